/*
 * Computes and draws Schedule 362, which allocates a capital deduction among related corporations,
 * ten of them per copy of the form. Each *_Script method reads fields through its
 * CurrentContextCS, derives one value and stores it with Assign under the current multiple. Any
 * field a script reads with GetValue must therefore be computed before that script runs. Record
 * numbers are seeded from the previous copy's nNBCorps and select ten AssociatesDB rows, which
 * fill the name and business number slots. Per-slot allocations roll up into totals, a capped
 * deduction and an invalid flag, some of them carried across copies through GetPrevious. The two
 * Paint methods draw the static page on an IPrint surface.
 */
namespace TaxElementsEx
{
    using System;
    using TaxElements;

    /// <summary>
    /// Has only static methods and no fields, so every value a script needs or produces passes
    /// through the CurrentContextCS argument rather than through the class.
    /// </summary>
    internal sealed class S362
    {
        /// <summary>
        /// Stores the constant 1 in S362_2 for the current multiple; S362_3 below does the same, so
        /// neither depends on any other field being computed first.
        /// </summary>
        public static void S362_S362_2_Script(CurrentContextCS Context){Context.Assign("S362", "S362_2", Context.CurrentMultiple(), 1);}
        /// <summary>
        /// Running total of allocations across copies: the previous copy's S362Roll plus this
        /// copy's S362_120. Example: 2,000,000 carried in and 1,000,000 allocated here give
        /// 3,000,000, which S362Included then tests. Because it reads S362_120, that total has to
        /// be assigned before this runs.
        /// </summary>
        public static void S362_S362Roll_Script(CurrentContextCS Context){decimal num = Context.GetPrevious("S362", "S362Roll");decimal num2 = Context.GetValue("S362", "S362_120");decimal num3 = num + num2;Context.Assign("S362", "S362Roll", Context.CurrentMultiple(), num3);}
        public static void S362_S362_3_Script(CurrentContextCS Context){Context.Assign("S362", "S362_3", Context.CurrentMultiple(), 1);}
        /// <summary>
        /// Sums the ten filer-share fields S362_16, _27, _38 and so on up to _115. Each of them
        /// holds its slot's allocation only when the slot's business number matches the system BN,
        /// and 0 otherwise, so this total is what this copy gives the filing corporation itself.
        /// Example: if only slot 3 matches, with 1,200,000, the sum is 1,200,000. S362Deduction
        /// adds it to the deduction carried in from the previous copy.
        /// </summary>
        public static void S362_S362_122_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_16");decimal num2 = Context.GetValue("S362", "S362_27");decimal num3 = Context.GetValue("S362", "S362_38");decimal num4 = Context.GetValue("S362", "S362_49");decimal num5 = Context.GetValue("S362", "S362_60");decimal num6 = Context.GetValue("S362", "S362_71");decimal num7 = Context.GetValue("S362", "S362_82");decimal num8 = Context.GetValue("S362", "S362_93");decimal num9 = Context.GetValue("S362", "S362_104");decimal num10 = Context.GetValue("S362", "S362_115");decimal num11 = Context.Sum("S362", num, num2, num3, num4, num5, num6, num7, num8, num9, num10);Context.Assign("S362", "S362_122", Context.CurrentMultiple(), num11);}
        /// <summary>
        /// Copies S362Line30, which holds the system FiscalYear, into S362_4; S362Line30 must be
        /// assigned first or this copies whatever that field held before.
        /// </summary>
        public static void S362_S362_4_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362Line30");Context.Assign("S362", "S362_4", Context.CurrentMultiple(), num);}
        /// <summary>
        /// Marks the agreement invalid when any slot has a name without a business number or the
        /// reverse. The ten mismatch flags S362_17, _28 and so on up to _116 are summed as numbers,
        /// so a single flagged slot makes the sum nonzero. OR-ing with the previous copy's
        /// InvalidS362 carries a true flag forward into every later copy. Example: slot 2 with a
        /// name but an empty number gives a nonzero sum and true.
        /// </summary>
        public static void S362_InvalidS362_Script(CurrentContextCS Context){decimal d = Context.GetPrevious("S362", "InvalidS362");decimal num2 = Context.GetValue("S362", "S362_17");decimal num3 = Context.GetValue("S362", "S362_28");decimal num4 = Context.GetValue("S362", "S362_39");decimal num5 = Context.GetValue("S362", "S362_50");decimal num6 = Context.GetValue("S362", "S362_61");decimal num7 = Context.GetValue("S362", "S362_72");decimal num8 = Context.GetValue("S362", "S362_83");decimal num9 = Context.GetValue("S362", "S362_94");decimal num10 = Context.GetValue("S362", "S362_105");decimal num11 = Context.GetValue("S362", "S362_116");decimal num12 = Context.Sum("S362", num2, num3, num4, num5, num6, num7, num8, num9, num10, num11);bool flag = Context.ToBool(d) || Context.ToBool(num12);Context.Assign("S362", "InvalidS362", Context.CurrentMultiple(), flag);}
        /// <summary>
        /// True when slot 1's truncated name in S362_11 is not blank. S362_18 multiplies by this,
        /// so an amount entered in a nameless slot counts as zero. S362_20, _31 and so on up to
        /// _108 repeat this for the other nine slots.
        /// </summary>
        public static void S362_S362_9_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_11");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_9", Context.CurrentMultiple(), flag2);}
        public static void S362_S362Deduction_Script(CurrentContextCS Context){decimal num = Context.GetValue("SCH33_2", "S33Line500");bool flag = num < 10000000M;decimal num2 = 5000000M * Context.ToDouble(flag);decimal num3 = Context.GetPrevious("S362", "S362Deduction");decimal num4 = Context.GetValue("S362", "S362_122");decimal num5 = num3 + num4;decimal num7 = Context.Minimum(num2, num5);Context.Assign("S362", "S362Deduction", Context.CurrentMultiple(), num7);}
        /// <summary>
        /// Slot 1's business number from S362_13 with spaces removed by StripChar, stored in
        /// S362_12. The match in S362_16 works from the unstripped S362_13, and no script in this
        /// class reads S362_12.
        /// </summary>
        public static void S362_S362_12_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_13");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_12", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// True only when T2_1's PrintT2 converts to true and this copy's allocation total S362_120
        /// is strictly positive. A total of exactly 0 gives false even when printing is on.
        /// </summary>
        public static void S362_S362_126_Script(CurrentContextCS Context){decimal num = Context.GetValue("T2_1", "PrintT2");decimal num2 = Context.GetValue("S362", "S362_120");bool flag = num2 > 0M;bool flag2 = Context.ToBool(num) && flag;Context.Assign("S362", "S362_126", Context.CurrentMultiple(), flag2);}
        /// <summary>
        /// Slot 1's share for the filer. The entered business number S362_13 and the system BN each
        /// pass through Numeric, and only the first nine characters of the entry are compared with
        /// the whole of the BN result. On a match the slot takes the allocation in S362_14,
        /// otherwise 0. The flag guards the GetValue call as well as the final choice, so a slot
        /// that does not match never reads S362_14. The same logic repeats for slots 2 to 10 with
        /// their own fields.
        /// </summary>
        public static void S362_S362_16_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_13");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_14");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_16", Context.CurrentMultiple(), num2);}
        public static void S362_S362_17_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_19");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_13");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_17", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 1's value from S362_15, kept only while FYEnd is below 2008 and the slot has a
        /// name. The comparison flag becomes a numeric factor and S362_9 is multiplied in as a
        /// second factor. For FYEnd of 2008 or more the result is 0 whatever S362_15 holds.
        /// S362_29, _40 and so on up to _117 repeat this formula for the other slots.
        /// </summary>
        public static void S362_S362_18_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_15");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_9");decimal num5 = num3 * num4;Context.Assign("S362", "S362_18", Context.CurrentMultiple(), num5);}
        /// <summary>
        /// Company name for the header, cut to its first 60 characters with "…" appended when it is
        /// longer than 60. Example: a 61-character name becomes 60 characters plus the ellipsis,
        /// while a name of exactly 60 characters is stored unchanged.
        /// </summary>
        public static void S362_S362_1_Script(CurrentContextCS Context){string strString = Context.GetSystemText("CompanyName");decimal length = Context.Length(strString);bool flag = length > 60M;string str2 = string.Empty;if (flag){string str3 = Context.LeftString(strString, 60);str2 = Context.Concatenate(str3, "…");}string str4 = flag ? str2 : strString;Context.Assign("S362", "S362_1", Context.CurrentMultiple(), str4);}
        /// <summary>
        /// Passes the system BN text to FormatLabel instead of assigning a field, so it changes no
        /// value that other scripts read.
        /// </summary>
        public static void S362_S362_137_Script(CurrentContextCS Context){string controlValue = Context.GetSystemText("BN");Context.FormatLabel(controlValue);}
        /// <summary>
        /// Formats FYEnd with the pattern yyyyMMdd and passes the result to FormatLabel; like the
        /// BN label, this assigns nothing.
        /// </summary>
        public static void S362_S362_138_Script(CurrentContextCS Context){decimal date = Context.GetSystemValue("FYEnd");string controlValue = Context.FormatDate(date, "yyyyMMdd");Context.FormatLabel(controlValue);}
        /// <summary>
        /// Slot 1's name: DBString reads index 1 of AssociatesDB record S362_10 into S362_19.
        /// S362_13 reads index 2 of the same record for the business number, and every later slot
        /// reads its own record in the same way.
        /// </summary>
        public static void S362_S362_19_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_10");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_19", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 2's name-present flag, a not-blank test on the truncated name S362_22; S362_29 uses
        /// it as a multiplier.
        /// </summary>
        public static void S362_S362_20_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_22");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_20", Context.CurrentMultiple(), flag2);}
        /// <summary>
        /// Slot 2's business number S362_24 with spaces stripped, stored in S362_23; the match in
        /// S362_27 still reads S362_24.
        /// </summary>
        public static void S362_S362_23_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_24");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_23", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 2's filer share: S362_25 when the first nine characters of Numeric applied to
        /// S362_24 equal Numeric applied to the system BN, otherwise 0.
        /// </summary>
        public static void S362_S362_27_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_24");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_25");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_27", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 2's blank-mismatch flag. It tests the truncated name S362_22, whereas slot 1 tests
        /// the database name S362_19; slots 3 to 10 follow slot 2's pattern.
        /// </summary>
        public static void S362_S362_28_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_22");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_24");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_28", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 2's amount S362_26, zeroed when FYEnd is 2008 or more or when flag S362_20 is
        /// false.
        /// </summary>
        public static void S362_S362_29_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_26");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_20");decimal num5 = num3 * num4;Context.Assign("S362", "S362_29", Context.CurrentMultiple(), num5);}
        /// <summary>
        /// Slot 2's name, read from index 1 of record S362_21.
        /// </summary>
        public static void S362_S362_30_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_21");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_30", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 3's name-present flag, taken from the truncated name S362_33.
        /// </summary>
        public static void S362_S362_31_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_33");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_31", Context.CurrentMultiple(), flag2);}
        public static void S362_S362_34_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_35");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_34", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 3's filer share, taken from allocation S362_36 when its business number S362_35
        /// matches the BN.
        /// </summary>
        public static void S362_S362_38_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_35");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_36");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_38", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 3's mismatch flag, one of the ten terms summed by InvalidS362.
        /// </summary>
        public static void S362_S362_39_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_33");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_35");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_39", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 3's gated amount S362_37, multiplied by flag S362_31.
        /// </summary>
        public static void S362_S362_40_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_37");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_31");decimal num5 = num3 * num4;Context.Assign("S362", "S362_40", Context.CurrentMultiple(), num5);}
        /// <summary>
        /// Slot 3's name, read from index 1 of record S362_32.
        /// </summary>
        public static void S362_S362_41_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_32");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_41", Context.CurrentMultiple(), str);}
        public static void S362_S362_42_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_44");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_42", Context.CurrentMultiple(), flag2);}
        public static void S362_S362_45_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_46");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_45", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 4's filer share: S362_47 when S362_46 matches the BN, otherwise 0.
        /// </summary>
        public static void S362_S362_49_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_46");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_47");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_49", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 4's mismatch flag over the truncated name S362_44 and the business number S362_46.
        /// </summary>
        public static void S362_S362_50_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_44");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_46");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_50", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 4's gated amount S362_48, multiplied by flag S362_42.
        /// </summary>
        public static void S362_S362_51_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_48");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_42");decimal num5 = num3 * num4;Context.Assign("S362", "S362_51", Context.CurrentMultiple(), num5);}
        public static void S362_S362_52_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_43");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_52", Context.CurrentMultiple(), str);}
        public static void S362_S362_53_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_55");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_53", Context.CurrentMultiple(), flag2);}
        public static void S362_S362_56_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_57");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_56", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 5's filer share: S362_58 when S362_57 matches the BN, otherwise 0.
        /// </summary>
        public static void S362_S362_60_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_57");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_58");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_60", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 5's mismatch flag over S362_55 and S362_57.
        /// </summary>
        public static void S362_S362_61_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_55");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_57");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_61", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 5's gated amount S362_59, multiplied by flag S362_53.
        /// </summary>
        public static void S362_S362_62_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_59");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_53");decimal num5 = num3 * num4;Context.Assign("S362", "S362_62", Context.CurrentMultiple(), num5);}
        public static void S362_S362_63_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_54");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_63", Context.CurrentMultiple(), str);}
        public static void S362_S362_64_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_66");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_64", Context.CurrentMultiple(), flag2);}
        public static void S362_S362_67_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_68");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_67", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 6's filer share: S362_69 when S362_68 matches the BN, otherwise 0.
        /// </summary>
        public static void S362_S362_71_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_68");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_69");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_71", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 6's mismatch flag over S362_66 and S362_68.
        /// </summary>
        public static void S362_S362_72_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_66");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_68");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_72", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// True when S362Line20 equals whatever ToBool makes of zero, so this flag is the opposite
        /// of S362Line20's truth value.
        /// </summary>
        public static void S362_S362_6_Script(CurrentContextCS Context){bool flag = Context.GetValueBool("S362", "S362Line20");bool flag2 = flag == Context.ToBool(0M);Context.Assign("S362", "S362_6", Context.CurrentMultiple(), flag2);}
        /// <summary>
        /// Slot 6's gated amount S362_70, multiplied by flag S362_64.
        /// </summary>
        public static void S362_S362_73_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_70");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_64");decimal num5 = num3 * num4;Context.Assign("S362", "S362_73", Context.CurrentMultiple(), num5);}
        public static void S362_S362_74_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_65");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_74", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Takes the system FiscalYear; S362_4 copies the result, so this script runs first.
        /// </summary>
        public static void S362_S362Line30_Script(CurrentContextCS Context){decimal num = Context.GetSystemValue("FiscalYear");Context.Assign("S362", "S362Line30", Context.CurrentMultiple(), num);}
        public static void S362_S362_75_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_77");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_75", Context.CurrentMultiple(), flag2);}
        public static void S362_S362_78_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_79");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_78", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 7's filer share: S362_80 when S362_79 matches the BN, otherwise 0.
        /// </summary>
        public static void S362_S362_82_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_79");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_80");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_82", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 7's mismatch flag over S362_77 and S362_79.
        /// </summary>
        public static void S362_S362_83_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_77");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_79");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_83", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 7's gated amount S362_81, multiplied by flag S362_75.
        /// </summary>
        public static void S362_S362_84_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_81");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_75");decimal num5 = num3 * num4;Context.Assign("S362", "S362_84", Context.CurrentMultiple(), num5);}
        public static void S362_S362_85_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_76");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_85", Context.CurrentMultiple(), str);}
        public static void S362_S362_86_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_88");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_86", Context.CurrentMultiple(), flag2);}
        /// <summary>
        /// Slot 1's record number, one more than the previous copy's nNBCorps, so each copy
        /// continues the record sequence where the last one stopped. Example: a previous nNBCorps
        /// of 10 gives 11 here, 12 for slot 2's S362_21, and so on up to 20 in this copy's
        /// nNBCorps. If GetPrevious yields 0 on the first copy, the slots cover records 1 to 10.
        /// </summary>
        public static void S362_S362_10_Script(CurrentContextCS Context){decimal num = Context.GetPrevious("S362", "nNBCorps");decimal num2 = num + 1M;Context.Assign("S362", "S362_10", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 1's truncated name. The limit is 35 characters (0x23) when the system Language
        /// equals 1 and 40 for any other value. A longer name keeps its leading characters, and a
        /// name at or under the limit passes through unchanged. Example: a 38-character name is cut
        /// to 35 under Language 1 and kept whole otherwise. Each other slot's truncated-name script
        /// repeats this.
        /// </summary>
        public static void S362_S362_11_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_19");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_11", Context.CurrentMultiple(), str3);}
        /// <summary>
        /// Slot 1's business number, read from index 2 of the same AssociatesDB record as the name;
        /// S362_12, S362_16 and S362_17 all read it.
        /// </summary>
        public static void S362_S362_13_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_10");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_13", Context.CurrentMultiple(), str);}
        public static void S362_S362_89_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_90");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_89", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 2's record number, S362_10 plus one. Slot 2 keeps its name in S362_30, truncated
        /// into S362_22, and its business number in S362_24, stripped into S362_23. Its allocation
        /// is S362_25, its filer share S362_27, its mismatch flag S362_28, and its gated amount
        /// goes from S362_26 to S362_29.
        /// </summary>
        public static void S362_S362_21_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_10");decimal num2 = num + 1M;Context.Assign("S362", "S362_21", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 2's truncated name, with the same 35 or 40 limit as S362_11 but applied to S362_30.
        /// </summary>
        public static void S362_S362_22_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_30");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_22", Context.CurrentMultiple(), str3);}
        /// <summary>
        /// Slot 2's business number, read from index 2 of record S362_21.
        /// </summary>
        public static void S362_S362_24_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_21");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_24", Context.CurrentMultiple(), str);}
        public static void S362_S362_93_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_90");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_91");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_93", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 3's record number, S362_21 plus one. Its name goes from S362_41 into S362_33 and
        /// its number from S362_35 into S362_34. Its allocation S362_36 becomes the filer share
        /// S362_38, the flag is S362_39, and its gated amount goes from S362_37 to S362_40.
        /// </summary>
        public static void S362_S362_32_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_21");decimal num2 = num + 1M;Context.Assign("S362", "S362_32", Context.CurrentMultiple(), num2);}
        public static void S362_S362_33_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_41");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_33", Context.CurrentMultiple(), str3);}
        public static void S362_S362_35_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_32");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_35", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 8's mismatch flag over the truncated name S362_88 and the business number S362_90.
        /// </summary>
        public static void S362_S362_94_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_88");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_90");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_94", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 4's record number, S362_32 plus one. Its name goes from S362_52 into S362_44 and
        /// its number from S362_46 into S362_45. Its allocation S362_47 becomes the filer share
        /// S362_49, the flag is S362_50, and its gated amount goes from S362_48 to S362_51.
        /// </summary>
        public static void S362_S362_43_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_32");decimal num2 = num + 1M;Context.Assign("S362", "S362_43", Context.CurrentMultiple(), num2);}
        public static void S362_S362_44_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_52");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_44", Context.CurrentMultiple(), str3);}
        public static void S362_S362_46_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_43");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_46", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 8's gated amount S362_92, multiplied by flag S362_86.
        /// </summary>
        public static void S362_S362_95_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_92");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_86");decimal num5 = num3 * num4;Context.Assign("S362", "S362_95", Context.CurrentMultiple(), num5);}
        /// <summary>
        /// Slot 5's record number, S362_43 plus one. Its name goes from S362_63 into S362_55 and
        /// its number from S362_57 into S362_56. Its allocation S362_58 becomes the filer share
        /// S362_60, the flag is S362_61, and its gated amount goes from S362_59 to S362_62.
        /// </summary>
        public static void S362_S362_54_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_43");decimal num2 = num + 1M;Context.Assign("S362", "S362_54", Context.CurrentMultiple(), num2);}
        public static void S362_S362_55_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_63");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_55", Context.CurrentMultiple(), str3);}
        public static void S362_S362_57_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_54");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_57", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 8's name, read from index 1 of record S362_87.
        /// </summary>
        public static void S362_S362_96_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_87");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_96", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 6's record number, S362_54 plus one. Its name goes from S362_74 into S362_66 and
        /// its number from S362_68 into S362_67. Its allocation S362_69 becomes the filer share
        /// S362_71, the flag is S362_72, and its gated amount goes from S362_70 to S362_73.
        /// </summary>
        public static void S362_S362_65_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_54");decimal num2 = num + 1M;Context.Assign("S362", "S362_65", Context.CurrentMultiple(), num2);}
        public static void S362_S362_66_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_74");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_66", Context.CurrentMultiple(), str3);}
        public static void S362_S362_68_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_65");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_68", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 7's record number, S362_65 plus one. Its name goes from S362_85 into S362_77 and
        /// its number from S362_79 into S362_78. Its allocation S362_80 becomes the filer share
        /// S362_82, the flag is S362_83, and its gated amount goes from S362_81 to S362_84.
        /// </summary>
        public static void S362_S362_76_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_65");decimal num2 = num + 1M;Context.Assign("S362", "S362_76", Context.CurrentMultiple(), num2);}
        public static void S362_S362_77_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_85");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_77", Context.CurrentMultiple(), str3);}
        public static void S362_S362_79_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_76");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_79", Context.CurrentMultiple(), str);}
        public static void S362_S362_97_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_99");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_97", Context.CurrentMultiple(), flag2);}
        /// <summary>
        /// Slot 8's record number, S362_76 plus one. Its name goes from S362_96 into S362_88 and
        /// its number from S362_90 into S362_89. Its allocation S362_91 becomes the filer share
        /// S362_93, the flag is S362_94, and its gated amount goes from S362_92 to S362_95.
        /// </summary>
        public static void S362_S362_87_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_76");decimal num2 = num + 1M;Context.Assign("S362", "S362_87", Context.CurrentMultiple(), num2);}
        public static void S362_S362_88_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_96");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_88", Context.CurrentMultiple(), str3);}
        public static void S362_S362_90_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_87");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_90", Context.CurrentMultiple(), str);}
        public static void S362_S362_100_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_101");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_100", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 9's record number, S362_87 plus one. Its name goes from S362_107 into S362_99 and
        /// its number from S362_101 into S362_100. Its allocation S362_102 becomes the filer share
        /// S362_104, the flag is S362_105, and its gated amount goes from S362_103 to S362_106.
        /// </summary>
        public static void S362_S362_98_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_87");decimal num2 = num + 1M;Context.Assign("S362", "S362_98", Context.CurrentMultiple(), num2);}
        public static void S362_S362_99_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_107");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_99", Context.CurrentMultiple(), str3);}
        public static void S362_S362_101_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_98");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_101", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 9's filer share: S362_102 when S362_101 matches the BN, otherwise 0.
        /// </summary>
        public static void S362_S362_104_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_101");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_102");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_104", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 10's record number, S362_98 plus one. The next copy reads this same field with
        /// GetPrevious to seed its S362_10, so the ten-record step is what keeps copies from
        /// overlapping. Slot 10's name goes from S362_118 into S362_110 and its number from
        /// S362_112 into S362_111. Its allocation S362_113 becomes the filer share S362_115, the
        /// flag is S362_116, and its gated amount goes from S362_114 to S362_117.
        /// </summary>
        public static void S362_nNBCorps_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_98");decimal num2 = num + 1M;Context.Assign("S362", "nNBCorps", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Slot 10's truncated name, applying the same Language-dependent limit to S362_118.
        /// </summary>
        public static void S362_S362_110_Script(CurrentContextCS Context){int num;string strString = Context.GetValueStr("S362", "S362_118");decimal d = Context.GetSystemValue("Language");bool flag = d == 1M;if (flag){num = 0x23;}else{num = 40;}decimal num2 = Context.Length(strString);bool flag2 = num2 > num;string str2 = string.Empty;if (flag2){str2 = Context.LeftString(strString, num);}string str3 = flag2 ? str2 : strString;Context.Assign("S362", "S362_110", Context.CurrentMultiple(), str3);}
        /// <summary>
        /// Slot 10's business number, read from index 2 of the record numbered by nNBCorps.
        /// </summary>
        public static void S362_S362_112_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "nNBCorps");decimal num2 = 2M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_112", Context.CurrentMultiple(), str);}
        /// <summary>
        /// Slot 9's mismatch flag over the truncated name S362_99 and the business number S362_101.
        /// </summary>
        public static void S362_S362_105_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_99");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_101");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_105", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 9's gated amount S362_103, multiplied by flag S362_97.
        /// </summary>
        public static void S362_S362_106_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_103");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_97");decimal num5 = num3 * num4;Context.Assign("S362", "S362_106", Context.CurrentMultiple(), num5);}
        /// <summary>
        /// Sums all ten entered allocations, S362_14, _25 and so on up to _113, whether or not the
        /// slot's business number matches the BN. S362_122 counts only the matching slots, whereas
        /// this total feeds S362Roll and S362_126.
        /// </summary>
        public static void S362_S362_120_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_14");decimal num2 = Context.GetValue("S362", "S362_25");decimal num3 = Context.GetValue("S362", "S362_36");decimal num4 = Context.GetValue("S362", "S362_47");decimal num5 = Context.GetValue("S362", "S362_58");decimal num6 = Context.GetValue("S362", "S362_69");decimal num7 = Context.GetValue("S362", "S362_80");decimal num8 = Context.GetValue("S362", "S362_91");decimal num9 = Context.GetValue("S362", "S362_102");decimal num10 = Context.GetValue("S362", "S362_113");decimal num11 = Context.Sum("S362", num, num2, num3, num4, num5, num6, num7, num8, num9, num10);Context.Assign("S362", "S362_120", Context.CurrentMultiple(), num11);}
        /// <summary>
        /// Slot 9's name, read from index 1 of record S362_98.
        /// </summary>
        public static void S362_S362_107_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "S362_98");decimal num2 = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, num2);Context.Assign("S362", "S362_107", Context.CurrentMultiple(), str);}
        public static void S362_S362_108_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_110");bool flag = Context.IfBlank(strString);bool flag2 = !flag;Context.Assign("S362", "S362_108", Context.CurrentMultiple(), flag2);}
        public static void S362_S362_111_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_112");string str2 = Context.StripChar(" ", strString);Context.Assign("S362", "S362_111", Context.CurrentMultiple(), str2);}
        /// <summary>
        /// Slot 10's filer share: S362_113 when S362_112 matches the BN, otherwise 0.
        /// </summary>
        public static void S362_S362_115_Script(CurrentContextCS Context){string str = Context.GetValueStr("S362", "S362_112");string str2 = Context.Numeric(str);string str3 = Context.LeftString(str2, 9);string str4 = Context.GetSystemText("BN");string str5 = Context.Numeric(str4);bool flag = str3 == str5;decimal num = 0M;if (flag){num = Context.GetValue("S362", "S362_113");}decimal num2 = flag ? num : 0M;Context.Assign("S362", "S362_115", Context.CurrentMultiple(), num2);}
        /// <summary>
        /// Builds "Version: " followed by FormsVersion, " - ", FormsBuild, a space and
        /// FederalApprovalNo. It does this in two Concatenate calls, the second appending the
        /// approval number to the first result.
        /// </summary>
        public static void S362_S362_125_Script(CurrentContextCS Context){string strString = Context.GetSystemText("FormsVersion");string str2 = Context.GetSystemText("FormsBuild");string str3 = Context.Concatenate("Version: ", strString, " - ", str2);string str4 = Context.GetSystemText("FederalApprovalNo");string str5 = Context.Concatenate(str3, " ", str4);Context.Assign("S362", "S362_125", Context.CurrentMultiple(), str5);}
        /// <summary>
        /// Slot 10's mismatch flag over S362_110 and S362_112.
        /// </summary>
        public static void S362_S362_116_Script(CurrentContextCS Context){string strString = Context.GetValueStr("S362", "S362_110");bool flag = Context.IfBlank(strString);bool flag2 = 0M != Context.ToDouble(flag);string str2 = Context.GetValueStr("S362", "S362_112");bool flag3 = Context.IfBlank(str2);bool flag4 = 0M != Context.ToDouble(flag3);bool flag5 = flag2 ^ flag4;Context.Assign("S362", "S362_116", Context.CurrentMultiple(), flag5);}
        /// <summary>
        /// Slot 10's gated amount S362_114, multiplied by flag S362_108.
        /// </summary>
        public static void S362_S362_117_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362_114");decimal num2 = Context.GetSystemValue("FYEnd");bool flag = num2 < 2008M;decimal num3 = num * Context.ToDouble(flag);decimal num4 = Context.GetValue("S362", "S362_108");decimal num5 = num3 * num4;Context.Assign("S362", "S362_117", Context.CurrentMultiple(), num5);}
        /// <summary>
        /// Slot 10's name, read from index 1 of the record numbered by nNBCorps, which must already
        /// be assigned for this copy.
        /// </summary>
        public static void S362_S362_118_Script(CurrentContextCS Context){decimal recordNum = Context.GetValue("S362", "nNBCorps");decimal multi = 1M;string str = Context.DBString("Assoc", "AssociatesDB", recordNum, multi);Context.Assign("S362", "S362_118", Context.CurrentMultiple(), str);}
        /// <summary>
        /// True when the accumulated S362Roll is strictly positive, so a copy that brings the
        /// running total to exactly 0 reads as not included.
        /// </summary>
        public static void S362_S362Included_Script(CurrentContextCS Context){decimal num = Context.GetValue("S362", "S362Roll");bool flag = num > 0M;Context.Assign("S362", "S362Included", Context.CurrentMultiple(), flag);}
        /// <summary>
        /// Draws the English page at fixed coordinates. The caller's StringFormat is modified in
        /// place: alignment changes before each group of strings and is never restored, so on
        /// return sf is left Near with LineAlignment Center.
        /// </summary>
        public static void S362_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // LineAlignment is set once here, so every later string is vertically centred in its
            // 14 or 15 high box. Far alignment right-aligns the title against x 723, the right
            // edge of its box.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("SCHEDULE 362", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(619f, 39f, 104f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Near alignment starts each agency line at the left margin x 73, the same x used by
            // the rules and by the first line of each note below.
            g.DrawString("Canada Customs", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 40f, 102f, 14f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Centred title lines; each box is sized and placed so that its midpoint sits near x
            // 397.
            g.DrawString("NEW BRUNSWICK TAX ON LARGE CORPORATIONS -", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(231f, 55f, 332f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("and Revenue Agency", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 56f, 125f, 14f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("AGREEMENT AMONG RELATED CORPORATIONS", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(242f, 71f, 310f, 15f), sf);
            g.DrawString("(2007 and later taxation years)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(305f, 87f, 184f, 15f), sf);
            // Full-width rule from x 73 to 726; the same span is used at y 159, 559 and 1007 to
            // divide the page into blocks.
            g.DrawLine(System.Drawing.Pens.Black, 73, 111, 726, 111);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Header captions for the name, business number and year-end fields, all left-aligned
            // on the y 119 row.
            g.DrawString("Name of corporation", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 119f, 118f, 15f), sf);
            g.DrawString("Business number", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(480f, 119f, 102f, 15f), sf);
            g.DrawString("Taxation year end", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629f, 119f, 105f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 159, 726, 159);
            // Note lines follow every 16 units from y 167 to 535. A new bullet starts at x 73, and
            // its continuation lines are indented to x 87.
            g.DrawString("• For use by members of a related group of corporations to allocate the capital deduction of $5,000,000 ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 167f, 567f, 15f), sf);
            g.DrawString("among the members of the related group.  The $5,000,000 capital deduction is only available if the", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 183f, 543f, 15f), sf);
            g.DrawString("combined taxable capital for the year for all members of the related group, using line 500 on Schedule 33, ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 199f, 582f, 15f), sf);
            g.DrawString("34, or 35, is less than $10,000,000.  If the combined taxable capital for the year for related corporations", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 215f, 568f, 15f), sf);
            g.DrawString("is $10,000,000, or more, none of the corporations are entitled to a deduction.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 231f, 425f, 15f), sf);
            g.DrawString("• A related corporation that has more that one taxation year ending in a calendar year, is required to file an ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 247f, 585f, 15f), sf);
            g.DrawString("agreement for each taxation year ending in that calendar year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 263f, 346f, 15f), sf);
            g.DrawString("•  The terms \"related\", \"related group\", and \"associated\" are defined in sections 251 and 256 and, for ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 279f, 553f, 15f), sf);
            g.DrawString("purposes of the Nova Scotia tax on large corporations, have the meaning assigned to those sections.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 295f, 557f, 15f), sf);
            g.DrawString("• If no agreement is filed, the Minister may request that one be filed.  If the corporation does not file such an ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 311f, 590f, 15f), sf);
            g.DrawString("agreement within 30 days after receiving the request, the Minister may allocate an amount among the ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 327f, 559f, 15f), sf);
            g.DrawString("members of the related group.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 343f, 172f, 15f), sf);
            g.DrawString("• Subsections 181.5(4) to (7) apply for purposes of this allocation.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 359f, 363f, 15f), sf);
            g.DrawString("• In accordance with subsection 181.5(5), where a corporation has more than one taxation year ending in ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 375f, 578f, 15f), sf);
            g.DrawString("the same calendar year and is related in two or more of those taxation years to another corporation that", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 391f, 569f, 15f), sf);
            g.DrawString("has a taxation year ending in that calendar year, the capital deduction of the first corporation for each ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 407f, 556f, 15f), sf);
            g.DrawString("such taxation year at the end of which it is related to the other corporation is an amount equal to its ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 423f, 543f, 15f), sf);
            g.DrawString("capital deduction for the first such taxation year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 439f, 268f, 15f), sf);
            g.DrawString("• In accordance with subsection 181.5(7), a Canadian-controlled private corporation is not considered to be ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 455f, 589f, 15f), sf);
            g.DrawString("related to another corporation for purposes of the capital deduction unless it is also associated with that ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 471f, 569f, 15f), sf);
            g.DrawString("corporation.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 487f, 72f, 15f), sf);
            g.DrawString("• Except as otherwise stated, sections and subsections referred to on this schedule are those from the ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 503f, 562f, 15f), sf);
            g.DrawString("federal Income Tax Act.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 519f, 137f, 15f), sf);
            g.DrawString("• Provide details below.  If you need more space, continue on a separate schedule. ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 535f, 458f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 559, 726, 559);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Section title, centred in the band below the y 559 rule.
            g.DrawString("Allocation of capital deduction for related corporations", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(239f, 567f, 317f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Far alignment keeps the date-part caption flush with the right edge at x 696.
            g.DrawString("Year Month Day", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(601f, 583f, 95f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Date filed (for departmental use only)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 599f, 209f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Line-code box: a black rectangle is filled first and the code is then written in
            // white over the same rectangle. Reversing these two calls would paint over the text.
            // The 020 and 030 boxes below use the same 560, 27-wide position.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560f, 599f, 27f, 15f));
            g.DrawString("010", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560f, 599f, 27f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Is this an amended agreement?", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 631f, 180f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560f, 631f, 27f, 15f));
            g.DrawString("020", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560f, 631f, 27f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The answer choices sit on either side: "1 Yes" is right-aligned to end at x 627 and
            // "2 No" is left-aligned from x 669.
            g.DrawString("1 Yes", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(589f, 631f, 38f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("2 No", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669f, 631f, 32f, 15f), sf);
            g.DrawString("Enter the calendar year to which the agreement applies.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 663f, 312f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(560f, 663f, 27f, 15f));
            g.DrawString("030", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(560f, 663f, 27f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Table column headings spread over rows y 695 to 743. The name heading is
            // left-aligned, and the other three columns are centred over their entry fields.
            g.DrawString("Names of all corporations which are ", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 695f, 202f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Business Number", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(387f, 695f, 104f, 15f), sf);
            g.DrawString("Allocation of", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(524f, 695f, 74f, 15f), sf);
            g.DrawString("Taxation year end * †", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622f, 695f, 123f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("members of the related group", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 711f, 168f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("(if a corporation", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(393f, 711f, 92f, 15f), sf);
            g.DrawString("capital deduction", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(512f, 711f, 99f, 15f), sf);
            g.DrawString("(YYYY/MM/DD)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(637f, 711f, 93f, 15f), sf);
            g.DrawString("is not registered,", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 727f, 98f, 15f), sf);
            g.DrawString("for the year", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(527f, 727f, 69f, 15f), sf);
            g.DrawString("enter \"NR\")", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(405f, 743f, 69f, 15f), sf);
            // Four code boxes head the columns at y 759, still drawn with Center alignment from
            // the heading block above.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(182f, 759f, 27f, 15f));
            g.DrawString("200", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(182f, 759f, 27f, 15f), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(426f, 759f, 27f, 15f));
            g.DrawString("300", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(426f, 759f, 27f, 15f), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(548f, 759f, 27f, 15f));
            g.DrawString("400", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(548f, 759f, 27f, 15f), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(670f, 759f, 27f, 15f));
            g.DrawString("500", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(670f, 759f, 27f, 15f), sf);
            // Twenty entry fields form ten rows, 16 units apart from y 775 to 919. Each row has an
            // allocation cell at x 520 and a year-end cell at x 643, both 81 by 16, one row for
            // each of the ten slots a copy holds.
            g.FillUserEntryField(520, 775, 81, 16);
            g.FillUserEntryField(643, 775, 81, 16);
            g.FillUserEntryField(520, 791, 81, 16);
            g.FillUserEntryField(643, 791, 81, 16);
            g.FillUserEntryField(520, 807, 81, 16);
            g.FillUserEntryField(643, 807, 81, 16);
            g.FillUserEntryField(520, 823, 81, 16);
            g.FillUserEntryField(643, 823, 81, 16);
            g.FillUserEntryField(520, 839, 81, 16);
            g.FillUserEntryField(643, 839, 81, 16);
            g.FillUserEntryField(520, 855, 81, 16);
            g.FillUserEntryField(643, 855, 81, 16);
            g.FillUserEntryField(520, 871, 81, 16);
            g.FillUserEntryField(643, 871, 81, 16);
            g.FillUserEntryField(520, 887, 81, 16);
            g.FillUserEntryField(643, 887, 81, 16);
            g.FillUserEntryField(520, 903, 81, 16);
            g.FillUserEntryField(643, 903, 81, 16);
            g.FillUserEntryField(520, 919, 81, 16);
            g.FillUserEntryField(643, 919, 81, 16);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Total caption and the two footnotes, left-aligned in the space between the last
            // entry row and the closing rule.
            g.DrawString("Total (not to exceed $5,000,000)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(236f, 951f, 185f, 15f), sf);
            g.DrawString("* Only complete this column if there is more than one taxation year ending in a calendar year.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 967f, 514f, 15f), sf);
            g.DrawString("† This data is not reported for fiscal years ending after 2007.", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 983f, 335f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 1007, 726, 1007);
            // Form identifier footer below the closing rule, left-aligned at the margin.
            g.DrawString("T2S(362) (07)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 1015f, 83f, 15f), sf);
        }
        /// <summary>
        /// Draws the same rules, code boxes and entry fields as S362_Paint at identical
        /// coordinates. Wherever the English page draws text, this draws a single "•" glyph in a
        /// box 11 or 14 wide. That box keeps the same left edge, right edge or centre as the
        /// English box, depending on the alignment in force. Like S362_Paint, it leaves sf set to
        /// Near with LineAlignment Center.
        /// </summary>
        public static void S362_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // With Far alignment the glyph box spans 709 to 723, ending where the English title
            // box ends, so the glyph takes the title's right-aligned position.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(709f, 39f, 14f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 40f, 11f, 14f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Centred glyphs use a box from 390 to 404, whose midpoint of 397 matches the centred
            // English titles.
            g.DrawString("•", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 55f, 14f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 56f, 11f, 14f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 71f, 14f, 15f), sf);
            g.DrawString("•", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 87f, 14f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 111, 726, 111);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Left-aligned glyphs start at the English x of 73, 480 or 629, so each header caption
            // position keeps its start point.
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 119f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(480f, 119f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(629f, 119f, 11f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 159, 726, 159);
            // One glyph per English note line, at x 73 for a bullet's first line and x 87 for its
            // continuation lines, on the same 16-unit rows.
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 167f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 183f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 199f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 215f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 231f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 247f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 263f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 279f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 295f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 311f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 327f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 343f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 359f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 375f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 391f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 407f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 423f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 439f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 455f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 471f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 487f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 503f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(87f, 519f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 535f, 11f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 559, 726, 559);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(390f, 567f, 14f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(685f, 583f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 599f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Code box narrowed to 11 wide at x 576 so that its right edge stays at 587, like the
            // English 560, 27-wide box. The fill comes before the white glyph for the same reason
            // as in S362_Paint.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(576f, 599f, 11f, 15f));
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(576f, 599f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 631f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(576f, 631f, 11f, 15f));
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(576f, 631f, 11f, 15f), sf);
            // Glyph for the "1 Yes" choice, right-aligned to end at x 627 like the English
            // caption.
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(616f, 631f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(669f, 631f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 663f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(576f, 663f, 11f, 15f));
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(576f, 663f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 695f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Column glyphs at 434, 556 and 678 are centred at about 439, 561 and 683, roughly the
            // midpoints of the English headings above each column.
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 695f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(556f, 695f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(678f, 695f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 711f, 11f, 15f), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 711f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(556f, 711f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(678f, 711f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 727f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(556f, 727f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(434f, 743f, 11f, 15f), sf);
            // The numbered column boxes are drawn exactly as in S362_Paint, still Center-aligned
            // from the block above, so the column codes read the same in both layouts.
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(182f, 759f, 27f, 15f));
            g.DrawString("200", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(182f, 759f, 27f, 15f), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(426f, 759f, 27f, 15f));
            g.DrawString("300", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(426f, 759f, 27f, 15f), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(548f, 759f, 27f, 15f));
            g.DrawString("400", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(548f, 759f, 27f, 15f), sf);
            g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(670f, 759f, 27f, 15f));
            g.DrawString("500", TaxFonts.Font1, System.Drawing.Brushes.White, new System.Drawing.RectangleF(670f, 759f, 27f, 15f), sf);
            // Entry fields are identical to the English layout, ten rows of allocation and
            // year-end cells from y 775 to 919.
            g.FillUserEntryField(520, 775, 81, 16);
            g.FillUserEntryField(643, 775, 81, 16);
            g.FillUserEntryField(520, 791, 81, 16);
            g.FillUserEntryField(643, 791, 81, 16);
            g.FillUserEntryField(520, 807, 81, 16);
            g.FillUserEntryField(643, 807, 81, 16);
            g.FillUserEntryField(520, 823, 81, 16);
            g.FillUserEntryField(643, 823, 81, 16);
            g.FillUserEntryField(520, 839, 81, 16);
            g.FillUserEntryField(643, 839, 81, 16);
            g.FillUserEntryField(520, 855, 81, 16);
            g.FillUserEntryField(643, 855, 81, 16);
            g.FillUserEntryField(520, 871, 81, 16);
            g.FillUserEntryField(643, 871, 81, 16);
            g.FillUserEntryField(520, 887, 81, 16);
            g.FillUserEntryField(643, 887, 81, 16);
            g.FillUserEntryField(520, 903, 81, 16);
            g.FillUserEntryField(643, 903, 81, 16);
            g.FillUserEntryField(520, 919, 81, 16);
            g.FillUserEntryField(643, 919, 81, 16);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Glyphs for the total caption and the two footnotes, placed at the English start
            // positions.
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(236f, 951f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 967f, 11f, 15f), sf);
            g.DrawString("•", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 983f, 11f, 15f), sf);
            g.DrawLine(System.Drawing.Pens.Black, 73, 1007, 726, 1007);
            // Same closing rule and footer text as the English page, drawn with the Near alignment
            // set above.
            g.DrawString("T2S(362) (07)", TaxFonts.Font1, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73f, 1015f, 83f, 15f), sf);
        }
    }
}
