/*
 * Computes the derived fields of a schedule with four repeating recipient blocks, and paints its
 * English and French page layouts. Each script reads values through the CurrentContextCS it
 * receives and stores one "S14" field for Context.CurrentMultiple() with Assign. The form's field
 * store is therefore the shared state, and many scripts read fields that other scripts here write.
 * In each block a gate flag, true when the block's first text field is not blank, gates copied
 * text and multiplies five amounts. Per-block checks, a page counter and an include flag build on
 * these fields. The two paint methods draw the same grid onto an IPrint.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //*******
    // S14 *
    //*******

    internal sealed class S14
    {
        //****************
        // S14 SCRIPT CS *
        //****************

        //S14_1
        public static void S14_S14_1_Script(CurrentContextCS Context)
        {
            // S14PageNo is written by S14_S14PageNo_Script as the value from GetPrevious plus one.
            // This test is true only for the copy whose counter equals 1, and false for every
            // later copy.
            decimal s14PageNo = Context.GetValue("S14", "S14PageNo");
            bool formIsFirst = s14PageNo == 1;
            // The bool is stored for the current multiple only, so each copy of the schedule holds
            // its own S14_1.
            Context.Assign("S14", "S14_1", Context.CurrentMultiple(), formIsFirst);
        }

        //S14_119
        public static void S14_S14_119_Script(CurrentContextCS Context)
        {
            // Derives S14_119 through three nested gates: S14_114 must not be blank, S14_118 must
            // not be blank, and PostalCode must accept S14_118. Only when all three hold is the
            // system text under key "0" stored. Every other path stores the empty string. The
            // S14_118 text itself is never copied into S14_119.
            string s14_114 = Context.GetValueStr("S14", "S14_114");
            string temp_119 = string.Empty;
            string temp_120 = string.Empty;
            string temp_121 = string.Empty;
            bool ifBlank_1 = Context.IfBlank(s14_114);
            string temp_126 = string.Empty;
            // The temps start as empty strings so each later ternary reads a definitely assigned
            // value, including on branches that skip the inner blocks.
            if (!ifBlank_1)
            {
                temp_119 = Context.GetValueStr("S14", "S14_118");
                bool ifBlank_2 = Context.IfBlank(temp_119);
                if (!ifBlank_2)
                {
                    // Example: S14_114 and S14_118 are both non-blank, but PostalCode rejects
                    // S14_118. Then postalCode is false, temp_121 becomes "" and S14_119 ends up
                    // "".
                    bool postalCode = Context.PostalCode(temp_119);
                    if (postalCode)
                    {
                        temp_120 = Context.GetSystemText("0");
                    }
                    // This ternary repeats the postalCode test that guarded the GetSystemText
                    // call, so temp_120 is read only when it was filled.
                    temp_121 = postalCode ? temp_120 : "";
                }
                // A blank S14_118 gives "" here, because temp_121 keeps its empty initial value
                // when the inner block is skipped.
                temp_126 = ifBlank_2 ? "" : temp_121;
            }
            // The outer ternary repeats the ifBlank_1 test. A blank S14_114 therefore yields ""
            // without any of the inner fields being read.
            var s14_119 = ifBlank_1 ? "" : temp_126;

            Context.Assign("S14", "S14_119", Context.CurrentMultiple(), s14_119);
        }

        //S14_2
        public static void S14_S14_2_Script(CurrentContextCS Context)
        {
            // Runs the same page-one test as S14_1_Script, so S14_1 and S14_2 hold the same value
            // for every copy.
            decimal s14PageNo = Context.GetValue("S14", "S14PageNo");
            bool postIsFirst = s14PageNo == 1;
            Context.Assign("S14", "S14_2", Context.CurrentMultiple(), postIsFirst);
        }

        //S14_145
        public static void S14_S14_145_Script(CurrentContextCS Context)
        {
            // The company name goes to FormatLabel and Assign is not called, so this script writes
            // no S14 field.
            string CompanyName = Context.GetSystemText("CompanyName");
            Context.FormatLabel(CompanyName);
        }

        //S14_144
        public static void S14_S14_144_Script(CurrentContextCS Context)
        {
            // BN and RCAccountNumber are both read from system text, not from the schedule's
            // fields.
            string BN = Context.GetSystemText("BN");
            string RCAccountNumber = Context.GetSystemText("RCAccountNumber");
            // Concatenate joins its arguments in order with the literal "RC" between them. For
            // example, "123456789" and "0001" give "123456789RC0001".
            string ITC = Context.Concatenate(BN, "RC", RCAccountNumber);

            Context.FormatLabel(ITC);
        }

        //S14_4
        public static void S14_S14_4_Script(CurrentContextCS Context)
        {
            // S14_4 is the first block's gate: true when S14_5 has content. S14_15, S14_18, S14_34
            // and S14_35 test it as > 0, and S14_27 to S14_31 multiply by it. Changing its sense
            // changes all of those fields.
            string s14_5 = Context.GetValueStr("S14", "S14_5");
            bool ifBlank = Context.IfBlank(s14_5);
            bool isValid = !ifBlank;

            Context.Assign("S14", "S14_4", Context.CurrentMultiple(), isValid);
        }

        //S14_146
        public static void S14_S14_146_Script(CurrentContextCS Context)
        {
            // FYEnd comes back from GetSystemValue as a decimal. FormatDate turns it into
            // slash-separated text with a four-digit year and two-digit month and day.
            decimal fYEnd = Context.GetSystemValue("FYEnd");
            string fYEndText = Context.FormatDate(fYEnd, "yyyy/MM/dd");
            // As with the company name, the result only goes to FormatLabel, and no field is
            // assigned.
            Context.FormatLabel(fYEndText);
        }

        //S14_6
        public static void S14_S14_6_Script(CurrentContextCS Context)
        {
            // Holds the part of S14_5 beyond its first 60 characters. Example: a 130-character
            // value is over 60, so the part MidString returns from position 61 for up to 60
            // characters is kept. Being over 120, it then gets "*" and up to 55 characters from
            // position 121 (here 10). That gives 60 + 1 + 10 = 71 characters.
            string temp_2 = Context.GetValueStr("S14", "S14_5");
            decimal s14_5_length = (decimal)Context.Length(temp_2);
            // At 60 characters or fewer, nothing is taken and S14_6 is "".
            bool greaterThan = s14_5_length > 60;
            string temp_5 = string.Empty;
            string temp_3;
            bool greaterThan_1;
            string temp_4, temp_6, temp_7;
            if (greaterThan)
            {
                temp_4 = Context.MidString(temp_2, 61, 60);
                // Between 61 and 120 characters greaterThan_1 is false, so the "*" separator is
                // left out. The second MidString starts at position 121.
                greaterThan_1 = s14_5_length > 120;
                temp_6 = greaterThan_1 ? "*" : "";
                // The second piece stops at 55 characters, so text past position 175 (121 + 55 -
                // 1) is not carried into S14_6.
                temp_7 = Context.MidString(temp_2, 121, 55);
                temp_5 = Context.Concatenate(temp_4, temp_6, temp_7);
            }
            // temp_5 keeps its empty initial value when greaterThan is false, so both paths end in
            // a defined string.
            temp_3 = greaterThan ? temp_5 : "";
            var s14_6 = temp_3;

            Context.Assign("S14", "S14_6", Context.CurrentMultiple(), s14_6);
        }

        //S14_13
        public static void S14_S14_13_Script(CurrentContextCS Context)
        {
            // Pads S14_7 to a fixed 30-character field. Appending the space literal makes short
            // values long enough, and LeftString then keeps the first 30 characters. Example: a
            // 7-character value becomes those 7 characters plus 23 spaces. A 40-character value is
            // cut to its first 30.
            string temp_8 = Context.GetValueStr("S14", "S14_7");
            string temp_9 = "                              ";
            string temp_10 = Context.Concatenate(temp_8, temp_9);
            // S14_34 joins this field with others, so its width decides where every later part of
            // that record begins.
            string temp_11 = Context.LeftString(temp_10, 30);
            var s14_13 = temp_11;
            Context.Assign("S14", "S14_13", Context.CurrentMultiple(), s14_13);
        }

        //S14_15
        public static void S14_S14_15_Script(CurrentContextCS Context)
        {
            // Builds combined text for the first block. It takes the first 30 characters of S14_7
            // and, when S14_14 is non-blank, adds "*" and the first 30 characters of S14_14.
            // Example: "12 Main St" and "Suite 4" give "12 Main St*Suite 4". With S14_14 blank,
            // the result is just "12 Main St". Unlike S14_13, nothing is padded.
            string temp_14 = string.Empty;
            string temp_15 = string.Empty;
            decimal s14_4 = Context.GetValue("S14", "S14_4");
            string temp_19 = string.Empty;
            string temp_16;
            // S14_4 comes back from GetValue as a decimal, and the gate is tested as greater than
            // zero. The same test is repeated in the final ternary, so a gate of 0 gives "" even
            // though temp_19 starts empty anyway.
            if (s14_4 > 0)
            {
                temp_16 = Context.GetValueStr("S14", "S14_7");
                string temp_20 = Context.LeftString(temp_16, 30);
                temp_14 = Context.GetValueStr("S14", "S14_14");
                // With S14_14 blank, the "*" is left out as well, so no trailing separator
                // appears.
                bool ifBlank = Context.IfBlank(temp_14);
                string temp_25;
                if (!ifBlank)
                {
                    string temp_21 = Context.LeftString(temp_14, 30);
                    temp_15 = Context.Concatenate("*", temp_21);
                }
                temp_25 = ifBlank ? "" : temp_15;
                // Each part is cut to 30 characters, so the result is at most 30 + 1 + 30 = 61
                // characters.
                temp_19 = Context.Concatenate(temp_20, temp_25);
            }
            string temp_17 = s14_4 > 0 ? temp_19 : "";
            var s14_15 = temp_17;

            Context.Assign("S14", "S14_15", Context.CurrentMultiple(), s14_15);
        }

        //S14_16
        public static void S14_S14_16_Script(CurrentContextCS Context)
        {
            // Applies the same 30-character padding as S14_13, this time to S14_14. This script
            // does not read S14_4, so it is filled even when the block's gate is off.
            string temp_26 = Context.GetValueStr("S14", "S14_14");
            string temp_27 = "                              ";
            string temp_28 = Context.Concatenate(temp_26, temp_27);
            string temp_29 = Context.LeftString(temp_28, 30);
            var s14_16 = temp_29;

            Context.Assign("S14", "S14_16", Context.CurrentMultiple(), s14_16);
        }

        //S14_18
        public static void S14_S14_18_Script(CurrentContextCS Context)
        {
            // Cuts S14_17 to 30 characters without padding, and leaves it empty when S14_4 is not
            // positive. S14_19, S14_23 and S14_26 use the blankness of this field as their own
            // gate.
            decimal s14_4 = Context.GetValue("S14", "S14_4");
            string temp_30 = string.Empty;
            string temp_32;
            if (s14_4 > 0)
            {
                temp_32 = Context.GetValueStr("S14", "S14_17");
                temp_30 = Context.LeftString(temp_32, 30);
            }
            string temp_33 = s14_4 > 0 ? temp_30 : "";
            var s14_18 = temp_33;

            Context.Assign("S14", "S14_18", Context.CurrentMultiple(), s14_18);
        }

        //S14_19
        public static void S14_S14_19_Script(CurrentContextCS Context)
        {
            // Copies S14_21 only when S14_18 is not blank. A blank S14_18, for example because the
            // S14_4 gate is off, gives "".
            string temp_34 = Context.GetValueStr("S14", "S14_18");
            string temp_35 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_34);
            string temp_36 = string.Empty;
            string temp_38;
            if (!ifBlank)
            {
                temp_35 = Context.GetValueStr("S14", "S14_21");
                bool ifBlank_1 = Context.IfBlank(temp_35);
                // A value that IfBlank reports as blank is replaced by "" rather than copied as it
                // is.
                temp_36 = ifBlank_1 ? "" : temp_35;
            }
            temp_38 = ifBlank ? "" : temp_36;
            var s14_19 = temp_38;

            Context.Assign("S14", "S14_19", Context.CurrentMultiple(), s14_19);
        }

        //S14_20
        public static void S14_S14_20_Script(CurrentContextCS Context)
        {
            // Pads S14_17 to 30 characters the same way S14_13 does. S14_34 reads this padded
            // form, not the cut S14_18.
            string temp_39 = Context.GetValueStr("S14", "S14_17");
            string temp_40 = "                              ";
            string temp_41 = Context.Concatenate(temp_39, temp_40);
            string temp_42 = Context.LeftString(temp_41, 30);
            var s14_20 = temp_42;
            Context.Assign("S14", "S14_20", Context.CurrentMultiple(), s14_20);
        }

        //S14_24
        public static void S14_S14_24_Script(CurrentContextCS Context)
        {
            // Uses the same padding with width 2. "XY" stays "XY", a single character gets one
            // trailing space, and anything after the second character is dropped.
            string temp_43 = Context.GetValueStr("S14", "S14_21");
            string temp_44 = "                              ";
            string temp_45 = Context.Concatenate(temp_43, temp_44);
            string temp_46 = Context.LeftString(temp_45, 2);
            var s14_24 = temp_46;

            Context.Assign("S14", "S14_24", Context.CurrentMultiple(), s14_24);
        }

        //S14_26
        public static void S14_S14_26_Script(CurrentContextCS Context)
        {
            // Uses the same gate as S14_19 (S14_18 not blank). A blank S14_25, however, is
            // replaced by the literal "CA" instead of "".
            string temp_47 = Context.GetValueStr("S14", "S14_18");
            string temp_48 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_47);
            string temp_49 = string.Empty;
            string temp_51;
            if (!ifBlank)
            {
                temp_48 = Context.GetValueStr("S14", "S14_25");
                bool ifBlank_1 = Context.IfBlank(temp_48);
                // Example: S14_18 is "Springfield" and S14_25 is blank, so S14_26 is "CA". With
                // S14_18 blank, S14_26 is "" whatever S14_25 holds.
                temp_49 = ifBlank_1 ? "CA" : temp_48;
            }
            temp_51 = ifBlank ? "" : temp_49;
            var s14_26 = temp_51;

            Context.Assign("S14", "S14_26", Context.CurrentMultiple(), s14_26);
        }

        //S14_27
        public static void S14_S14_27_Script(CurrentContextCS Context)
        {
            // Multiplying by the S14_4 gate zeroes the amount when the gate reads 0. When the gate
            // reads 1, an S14_8 of 2500 passes through as 2500. No condition is needed.
            decimal temp_52 = Context.GetValue("S14", "S14_8");
            decimal temp_53 = Context.GetValue("S14", "S14_4");
            decimal temp_54 = temp_52 * temp_53;
            var s14_27 = temp_54;

            Context.Assign("S14", "S14_27", Context.CurrentMultiple(), s14_27);
        }

        //S14_137
        public static void S14_S14_137_Script(CurrentContextCS Context)
        {
            // Sets a check flag for the second block from five text fields and five amounts. When
            // any amount from S14_40 to S14_44 converts to true, the flag is set if any of the
            // five text fields is blank. When none does, the flag is set unless all five text
            // fields and S14_57 are blank. InvalidS14 ORs this result in.
            string temp_143 = Context.GetValueStr("S14", "S14_37");
            string temp_144 = Context.GetValueStr("S14", "S14_39");
            string temp_145 = Context.GetValueStr("S14", "S14_49");
            string temp_146 = Context.GetValueStr("S14", "S14_53");
            string temp_147 = Context.GetValueStr("S14", "S14_54");
            bool ifBlank = Context.IfBlank(temp_143);
            bool ifBlank_1 = Context.IfBlank(temp_144);
            bool ifBlank_2 = Context.IfBlank(temp_145);
            bool ifBlank_3 = Context.IfBlank(temp_146);
            bool ifBlank_4 = Context.IfBlank(temp_147);
            decimal temp_148 = Context.GetValue("S14", "S14_40");
            decimal temp_149 = Context.GetValue("S14", "S14_41");
            // Each GetValue is its own statement, so all five amounts are read even after an
            // earlier ToBool has already made the OR true.
            bool temp_151 = Context.ToBool(temp_148) || Context.ToBool(temp_149);
            decimal temp_152 = Context.GetValue("S14", "S14_42");
            bool temp_153 = temp_151 || Context.ToBool(temp_152);
            decimal temp_154 = Context.GetValue("S14", "S14_43");
            bool temp_155 = temp_153 || Context.ToBool(temp_154);
            decimal temp_156 = Context.GetValue("S14", "S14_44");
            bool temp_157 = temp_155 || Context.ToBool(temp_156);
            var S14_137 = temp_157;
            // Both branch results start false. Only the branch chosen by S14_137 assigns its
            // variable, and the ternary at the end picks that same variable.
            var Expr_137_0_0 = false;
            var Expr_137_1_0 = false;
            if (S14_137)
            {
                // The chain of `x ? true : y` is a plain OR over the blank tests. Example: S14_40
                // = 100 with S14_53 blank gives true. S14_40 = 100 with all five text fields
                // filled gives false.
                bool temp_158 = ifBlank ? true : ifBlank_1;
                bool temp_159 = temp_158 ? true : ifBlank_2;
                bool temp_160 = temp_159 ? true : ifBlank_3;
                Expr_137_0_0 = temp_160 ? true : ifBlank_4;
            }
            else
            {
                // The chain of `x ? y : false` is an AND over the blank tests. S14_57 is added
                // below and the whole result is negated. Example: all amounts zero and S14_37
                // filled gives true. All amounts zero and all six text fields blank gives false.
                bool temp_161 = ifBlank ? ifBlank_1 : false;
                bool temp_162 = temp_161 ? ifBlank_2 : false;
                bool temp_163 = temp_162 ? ifBlank_3 : false;
                bool temp_164 = temp_163 ? ifBlank_4 : false;
                // S14_57 is read only on this branch, so it has no effect when an amount is
                // present.
                string temp_165 = Context.GetValueStr("S14", "S14_57");
                bool ifBlank_5 = Context.IfBlank(temp_165);
                bool temp_166 = temp_164 ? ifBlank_5 : false;
                Expr_137_1_0 = !temp_166;
            }
            var S14_137_2 = S14_137 ? Expr_137_0_0 : Expr_137_1_0;
            var S14_137_3 = S14_137_2;
            Context.Assign("S14", "S14_137", Context.CurrentMultiple(), S14_137_3);
        }

        //S14_28
        public static void S14_S14_28_Script(CurrentContextCS Context)
        {
            // Gates the amount as S14_27 does, here S14_9 times S14_4.
            decimal temp_56 = Context.GetValue("S14", "S14_9");
            decimal temp_57 = Context.GetValue("S14", "S14_4");
            decimal temp_58 = temp_56 * temp_57;
            var s14_28 = temp_58;

            Context.Assign("S14", "S14_28", Context.CurrentMultiple(), s14_28);
        }

        //S14_138
        public static void S14_S14_138_Script(CurrentContextCS Context)
        {
            // Runs the same check as S14_137 for the third block: amounts S14_72 to S14_76 against
            // text fields S14_69, S14_71, S14_81, S14_85 and S14_86. S14_89 is added only to the
            // all-blank test.
            string temp_204 = Context.GetValueStr("S14", "S14_69");
            string temp_205 = Context.GetValueStr("S14", "S14_71");
            string temp_206 = Context.GetValueStr("S14", "S14_81");
            string temp_207 = Context.GetValueStr("S14", "S14_85");
            string temp_208 = Context.GetValueStr("S14", "S14_86");
            bool ifBlank = Context.IfBlank(temp_204);
            bool ifBlank_1 = Context.IfBlank(temp_205);
            bool ifBlank_2 = Context.IfBlank(temp_206);
            bool ifBlank_3 = Context.IfBlank(temp_207);
            bool ifBlank_4 = Context.IfBlank(temp_208);
            decimal temp_209 = Context.GetValue("S14", "S14_72");
            decimal temp_210 = Context.GetValue("S14", "S14_73");
            bool temp_212 = Context.ToBool(temp_209) || Context.ToBool(temp_210);
            decimal temp_213 = Context.GetValue("S14", "S14_74");
            bool temp_214 = temp_212 || Context.ToBool(temp_213);
            decimal temp_215 = Context.GetValue("S14", "S14_75");
            bool temp_216 = temp_214 || Context.ToBool(temp_215);
            decimal temp_217 = Context.GetValue("S14", "S14_76");
            bool temp_218 = temp_216 || Context.ToBool(temp_217);
            var S14_138 = temp_218;
            var Expr_138_0_0 = false;
            var Expr_138_1_0 = false;
            if (S14_138)
            {
                // Any blank text field makes the flag true when the block has an amount.
                bool temp_219 = ifBlank ? true : ifBlank_1;
                bool temp_220 = temp_219 ? true : ifBlank_2;
                bool temp_221 = temp_220 ? true : ifBlank_3;
                Expr_138_0_0 = temp_221 ? true : ifBlank_4;
            }
            else
            {
                // With no amount, the flag is false only when all six text fields, S14_89
                // included, are blank.
                bool temp_222 = ifBlank ? ifBlank_1 : false;
                bool temp_223 = temp_222 ? ifBlank_2 : false;
                bool temp_224 = temp_223 ? ifBlank_3 : false;
                bool temp_225 = temp_224 ? ifBlank_4 : false;
                string temp_226 = Context.GetValueStr("S14", "S14_89");
                bool ifBlank_5 = Context.IfBlank(temp_226);
                bool temp_227 = temp_225 ? ifBlank_5 : false;
                Expr_138_1_0 = !temp_227;
            }
            var S14_138_2 = S14_138 ? Expr_138_0_0 : Expr_138_1_0;
            var S14_138_3 = S14_138_2;

            Context.Assign("S14", "S14_138", Context.CurrentMultiple(), S14_138_3);
        }

        //S14_29
        public static void S14_S14_29_Script(CurrentContextCS Context)
        {
            // Gates the amount as S14_27 does, here S14_10 times S14_4.
            decimal temp_60 = Context.GetValue("S14", "S14_10");
            decimal temp_61 = Context.GetValue("S14", "S14_4");
            decimal temp_62 = temp_60 * temp_61;
            var s14_29 = temp_62;

            Context.Assign("S14", "S14_29", Context.CurrentMultiple(), s14_29);
        }

        //S14_139
        public static void S14_S14_139_Script(CurrentContextCS Context)
        {
            // Runs the same check as S14_137 for the fourth block: amounts S14_104 to S14_108
            // against text fields S14_101, S14_103, S14_113, S14_117 and S14_118. S14_121 is added
            // only to the all-blank test.
            string temp_265 = Context.GetValueStr("S14", "S14_101");
            string temp_266 = Context.GetValueStr("S14", "S14_103");
            string temp_267 = Context.GetValueStr("S14", "S14_113");
            string temp_268 = Context.GetValueStr("S14", "S14_117");
            string temp_269 = Context.GetValueStr("S14", "S14_118");
            bool ifBlank = Context.IfBlank(temp_265);
            bool ifBlank_1 = Context.IfBlank(temp_266);
            bool ifBlank_2 = Context.IfBlank(temp_267);
            bool ifBlank_3 = Context.IfBlank(temp_268);
            bool ifBlank_4 = Context.IfBlank(temp_269);
            decimal temp_270 = Context.GetValue("S14", "S14_104");
            decimal temp_271 = Context.GetValue("S14", "S14_105");
            bool temp_273 = Context.ToBool(temp_270) || Context.ToBool(temp_271);
            decimal temp_274 = Context.GetValue("S14", "S14_106");
            bool temp_275 = temp_273 || Context.ToBool(temp_274);
            decimal temp_276 = Context.GetValue("S14", "S14_107");
            bool temp_277 = temp_275 || Context.ToBool(temp_276);
            decimal temp_278 = Context.GetValue("S14", "S14_108");
            bool temp_279 = temp_277 || Context.ToBool(temp_278);
            var S14_139 = temp_279;
            var Expr_139_0_0 = false;
            var Expr_139_1_0 = false;
            if (S14_139)
            {
                // Example: S14_106 = 50 with S14_113 blank gives true.
                bool temp_280 = ifBlank ? true : ifBlank_1;
                bool temp_281 = temp_280 ? true : ifBlank_2;
                bool temp_282 = temp_281 ? true : ifBlank_3;
                Expr_139_0_0 = temp_282 ? true : ifBlank_4;
            }
            else
            {
                // Example: no amounts, with S14_101 filled, gives true. No amounts with all six
                // text fields blank gives false.
                bool temp_283 = ifBlank ? ifBlank_1 : false;
                bool temp_284 = temp_283 ? ifBlank_2 : false;
                bool temp_285 = temp_284 ? ifBlank_3 : false;
                bool temp_286 = temp_285 ? ifBlank_4 : false;
                string temp_287 = Context.GetValueStr("S14", "S14_121");
                bool ifBlank_5 = Context.IfBlank(temp_287);
                bool temp_288 = temp_286 ? ifBlank_5 : false;
                Expr_139_1_0 = !temp_288;
            }
            var S14_139_2 = S14_139 ? Expr_139_0_0 : Expr_139_1_0;
            var S14_139_3 = S14_139_2;

            Context.Assign("S14", "S14_139", Context.CurrentMultiple(), S14_139_3);
        }

        //S14_30
        public static void S14_S14_30_Script(CurrentContextCS Context)
        {
            // Gates the amount as S14_27 does, here S14_11 times S14_4.
            decimal temp_64 = Context.GetValue("S14", "S14_11");
            decimal temp_65 = Context.GetValue("S14", "S14_4");
            decimal temp_66 = temp_64 * temp_65;
            var s14_30 = temp_66;

            Context.Assign("S14", "S14_30", Context.CurrentMultiple(), s14_30);
        }

        //S14 InvalidS14
        public static void S14_InvalidS14_Script(CurrentContextCS Context)
        {
            // Combines the four block checks, S14_136 to S14_139, for this copy and ORs in the
            // InvalidS14 value from GetPrevious. Once that previous value is true, this copy is
            // true even when all its own checks are false. Example: previous false and S14_138
            // true gives true. Previous false and all four false gives false.
            decimal invalidS14 = Context.GetPrevious("S14", "InvalidS14");
            decimal s14_136 = Context.GetValue("S14", "S14_136");
            decimal s14_137 = Context.GetValue("S14", "S14_137");
            // The four check fields are read as stored. They reflect this copy's data only when
            // their scripts have already run for it.
            bool temp_1 = Context.ToBool(s14_136) || Context.ToBool(s14_137);
            decimal s14_138 = Context.GetValue("S14", "S14_138");
            bool temp_2 = temp_1 || Context.ToBool(s14_138);
            decimal s14_139 = Context.GetValue("S14", "S14_139");
            bool temp_3 = temp_2 || Context.ToBool(s14_139);
            // `previous ? true : current` is an OR that gives the previous value priority.
            bool temp_4 = Context.ToBool(invalidS14) ? true : temp_3;

            Context.Assign("S14", "InvalidS14", Context.CurrentMultiple(), temp_4);
        }

        //S14_31
        public static void S14_S14_31_Script(CurrentContextCS Context)
        {
            // Gates the amount as S14_27 does, here S14_12 times S14_4.
            decimal temp_68 = Context.GetValue("S14", "S14_12");
            decimal temp_69 = Context.GetValue("S14", "S14_4");
            decimal temp_70 = temp_68 * temp_69;
            var s14_31 = temp_70;

            Context.Assign("S14", "S14_31", Context.CurrentMultiple(), s14_31);
        }

        //S14_34
        public static void S14_S14_34_Script(CurrentContextCS Context)
        {
            // Assembles the first block's fixed-width record when S14_4 is positive. It joins
            // S14_13, S14_16 and S14_20 (30 characters each, padded by their scripts) and S14_24
            // (2), then S14_25 padded here to 2 and S14_23 padded here to 10. With padded inputs
            // that totals 30 + 30 + 30 + 2 + 2 + 10 = 104 characters. With the gate off, the
            // record is empty.
            string temp_71 = string.Empty;
            decimal s14_4 = Context.GetValue("S14", "S14_4");
            string temp_91 = string.Empty;
            if (s14_4 > 0)
            {
                // The space filler is set only inside the gate. It pads S14_25 and S14_23 to their
                // widths the same way the separate padding scripts do.
                temp_71 = "                              ";
                string temp_84 = Context.GetValueStr("S14", "S14_13");
                string temp_85 = Context.GetValueStr("S14", "S14_16");
                string temp_86 = Context.GetValueStr("S14", "S14_20");
                string temp_87 = Context.GetValueStr("S14", "S14_24");
                string temp_88 = Context.GetValueStr("S14", "S14_25");
                string temp_89 = Context.Concatenate(temp_88, temp_71);
                string temp_90 = Context.LeftString(temp_89, 2);
                string temp_92 = Context.GetValueStr("S14", "S14_23");
                string temp_93 = Context.Concatenate(temp_92, temp_71);
                // S14_23 holds the system text or "". Cutting to 10 keeps the record length fixed
                // even when that text is longer or empty.
                string temp_94 = Context.LeftString(temp_93, 10);
                // The parts are joined in a fixed order. Any consumer that slices the record by
                // position depends on this order and on each width.
                temp_91 = Context.Concatenate(temp_84, temp_85, temp_86, temp_87, temp_90, temp_94);
            }
            string temp_95 = s14_4 > 0 ? temp_91 : "";
            var s14_34 = temp_95;

            Context.Assign("S14", "S14_34", Context.CurrentMultiple(), s14_34);
        }

        //S14_120
        public static void S14_S14_120_Script(CurrentContextCS Context)
        {
            // Pads S14_117 to 2 characters, as S14_24 does for the first block. S14_130 reads this
            // field.
            string temp_330 = Context.GetValueStr("S14", "S14_117");
            string temp_331 = "                              ";
            string temp_332 = Context.Concatenate(temp_330, temp_331);
            string temp_333 = Context.LeftString(temp_332, 2);
            var s14_120 = temp_333;

            Context.Assign("S14", "S14_120", Context.CurrentMultiple(), s14_120);
        }

        //S14_122
        public static void S14_S14_122_Script(CurrentContextCS Context)
        {
            // Uses the fourth block's counterpart of S14_26: gated on S14_114 not being blank,
            // with a blank S14_121 replaced by "CA".
            string s14_114 = Context.GetValueStr("S14", "S14_114");
            string temp_345 = string.Empty;
            bool ifBlank = Context.IfBlank(s14_114);
            string temp_346 = string.Empty;
            string temp_348;
            if (!ifBlank)
            {
                temp_345 = Context.GetValueStr("S14", "S14_121");
                bool ifBlank_1 = Context.IfBlank(temp_345);
                temp_346 = ifBlank_1 ? "CA" : temp_345;
            }
            temp_348 = ifBlank ? "" : temp_346;
            var s14_122 = temp_348;

            Context.Assign("S14", "S14_122", Context.CurrentMultiple(), s14_122);
        }

        //S14_124
        public static void S14_S14_124_Script(CurrentContextCS Context)
        {
            // Fourth-block amounts are gated by S14_100 instead of S14_4. Here S14_105 is
            // multiplied by that gate.
            decimal temp_341 = Context.GetValue("S14", "S14_105");
            decimal temp_342 = Context.GetValue("S14", "S14_100");
            decimal temp_343 = temp_341 * temp_342;
            var s14_124 = temp_343;

            Context.Assign("S14", "S14_124", Context.CurrentMultiple(), s14_124);
        }

        //S14_123
        public static void S14_S14_123_Script(CurrentContextCS Context)
        {
            // Gates the amount with S14_100: S14_104 times S14_100, which is 0 when S14_101 is
            // blank.
            decimal temp_338 = Context.GetValue("S14", "S14_104");
            decimal temp_339 = Context.GetValue("S14", "S14_100");
            decimal temp_340 = temp_338 * temp_339;
            var s14_123 = temp_340;

            Context.Assign("S14", "S14_123", Context.CurrentMultiple(), s14_123);
        }

        //S14_35
        public static void S14_S14_35_Script(CurrentContextCS Context)
        {
            // Copies S14_5 in full, with no 30- or 60-character cut, when S14_4 is positive.
            // Otherwise the result is "".
            decimal s14_4 = Context.GetValue("S14", "S14_4");
            string temp_96 = string.Empty;
            if (s14_4 > 0)
            {
                temp_96 = Context.GetValueStr("S14", "S14_5");
            }
            string temp_97 = s14_4 > 0 ? temp_96 : "";
            var s14_35 = temp_97;

            Context.Assign("S14", "S14_35", Context.CurrentMultiple(), s14_35);
        }

        //S14_23
        public static void S14_S14_23_Script(CurrentContextCS Context)
        {
            // Uses the first block's counterpart of S14_119. It is gated on S14_18 (which is empty
            // when S14_4 is off) and on S14_22 not being blank. It stores the system text under
            // key "0" only when PostalCode accepts S14_22, and "" in every other case.
            string temp_98 = Context.GetValueStr("S14", "S14_18");
            string temp_99 = string.Empty;
            string temp_100 = string.Empty;
            string temp_101 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_98);
            string temp_106 = string.Empty;
            if (!ifBlank)
            {
                temp_99 = Context.GetValueStr("S14", "S14_22");
                bool ifBlank_1 = Context.IfBlank(temp_99);
                if (!ifBlank_1)
                {
                    // PostalCode decides only whether the system text is used. S14_22 itself is
                    // never stored in S14_23.
                    bool postalCode = Context.PostalCode(temp_99);
                    if (postalCode)
                    {
                        temp_100 = Context.GetSystemText("0");
                    }
                    temp_101 = postalCode ? temp_100 : "";
                }
                temp_106 = ifBlank_1 ? "" : temp_101;
            }
            var s14_23 = ifBlank ? "" : temp_106;

            Context.Assign("S14", "S14_23", Context.CurrentMultiple(), s14_23);
        }

        //S14_125
        public static void S14_S14_125_Script(CurrentContextCS Context)
        {
            // Gates the amount with S14_100: S14_106 times S14_100.
            decimal temp_346 = Context.GetValue("S14", "S14_106");
            decimal temp_347 = Context.GetValue("S14", "S14_100");
            decimal temp_348 = temp_346 * temp_347;
            var s14_125 = temp_348;

            Context.Assign("S14", "S14_125", Context.CurrentMultiple(), s14_125);
        }

        //S14_130
        public static void S14_S14_130_Script(CurrentContextCS Context)
        {
            // Assembles the fourth block's record when S14_100 is positive. It joins S14_109,
            // S14_112, S14_116 and S14_120, then S14_121 padded to 2 and S14_119 padded to 10, the
            // same layout as S14_34 (104 characters when the inputs hold their padded values).
            string temp_221 = string.Empty;
            decimal s14_100 = Context.GetValue("S14", "S14_100");
            string temp_241 = string.Empty;
            if (s14_100 > 0)
            {
                temp_221 = "                              ";
                string temp_234 = Context.GetValueStr("S14", "S14_109");
                string temp_235 = Context.GetValueStr("S14", "S14_112");
                string temp_236 = Context.GetValueStr("S14", "S14_116");
                string temp_237 = Context.GetValueStr("S14", "S14_120");
                string temp_238 = Context.GetValueStr("S14", "S14_121");
                string temp_239 = Context.Concatenate(temp_238, temp_221);
                string temp_240 = Context.LeftString(temp_239, 2);
                // S14_119 depends on S14_114 and S14_118, so those fields need their current
                // values before this record is built.
                string temp_242 = Context.GetValueStr("S14", "S14_119");
                string temp_243 = Context.Concatenate(temp_242, temp_221);
                string temp_244 = Context.LeftString(temp_243, 10);
                temp_241 = Context.Concatenate(temp_234, temp_235, temp_236, temp_237, temp_240, temp_244);
            }
            string temp_245 = s14_100 > 0 ? temp_241 : "";
            var s14_130 = temp_245;

            Context.Assign("S14", "S14_130", Context.CurrentMultiple(), s14_130);
        }

        //S14_126
        public static void S14_S14_126_Script(CurrentContextCS Context)
        {
            // Gates the amount with S14_100: S14_107 times S14_100.
            decimal temp_350 = Context.GetValue("S14", "S14_107");
            decimal temp_351 = Context.GetValue("S14", "S14_100");
            decimal temp_352 = temp_350 * temp_351;
            var s14_126 = temp_352;

            Context.Assign("S14", "S14_126", Context.CurrentMultiple(), s14_126);
        }

        //S14_127
        public static void S14_S14_127_Script(CurrentContextCS Context)
        {
            // Gates the amount with S14_100: S14_108 times S14_100.
            decimal temp_352 = Context.GetValue("S14", "S14_108");
            decimal temp_353 = Context.GetValue("S14", "S14_100");
            decimal temp_354 = temp_352 * temp_353;
            var s14_127 = temp_354;

            Context.Assign("S14", "S14_127", Context.CurrentMultiple(), s14_127);
        }

        //S14_22
        public static void S14_S14_22_Script(CurrentContextCS Context)
        {
            // Copies S14ZipCode1 into S14_22 unchanged. S14_23, S14_136 and IncludeT2S14 read
            // S14_22, so their results follow whatever this copy last stored.
            string temp_355 = Context.GetValueStr("S14", "S14ZipCode1");

            Context.Assign("S14", "S14_22", Context.CurrentMultiple(), temp_355);
        }

        //S14_36
        public static void S14_S14_36_Script(CurrentContextCS Context)
        {
            // Sets the second block's gate: true when S14_37 has content. It plays the role that
            // S14_4 plays for the first block, gating S14_47, S14_50 and S14_59 to S14_67.
            string temp_357 = Context.GetValueStr("S14", "S14_37");
            bool ifBlank = Context.IfBlank(temp_357);
            bool isValid_1 = !ifBlank;

            Context.Assign("S14", "S14_36", Context.CurrentMultiple(), isValid_1);
        }

        //S14_131
        public static void S14_S14_131_Script(CurrentContextCS Context)
        {
            // Copies S14_101 in full when S14_100 is positive, and gives "" otherwise.
            decimal s14_100 = Context.GetValue("S14", "S14_100");
            string temp_246 = string.Empty;
            if (s14_100 > 0)
            {
                temp_246 = Context.GetValueStr("S14", "S14_101");
            }
            string temp_247 = s14_100 > 0 ? temp_246 : "";
            var s14_131 = temp_247;

            Context.Assign("S14", "S14_131", Context.CurrentMultiple(), s14_131);
        }

        //S14_136
        public static void S14_S14_136_Script(CurrentContextCS Context)
        {
            // Runs the first block's check: amounts S14_8 to S14_12 against text fields S14_5,
            // S14_7, S14_17, S14_21 and S14_22. S14_25 is added only to the all-blank test. Unlike
            // the gated fields, this reads the raw inputs, so it is not affected by the S14_4
            // gate.
            string temp_129 = Context.GetValueStr("S14", "S14_5");
            string temp_130 = Context.GetValueStr("S14", "S14_7");
            string temp_131 = Context.GetValueStr("S14", "S14_17");
            string temp_132 = Context.GetValueStr("S14", "S14_21");
            string temp_133 = Context.GetValueStr("S14", "S14_22");
            bool ifBlank = Context.IfBlank(temp_129);
            bool ifBlank_1 = Context.IfBlank(temp_130);
            bool ifBlank_2 = Context.IfBlank(temp_131);
            bool ifBlank_3 = Context.IfBlank(temp_132);
            bool ifBlank_4 = Context.IfBlank(temp_133);
            decimal temp_134 = Context.GetValue("S14", "S14_8");
            decimal temp_135 = Context.GetValue("S14", "S14_9");
            bool temp_137 = Context.ToBool(temp_134) || Context.ToBool(temp_135);
            decimal temp_138 = Context.GetValue("S14", "S14_10");
            bool temp_139 = temp_137 || Context.ToBool(temp_138);
            decimal temp_140 = Context.GetValue("S14", "S14_11");
            bool temp_141 = temp_139 || Context.ToBool(temp_140);
            decimal temp_142 = Context.GetValue("S14", "S14_12");
            bool temp_143 = temp_141 || Context.ToBool(temp_142);
            var S14_136 = temp_143;
            var Expr_136_0_0 = false;
            var Expr_136_1_0 = false;
            if (S14_136)
            {
                // With an amount present, any blank among the five text fields sets the flag.
                // Example: S14_9 = 300 and S14_22 blank gives true.
                bool temp_144 = ifBlank ? true : ifBlank_1;
                bool temp_145 = temp_144 ? true : ifBlank_2;
                bool temp_146 = temp_145 ? true : ifBlank_3;
                Expr_136_0_0 = temp_146 ? true : ifBlank_4;
            }
            else
            {
                // With no amount, the flag is cleared only when all six text fields are blank.
                // Example: S14_25 alone filled gives true.
                bool temp_147 = ifBlank ? ifBlank_1 : false;
                bool temp_148 = temp_147 ? ifBlank_2 : false;
                bool temp_149 = temp_148 ? ifBlank_3 : false;
                bool temp_150 = temp_149 ? ifBlank_4 : false;
                string temp_151 = Context.GetValueStr("S14", "S14_25");
                bool ifBlank_5 = Context.IfBlank(temp_151);
                bool temp_152 = temp_150 ? ifBlank_5 : false;
                Expr_136_1_0 = !temp_152;
            }
            var S14_136_2 = S14_136 ? Expr_136_0_0 : Expr_136_1_0;
            var S14_136_3 = S14_136_2;
            Context.Assign("S14", "S14_136", Context.CurrentMultiple(), S14_136_3);
        }

        //S14_135
        public static void S14_S14_135_Script(CurrentContextCS Context)
        {
            // True only when both this schedule's IncludeT2S14 and the PrintT2 field of form T2_1
            // convert to true through ToBool. It is the only script in this class that reads
            // another form.
            decimal t2S14Included = Context.GetValue("S14", "IncludeT2S14");
            decimal temp_22 = Context.GetValue("T2_1", "PrintT2");
            bool temp_23 = Context.ToBool(t2S14Included) && Context.ToBool(temp_22);

            Context.Assign("S14", "S14_135", Context.CurrentMultiple(), temp_23);
        }

        //S14 IncludeT2S14
        public static void S14_IncludeT2S14_Script(CurrentContextCS Context)
        {
            // Marks the schedule as included once any of its fields holds data. The fields read
            // below all go to Count. A count above zero, or an IncludeT2S14 from GetPrevious that
            // converts to true, sets the flag. Example: previous false and a count of 0 gives
            // false. Previous false and a count of 3 gives true.
            decimal includeT2S14 = Context.GetPrevious("S14", "IncludeT2S14");
            string s14_5 = Context.GetValueStr("S14", "S14_5");
            // S14_6, S14_38, S14_70 and S14_102 are read with GetValue as decimals, while other
            // text fields here use GetValueStr. Count receives each value in the form it was read.
            decimal s14_6 = Context.GetValue("S14", "S14_6");
            string s14_7 = Context.GetValueStr("S14", "S14_7");
            decimal s14_8 = Context.GetValue("S14", "S14_8");
            decimal s14_9 = Context.GetValue("S14", "S14_9");
            decimal s14_10 = Context.GetValue("S14", "S14_10");
            decimal s14_11 = Context.GetValue("S14", "S14_11");
            decimal s14_12 = Context.GetValue("S14", "S14_12");
            string s14_14 = Context.GetValueStr("S14", "S14_14");
            string s14_15 = Context.GetValueStr("S14", "S14_15");
            string s14_17 = Context.GetValueStr("S14", "S14_17");
            string s14_18 = Context.GetValueStr("S14", "S14_18");
            string s14_19 = Context.GetValueStr("S14", "S14_19");
            string s14_21 = Context.GetValueStr("S14", "S14_21");
            string s14_22 = Context.GetValueStr("S14", "S14_22");
            string s14_23 = Context.GetValueStr("S14", "S14_23");
            string s14_25 = Context.GetValueStr("S14", "S14_25");
            string s14_26 = Context.GetValueStr("S14", "S14_26");
            decimal s14_27 = Context.GetValue("S14", "S14_27");
            decimal s14_28 = Context.GetValue("S14", "S14_28");
            decimal s14_29 = Context.GetValue("S14", "S14_29");
            decimal s14_30 = Context.GetValue("S14", "S14_30");
            decimal s14_31 = Context.GetValue("S14", "S14_31");
            string s14_37 = Context.GetValueStr("S14", "S14_37");
            decimal s14_38 = Context.GetValue("S14", "S14_38");
            string s14_39 = Context.GetValueStr("S14", "S14_39");
            decimal s14_40 = Context.GetValue("S14", "S14_40");
            decimal s14_41 = Context.GetValue("S14", "S14_41");
            decimal s14_42 = Context.GetValue("S14", "S14_42");
            decimal s14_43 = Context.GetValue("S14", "S14_43");
            decimal s14_44 = Context.GetValue("S14", "S14_44");
            string s14_46 = Context.GetValueStr("S14", "S14_46");
            string s14_47 = Context.GetValueStr("S14", "S14_47");
            string s14_49 = Context.GetValueStr("S14", "S14_49");
            string s14_50 = Context.GetValueStr("S14", "S14_50");
            string s14_51 = Context.GetValueStr("S14", "S14_51");
            string s14_53 = Context.GetValueStr("S14", "S14_53");
            string s14_54 = Context.GetValueStr("S14", "S14_54");
            string s14_55 = Context.GetValueStr("S14", "S14_55");
            string s14_57 = Context.GetValueStr("S14", "S14_57");
            string s14_58 = Context.GetValueStr("S14", "S14_58");
            decimal s14_59 = Context.GetValue("S14", "S14_59");
            decimal s14_60 = Context.GetValue("S14", "S14_60");
            decimal s14_61 = Context.GetValue("S14", "S14_61");
            decimal s14_62 = Context.GetValue("S14", "S14_62");
            decimal s14_63 = Context.GetValue("S14", "S14_63");
            string s14_69 = Context.GetValueStr("S14", "S14_69");
            decimal s14_70 = Context.GetValue("S14", "S14_70");
            string s14_71 = Context.GetValueStr("S14", "S14_71");
            decimal s14_72 = Context.GetValue("S14", "S14_72");
            decimal s14_73 = Context.GetValue("S14", "S14_73");
            decimal s14_74 = Context.GetValue("S14", "S14_74");
            decimal s14_75 = Context.GetValue("S14", "S14_75");
            decimal s14_76 = Context.GetValue("S14", "S14_76");
            string s14_78 = Context.GetValueStr("S14", "S14_78");
            string s14_79 = Context.GetValueStr("S14", "S14_79");
            string s14_81 = Context.GetValueStr("S14", "S14_81");
            string s14_82 = Context.GetValueStr("S14", "S14_82");
            string s14_83 = Context.GetValueStr("S14", "S14_83");
            string s14_85 = Context.GetValueStr("S14", "S14_85");
            string s14_86 = Context.GetValueStr("S14", "S14_86");
            string s14_87 = Context.GetValueStr("S14", "S14_87");
            string s14_89 = Context.GetValueStr("S14", "S14_89");
            string s14_90 = Context.GetValueStr("S14", "S14_90");
            decimal s14_91 = Context.GetValue("S14", "S14_91");
            decimal s14_92 = Context.GetValue("S14", "S14_92");
            decimal s14_93 = Context.GetValue("S14", "S14_93");
            decimal s14_94 = Context.GetValue("S14", "S14_94");
            decimal s14_95 = Context.GetValue("S14", "S14_95");
            string s14_101 = Context.GetValueStr("S14", "S14_101");
            decimal s14_102 = Context.GetValue("S14", "S14_102");
            string s14_103 = Context.GetValueStr("S14", "S14_103");
            decimal s14_104 = Context.GetValue("S14", "S14_104");
            decimal s14_105 = Context.GetValue("S14", "S14_105");
            decimal s14_106 = Context.GetValue("S14", "S14_106");
            decimal s14_107 = Context.GetValue("S14", "S14_107");
            decimal s14_108 = Context.GetValue("S14", "S14_108");
            string s14_110 = Context.GetValueStr("S14", "S14_110");
            string s14_111 = Context.GetValueStr("S14", "S14_111");
            string s14_113 = Context.GetValueStr("S14", "S14_113");
            string s14_114 = Context.GetValueStr("S14", "S14_114");
            string s14_115 = Context.GetValueStr("S14", "S14_115");
            string s14_117 = Context.GetValueStr("S14", "S14_117");
            string s14_118 = Context.GetValueStr("S14", "S14_118");
            string s14_119 = Context.GetValueStr("S14", "S14_119");
            string s14_121 = Context.GetValueStr("S14", "S14_121");
            string s14_122 = Context.GetValueStr("S14", "S14_122");
            decimal s14_123 = Context.GetValue("S14", "S14_123");
            decimal s14_124 = Context.GetValue("S14", "S14_124");
            decimal s14_125 = Context.GetValue("S14", "S14_125");
            decimal s14_126 = Context.GetValue("S14", "S14_126");
            decimal s14_127 = Context.GetValue("S14", "S14_127");
            // Each field appears both as a read above and as an argument here. Adding a field to
            // or removing one from the inclusion test means changing both places.
            decimal temp_371 = Context.Count("S14", s14_5, s14_6, s14_7, s14_8, s14_9, s14_10, s14_11, s14_12, s14_14, s14_15, s14_17, s14_18, s14_19, s14_21, s14_22, s14_23, s14_25, s14_26, s14_27, s14_28, s14_29, s14_30, s14_31, s14_37, s14_38, s14_39, s14_40, s14_41, s14_42, s14_43, s14_44, s14_46, s14_47, s14_49, s14_50, s14_51, s14_53, s14_54, s14_55, s14_57, s14_58, s14_59, s14_60, s14_61, s14_62, s14_63, s14_69, s14_70, s14_71, s14_72, s14_73, s14_74, s14_75, s14_76, s14_78, s14_79, s14_81, s14_82, s14_83, s14_85, s14_86, s14_87, s14_89, s14_90, s14_91, s14_92, s14_93, s14_94, s14_95, s14_101, s14_102, s14_103, s14_104, s14_105, s14_106, s14_107, s14_108, s14_110, s14_111, s14_113, s14_114, s14_115, s14_117, s14_118, s14_119, s14_121, s14_122, s14_123, s14_124, s14_125, s14_126, s14_127);
            bool greaterThan = temp_371 > 0;
            // `previous ? true : count > 0` makes inclusion carry over from the previous value,
            // just as InvalidS14 does.
            bool temp_396 = Context.ToBool(includeT2S14) ? true : greaterThan;
            var newIncludeT2S14 = temp_396;

            Context.Assign("S14", "IncludeT2S14", Context.CurrentMultiple(), newIncludeT2S14);
        }

        //S14_38
        public static void S14_S14_38_Script(CurrentContextCS Context)
        {
            // Applies the S14_6 logic to S14_37. Example: a 200-character value keeps 60
            // characters from position 61, then "*", then 55 from position 121, giving 116
            // characters. The last 25 characters are not included.
            string temp_358 = Context.GetValueStr("S14", "S14_37");
            decimal s14_37_length = (decimal)Context.Length(temp_358);
            // At 60 characters or fewer, S14_38 is "".
            bool greaterThan = s14_37_length > 60;
            string temp_361 = string.Empty;
            string temp_359;
            bool greaterThan_1;
            string temp_360, temp_362, temp_363;
            if (greaterThan)
            {
                temp_360 = Context.MidString(temp_358, 61, 60);
                // The "*" is added only when the value is longer than 120 characters.
                greaterThan_1 = s14_37_length > 120;
                temp_362 = greaterThan_1 ? "*" : "";
                temp_363 = Context.MidString(temp_358, 121, 55);
                temp_361 = Context.Concatenate(temp_360, temp_362, temp_363);
            }
            temp_359 = greaterThan ? temp_361 : "";
            var s14_38 = temp_359;

            Context.Assign("S14", "S14_38", Context.CurrentMultiple(), s14_38);
        }

        //S14_45
        public static void S14_S14_45_Script(CurrentContextCS Context)
        {
            // Pads S14_39 to 30 characters, as S14_13 does for S14_7. S14_66 reads this field.
            string temp_364 = Context.GetValueStr("S14", "S14_39");
            string temp_365 = "                              ";
            string temp_366 = Context.Concatenate(temp_364, temp_365);
            string temp_367 = Context.LeftString(temp_366, 30);
            var s14_45 = temp_367;
            Context.Assign("S14", "S14_45", Context.CurrentMultiple(), s14_45);
        }

        //S14_47
        public static void S14_S14_47_Script(CurrentContextCS Context)
        {
            // Builds the second block's combined text, the counterpart of S14_15. It takes the
            // first 30 characters of S14_39 and, if S14_46 is non-blank, adds "*" and its first 30
            // characters. Everything is gated by S14_36 > 0.
            string temp_368 = string.Empty;
            string temp_369 = string.Empty;
            decimal s14_36 = Context.GetValue("S14", "S14_36");
            string temp_373 = string.Empty;
            string temp_370;
            if (s14_36 > 0)
            {
                temp_370 = Context.GetValueStr("S14", "S14_39");
                string temp_374 = Context.LeftString(temp_370, 30);
                temp_368 = Context.GetValueStr("S14", "S14_46");
                // A blank S14_46 adds neither the "*" nor any text.
                bool ifBlank = Context.IfBlank(temp_368);
                string temp_379;
                if (!ifBlank)
                {
                    string temp_375 = Context.LeftString(temp_368, 30);
                    temp_369 = Context.Concatenate("*", temp_375);
                }
                temp_379 = ifBlank ? "" : temp_369;
                temp_373 = Context.Concatenate(temp_374, temp_379);
            }
            string temp_371 = s14_36 > 0 ? temp_373 : "";
            var s14_47 = temp_371;

            Context.Assign("S14", "S14_47", Context.CurrentMultiple(), s14_47);
        }

        //S14_48
        public static void S14_S14_48_Script(CurrentContextCS Context)
        {
            // Pads S14_46 to 30 characters. This script is not gated, so it is filled even when
            // S14_36 is off.
            string temp_380 = Context.GetValueStr("S14", "S14_46");
            string temp_381 = "                              ";
            string temp_382 = Context.Concatenate(temp_380, temp_381);
            string temp_383 = Context.LeftString(temp_382, 30);
            var s14_48 = temp_383;

            Context.Assign("S14", "S14_48", Context.CurrentMultiple(), s14_48);
        }

        //S14_50
        public static void S14_S14_50_Script(CurrentContextCS Context)
        {
            // Cuts S14_49 to 30 characters when S14_36 is positive, and gives "" otherwise.
            // S14_51, S14_55 and S14_58 use its blankness as their gate.
            decimal s14_36 = Context.GetValue("S14", "S14_36");
            string temp_384 = string.Empty;
            string temp_386;
            if (s14_36 > 0)
            {
                temp_386 = Context.GetValueStr("S14", "S14_49");
                temp_384 = Context.LeftString(temp_386, 30);
            }
            string temp_387 = s14_36 > 0 ? temp_384 : "";
            var s14_50 = temp_387;

            Context.Assign("S14", "S14_50", Context.CurrentMultiple(), s14_50);
        }

        //S14_51
        public static void S14_S14_51_Script(CurrentContextCS Context)
        {
            // Copies S14_53 only when S14_50 is not blank. A value IfBlank reports as blank
            // becomes "".
            string temp_388 = Context.GetValueStr("S14", "S14_50");
            string temp_389 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_388);
            string temp_390 = string.Empty;
            string temp_392;
            if (!ifBlank)
            {
                temp_389 = Context.GetValueStr("S14", "S14_53");
                bool ifBlank_1 = Context.IfBlank(temp_389);
                temp_390 = ifBlank_1 ? "" : temp_389;
            }
            temp_392 = ifBlank ? "" : temp_390;
            var s14_51 = temp_392;

            Context.Assign("S14", "S14_51", Context.CurrentMultiple(), s14_51);
        }

        //S14_52
        public static void S14_S14_52_Script(CurrentContextCS Context)
        {
            // Pads S14_49 to 30 characters for the S14_66 record.
            string temp_393 = Context.GetValueStr("S14", "S14_49");
            string temp_394 = "                              ";
            string temp_395 = Context.Concatenate(temp_393, temp_394);
            string temp_396 = Context.LeftString(temp_395, 30);
            var s14_52 = temp_396;

            Context.Assign("S14", "S14_52", Context.CurrentMultiple(), s14_52);
        }

        //S14_55
        public static void S14_S14_55_Script(CurrentContextCS Context)
        {
            // Uses the second block's counterpart of S14_23. It stores the system text under key
            // "0" only when S14_50 and S14_54 are both non-blank and PostalCode accepts S14_54.
            // Every other case gives "".
            string temp_397 = Context.GetValueStr("S14", "S14_50");
            string temp_398 = string.Empty;
            string temp_399 = string.Empty;
            string temp_400 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_397);
            string temp_405 = string.Empty;
            if (!ifBlank)
            {
                temp_398 = Context.GetValueStr("S14", "S14_54");
                bool ifBlank_1 = Context.IfBlank(temp_398);
                if (!ifBlank_1)
                {
                    // Example: S14_50 is non-blank, S14_54 is non-blank, and PostalCode returns
                    // false, so the result is "".
                    bool postalCode = Context.PostalCode(temp_398);
                    if (postalCode)
                    {
                        temp_399 = Context.GetSystemText("0");
                    }
                    temp_400 = postalCode ? temp_399 : "";
                }
                temp_405 = ifBlank_1 ? "" : temp_400;
            }
            var s14_55 = ifBlank ? "" : temp_405;

            Context.Assign("S14", "S14_55", Context.CurrentMultiple(), s14_55);
        }

        //S14_56
        public static void S14_S14_56_Script(CurrentContextCS Context)
        {
            // Pads S14_53 to 2 characters. A longer value is cut to its first two characters.
            string temp_406 = Context.GetValueStr("S14", "S14_53");
            string temp_407 = "                              ";
            string temp_408 = Context.Concatenate(temp_406, temp_407);
            string temp_409 = Context.LeftString(temp_408, 2);
            var s14_56 = temp_409;

            Context.Assign("S14", "S14_56", Context.CurrentMultiple(), s14_56);
        }

        //S14_58
        public static void S14_S14_58_Script(CurrentContextCS Context)
        {
            // Gated on S14_50 not being blank. A blank S14_57 is replaced by "CA". With S14_50
            // blank, the result is "" whatever S14_57 holds.
            string temp_410 = Context.GetValueStr("S14", "S14_50");
            string temp_411 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_410);
            string temp_412 = string.Empty;
            string temp_414;
            if (!ifBlank)
            {
                temp_411 = Context.GetValueStr("S14", "S14_57");
                bool ifBlank_1 = Context.IfBlank(temp_411);
                temp_412 = ifBlank_1 ? "CA" : temp_411;
            }
            temp_414 = ifBlank ? "" : temp_412;
            var s14_58 = temp_414;

            Context.Assign("S14", "S14_58", Context.CurrentMultiple(), s14_58);
        }

        //S14_59
        public static void S14_S14_59_Script(CurrentContextCS Context)
        {
            // Multiplies by the S14_36 gate, which zeroes S14_40 when S14_37 is blank.
            decimal temp_418 = Context.GetValue("S14", "S14_40");
            decimal temp_419 = Context.GetValue("S14", "S14_36");
            decimal temp_420 = temp_418 * temp_419;
            var s14_59 = temp_420;

            Context.Assign("S14", "S14_59", Context.CurrentMultiple(), s14_59);
        }

        //S14_60
        public static void S14_S14_60_Script(CurrentContextCS Context)
        {
            // Gates S14_41 with S14_36, like S14_59.
            decimal temp_422 = Context.GetValue("S14", "S14_41");
            decimal temp_423 = Context.GetValue("S14", "S14_36");
            decimal temp_424 = temp_422 * temp_423;
            var s14_60 = temp_424;

            Context.Assign("S14", "S14_60", Context.CurrentMultiple(), s14_60);
        }

        //S14_61
        public static void S14_S14_61_Script(CurrentContextCS Context)
        {
            // Gates S14_42 with S14_36, like S14_59.
            decimal temp_426 = Context.GetValue("S14", "S14_42");
            decimal temp_427 = Context.GetValue("S14", "S14_36");
            decimal temp_428 = temp_426 * temp_427;
            var s14_61 = temp_428;

            Context.Assign("S14", "S14_61", Context.CurrentMultiple(), s14_61);
        }

        //S14_62
        public static void S14_S14_62_Script(CurrentContextCS Context)
        {
            // Gates S14_43 with S14_36, like S14_59.
            decimal temp_430 = Context.GetValue("S14", "S14_43");
            decimal temp_431 = Context.GetValue("S14", "S14_36");
            decimal temp_432 = temp_430 * temp_431;
            var s14_62 = temp_432;

            Context.Assign("S14", "S14_62", Context.CurrentMultiple(), s14_62);
        }

        //S14_63
        public static void S14_S14_63_Script(CurrentContextCS Context)
        {
            // Gates S14_44 with S14_36. This is the last of the second block's five gated amounts.
            decimal temp_434 = Context.GetValue("S14", "S14_44");
            decimal temp_435 = Context.GetValue("S14", "S14_36");
            decimal temp_436 = temp_434 * temp_435;
            var s14_63 = temp_436;

            Context.Assign("S14", "S14_63", Context.CurrentMultiple(), s14_63);
        }

        //S14_66
        public static void S14_S14_66_Script(CurrentContextCS Context)
        {
            // Assembles the second block's record when S14_36 is positive. It joins S14_45,
            // S14_48, S14_52 and S14_56, then S14_57 padded to 2 and S14_55 padded to 10, the same
            // 104-character layout as S14_34 when the inputs are padded.
            string temp_437 = string.Empty;
            decimal s14_36 = Context.GetValue("S14", "S14_36");
            string temp_457 = string.Empty;
            if (s14_36 > 0)
            {
                temp_437 = "                              ";
                // These are read as stored. The record matches current input only when the padding
                // scripts have already run for this copy.
                string temp_450 = Context.GetValueStr("S14", "S14_45");
                string temp_451 = Context.GetValueStr("S14", "S14_48");
                string temp_452 = Context.GetValueStr("S14", "S14_52");
                string temp_453 = Context.GetValueStr("S14", "S14_56");
                string temp_454 = Context.GetValueStr("S14", "S14_57");
                string temp_455 = Context.Concatenate(temp_454, temp_437);
                string temp_456 = Context.LeftString(temp_455, 2);
                string temp_458 = Context.GetValueStr("S14", "S14_55");
                string temp_459 = Context.Concatenate(temp_458, temp_437);
                string temp_460 = Context.LeftString(temp_459, 10);
                temp_457 = Context.Concatenate(temp_450, temp_451, temp_452, temp_453, temp_456, temp_460);
            }
            string temp_461 = s14_36 > 0 ? temp_457 : "";
            var s14_66 = temp_461;

            Context.Assign("S14", "S14_66", Context.CurrentMultiple(), s14_66);
        }

        //S14_67
        public static void S14_S14_67_Script(CurrentContextCS Context)
        {
            // Copies S14_37 in full when S14_36 is positive, and gives "" otherwise.
            decimal s14_36 = Context.GetValue("S14", "S14_36");
            string temp_462 = string.Empty;
            if (s14_36 > 0)
            {
                temp_462 = Context.GetValueStr("S14", "S14_37");
            }
            string temp_463 = s14_36 > 0 ? temp_462 : "";
            var s14_67 = temp_463;

            Context.Assign("S14", "S14_67", Context.CurrentMultiple(), s14_67);
        }

        //S14_68
        public static void S14_S14_68_Script(CurrentContextCS Context)
        {
            // Sets the third block's gate: true when S14_69 has content. It gates S14_79, S14_82,
            // S14_91 to S14_95, S14_98 and S14_99.
            string temp_464 = Context.GetValueStr("S14", "S14_69");
            bool ifBlank = Context.IfBlank(temp_464);
            bool isValid = !ifBlank;

            Context.Assign("S14", "S14_68", Context.CurrentMultiple(), isValid);
        }

        //S14_70
        public static void S14_S14_70_Script(CurrentContextCS Context)
        {
            // Applies the S14_6 logic to S14_69: "" up to 60 characters, the part from position 61
            // for up to 60 characters, then "*" past 120 characters, then up to 55 characters from
            // position 121.
            string temp_465 = Context.GetValueStr("S14", "S14_69");
            decimal s14_69_length = (decimal)Context.Length(temp_465);
            bool greaterThan = s14_69_length > 60;
            string temp_468 = string.Empty;
            string temp_466;
            bool greaterThan_1;
            string temp_467, temp_469, temp_470;
            if (greaterThan)
            {
                temp_467 = Context.MidString(temp_465, 61, 60);
                greaterThan_1 = s14_69_length > 120;
                temp_469 = greaterThan_1 ? "*" : "";
                temp_470 = Context.MidString(temp_465, 121, 55);
                temp_468 = Context.Concatenate(temp_467, temp_469, temp_470);
            }
            temp_466 = greaterThan ? temp_468 : "";
            var s14_70 = temp_466;

            Context.Assign("S14", "S14_70", Context.CurrentMultiple(), s14_70);
        }

        //S14_77
        public static void S14_S14_77_Script(CurrentContextCS Context)
        {
            // Pads S14_71 to 30 characters for the S14_98 record.
            string temp_471 = Context.GetValueStr("S14", "S14_71");
            string temp_472 = "                              ";
            string temp_473 = Context.Concatenate(temp_471, temp_472);
            string temp_474 = Context.LeftString(temp_473, 30);
            var s14_77 = temp_474;

            Context.Assign("S14", "S14_77", Context.CurrentMultiple(), s14_77);
        }

        //S14_79
        public static void S14_S14_79_Script(CurrentContextCS Context)
        {
            // Builds the third block's combined text, the counterpart of S14_15: the first 30
            // characters of S14_71, plus "*" and the first 30 characters of S14_78 when S14_78 is
            // non-blank. Everything is gated by S14_68 > 0.
            string temp_475 = string.Empty;
            string temp_476 = string.Empty;
            decimal s14_68 = Context.GetValue("S14", "S14_68");
            string temp_480 = string.Empty;
            string temp_477;
            if (s14_68 > 0)
            {
                temp_477 = Context.GetValueStr("S14", "S14_71");
                string temp_481 = Context.LeftString(temp_477, 30);
                temp_475 = Context.GetValueStr("S14", "S14_78");
                bool ifBlank = Context.IfBlank(temp_475);
                string temp_486;
                if (!ifBlank)
                {
                    string temp_482 = Context.LeftString(temp_475, 30);
                    temp_476 = Context.Concatenate("*", temp_482);
                }
                temp_486 = ifBlank ? "" : temp_476;
                temp_480 = Context.Concatenate(temp_481, temp_486);
            }
            string temp_478 = s14_68 > 0 ? temp_480 : "";
            var s14_79 = temp_478;

            Context.Assign("S14", "S14_79", Context.CurrentMultiple(), s14_79);
        }

        //S14_80
        public static void S14_S14_80_Script(CurrentContextCS Context)
        {
            // Pads S14_78 to 30 characters. This script is not gated by S14_68.
            string temp_487 = Context.GetValueStr("S14", "S14_78");
            string temp_488 = "                              ";
            string temp_489 = Context.Concatenate(temp_487, temp_488);
            string temp_490 = Context.LeftString(temp_489, 30);
            var s14_80 = temp_490;

            Context.Assign("S14", "S14_80", Context.CurrentMultiple(), s14_80);
        }

        //S14_82
        public static void S14_S14_82_Script(CurrentContextCS Context)
        {
            // Cuts S14_81 to 30 characters when S14_68 is positive. S14_83, S14_87 and S14_90 test
            // this field for blankness.
            decimal s14_68 = Context.GetValue("S14", "S14_68");
            string temp_491 = string.Empty;
            string temp_493;
            if (s14_68 > 0)
            {
                temp_493 = Context.GetValueStr("S14", "S14_81");
                temp_491 = Context.LeftString(temp_493, 30);
            }
            string temp_494 = s14_68 > 0 ? temp_491 : "";
            var s14_82 = temp_494;

            Context.Assign("S14", "S14_82", Context.CurrentMultiple(), s14_82);
        }

        //S14_83
        public static void S14_S14_83_Script(CurrentContextCS Context)
        {
            // Copies S14_85 only when S14_82 is not blank. A blank S14_85 gives "".
            string temp_495 = Context.GetValueStr("S14", "S14_82");
            string temp_496 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_495);
            string temp_497 = string.Empty;
            string temp_499;
            if (!ifBlank)
            {
                temp_496 = Context.GetValueStr("S14", "S14_85");
                bool ifBlank_1 = Context.IfBlank(temp_496);
                temp_497 = ifBlank_1 ? "" : temp_496;
            }
            temp_499 = ifBlank ? "" : temp_497;
            var s14_83 = temp_499;

            Context.Assign("S14", "S14_83", Context.CurrentMultiple(), s14_83);
        }

        //S14_84
        public static void S14_S14_84_Script(CurrentContextCS Context)
        {
            // Pads S14_81 to 30 characters for the S14_98 record.
            string temp_500 = Context.GetValueStr("S14", "S14_81");
            string temp_501 = "                              ";
            string temp_502 = Context.Concatenate(temp_500, temp_501);
            string temp_503 = Context.LeftString(temp_502, 30);
            var s14_84 = temp_503;

            Context.Assign("S14", "S14_84", Context.CurrentMultiple(), s14_84);
        }

        //S14 132
        public static void S14_S14_132_Script(CurrentContextCS Context)
        {
            // Builds a label in the form "Version: " + FormsVersion + "-" + FormsBuild, then a
            // space and the FederalApprovalNo text. Example: system texts "A", "B" and "C" give
            // "Version: A-B C".
            string FormsVersion = Context.GetSystemText("FormsVersion");
            string FormsBuild = Context.GetSystemText("FormsBuild");
            string S14_133 = Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
            string S14_134 = Context.GetSystemText("FederalApprovalNo");
            // The intermediate parts are local variables only. Just S14_132 is assigned.
            string S14_132 = Context.Concatenate(S14_133, " ", S14_134);

            Context.Assign("S14", "S14_132", Context.CurrentMultiple(), S14_132);
        }

        //S14 S14PageNo
        public static void S14_S14PageNo_Script(CurrentContextCS Context)
        {
            // Each copy's page number is the value from GetPrevious plus one. If that value is 0,
            // this copy gets 1 and S14_1 and S14_2 become true for it.
            decimal form = Context.GetPrevious("S14", "S14PageNo");
            decimal temp_5 = form + 1;
            var s14PageNo = temp_5;

            Context.Assign("S14", "S14PageNo", Context.CurrentMultiple(), s14PageNo);
        }

        //S14_87
        public static void S14_S14_87_Script(CurrentContextCS Context)
        {
            // Uses the third block's counterpart of S14_23. It stores the system text under key
            // "0" only when S14_82 and S14_86 are both non-blank and PostalCode accepts S14_86.
            // Every other case gives "".
            string temp_514 = Context.GetValueStr("S14", "S14_82");
            string temp_515 = string.Empty;
            string temp_516 = string.Empty;
            string temp_517 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_514);
            string temp_522 = string.Empty;
            if (!ifBlank)
            {
                temp_515 = Context.GetValueStr("S14", "S14_86");
                bool ifBlank_1 = Context.IfBlank(temp_515);
                if (!ifBlank_1)
                {
                    // S14_86 is only tested here and is never copied into S14_87.
                    bool postalCode = Context.PostalCode(temp_515);
                    if (postalCode)
                    {
                        temp_516 = Context.GetSystemText("0");
                    }
                    temp_517 = postalCode ? temp_516 : "";
                }
                temp_522 = ifBlank_1 ? "" : temp_517;
            }
            var s14_87 = ifBlank ? "" : temp_522;

            Context.Assign("S14", "S14_87", Context.CurrentMultiple(), s14_87);
        }

        //S14_88
        public static void S14_S14_88_Script(CurrentContextCS Context)
        {
            // Pads S14_85 to 2 characters for the S14_98 record.
            string temp_539 = Context.GetValueStr("S14", "S14_85");
            string temp_540 = "                              ";
            string temp_541 = Context.Concatenate(temp_539, temp_540);
            string temp_542 = Context.LeftString(temp_541, 2);
            var s14_88 = temp_542;

            Context.Assign("S14", "S14_88", Context.CurrentMultiple(), s14_88);
        }

        //S14_90
        public static void S14_S14_90_Script(CurrentContextCS Context)
        {
            // Gated on S14_82 not being blank. A blank S14_89 is replaced by "CA". With the gate
            // off, the result is "".
            string temp_543 = Context.GetValueStr("S14", "S14_82");
            string temp_544 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_543);
            string temp_545 = string.Empty;
            string temp_547;
            if (!ifBlank)
            {
                temp_544 = Context.GetValueStr("S14", "S14_89");
                bool ifBlank_1 = Context.IfBlank(temp_544);
                temp_545 = ifBlank_1 ? "CA" : temp_544;
            }
            temp_547 = ifBlank ? "" : temp_545;
            var s14_90 = temp_547;

            Context.Assign("S14", "S14_90", Context.CurrentMultiple(), s14_90);
        }

        //S14_91
        public static void S14_S14_91_Script(CurrentContextCS Context)
        {
            // Multiplies by the S14_68 gate, which zeroes S14_72 when S14_69 is blank.
            decimal temp_554 = Context.GetValue("S14", "S14_72");
            decimal temp_555 = Context.GetValue("S14", "S14_68");
            decimal temp_556 = temp_554 * temp_555;
            var s14_91 = temp_556;

            Context.Assign("S14", "S14_91", Context.CurrentMultiple(), s14_91);
        }

        //S14_92
        public static void S14_S14_92_Script(CurrentContextCS Context)
        {
            // Gates S14_73 with S14_68, like S14_91.
            decimal temp_558 = Context.GetValue("S14", "S14_73");
            decimal temp_559 = Context.GetValue("S14", "S14_68");
            decimal temp_560 = temp_558 * temp_559;
            var s14_92 = temp_560;

            Context.Assign("S14", "S14_92", Context.CurrentMultiple(), s14_92);
        }

        //S14_93
        public static void S14_S14_93_Script(CurrentContextCS Context)
        {
            // Gates S14_74 with S14_68, like S14_91.
            decimal temp_562 = Context.GetValue("S14", "S14_74");
            decimal temp_563 = Context.GetValue("S14", "S14_68");
            decimal temp_564 = temp_562 * temp_563;
            var s14_93 = temp_564;

            Context.Assign("S14", "S14_93", Context.CurrentMultiple(), s14_93);
        }

        //S14_94
        public static void S14_S14_94_Script(CurrentContextCS Context)
        {
            // Gates S14_75 with S14_68, like S14_91.
            decimal temp_566 = Context.GetValue("S14", "S14_75");
            decimal temp_567 = Context.GetValue("S14", "S14_68");
            decimal temp_568 = temp_566 * temp_567;
            var s14_94 = temp_568;

            Context.Assign("S14", "S14_94", Context.CurrentMultiple(), s14_94);
        }

        //S14_95
        public static void S14_S14_95_Script(CurrentContextCS Context)
        {
            // Gates S14_76 with S14_68. This is the last of the third block's gated amounts.
            decimal temp_570 = Context.GetValue("S14", "S14_76");
            decimal temp_571 = Context.GetValue("S14", "S14_68");
            decimal temp_572 = temp_570 * temp_571;
            var s14_95 = temp_572;
            Context.Assign("S14", "S14_95", Context.CurrentMultiple(), s14_95);
        }

        //S14_98
        public static void S14_S14_98_Script(CurrentContextCS Context)
        {
            // Assembles the third block's record when S14_68 is positive. It joins S14_77, S14_80,
            // S14_84 and S14_88, then S14_89 padded to 2 and S14_87 padded to 10, the same layout
            // as S14_34.
            string temp_573 = string.Empty;
            decimal s14_68 = Context.GetValue("S14", "S14_68");
            string temp_593 = string.Empty;
            if (s14_68 > 0)
            {
                temp_573 = "                              ";
                string temp_586 = Context.GetValueStr("S14", "S14_77");
                string temp_587 = Context.GetValueStr("S14", "S14_80");
                string temp_588 = Context.GetValueStr("S14", "S14_84");
                string temp_589 = Context.GetValueStr("S14", "S14_88");
                string temp_590 = Context.GetValueStr("S14", "S14_89");
                // S14_89 is padded here from its raw value, so a blank S14_89 becomes two spaces
                // rather than the "CA" that S14_90 would give.
                string temp_591 = Context.Concatenate(temp_590, temp_573);
                string temp_592 = Context.LeftString(temp_591, 2);
                string temp_594 = Context.GetValueStr("S14", "S14_87");
                string temp_595 = Context.Concatenate(temp_594, temp_573);
                string temp_596 = Context.LeftString(temp_595, 10);
                temp_593 = Context.Concatenate(temp_586, temp_587, temp_588, temp_589, temp_592, temp_596);
            }
            string temp_597 = s14_68 > 0 ? temp_593 : "";
            var s14_98 = temp_597;

            Context.Assign("S14", "S14_98", Context.CurrentMultiple(), s14_98);
        }

        //S14_99
        public static void S14_S14_99_Script(CurrentContextCS Context)
        {
            // Copies S14_69 in full when S14_68 is positive, and gives "" otherwise.
            decimal s14_68 = Context.GetValue("S14", "S14_68");
            string temp_598 = string.Empty;
            if (s14_68 > 0)
            {
                temp_598 = Context.GetValueStr("S14", "S14_69");
            }
            string temp_599 = s14_68 > 0 ? temp_598 : "";
            var s14_99 = temp_599;

            Context.Assign("S14", "S14_99", Context.CurrentMultiple(), s14_99);
        }

        //S14_100
        public static void S14_S14_100_Script(CurrentContextCS Context)
        {
            // Sets the fourth block's gate: true when S14_101 has content. It gates S14_111,
            // S14_114, S14_123 to S14_127, S14_130 and S14_131.
            string s14_101 = Context.GetValueStr("S14", "S14_101");
            bool ifBlank = Context.IfBlank(s14_101);
            bool isValid = !ifBlank;

            Context.Assign("S14", "S14_100", Context.CurrentMultiple(), isValid);
        }

        //S14_102
        public static void S14_S14_102_Script(CurrentContextCS Context)
        {
            // Applies the S14_6 logic to S14_101. Example: an 80-character value gives its
            // characters from position 61 (20 of them), no "*", and whatever MidString returns
            // from position 121.
            string temp_600 = Context.GetValueStr("S14", "S14_101");
            decimal s14_101_length = (decimal)Context.Length(temp_600);
            bool greaterThan = s14_101_length > 60;
            string temp_603 = string.Empty;
            string temp_601;
            bool greaterThan_1;
            string temp_602, temp_604, temp_605;
            if (greaterThan)
            {
                temp_602 = Context.MidString(temp_600, 61, 60);
                greaterThan_1 = s14_101_length > 120;
                temp_604 = greaterThan_1 ? "*" : "";
                temp_605 = Context.MidString(temp_600, 121, 55);
                temp_603 = Context.Concatenate(temp_602, temp_604, temp_605);
            }
            temp_601 = greaterThan ? temp_603 : "";
            var s14_102 = temp_601;

            Context.Assign("S14", "S14_102", Context.CurrentMultiple(), s14_102);
        }

        //S14_109
        public static void S14_S14_109_Script(CurrentContextCS Context)
        {
            // Pads S14_103 to 30 characters for the S14_130 record.
            string temp_606 = Context.GetValueStr("S14", "S14_103");
            string temp_607 = "                              ";
            string temp_608 = Context.Concatenate(temp_606, temp_607);
            string temp_609 = Context.LeftString(temp_608, 30);
            var s14_109 = temp_609;

            Context.Assign("S14", "S14_109", Context.CurrentMultiple(), s14_109);
        }

        //S14_111
        public static void S14_S14_111_Script(CurrentContextCS Context)
        {
            // Builds the fourth block's combined text, the counterpart of S14_15: the first 30
            // characters of S14_103, plus "*" and the first 30 characters of S14_110 when S14_110
            // is non-blank. Everything is gated by S14_100 > 0.
            string temp_610 = string.Empty;
            string temp_611 = string.Empty;
            decimal s14_100 = Context.GetValue("S14", "S14_100");
            string temp_615 = string.Empty;
            string temp_612;
            if (s14_100 > 0)
            {
                temp_612 = Context.GetValueStr("S14", "S14_103");
                string temp_616 = Context.LeftString(temp_612, 30);
                temp_610 = Context.GetValueStr("S14", "S14_110");
                // When S14_110 is blank, temp_611 stays "" and only the cut S14_103 text is kept.
                bool ifBlank = Context.IfBlank(temp_610);
                string temp_621;
                if (!ifBlank)
                {
                    string temp_617 = Context.LeftString(temp_610, 30);
                    temp_611 = Context.Concatenate("*", temp_617);
                }
                temp_621 = ifBlank ? "" : temp_611;
                temp_615 = Context.Concatenate(temp_616, temp_621);
            }
            string temp_613 = s14_100 > 0 ? temp_615 : "";
            var s14_111 = temp_613;

            Context.Assign("S14", "S14_111", Context.CurrentMultiple(), s14_111);
        }

        //S14_112
        public static void S14_S14_112_Script(CurrentContextCS Context)
        {
            // Pads S14_110 to 30 characters. This script is not gated by S14_100.
            string temp_622 = Context.GetValueStr("S14", "S14_110");
            string temp_623 = "                              ";
            string temp_624 = Context.Concatenate(temp_622, temp_623);
            string temp_625 = Context.LeftString(temp_624, 30);
            var s14_112 = temp_625;

            Context.Assign("S14", "S14_112", Context.CurrentMultiple(), s14_112);
        }

        //S14_114
        public static void S14_S14_114_Script(CurrentContextCS Context)
        {
            // Cuts S14_113 to 30 characters when S14_100 is positive. S14_115, S14_119 and S14_122
            // gate on this field not being blank.
            decimal s14_100 = Context.GetValue("S14", "S14_100");
            string temp_626 = string.Empty;
            string temp_628;
            if (s14_100 > 0)
            {
                temp_628 = Context.GetValueStr("S14", "S14_113");
                temp_626 = Context.LeftString(temp_628, 30);
            }
            string temp_629 = s14_100 > 0 ? temp_626 : "";
            var s14_114 = temp_629;

            Context.Assign("S14", "S14_114", Context.CurrentMultiple(), s14_114);
        }

        //S14_115
        public static void S14_S14_115_Script(CurrentContextCS Context)
        {
            // Copies S14_117 only when S14_114 is not blank. A blank S14_117 gives "".
            string temp_630 = Context.GetValueStr("S14", "S14_114");
            string temp_631 = string.Empty;
            bool ifBlank = Context.IfBlank(temp_630);
            string temp_632 = string.Empty;
            string temp_634;
            if (!ifBlank)
            {
                temp_631 = Context.GetValueStr("S14", "S14_117");
                bool ifBlank_1 = Context.IfBlank(temp_631);
                temp_632 = ifBlank_1 ? "" : temp_631;
            }
            temp_634 = ifBlank ? "" : temp_632;
            var s14_115 = temp_634;

            Context.Assign("S14", "S14_115", Context.CurrentMultiple(), s14_115);
        }

        //S14_116
        public static void S14_S14_116_Script(CurrentContextCS Context)
        {
            // Pads S14_113 to 30 characters for the S14_130 record.
            string temp_635 = Context.GetValueStr("S14", "S14_113");
            string temp_636 = "                              ";
            string temp_637 = Context.Concatenate(temp_635, temp_636);
            string temp_638 = Context.LeftString(temp_637, 30);
            var s14_116 = temp_638;
            Context.Assign("S14", "S14_116", Context.CurrentMultiple(), s14_116);
        }

        //***********
        // S14 PAINT *
        //***********

        # region S14_Paint
        //S14
		
		public static void S14_Paint(IPrint g, StringFormat sf)
{
// Draws the English page onto the IPrint. The StringFormat is shared state: each DrawString uses
// whichever Alignment was set last. The method leaves sf with Near alignment and Center line
// alignment, which the caller then sees.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
// The title is centred across the full grid width (x 48 to 1011) in Font4.
g.DrawString("SCHEDULE 14 - Miscellaneous Payments To Residents (1998 and later taxation years)" , TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 46, 963, 16), sf, false);
sf.Alignment = StringAlignment.Near;
// The two instruction paragraphs use Near alignment in wide rectangles (950 by 45 and 950 by 49),
// so their text wraps within those boxes.
g.DrawString("•  This schedule must be completed by all corporations who made the following payments to residents of Canada: Royalties for which the corporation has not filed a T5 slip;  research and development fees; management fees; technical assistance fees; and similar  payments.  " , TaxFonts.Font2, Brushes.Black, new RectangleF(47, 78, 950, 45), sf, false);
g.DrawString("•  Please enter the name and address of the recipient and the amount of the payment in the applicable column.  If several payments of the same type  (i.e. management fees) were made to the same person, enter the total amount paid.  If similar types of payments have been made , but do not fit into  any of the categories, enter these amounts in the column entitled \"Similar payments\".  " , TaxFonts.Font2, Brushes.Black, new RectangleF(48, 124, 950, 49), sf, false);
// The line at y 173 is the top of the grid. The vertical lines at x 47, 265, 546, 641, 738, 831,
// 921 and 1010 split it into seven columns that run down to about y 764.
g.DrawLine(Pens.Black, 46, 173, 1011,173);
g.DrawLine(Pens.Black, 47, 173, 47,763);
g.DrawLine(Pens.Black, 265, 174, 265,764);
g.DrawLine(Pens.Black, 546, 174, 546,764);
g.DrawLine(Pens.Black, 641, 174, 641,764);
g.DrawLine(Pens.Black, 738, 174, 738,764);
g.DrawLine(Pens.Black, 831, 174, 831,764);
g.DrawLine(Pens.Black, 921, 174, 921,764);
g.DrawLine(Pens.Black, 1010, 174, 1010,764);
sf.Alignment = System.Drawing.StringAlignment.Center;
// The four fee headers are centred in rectangles 32 to 43 high so their text can wrap onto more
// than one line.
g.DrawString("Research and development fees " , TaxFonts.Font1, Brushes.Navy, new RectangleF(648, 181, 86, 43), sf, false);
g.DrawString("Management fees " , TaxFonts.Font1, Brushes.Navy, new RectangleF(747, 181, 79, 32), sf, false);
g.DrawString("Technical assistance fees " , TaxFonts.Font1, Brushes.Navy, new RectangleF(838, 181, 76, 43), sf, false);
g.DrawString("Similar payments " , TaxFonts.Font1, Brushes.Navy, new RectangleF(931, 181, 75, 32), sf, false);
sf.Alignment = StringAlignment.Near;
// These two headers switch back to Near alignment, so they start at the left edge of their
// rectangles.
g.DrawString("Name of recipient" , TaxFonts.Font1, Brushes.Navy, new RectangleF(99, 182, 126, 16), sf, false);
g.DrawString("Address of recipient" , TaxFonts.Font1, Brushes.Navy, new RectangleF(353, 182, 134, 16), sf, false);
sf.Alignment = StringAlignment.Center;
g.DrawString("Royalties" , TaxFonts.Font1, Brushes.Navy, new RectangleF(567, 182, 67, 16), sf, false);
// Each column code is drawn as a black rectangle, then white centred text in the same rectangle.
// The box and its label share coordinates and must change together.
g.FillRectangle(Brushes.Black, new RectangleF(131, 226, 31, 15));
g.DrawString("100" , TaxFonts.Font1, Brushes.White, new RectangleF(131, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(396, 226, 31, 15));
g.DrawString("200" , TaxFonts.Font1, Brushes.White, new RectangleF(396, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(578, 226, 31, 15));
g.DrawString("300" , TaxFonts.Font1, Brushes.White, new RectangleF(578, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(675, 226, 31, 15));
g.DrawString("400" , TaxFonts.Font1, Brushes.White, new RectangleF(675, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(770, 226, 31, 15));
g.DrawString("500" , TaxFonts.Font1, Brushes.White, new RectangleF(770, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(863, 226, 31, 15));
g.DrawString("600" , TaxFonts.Font1, Brushes.White, new RectangleF(863, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(952, 226, 31, 15));
g.DrawString("700" , TaxFonts.Font1, Brushes.White, new RectangleF(952, 226, 31, 15), sf, false);
// Fields for the first recipient row. The address column gets two 267-wide lines, a 185-wide field
// beside "City" and an 80-wide field beside the postal code. The first column gets a 213-wide
// field, and the five amount columns get 81-wide fields.
g.FillUserEntryField(272,243,267,16, true);
g.FillUserEntryField(272,261,267,16, true);
sf.Alignment = StringAlignment.Near;
// This row's labels are Near-aligned at x 272, just inside the address column.
g.DrawString("City" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 280, 55, 15), sf, false);
g.FillUserEntryField(353,280,185,16, true);
g.FillUserEntryField(50,281,213,16, true);
g.FillUserEntryField(554,281,81,16, true);
g.FillUserEntryField(650,281,81,16, true);
g.FillUserEntryField(745,281,81,16, true);
g.FillUserEntryField(838,281,81,16, true);
g.FillUserEntryField(926,281,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 301, 55, 15), sf, false);
g.DrawString("Country" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 321, 55, 15), sf, false);
// In this row the postal label reads "Postal Code or Zip Code" in a 155-wide rectangle, while rows
// two to four use "Postal Code" in 74-wide rectangles.
g.DrawString("Postal Code or Zip Code" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 341, 155, 16), sf, false);
g.FillUserEntryField(433,341,80,16, true);
// Row separators at y 366, 495 and 626 split the grid into four recipient rows. The bottom border
// is drawn at y 764.
g.DrawLine(Pens.Black, 48, 366, 1011,366);
// The second row repeats the first row's fields about 130 points lower. One address line starts at
// x 271 instead of 272.
g.FillUserEntryField(272,376,267,16, true);
g.FillUserEntryField(271,394,267,16, true);
g.FillUserEntryField(353,412,185,16, true);
g.DrawString("City" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 413, 28, 15), sf, false);
g.FillUserEntryField(50,421,213,16, true);
g.FillUserEntryField(554,421,81,16, true);
g.FillUserEntryField(650,421,81,16, true);
g.FillUserEntryField(745,421,81,16, true);
g.FillUserEntryField(837,421,81,16, true);
g.FillUserEntryField(926,421,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 430, 55, 15), sf, false);
g.DrawString("Country" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 449, 50, 15), sf, false);
g.DrawString("Postal Code" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 468, 74, 15), sf, false);
g.FillUserEntryField(433,473,80,16, true);
g.DrawLine(Pens.Black, 48, 495, 1011,495);
// The third row starts at y 505, with its amount fields at y 549.
g.FillUserEntryField(272,505,267,16, true);
g.FillUserEntryField(272,523,267,16, true);
g.DrawString("City" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 541, 28, 15), sf, false);
g.FillUserEntryField(353,541,185,16, true);
g.FillUserEntryField(50,549,213,16, true);
g.FillUserEntryField(554,549,81,16, true);
g.FillUserEntryField(649,549,81,16, true);
g.FillUserEntryField(745,549,81,16, true);
g.FillUserEntryField(837,549,81,16, true);
g.FillUserEntryField(926,549,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 559, 55, 15), sf, false);
g.DrawString("Country" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 578, 50, 15), sf, false);
g.FillUserEntryField(433,600,80,16, true);
g.DrawString("Postal Code" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 601, 74, 15), sf, false);
g.DrawLine(Pens.Black, 48, 626, 1011,626);
// The fourth row starts at y 635, with its amount fields at y 682.
g.FillUserEntryField(272,635,267,16, true);
g.FillUserEntryField(272,653,267,16, true);
g.DrawString("City" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 671, 28, 15), sf, false);
g.FillUserEntryField(353,671,185,16, true);
g.FillUserEntryField(50,682,213,16, true);
g.FillUserEntryField(554,682,81,16, true);
g.FillUserEntryField(649,682,81,16, true);
g.FillUserEntryField(745,682,81,16, true);
g.FillUserEntryField(837,682,81,16, true);
g.FillUserEntryField(926,682,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 689, 55, 15), sf, false);
g.DrawString("Country" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 708, 50, 15), sf, false);
g.DrawString("Postal Code" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 728, 74, 15), sf, false);
g.FillUserEntryField(433,732,80,16, true);
g.DrawLine(Pens.Black, 47, 764, 1011,764);
// Far alignment right-aligns "Page" so it ends at x 924.
sf.Alignment = StringAlignment.Far;
g.DrawString("Page" , TaxFonts.Font6, Brushes.Black, new RectangleF(889, 786, 35, 15), sf, false);
sf.Alignment = StringAlignment.Near;
// The form identifier is drawn at the bottom left in Font6, after alignment is reset to Near.
g.DrawString("LanbeNor T2S(14) E (04)" , TaxFonts.Font6, Brushes.Black, new RectangleF(48, 787, 137, 15), sf, false);
}
		#endregion

		#region S14_PaintFr
        //S14
		
		public static void S14_PaintFr(IPrint g, StringFormat sf)
{
// This is the French counterpart of S14_Paint. Every line, box and entry field uses the same
// coordinates, so changes to the grid must be made in both methods. Only the strings differ, along
// with a few label widths, such as 140 instead of 134 for the address header.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;
// The French title uses the same centred rectangle and Font4 as the English one.
g.DrawString("ANNEXE 14 - PAIEMENTS DIVERSES A DES RESIDENTS" , TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 46, 963, 16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("•  Cette annexe doit être remplie par toutes les sociétés qui ont versé les paiements suivants à des résidents du Canada : des redevances pour lesquelles la société n'a produit aucun feuillet T5, des honoraires de recherche et de développement, des honoraires de gestion, des  honoraires d'aide technique et des paiements semblables.  " , TaxFonts.Font2, Brushes.Black, new RectangleF(47, 78, 950, 45), sf, false);
g.DrawString("•  Inscrire le nom et l'adresse du bénéficiaire ainsi que la somme versée dans la colonne appropriée.  Si plusieurs paiements du même genre ont été faits par  exemple des honoraires de gestion) à la même personne inscrire le montant total payé.  Si des paiements semblables ont été faits, mais qu'ils ne peuvent être  attribués à une catégorie spécifique, inscrivez-les dans la colonne intitulée «Paiements semblables».  " , TaxFonts.Font2, Brushes.Black, new RectangleF(48, 124, 950, 49), sf, false);
// The grid lines are identical to the English layout: the top at y 173 and eight vertical lines
// forming seven columns.
g.DrawLine(Pens.Black, 46, 173, 1011,173);
g.DrawLine(Pens.Black, 47, 173, 47,763);
g.DrawLine(Pens.Black, 265, 174, 265,764);
g.DrawLine(Pens.Black, 546, 174, 546,764);
g.DrawLine(Pens.Black, 641, 174, 641,764);
g.DrawLine(Pens.Black, 738, 174, 738,764);
g.DrawLine(Pens.Black, 831, 174, 831,764);
g.DrawLine(Pens.Black, 921, 174, 921,764);
g.DrawLine(Pens.Black, 1010, 174, 1010,764);
sf.Alignment = StringAlignment.Center;
// The French fee headers are longer but keep the English rectangles, so they rely on wrapping
// inside the 43-high boxes.
g.DrawString("Honoraires de recherche et de développement " , TaxFonts.Font1, Brushes.Navy, new RectangleF(648, 181, 86, 43), sf, false);
g.DrawString("Honoraires de gestion " , TaxFonts.Font1, Brushes.Navy, new RectangleF(747, 181, 79, 32), sf, false);
g.DrawString("Honoraires d'aide technique " , TaxFonts.Font1, Brushes.Navy, new RectangleF(838, 181, 76, 43), sf, false);
g.DrawString("Paiements semblables " , TaxFonts.Font1, Brushes.Navy, new RectangleF(931, 181, 75, 32), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Nom du bénéficiaire" , TaxFonts.Font1, Brushes.Navy, new RectangleF(99, 182, 126, 16), sf, false);
g.DrawString("Adresse du bénéficiaire" , TaxFonts.Font1, Brushes.Navy, new RectangleF(353, 182, 140, 16), sf, false);
sf.Alignment = StringAlignment.Center;
// The royalties header is widened to 77 here, from 67 in English.
g.DrawString("Redevances" , TaxFonts.Font1, Brushes.Navy, new RectangleF(567, 182, 77, 16), sf, false);
// The column codes 100 to 700 are drawn exactly as in the English method.
g.FillRectangle(Brushes.Black, new RectangleF(131, 226, 31, 15));
g.DrawString("100" , TaxFonts.Font1, Brushes.White, new RectangleF(131, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(396, 226, 31, 15));
g.DrawString("200" , TaxFonts.Font1, Brushes.White, new RectangleF(396, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(578, 226, 31, 15));
g.DrawString("300" , TaxFonts.Font1, Brushes.White, new RectangleF(578, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(675, 226, 31, 15));
g.DrawString("400" , TaxFonts.Font1, Brushes.White, new RectangleF(675, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(770, 226, 31, 15));
g.DrawString("500" , TaxFonts.Font1, Brushes.White, new RectangleF(770, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(863, 226, 31, 15));
g.DrawString("600" , TaxFonts.Font1, Brushes.White, new RectangleF(863, 226, 31, 15), sf, false);
g.FillRectangle(Brushes.Black, new RectangleF(952, 226, 31, 15));
g.DrawString("700" , TaxFonts.Font1, Brushes.White, new RectangleF(952, 226, 31, 15), sf, false);
// The first row's entry fields match the English coordinates one for one.
g.FillUserEntryField(272,243,267,16, true);
g.FillUserEntryField(272,261,267,16, true);
sf.Alignment = StringAlignment.Near;
g.DrawString("Ville" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 280, 55, 15), sf, false);
g.FillUserEntryField(353,280,185,16, true);
g.FillUserEntryField(50,281,213,16, true);
g.FillUserEntryField(554,281,81,16, true);
g.FillUserEntryField(650,281,81,16, true);
g.FillUserEntryField(745,281,81,16, true);
g.FillUserEntryField(838,281,81,16, true);
g.FillUserEntryField(926,281,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 301, 55, 15), sf, false);
g.DrawString("Pays" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 321, 55, 15), sf, false);
// The first row's postal label keeps the 155-wide rectangle that the English layout uses for its
// longer label.
g.DrawString("Code postal" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 341, 155, 16), sf, false);
g.FillUserEntryField(433,341,80,16, true);
// Same row separators as the English page, at y 366, 495 and 626.
g.DrawLine(Pens.Black, 48, 366, 1011,366);
g.FillUserEntryField(272,376,267,16, true);
g.FillUserEntryField(271,394,267,16, true);
g.FillUserEntryField(353,412,185,16, true);
g.DrawString("Ville" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 413, 30, 15), sf, false);
g.FillUserEntryField(50,421,213,16, true);
g.FillUserEntryField(554,421,81,16, true);
g.FillUserEntryField(650,421,81,16, true);
g.FillUserEntryField(745,421,81,16, true);
g.FillUserEntryField(837,421,81,16, true);
g.FillUserEntryField(926,421,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 430, 55, 15), sf, false);
// The country labels in rows two to four use 34-wide rectangles, narrower than the English 50.
g.DrawString("Pays" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 449, 34, 15), sf, false);
g.DrawString("Code postal" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 468, 74, 15), sf, false);
g.FillUserEntryField(433,473,80,16, true);
g.DrawLine(Pens.Black, 48, 495, 1011,495);
g.FillUserEntryField(272,505,267,16, true);
g.FillUserEntryField(272,523,267,16, true);
g.DrawString("Ville" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 541, 30, 15), sf, false);
g.FillUserEntryField(353,541,185,16, true);
g.FillUserEntryField(50,549,213,16, true);
g.FillUserEntryField(554,549,81,16, true);
g.FillUserEntryField(649,549,81,16, true);
g.FillUserEntryField(745,549,81,16, true);
g.FillUserEntryField(837,549,81,16, true);
g.FillUserEntryField(926,549,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 559, 55, 15), sf, false);
g.DrawString("Pays" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 578, 34, 15), sf, false);
g.FillUserEntryField(433,600,80,16, true);
g.DrawString("Code postal" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 601, 72, 15), sf, false);
g.DrawLine(Pens.Black, 48, 626, 1011,626);
g.FillUserEntryField(272,635,267,16, true);
g.FillUserEntryField(272,653,267,16, true);
g.DrawString("Ville" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 671, 30, 15), sf, false);
g.FillUserEntryField(353,671,185,16, true);
g.FillUserEntryField(50,682,213,16, true);
g.FillUserEntryField(554,682,81,16, true);
g.FillUserEntryField(649,682,81,16, true);
g.FillUserEntryField(745,682,81,16, true);
g.FillUserEntryField(837,682,81,16, true);
g.FillUserEntryField(926,682,81,16, true);
g.DrawString("Province" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 689, 55, 15), sf, false);
g.DrawString("Pays" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 708, 34, 15), sf, false);
g.DrawString("Code postal" , TaxFonts.Font2, Brushes.Black, new RectangleF(272, 728, 72, 15), sf, false);
g.FillUserEntryField(433,732,80,16, true);
g.DrawLine(Pens.Black, 47, 764, 1011,764);
// Alignment is switched to Far for "Page" and back to Near for the footer, the same sequence as
// the English method.
sf.Alignment = StringAlignment.Far;
g.DrawString("Page" , TaxFonts.Font6, Brushes.Black, new RectangleF(889, 786, 35, 15), sf, false);
sf.Alignment = StringAlignment.Near;
// The footer identifier differs from the English one only in the letter F in place of E.
g.DrawString("LanbeNor T2S(14) F (04)" , TaxFonts.Font6, Brushes.Black, new RectangleF(48, 787, 137, 15), sf, false);
}
		#endregion

    }
}
