/*
 * Computes derived fields of form T1163_2 as static scripts. Each script reads values through the
 * CurrentContextCS it is given and writes one result with Assign to the instance that
 * CurrentMultiple returns; the label script instead formats a label and assigns nothing. Most
 * scripts form chains: a copy script mirrors a source field into a new field, and check scripts
 * then read those copies, so the copies must be current before the checks run. The checks either
 * flag a text code that is not exactly three characters long, or take the XOR of a text-filled
 * flag and an amount-nonzero flag. Other scripts shorten long text to a system length limit, add
 * two fields into NISAIncome, or work over the same 39 amount fields, one summing them and one
 * counting how many are positive.
 */
using System;
using TaxElements;
using TaxElementsEx;
using ScriptInterface;

namespace TaxElementsEx
{
    sealed internal partial class T1163_2
    {

        /// <summary>
        /// Copies the decimal in T1163_2_206 into T1163_2_224 unchanged. The local's number does
        /// not match the key it reads, which is true of most locals in this file, so go by the
        /// string keys.
        /// </summary>
        public static void T1163_2_T1163_2_224_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_224_Value;
            decimal T1163_2_209_Value;
            T1163_2_209_Value = Context.GetValue("T1163_2","T1163_2_206");
            T1163_2_T1163_2_224_Value = T1163_2_209_Value;
            Context.Assign("T1163_2","T1163_2_224", Context.CurrentMultiple(), T1163_2_T1163_2_224_Value);
            return;

        }

        /// <summary>
        /// Mirrors T1163_2_151 into T1163_2_242, which the T1163_2_243 check reads as its amount
        /// side. T1163_2_151 is also one of the 39 amounts that NISATotalA sums, and that script
        /// reads the source directly, so changing the key here changes only the check.
        /// </summary>
        public static void T1163_2_T1163_2_242_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_242_Value;
            decimal T1163_2_241_Value;
            T1163_2_241_Value = Context.GetValue("T1163_2","T1163_2_151");
            T1163_2_T1163_2_242_Value = T1163_2_241_Value;
            Context.Assign("T1163_2","T1163_2_242", Context.CurrentMultiple(), T1163_2_T1163_2_242_Value);
            return;

        }

        /// <summary>
        /// Builds a shortened display string from T1163_2_213. The text passes through CAISText, is
        /// cut with LeftString to the limit held in system value kPMBBasicdep1988, and gets a
        /// trailing "..." only when it was longer than that limit. If LeftString keeps the leftmost
        /// characters and the limit is 10, a 14-character CAISText result becomes its first 10
        /// characters plus "...", and a result of exactly 10 characters is stored as it is.
        /// </summary>
        public static void T1163_2_T1163_2_212_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_212_Value;
            string T1163_2_208_Value;
            string T1163_2_211_Value;
            string T1163_2_210_Value;
            decimal T1163_2_136_Value;
            T1163_2_208_Value = Context.GetValueStr("T1163_2","T1163_2_213");
            T1163_2_211_Value = Context.CAISText(T1163_2_208_Value);
            T1163_2_136_Value = Context.GetSystemValue("kPMBBasicdep1988");
            T1163_2_210_Value = Context.LeftString(T1163_2_211_Value, T1163_2_136_Value);
            // Length is measured on the CAISText output, not on the cut string, so the compare
            // below can tell whether anything was dropped; the cut string alone would lose that
            // information.
            decimal H1=Context.Length(T1163_2_211_Value);
            // The strict > means text exactly at the limit gets no ellipsis. When the ellipsis is
            // added, it comes after the cut, so the stored string can be three characters longer
            // than the limit.
            T1163_2_T1163_2_212_Value = Context.Concatenate(T1163_2_210_Value, H1 > T1163_2_136_Value ? "..." : ""); 
            Context.Assign("T1163_2","T1163_2_212", Context.CurrentMultiple(), T1163_2_T1163_2_212_Value);
            return;

        }

        /// <summary>
        /// Sets T1163_2_243 to the XOR of "text T1163_2_240 is not blank" and "amount T1163_2_242
        /// is not zero". Text present with amount 0 gives true, and text blank with a nonzero
        /// amount gives true; both present or both absent give false. The amount side is the copy
        /// of T1163_2_151 made by the script above, so that copy has to be assigned before this
        /// runs.
        /// </summary>
        public static void T1163_2_T1163_2_243_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_243_Value;
            string T1163_2_240_Value;
            bool T1163_2_208_Value;
            bool T1163_2_74_Value;
            bool T1163_2_241_Value;
            decimal T1163_2_242_Value;
            T1163_2_240_Value = Context.GetValueStr("T1163_2","T1163_2_240");
            // IfBlank gives true for blank text; the negation on the next line turns it into a
            // filled-in flag.
            T1163_2_208_Value = Context.IfBlank(T1163_2_240_Value);
            T1163_2_74_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_241_Value = new decimal(0) != Context.ToDouble(T1163_2_74_Value);
            T1163_2_242_Value = Context.GetValue("T1163_2","T1163_2_242");
            // Any nonzero amount counts as present, negative amounts included.
            bool H1 = new decimal(0) != T1163_2_242_Value;
            // The XOR is true only when exactly one of the two flags is set.
            bool H2 = Convert.ToBoolean(T1163_2_241_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_243_Value = H2;
            Context.Assign("T1163_2","T1163_2_243", Context.CurrentMultiple(), T1163_2_T1163_2_243_Value);
            return;

        }

        /// <summary>
        /// Applies the same trimming as the T1163_2_212 script to the text of T1163_2_217 and
        /// stores the result in T1163_2_216. The local named for 213 holds the 217 text. Both
        /// scripts read the one system limit, so changing kPMBBasicdep1988 changes all three
        /// trimmed fields in this file together.
        /// </summary>
        public static void T1163_2_T1163_2_216_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_216_Value;
            string T1163_2_213_Value;
            string T1163_2_214_Value;
            string T1163_2_215_Value;
            decimal T1163_2_136_Value;
            T1163_2_213_Value = Context.GetValueStr("T1163_2","T1163_2_217");
            T1163_2_214_Value = Context.CAISText(T1163_2_213_Value);
            T1163_2_136_Value = Context.GetSystemValue("kPMBBasicdep1988");
            T1163_2_215_Value = Context.LeftString(T1163_2_214_Value, T1163_2_136_Value);
            // Measures the untrimmed CAISText result, for the same reason as in the T1163_2_212
            // script.
            decimal H1=Context.Length(T1163_2_214_Value);
            T1163_2_T1163_2_216_Value = Context.Concatenate(T1163_2_215_Value, H1 > T1163_2_136_Value ? "..." : ""); 
            Context.Assign("T1163_2","T1163_2_216", Context.CurrentMultiple(), T1163_2_T1163_2_216_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_28 into T1163_2_244. The T1163_2_245 format check and the
        /// T1163_2_247 pair check both read this copy, not the source, so this script must run
        /// before either of them for their results to reflect the current T1163_2_28.
        /// </summary>
        public static void T1163_2_T1163_2_244_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_244_Value;
            string T1163_2_219_Value;
            T1163_2_219_Value = Context.GetValueStr("T1163_2","T1163_2_28");
            T1163_2_T1163_2_244_Value = T1163_2_219_Value;
            Context.Assign("T1163_2","T1163_2_244", Context.CurrentMultiple(), T1163_2_T1163_2_244_Value);
            return;

        }

        /// <summary>
        /// Trims the text of T1163_2_222 the same way and stores the result in T1163_2_221. The
        /// ellipsis is added only when the CAISText result is strictly longer than the system
        /// limit.
        /// </summary>
        public static void T1163_2_T1163_2_221_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_221_Value;
            string T1163_2_218_Value;
            string T1163_2_219_Value;
            string T1163_2_220_Value;
            decimal T1163_2_136_Value;
            T1163_2_218_Value = Context.GetValueStr("T1163_2","T1163_2_222");
            T1163_2_219_Value = Context.CAISText(T1163_2_218_Value);
            T1163_2_136_Value = Context.GetSystemValue("kPMBBasicdep1988");
            T1163_2_220_Value = Context.LeftString(T1163_2_219_Value, T1163_2_136_Value);
            decimal H1=Context.Length(T1163_2_219_Value);
            T1163_2_T1163_2_221_Value = Context.Concatenate(T1163_2_220_Value, H1 > T1163_2_136_Value ? "..." : ""); 
            Context.Assign("T1163_2","T1163_2_221", Context.CurrentMultiple(), T1163_2_T1163_2_221_Value);
            return;

        }

        /// <summary>
        /// Validates the code copied into T1163_2_244. Blank text is never flagged. Otherwise the
        /// flag is set unless both the raw text and its Numeric form are exactly three characters
        /// long. For example, "12" is flagged on raw length whatever Numeric returns, and a
        /// three-character text is still flagged when its Numeric form is not three characters
        /// long.
        /// </summary>
        public static void T1163_2_T1163_2_245_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_245_Value;
            string T1163_2_222_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_220_Value;
            T1163_2_222_Value = Context.GetValueStr("T1163_2","T1163_2_244");
            T1163_2_219_Value = Context.IfBlank(T1163_2_222_Value);
            T1163_2_220_Value = false;
            // Numeric and both length checks run only for non-blank text; blank text leaves the
            // flag at its false start value.
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_222_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_222_Value);
                H8 = H7 != new decimal(3);
                // A length off by any amount, in either direction, sets the flag: a four-character
                // text fails even when its Numeric form is three long.
                T1163_2_220_Value = H4 || H8;

            }
            // The ternary forces false again for blank input, so the stored value is false
            // whenever IfBlank was true, whatever the branch would have set.
            T1163_2_T1163_2_245_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_220_Value);
            Context.Assign("T1163_2","T1163_2_245", Context.CurrentMultiple(), T1163_2_T1163_2_245_Value);
            return;

        }

        /// <summary>
        /// Stores T1163_2_219 + T1163_2_224 in NISAIncome. T1163_2_224 is the copy of T1163_2_206
        /// made by the first script, so that copy must be assigned before this runs, or the
        /// previous value is added instead. This is plain decimal addition, so a negative value in
        /// either field lowers the result.
        /// </summary>
        public static void T1163_2_NISAIncome_Script(CurrentContextCS Context)
        {
            decimal T1163_2_NISAIncome_Value;
            decimal T1163_2_219_Value;
            decimal T1163_2_224_Value;
            T1163_2_219_Value = Context.GetValue("T1163_2","T1163_2_219");
            T1163_2_224_Value = Context.GetValue("T1163_2","T1163_2_224");
            decimal H1 = T1163_2_219_Value + T1163_2_224_Value;
            T1163_2_NISAIncome_Value = H1;
            Context.Assign("T1163_2","NISAIncome", Context.CurrentMultiple(), T1163_2_NISAIncome_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_29 into T1163_2_246, the amount side of the T1163_2_247
        /// pair check. In this and the later pairs, the text source key is the number just below
        /// the amount source key (28 and 29 here).
        /// </summary>
        public static void T1163_2_T1163_2_246_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_246_Value;
            decimal T1163_2_243_Value;
            T1163_2_243_Value = Context.GetValue("T1163_2","T1163_2_29");
            T1163_2_T1163_2_246_Value = T1163_2_243_Value;
            Context.Assign("T1163_2","T1163_2_246", Context.CurrentMultiple(), T1163_2_T1163_2_246_Value);
            return;

        }

        /// <summary>
        /// Passes the 39 amount fields, with the form name first, to Context.Sum and stores the
        /// result in NISATotalA. MoreThan29_9950 reads the same 39 keys to count positives instead
        /// of summing, so editing one list without the other makes the two results cover different
        /// sets of fields.
        /// </summary>
        public static void T1163_2_NISATotalA_Script(CurrentContextCS Context)
        {
            decimal T1163_2_NISATotalA_Value;
            decimal T1163_2_24_Value;
            decimal T1163_2_29_Value;
            decimal T1163_2_33_Value;
            decimal T1163_2_37_Value;
            decimal T1163_2_41_Value;
            decimal T1163_2_46_Value;
            decimal T1163_2_50_Value;
            decimal T1163_2_55_Value;
            decimal T1163_2_59_Value;
            decimal T1163_2_64_Value;
            decimal T1163_2_69_Value;
            decimal T1163_2_73_Value;
            decimal T1163_2_78_Value;
            decimal T1163_2_83_Value;
            decimal T1163_2_88_Value;
            decimal T1163_2_93_Value;
            decimal T1163_2_98_Value;
            decimal T1163_2_103_Value;
            decimal T1163_2_107_Value;
            decimal T1163_2_112_Value;
            decimal T1163_2_117_Value;
            decimal T1163_2_122_Value;
            decimal T1163_2_127_Value;
            decimal T1163_2_132_Value;
            decimal T1163_2_137_Value;
            decimal T1163_2_144_Value;
            decimal T1163_2_151_Value;
            decimal T1163_2_158_Value;
            decimal T1163_2_165_Value;
            decimal T1163_2_172_Value;
            decimal T1163_2_179_Value;
            decimal T1163_2_186_Value;
            decimal T1163_2_193_Value;
            decimal T1163_2_201_Value;
            decimal T1163_2_205_Value;
            decimal T1163_2_210_Value;
            decimal T1163_2_214_Value;
            decimal T1163_2_218_Value;
            decimal T1163_2_223_Value;
            // The reads do not depend on one another, so their order does not affect the total;
            // each value is read once, when the script runs.
            T1163_2_24_Value = Context.GetValue("T1163_2","T1163_2_24");
            T1163_2_29_Value = Context.GetValue("T1163_2","T1163_2_29");
            T1163_2_33_Value = Context.GetValue("T1163_2","T1163_2_33");
            T1163_2_37_Value = Context.GetValue("T1163_2","T1163_2_37");
            T1163_2_41_Value = Context.GetValue("T1163_2","T1163_2_41");
            T1163_2_46_Value = Context.GetValue("T1163_2","T1163_2_46");
            T1163_2_50_Value = Context.GetValue("T1163_2","T1163_2_50");
            T1163_2_55_Value = Context.GetValue("T1163_2","T1163_2_55");
            T1163_2_59_Value = Context.GetValue("T1163_2","T1163_2_59");
            T1163_2_64_Value = Context.GetValue("T1163_2","T1163_2_64");
            T1163_2_69_Value = Context.GetValue("T1163_2","T1163_2_69");
            T1163_2_73_Value = Context.GetValue("T1163_2","T1163_2_73");
            T1163_2_78_Value = Context.GetValue("T1163_2","T1163_2_78");
            T1163_2_83_Value = Context.GetValue("T1163_2","T1163_2_83");
            T1163_2_88_Value = Context.GetValue("T1163_2","T1163_2_88");
            T1163_2_93_Value = Context.GetValue("T1163_2","T1163_2_93");
            T1163_2_98_Value = Context.GetValue("T1163_2","T1163_2_98");
            T1163_2_103_Value = Context.GetValue("T1163_2","T1163_2_103");
            T1163_2_107_Value = Context.GetValue("T1163_2","T1163_2_107");
            T1163_2_112_Value = Context.GetValue("T1163_2","T1163_2_112");
            T1163_2_117_Value = Context.GetValue("T1163_2","T1163_2_117");
            T1163_2_122_Value = Context.GetValue("T1163_2","T1163_2_122");
            T1163_2_127_Value = Context.GetValue("T1163_2","T1163_2_127");
            T1163_2_132_Value = Context.GetValue("T1163_2","T1163_2_132");
            T1163_2_137_Value = Context.GetValue("T1163_2","T1163_2_137");
            T1163_2_144_Value = Context.GetValue("T1163_2","T1163_2_144");
            T1163_2_151_Value = Context.GetValue("T1163_2","T1163_2_151");
            T1163_2_158_Value = Context.GetValue("T1163_2","T1163_2_158");
            T1163_2_165_Value = Context.GetValue("T1163_2","T1163_2_165");
            T1163_2_172_Value = Context.GetValue("T1163_2","T1163_2_172");
            T1163_2_179_Value = Context.GetValue("T1163_2","T1163_2_179");
            T1163_2_186_Value = Context.GetValue("T1163_2","T1163_2_186");
            T1163_2_193_Value = Context.GetValue("T1163_2","T1163_2_193");
            T1163_2_201_Value = Context.GetValue("T1163_2","T1163_2_201");
            T1163_2_205_Value = Context.GetValue("T1163_2","T1163_2_205");
            T1163_2_210_Value = Context.GetValue("T1163_2","T1163_2_210");
            T1163_2_214_Value = Context.GetValue("T1163_2","T1163_2_214");
            T1163_2_218_Value = Context.GetValue("T1163_2","T1163_2_218");
            T1163_2_223_Value = Context.GetValue("T1163_2","T1163_2_223");
            T1163_2_NISATotalA_Value = Context.Sum("T1163_2", T1163_2_24_Value, T1163_2_29_Value, T1163_2_33_Value, T1163_2_37_Value, T1163_2_41_Value, T1163_2_46_Value, T1163_2_50_Value, T1163_2_55_Value, T1163_2_59_Value, T1163_2_64_Value, T1163_2_69_Value, T1163_2_73_Value, T1163_2_78_Value, T1163_2_83_Value, T1163_2_88_Value, T1163_2_93_Value, T1163_2_98_Value, T1163_2_103_Value, T1163_2_107_Value, T1163_2_112_Value, T1163_2_117_Value, T1163_2_122_Value, T1163_2_127_Value, T1163_2_132_Value, T1163_2_137_Value, T1163_2_144_Value, T1163_2_151_Value, T1163_2_158_Value, T1163_2_165_Value, T1163_2_172_Value, T1163_2_179_Value, T1163_2_186_Value, T1163_2_193_Value, T1163_2_201_Value, T1163_2_205_Value, T1163_2_210_Value, T1163_2_214_Value, T1163_2_218_Value, T1163_2_223_Value);
            Context.Assign("T1163_2","NISATotalA", Context.CurrentMultiple(), T1163_2_NISATotalA_Value);
            return;

        }

        /// <summary>
        /// Performs the same XOR pair check as T1163_2_243, here pairing the code in T1163_2_244
        /// (copied from T1163_2_28) with the amount in T1163_2_246 (copied from T1163_2_29). It
        /// reads the copies rather than the sources, so both copy scripts have to run first. The
        /// local named 245 holds the 244 text.
        /// </summary>
        public static void T1163_2_T1163_2_247_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_247_Value;
            string T1163_2_245_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_246_Value;
            decimal T1163_2_247_Value;
            T1163_2_245_Value = Context.GetValueStr("T1163_2","T1163_2_244");
            T1163_2_208_Value = Context.IfBlank(T1163_2_245_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_246_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_247_Value = Context.GetValue("T1163_2","T1163_2_246");
            bool H1 = new decimal(0) != T1163_2_247_Value;
            bool H2 = Convert.ToBoolean(T1163_2_246_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_247_Value = H2;
            Context.Assign("T1163_2","T1163_2_247", Context.CurrentMultiple(), T1163_2_T1163_2_247_Value);
            return;

        }

        /// <summary>
        /// Counts how many of the 39 amounts summed by NISATotalA are strictly greater than zero,
        /// and stores true in MoreThan29_9950 when that count is above 29. With 30 positive fields
        /// the result is true and with 29 it is false; zero and negative amounts never count. The
        /// comparisons reach Context.Sum as booleans, so the count relies on Sum treating each true
        /// as one.
        /// </summary>
        public static void T1163_2_MoreThan29_9950_Script(CurrentContextCS Context)
        {
            bool T1163_2_MoreThan29_9950_Value;
            decimal T1163_2_24_Value;
            bool T1163_2_219_Value;
            decimal T1163_2_29_Value;
            bool T1163_2_220_Value;
            decimal T1163_2_33_Value;
            bool T1163_2_221_Value;
            decimal T1163_2_37_Value;
            bool T1163_2_222_Value;
            decimal T1163_2_41_Value;
            decimal T1163_2_46_Value;
            bool T1163_2_224_Value;
            decimal T1163_2_50_Value;
            bool T1163_2_225_Value;
            decimal T1163_2_55_Value;
            bool T1163_2_226_Value;
            decimal T1163_2_59_Value;
            bool T1163_2_227_Value;
            decimal T1163_2_64_Value;
            bool T1163_2_228_Value;
            decimal T1163_2_69_Value;
            bool T1163_2_229_Value;
            decimal T1163_2_73_Value;
            bool T1163_2_230_Value;
            decimal T1163_2_78_Value;
            bool T1163_2_231_Value;
            decimal T1163_2_83_Value;
            bool T1163_2_232_Value;
            decimal T1163_2_88_Value;
            bool T1163_2_233_Value;
            decimal T1163_2_93_Value;
            bool T1163_2_234_Value;
            decimal T1163_2_98_Value;
            bool T1163_2_235_Value;
            decimal T1163_2_103_Value;
            bool T1163_2_236_Value;
            decimal T1163_2_107_Value;
            bool T1163_2_237_Value;
            decimal T1163_2_112_Value;
            bool T1163_2_238_Value;
            decimal T1163_2_117_Value;
            bool T1163_2_239_Value;
            decimal T1163_2_122_Value;
            bool T1163_2_240_Value;
            decimal T1163_2_127_Value;
            bool T1163_2_241_Value;
            decimal T1163_2_132_Value;
            bool T1163_2_242_Value;
            decimal T1163_2_137_Value;
            bool T1163_2_243_Value;
            decimal T1163_2_144_Value;
            bool T1163_2_244_Value;
            decimal T1163_2_151_Value;
            bool T1163_2_245_Value;
            decimal T1163_2_158_Value;
            bool T1163_2_246_Value;
            decimal T1163_2_165_Value;
            bool T1163_2_247_Value;
            decimal T1163_2_172_Value;
            bool T1163_2_248_Value;
            decimal T1163_2_179_Value;
            bool T1163_2_249_Value;
            decimal T1163_2_186_Value;
            bool T1163_2_250_Value;
            decimal T1163_2_193_Value;
            bool T1163_2_251_Value;
            decimal T1163_2_201_Value;
            bool T1163_2_252_Value;
            decimal T1163_2_205_Value;
            bool T1163_2_253_Value;
            decimal T1163_2_210_Value;
            bool T1163_2_254_Value;
            decimal T1163_2_214_Value;
            bool T1163_2_255_Value;
            decimal T1163_2_218_Value;
            bool T1163_2_256_Value;
            decimal T1163_2_223_Value;
            bool T1163_2_257_Value;
            bool H1;
            bool H2;
            bool H3;
            bool H4;
            bool H5;
            bool H6;
            bool H7;
            bool H8;
            bool H9;
            bool H10;
            bool H11;
            bool H12;
            bool H13;
            bool H14;
            bool H15;
            bool H16;
            bool H17;
            bool H18;
            bool H19;
            bool H20;
            bool H21;
            bool H22;
            bool H23;
            bool H24;
            bool H25;
            bool H26;
            bool H27;
            bool H28;
            bool H29;
            bool H30;
            bool H31;
            bool H32;
            bool H33;
            bool H34;
            bool H35;
            bool H36;
            bool H37;
            bool H38;
            bool H39;
            // Each amount is compared with zero right after it is read. The locals with
            // three-digit names hold these booleans only, not the values of the form fields that
            // share those numbers.
            T1163_2_24_Value = Context.GetValue("T1163_2","T1163_2_24");
            H1 = T1163_2_24_Value > new decimal(0);
            T1163_2_219_Value = H1;
            T1163_2_29_Value = Context.GetValue("T1163_2","T1163_2_29");
            H2 = T1163_2_29_Value > new decimal(0);
            T1163_2_220_Value = H2;
            T1163_2_33_Value = Context.GetValue("T1163_2","T1163_2_33");
            H3 = T1163_2_33_Value > new decimal(0);
            T1163_2_221_Value = H3;
            T1163_2_37_Value = Context.GetValue("T1163_2","T1163_2_37");
            H4 = T1163_2_37_Value > new decimal(0);
            T1163_2_222_Value = H4;
            T1163_2_41_Value = Context.GetValue("T1163_2","T1163_2_41");
            // This fifth test has no named local, and H5 goes straight into the Sum; it still
            // counts the same way as the others.
            H5 = T1163_2_41_Value > new decimal(0);
            T1163_2_46_Value = Context.GetValue("T1163_2","T1163_2_46");
            H6 = T1163_2_46_Value > new decimal(0);
            T1163_2_224_Value = H6;
            T1163_2_50_Value = Context.GetValue("T1163_2","T1163_2_50");
            H7 = T1163_2_50_Value > new decimal(0);
            T1163_2_225_Value = H7;
            T1163_2_55_Value = Context.GetValue("T1163_2","T1163_2_55");
            H8 = T1163_2_55_Value > new decimal(0);
            T1163_2_226_Value = H8;
            T1163_2_59_Value = Context.GetValue("T1163_2","T1163_2_59");
            H9 = T1163_2_59_Value > new decimal(0);
            T1163_2_227_Value = H9;
            T1163_2_64_Value = Context.GetValue("T1163_2","T1163_2_64");
            H10 = T1163_2_64_Value > new decimal(0);
            T1163_2_228_Value = H10;
            T1163_2_69_Value = Context.GetValue("T1163_2","T1163_2_69");
            H11 = T1163_2_69_Value > new decimal(0);
            T1163_2_229_Value = H11;
            T1163_2_73_Value = Context.GetValue("T1163_2","T1163_2_73");
            H12 = T1163_2_73_Value > new decimal(0);
            T1163_2_230_Value = H12;
            T1163_2_78_Value = Context.GetValue("T1163_2","T1163_2_78");
            H13 = T1163_2_78_Value > new decimal(0);
            T1163_2_231_Value = H13;
            T1163_2_83_Value = Context.GetValue("T1163_2","T1163_2_83");
            H14 = T1163_2_83_Value > new decimal(0);
            T1163_2_232_Value = H14;
            T1163_2_88_Value = Context.GetValue("T1163_2","T1163_2_88");
            H15 = T1163_2_88_Value > new decimal(0);
            T1163_2_233_Value = H15;
            T1163_2_93_Value = Context.GetValue("T1163_2","T1163_2_93");
            H16 = T1163_2_93_Value > new decimal(0);
            T1163_2_234_Value = H16;
            T1163_2_98_Value = Context.GetValue("T1163_2","T1163_2_98");
            H17 = T1163_2_98_Value > new decimal(0);
            T1163_2_235_Value = H17;
            T1163_2_103_Value = Context.GetValue("T1163_2","T1163_2_103");
            H18 = T1163_2_103_Value > new decimal(0);
            T1163_2_236_Value = H18;
            T1163_2_107_Value = Context.GetValue("T1163_2","T1163_2_107");
            H19 = T1163_2_107_Value > new decimal(0);
            T1163_2_237_Value = H19;
            T1163_2_112_Value = Context.GetValue("T1163_2","T1163_2_112");
            H20 = T1163_2_112_Value > new decimal(0);
            T1163_2_238_Value = H20;
            T1163_2_117_Value = Context.GetValue("T1163_2","T1163_2_117");
            H21 = T1163_2_117_Value > new decimal(0);
            T1163_2_239_Value = H21;
            T1163_2_122_Value = Context.GetValue("T1163_2","T1163_2_122");
            H22 = T1163_2_122_Value > new decimal(0);
            T1163_2_240_Value = H22;
            T1163_2_127_Value = Context.GetValue("T1163_2","T1163_2_127");
            H23 = T1163_2_127_Value > new decimal(0);
            T1163_2_241_Value = H23;
            T1163_2_132_Value = Context.GetValue("T1163_2","T1163_2_132");
            H24 = T1163_2_132_Value > new decimal(0);
            T1163_2_242_Value = H24;
            T1163_2_137_Value = Context.GetValue("T1163_2","T1163_2_137");
            H25 = T1163_2_137_Value > new decimal(0);
            T1163_2_243_Value = H25;
            T1163_2_144_Value = Context.GetValue("T1163_2","T1163_2_144");
            H26 = T1163_2_144_Value > new decimal(0);
            T1163_2_244_Value = H26;
            T1163_2_151_Value = Context.GetValue("T1163_2","T1163_2_151");
            H27 = T1163_2_151_Value > new decimal(0);
            T1163_2_245_Value = H27;
            T1163_2_158_Value = Context.GetValue("T1163_2","T1163_2_158");
            H28 = T1163_2_158_Value > new decimal(0);
            T1163_2_246_Value = H28;
            T1163_2_165_Value = Context.GetValue("T1163_2","T1163_2_165");
            H29 = T1163_2_165_Value > new decimal(0);
            T1163_2_247_Value = H29;
            T1163_2_172_Value = Context.GetValue("T1163_2","T1163_2_172");
            H30 = T1163_2_172_Value > new decimal(0);
            T1163_2_248_Value = H30;
            T1163_2_179_Value = Context.GetValue("T1163_2","T1163_2_179");
            H31 = T1163_2_179_Value > new decimal(0);
            T1163_2_249_Value = H31;
            T1163_2_186_Value = Context.GetValue("T1163_2","T1163_2_186");
            H32 = T1163_2_186_Value > new decimal(0);
            T1163_2_250_Value = H32;
            T1163_2_193_Value = Context.GetValue("T1163_2","T1163_2_193");
            H33 = T1163_2_193_Value > new decimal(0);
            T1163_2_251_Value = H33;
            T1163_2_201_Value = Context.GetValue("T1163_2","T1163_2_201");
            H34 = T1163_2_201_Value > new decimal(0);
            T1163_2_252_Value = H34;
            T1163_2_205_Value = Context.GetValue("T1163_2","T1163_2_205");
            H35 = T1163_2_205_Value > new decimal(0);
            T1163_2_253_Value = H35;
            T1163_2_210_Value = Context.GetValue("T1163_2","T1163_2_210");
            H36 = T1163_2_210_Value > new decimal(0);
            T1163_2_254_Value = H36;
            T1163_2_214_Value = Context.GetValue("T1163_2","T1163_2_214");
            H37 = T1163_2_214_Value > new decimal(0);
            T1163_2_255_Value = H37;
            T1163_2_218_Value = Context.GetValue("T1163_2","T1163_2_218");
            H38 = T1163_2_218_Value > new decimal(0);
            T1163_2_256_Value = H38;
            T1163_2_223_Value = Context.GetValue("T1163_2","T1163_2_223");
            H39 = T1163_2_223_Value > new decimal(0);
            T1163_2_257_Value = H39;
            // The flags are passed in the same order the amounts were read, ending with the test
            // on T1163_2_223.
            decimal H41 = Context.Sum("T1163_2", T1163_2_219_Value, T1163_2_220_Value, T1163_2_221_Value, T1163_2_222_Value, H5, T1163_2_224_Value, T1163_2_225_Value, T1163_2_226_Value, T1163_2_227_Value, T1163_2_228_Value, T1163_2_229_Value, T1163_2_230_Value, T1163_2_231_Value, T1163_2_232_Value, T1163_2_233_Value, T1163_2_234_Value, T1163_2_235_Value, T1163_2_236_Value, T1163_2_237_Value, T1163_2_238_Value, T1163_2_239_Value, T1163_2_240_Value, T1163_2_241_Value, T1163_2_242_Value, T1163_2_243_Value, T1163_2_244_Value, T1163_2_245_Value, T1163_2_246_Value, T1163_2_247_Value, T1163_2_248_Value, T1163_2_249_Value, T1163_2_250_Value, T1163_2_251_Value, T1163_2_252_Value, T1163_2_253_Value, T1163_2_254_Value, T1163_2_255_Value, T1163_2_256_Value, T1163_2_257_Value);
            // The threshold 29 is a literal, and the compare is strict, so exactly 29 positive
            // amounts leaves the result false.
            bool H42 = new decimal(29) < H41;
            T1163_2_MoreThan29_9950_Value = H42;
            Context.Assign("T1163_2","MoreThan29_9950", Context.CurrentMultiple(), T1163_2_MoreThan29_9950_Value);
            return;

        }

        /// <summary>
        /// Reads Year2Digit from form T1_D rather than T1163_2 and hands it to FormatLabel. No
        /// Assign is made, so no field on either form changes.
        /// </summary>
        public static void T1163_2_SanScrLabel441_Script(CurrentContextCS Context)
        {
            decimal T1_D_Year2Digit_Value;
            T1_D_Year2Digit_Value = Context.GetValue("T1_D","Year2Digit");
            Context.FormatLabel(T1_D_Year2Digit_Value);
            return;

        }

        /// <summary>
        /// Copies PrintNISA from form T1163_4 into T1163_2_230. This is the only GetRelatedValue
        /// call in this file; which T1163_4 value it returns is decided by the context, not by
        /// anything here.
        /// </summary>
        public static void T1163_2_T1163_2_230_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_230_Value;
            decimal T1163_4_195_Value;
            T1163_4_195_Value = Context.GetRelatedValue("T1163_4","PrintNISA");
            T1163_2_T1163_2_230_Value = T1163_4_195_Value;
            Context.Assign("T1163_2","T1163_2_230", Context.CurrentMultiple(), T1163_2_T1163_2_230_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_87 into T1163_2_248, the text side of the T1163_2_251 pair
        /// check.
        /// </summary>
        public static void T1163_2_T1163_2_248_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_248_Value;
            string T1163_2_249_Value;
            T1163_2_249_Value = Context.GetValueStr("T1163_2","T1163_2_87");
            T1163_2_T1163_2_248_Value = T1163_2_249_Value;
            Context.Assign("T1163_2","T1163_2_248", Context.CurrentMultiple(), T1163_2_T1163_2_248_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_88 into T1163_2_250, the amount side of the same pair.
        /// T1163_2_88 is also among the 39 totalled and counted amounts.
        /// </summary>
        public static void T1163_2_T1163_2_250_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_250_Value;
            decimal T1163_2_253_Value;
            T1163_2_253_Value = Context.GetValue("T1163_2","T1163_2_88");
            T1163_2_T1163_2_250_Value = T1163_2_253_Value;
            Context.Assign("T1163_2","T1163_2_250", Context.CurrentMultiple(), T1163_2_T1163_2_250_Value);
            return;

        }

        /// <summary>
        /// Sets T1163_2_251 to the XOR of "T1163_2_248 is not blank" and "T1163_2_250 is not zero".
        /// For example, text filled in with amount 0 gives true, and text with a nonzero amount
        /// gives false. Both inputs are copies, so the two scripts above have to run first.
        /// </summary>
        public static void T1163_2_T1163_2_251_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_251_Value;
            string T1163_2_248_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_249_Value;
            decimal T1163_2_250_Value;
            T1163_2_248_Value = Context.GetValueStr("T1163_2","T1163_2_248");
            T1163_2_208_Value = Context.IfBlank(T1163_2_248_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_249_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_250_Value = Context.GetValue("T1163_2","T1163_2_250");
            bool H1 = new decimal(0) != T1163_2_250_Value;
            bool H2 = Convert.ToBoolean(T1163_2_249_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_251_Value = H2;
            Context.Assign("T1163_2","T1163_2_251", Context.CurrentMultiple(), T1163_2_T1163_2_251_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_157 into T1163_2_252. Both the format check T1163_2_253 and
        /// the pair check T1163_2_255 read this copy.
        /// </summary>
        public static void T1163_2_T1163_2_252_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_252_Value;
            string T1163_2_251_Value;
            T1163_2_251_Value = Context.GetValueStr("T1163_2","T1163_2_157");
            T1163_2_T1163_2_252_Value = T1163_2_251_Value;
            Context.Assign("T1163_2","T1163_2_252", Context.CurrentMultiple(), T1163_2_T1163_2_252_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character format check to the code in T1163_2_252. Blank text gives
        /// false; "1234" gives true because its raw length is 4, even if its Numeric form were
        /// three long.
        /// </summary>
        public static void T1163_2_T1163_2_253_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_253_Value;
            string T1163_2_252_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_253_Value;
            T1163_2_252_Value = Context.GetValueStr("T1163_2","T1163_2_252");
            T1163_2_219_Value = Context.IfBlank(T1163_2_252_Value);
            // Starts at false, so the stored value stays false when the branch is skipped for
            // blank text.
            T1163_2_253_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_252_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_252_Value);
                H8 = H7 != new decimal(3);
                T1163_2_253_Value = H4 || H8;

            }
            // Blank input is forced to false here a second time, matching the start value.
            T1163_2_T1163_2_253_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_253_Value);
            Context.Assign("T1163_2","T1163_2_253", Context.CurrentMultiple(), T1163_2_T1163_2_253_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_158 into T1163_2_254, the amount side of the T1163_2_255
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_254_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_254_Value;
            decimal T1163_2_257_Value;
            T1163_2_257_Value = Context.GetValue("T1163_2","T1163_2_158");
            T1163_2_T1163_2_254_Value = T1163_2_257_Value;
            Context.Assign("T1163_2","T1163_2_254", Context.CurrentMultiple(), T1163_2_T1163_2_254_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_252 is not blank" and "T1163_2_254 is not zero" and stores it
        /// in T1163_2_255. A filled code with a nonzero amount, or neither, gives false.
        /// </summary>
        public static void T1163_2_T1163_2_255_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_255_Value;
            string T1163_2_252_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_253_Value;
            decimal T1163_2_254_Value;
            T1163_2_252_Value = Context.GetValueStr("T1163_2","T1163_2_252");
            T1163_2_208_Value = Context.IfBlank(T1163_2_252_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_253_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_254_Value = Context.GetValue("T1163_2","T1163_2_254");
            bool H1 = new decimal(0) != T1163_2_254_Value;
            bool H2 = Convert.ToBoolean(T1163_2_253_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_255_Value = H2;
            Context.Assign("T1163_2","T1163_2_255", Context.CurrentMultiple(), T1163_2_T1163_2_255_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_32 into T1163_2_256, read by both the T1163_2_257 format
        /// check and the T1163_2_259 pair check.
        /// </summary>
        public static void T1163_2_T1163_2_256_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_256_Value;
            string T1163_2_257_Value;
            T1163_2_257_Value = Context.GetValueStr("T1163_2","T1163_2_32");
            T1163_2_T1163_2_256_Value = T1163_2_257_Value;
            Context.Assign("T1163_2","T1163_2_256", Context.CurrentMultiple(), T1163_2_T1163_2_256_Value);
            return;

        }

        /// <summary>
        /// Flags the code in T1163_2_256 unless it and its Numeric form are each exactly three
        /// characters long; blank text gives false.
        /// </summary>
        public static void T1163_2_T1163_2_257_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_257_Value;
            string T1163_2_256_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_257_Value;
            T1163_2_256_Value = Context.GetValueStr("T1163_2","T1163_2_256");
            T1163_2_219_Value = Context.IfBlank(T1163_2_256_Value);
            T1163_2_257_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_256_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_256_Value);
                H8 = H7 != new decimal(3);
                T1163_2_257_Value = H4 || H8;

            }
            // The ternary yields false for blank text and otherwise keeps the result of the two
            // length tests.
            T1163_2_T1163_2_257_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_257_Value);
            Context.Assign("T1163_2","T1163_2_257", Context.CurrentMultiple(), T1163_2_T1163_2_257_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_33 into T1163_2_258, the amount side of the T1163_2_259
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_258_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_258_Value;
            decimal T1163_2_261_Value;
            T1163_2_261_Value = Context.GetValue("T1163_2","T1163_2_33");
            T1163_2_T1163_2_258_Value = T1163_2_261_Value;
            Context.Assign("T1163_2","T1163_2_258", Context.CurrentMultiple(), T1163_2_T1163_2_258_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_256 is not blank" and "T1163_2_258 is not zero" and stores it
        /// in T1163_2_259. A nonzero amount with no code gives true.
        /// </summary>
        public static void T1163_2_T1163_2_259_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_259_Value;
            string T1163_2_256_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_257_Value;
            decimal T1163_2_258_Value;
            T1163_2_256_Value = Context.GetValueStr("T1163_2","T1163_2_256");
            T1163_2_208_Value = Context.IfBlank(T1163_2_256_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_257_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_258_Value = Context.GetValue("T1163_2","T1163_2_258");
            bool H1 = new decimal(0) != T1163_2_258_Value;
            bool H2 = Convert.ToBoolean(T1163_2_257_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_259_Value = H2;
            Context.Assign("T1163_2","T1163_2_259", Context.CurrentMultiple(), T1163_2_T1163_2_259_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_92 into T1163_2_260 for the T1163_2_261 and T1163_2_263
        /// checks.
        /// </summary>
        public static void T1163_2_T1163_2_260_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_260_Value;
            string T1163_2_261_Value;
            T1163_2_261_Value = Context.GetValueStr("T1163_2","T1163_2_92");
            T1163_2_T1163_2_260_Value = T1163_2_261_Value;
            Context.Assign("T1163_2","T1163_2_260", Context.CurrentMultiple(), T1163_2_T1163_2_260_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character check to the code in T1163_2_260. A two-character code is
        /// flagged on raw length alone; blank text is not flagged.
        /// </summary>
        public static void T1163_2_T1163_2_261_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_261_Value;
            string T1163_2_260_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_261_Value;
            T1163_2_260_Value = Context.GetValueStr("T1163_2","T1163_2_260");
            T1163_2_219_Value = Context.IfBlank(T1163_2_260_Value);
            T1163_2_261_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_260_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_260_Value);
                H8 = H7 != new decimal(3);
                T1163_2_261_Value = H4 || H8;

            }
            T1163_2_T1163_2_261_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_261_Value);
            Context.Assign("T1163_2","T1163_2_261", Context.CurrentMultiple(), T1163_2_T1163_2_261_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_93 into T1163_2_262, the amount side of the T1163_2_263
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_262_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_262_Value;
            decimal T1163_2_265_Value;
            T1163_2_265_Value = Context.GetValue("T1163_2","T1163_2_93");
            T1163_2_T1163_2_262_Value = T1163_2_265_Value;
            Context.Assign("T1163_2","T1163_2_262", Context.CurrentMultiple(), T1163_2_T1163_2_262_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_260 is not blank" and "T1163_2_262 is not zero" and stores it
        /// in T1163_2_263. A negative amount counts as present, just as a positive one does.
        /// </summary>
        public static void T1163_2_T1163_2_263_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_263_Value;
            string T1163_2_260_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_261_Value;
            decimal T1163_2_262_Value;
            T1163_2_260_Value = Context.GetValueStr("T1163_2","T1163_2_260");
            T1163_2_208_Value = Context.IfBlank(T1163_2_260_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_261_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_262_Value = Context.GetValue("T1163_2","T1163_2_262");
            bool H1 = new decimal(0) != T1163_2_262_Value;
            bool H2 = Convert.ToBoolean(T1163_2_261_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_263_Value = H2;
            Context.Assign("T1163_2","T1163_2_263", Context.CurrentMultiple(), T1163_2_T1163_2_263_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_164 into T1163_2_264 for the T1163_2_265 and T1163_2_267
        /// checks.
        /// </summary>
        public static void T1163_2_T1163_2_264_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_264_Value;
            string T1163_2_265_Value;
            T1163_2_265_Value = Context.GetValueStr("T1163_2","T1163_2_164");
            T1163_2_T1163_2_264_Value = T1163_2_265_Value;
            Context.Assign("T1163_2","T1163_2_264", Context.CurrentMultiple(), T1163_2_T1163_2_264_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character check to the code in T1163_2_264: false when blank,
        /// otherwise true if either the raw text or its Numeric form differs from three characters
        /// in length.
        /// </summary>
        public static void T1163_2_T1163_2_265_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_265_Value;
            string T1163_2_264_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_265_Value;
            T1163_2_264_Value = Context.GetValueStr("T1163_2","T1163_2_264");
            T1163_2_219_Value = Context.IfBlank(T1163_2_264_Value);
            T1163_2_265_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_264_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_264_Value);
                H8 = H7 != new decimal(3);
                T1163_2_265_Value = H4 || H8;

            }
            T1163_2_T1163_2_265_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_265_Value);
            Context.Assign("T1163_2","T1163_2_265", Context.CurrentMultiple(), T1163_2_T1163_2_265_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_165 into T1163_2_266, the amount side of the T1163_2_267
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_266_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_266_Value;
            decimal T1163_2_269_Value;
            T1163_2_269_Value = Context.GetValue("T1163_2","T1163_2_165");
            T1163_2_T1163_2_266_Value = T1163_2_269_Value;
            Context.Assign("T1163_2","T1163_2_266", Context.CurrentMultiple(), T1163_2_T1163_2_266_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_264 is not blank" and "T1163_2_266 is not zero" and stores it
        /// in T1163_2_267. Both inputs are copies, so their copy scripts have to run first.
        /// </summary>
        public static void T1163_2_T1163_2_267_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_267_Value;
            string T1163_2_264_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_265_Value;
            decimal T1163_2_266_Value;
            T1163_2_264_Value = Context.GetValueStr("T1163_2","T1163_2_264");
            T1163_2_208_Value = Context.IfBlank(T1163_2_264_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_265_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_266_Value = Context.GetValue("T1163_2","T1163_2_266");
            bool H1 = new decimal(0) != T1163_2_266_Value;
            bool H2 = Convert.ToBoolean(T1163_2_265_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_267_Value = H2;
            Context.Assign("T1163_2","T1163_2_267", Context.CurrentMultiple(), T1163_2_T1163_2_267_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_36 into T1163_2_268 for the T1163_2_269 and T1163_2_271
        /// checks.
        /// </summary>
        public static void T1163_2_T1163_2_268_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_268_Value;
            string T1163_2_269_Value;
            T1163_2_269_Value = Context.GetValueStr("T1163_2","T1163_2_36");
            T1163_2_T1163_2_268_Value = T1163_2_269_Value;
            Context.Assign("T1163_2","T1163_2_268", Context.CurrentMultiple(), T1163_2_T1163_2_268_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character check to the code in T1163_2_268, with the same blank rule:
        /// only non-blank text can be flagged.
        /// </summary>
        public static void T1163_2_T1163_2_269_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_269_Value;
            string T1163_2_268_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_269_Value;
            T1163_2_268_Value = Context.GetValueStr("T1163_2","T1163_2_268");
            T1163_2_219_Value = Context.IfBlank(T1163_2_268_Value);
            T1163_2_269_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_268_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_268_Value);
                H8 = H7 != new decimal(3);
                T1163_2_269_Value = H4 || H8;

            }
            T1163_2_T1163_2_269_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_269_Value);
            Context.Assign("T1163_2","T1163_2_269", Context.CurrentMultiple(), T1163_2_T1163_2_269_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_37 into T1163_2_270, the amount side of the T1163_2_271
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_270_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_270_Value;
            decimal T1163_2_273_Value;
            T1163_2_273_Value = Context.GetValue("T1163_2","T1163_2_37");
            T1163_2_T1163_2_270_Value = T1163_2_273_Value;
            Context.Assign("T1163_2","T1163_2_270", Context.CurrentMultiple(), T1163_2_T1163_2_270_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_268 is not blank" and "T1163_2_270 is not zero" and stores it
        /// in T1163_2_271. The pair check does not look at the code's format; T1163_2_269 holds
        /// that separately.
        /// </summary>
        public static void T1163_2_T1163_2_271_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_271_Value;
            string T1163_2_268_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_269_Value;
            decimal T1163_2_270_Value;
            T1163_2_268_Value = Context.GetValueStr("T1163_2","T1163_2_268");
            T1163_2_208_Value = Context.IfBlank(T1163_2_268_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_269_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_270_Value = Context.GetValue("T1163_2","T1163_2_270");
            bool H1 = new decimal(0) != T1163_2_270_Value;
            bool H2 = Convert.ToBoolean(T1163_2_269_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_271_Value = H2;
            Context.Assign("T1163_2","T1163_2_271", Context.CurrentMultiple(), T1163_2_T1163_2_271_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_97 into T1163_2_272 for the T1163_2_273 and T1163_2_275
        /// checks.
        /// </summary>
        public static void T1163_2_T1163_2_272_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_272_Value;
            string T1163_2_273_Value;
            T1163_2_273_Value = Context.GetValueStr("T1163_2","T1163_2_97");
            T1163_2_T1163_2_272_Value = T1163_2_273_Value;
            Context.Assign("T1163_2","T1163_2_272", Context.CurrentMultiple(), T1163_2_T1163_2_272_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character check to the code in T1163_2_272. A four-character code is
        /// flagged even when its Numeric form has three characters.
        /// </summary>
        public static void T1163_2_T1163_2_273_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_273_Value;
            string T1163_2_272_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_273_Value;
            T1163_2_272_Value = Context.GetValueStr("T1163_2","T1163_2_272");
            T1163_2_219_Value = Context.IfBlank(T1163_2_272_Value);
            T1163_2_273_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_272_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_272_Value);
                H8 = H7 != new decimal(3);
                T1163_2_273_Value = H4 || H8;

            }
            T1163_2_T1163_2_273_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_273_Value);
            Context.Assign("T1163_2","T1163_2_273", Context.CurrentMultiple(), T1163_2_T1163_2_273_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_98 into T1163_2_274, the amount side of the T1163_2_275
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_274_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_274_Value;
            decimal T1163_2_277_Value;
            T1163_2_277_Value = Context.GetValue("T1163_2","T1163_2_98");
            T1163_2_T1163_2_274_Value = T1163_2_277_Value;
            Context.Assign("T1163_2","T1163_2_274", Context.CurrentMultiple(), T1163_2_T1163_2_274_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_272 is not blank" and "T1163_2_274 is not zero" and stores it
        /// in T1163_2_275. Text present with amount 0 gives true.
        /// </summary>
        public static void T1163_2_T1163_2_275_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_275_Value;
            string T1163_2_272_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_273_Value;
            decimal T1163_2_274_Value;
            T1163_2_272_Value = Context.GetValueStr("T1163_2","T1163_2_272");
            T1163_2_208_Value = Context.IfBlank(T1163_2_272_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_273_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_274_Value = Context.GetValue("T1163_2","T1163_2_274");
            bool H1 = new decimal(0) != T1163_2_274_Value;
            bool H2 = Convert.ToBoolean(T1163_2_273_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_275_Value = H2;
            Context.Assign("T1163_2","T1163_2_275", Context.CurrentMultiple(), T1163_2_T1163_2_275_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_171 into T1163_2_276 for the T1163_2_277 and T1163_2_279
        /// checks.
        /// </summary>
        public static void T1163_2_T1163_2_276_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_276_Value;
            string T1163_2_277_Value;
            T1163_2_277_Value = Context.GetValueStr("T1163_2","T1163_2_171");
            T1163_2_T1163_2_276_Value = T1163_2_277_Value;
            Context.Assign("T1163_2","T1163_2_276", Context.CurrentMultiple(), T1163_2_T1163_2_276_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character check to the code in T1163_2_276. The Numeric call and both
        /// length tests run only when the text is not blank.
        /// </summary>
        public static void T1163_2_T1163_2_277_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_277_Value;
            string T1163_2_276_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_277_Value;
            T1163_2_276_Value = Context.GetValueStr("T1163_2","T1163_2_276");
            T1163_2_219_Value = Context.IfBlank(T1163_2_276_Value);
            T1163_2_277_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_276_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_276_Value);
                H8 = H7 != new decimal(3);
                T1163_2_277_Value = H4 || H8;

            }
            T1163_2_T1163_2_277_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_277_Value);
            Context.Assign("T1163_2","T1163_2_277", Context.CurrentMultiple(), T1163_2_T1163_2_277_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_172 into T1163_2_278, the amount side of the T1163_2_279
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_278_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_278_Value;
            decimal T1163_2_281_Value;
            T1163_2_281_Value = Context.GetValue("T1163_2","T1163_2_172");
            T1163_2_T1163_2_278_Value = T1163_2_281_Value;
            Context.Assign("T1163_2","T1163_2_278", Context.CurrentMultiple(), T1163_2_T1163_2_278_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_276 is not blank" and "T1163_2_278 is not zero" and stores it
        /// in T1163_2_279. Both set, or both empty, gives false.
        /// </summary>
        public static void T1163_2_T1163_2_279_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_279_Value;
            string T1163_2_276_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_277_Value;
            decimal T1163_2_278_Value;
            T1163_2_276_Value = Context.GetValueStr("T1163_2","T1163_2_276");
            T1163_2_208_Value = Context.IfBlank(T1163_2_276_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_277_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_278_Value = Context.GetValue("T1163_2","T1163_2_278");
            bool H1 = new decimal(0) != T1163_2_278_Value;
            bool H2 = Convert.ToBoolean(T1163_2_277_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_279_Value = H2;
            Context.Assign("T1163_2","T1163_2_279", Context.CurrentMultiple(), T1163_2_T1163_2_279_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_40 into T1163_2_280 for the T1163_2_281 and T1163_2_283
        /// checks.
        /// </summary>
        public static void T1163_2_T1163_2_280_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_280_Value;
            string T1163_2_281_Value;
            T1163_2_281_Value = Context.GetValueStr("T1163_2","T1163_2_40");
            T1163_2_T1163_2_280_Value = T1163_2_281_Value;
            Context.Assign("T1163_2","T1163_2_280", Context.CurrentMultiple(), T1163_2_T1163_2_280_Value);
            return;

        }

        /// <summary>
        /// Applies the three-character check to the code in T1163_2_280 and stores the flag in
        /// T1163_2_281. Blank text gives false.
        /// </summary>
        public static void T1163_2_T1163_2_281_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_281_Value;
            string T1163_2_280_Value;
            bool T1163_2_219_Value;
            string T1163_2_103_Value;
            decimal H3;
            bool H4;
            decimal H7;
            bool H8;
            bool T1163_2_281_Value;
            T1163_2_280_Value = Context.GetValueStr("T1163_2","T1163_2_280");
            T1163_2_219_Value = Context.IfBlank(T1163_2_280_Value);
            T1163_2_281_Value = false;
            if (T1163_2_219_Value == false) {
                T1163_2_103_Value = Context.Numeric(T1163_2_280_Value);
                H3=Context.Length(T1163_2_103_Value);
                H4 = H3 != new decimal(3);
                H7=Context.Length(T1163_2_280_Value);
                H8 = H7 != new decimal(3);
                T1163_2_281_Value = H4 || H8;

            }
            T1163_2_T1163_2_281_Value = Convert.ToBoolean(T1163_2_219_Value) ? false : Convert.ToBoolean(T1163_2_281_Value);
            Context.Assign("T1163_2","T1163_2_281", Context.CurrentMultiple(), T1163_2_T1163_2_281_Value);
            return;

        }

        /// <summary>
        /// Copies the decimal in T1163_2_41 into T1163_2_282, the amount side of the T1163_2_283
        /// pair check.
        /// </summary>
        public static void T1163_2_T1163_2_282_Script(CurrentContextCS Context)
        {
            decimal T1163_2_T1163_2_282_Value;
            decimal T1163_2_285_Value;
            T1163_2_285_Value = Context.GetValue("T1163_2","T1163_2_41");
            T1163_2_T1163_2_282_Value = T1163_2_285_Value;
            Context.Assign("T1163_2","T1163_2_282", Context.CurrentMultiple(), T1163_2_T1163_2_282_Value);
            return;

        }

        /// <summary>
        /// Takes the XOR of "T1163_2_280 is not blank" and "T1163_2_282 is not zero" and stores it
        /// in T1163_2_283. A nonzero amount with blank text gives true.
        /// </summary>
        public static void T1163_2_T1163_2_283_Script(CurrentContextCS Context)
        {
            bool T1163_2_T1163_2_283_Value;
            string T1163_2_280_Value;
            bool T1163_2_208_Value;
            bool T1163_2_152_Value;
            bool T1163_2_281_Value;
            decimal T1163_2_282_Value;
            T1163_2_280_Value = Context.GetValueStr("T1163_2","T1163_2_280");
            T1163_2_208_Value = Context.IfBlank(T1163_2_280_Value);
            T1163_2_152_Value = !Convert.ToBoolean(T1163_2_208_Value);
            T1163_2_281_Value = new decimal(0) != Context.ToDouble(T1163_2_152_Value);
            T1163_2_282_Value = Context.GetValue("T1163_2","T1163_2_282");
            bool H1 = new decimal(0) != T1163_2_282_Value;
            bool H2 = Convert.ToBoolean(T1163_2_281_Value) ^ Convert.ToBoolean(H1);
            T1163_2_T1163_2_283_Value = H2;
            Context.Assign("T1163_2","T1163_2_283", Context.CurrentMultiple(), T1163_2_T1163_2_283_Value);
            return;

        }

        /// <summary>
        /// Copies the text of T1163_2_102 into T1163_2_284 unchanged, following the same copy
        /// pattern as the other text fields.
        /// </summary>
        public static void T1163_2_T1163_2_284_Script(CurrentContextCS Context)
        {
            string T1163_2_T1163_2_284_Value;
            string T1163_2_285_Value;
            T1163_2_285_Value = Context.GetValueStr("T1163_2","T1163_2_102");
            T1163_2_T1163_2_284_Value = T1163_2_285_Value;
            Context.Assign("T1163_2","T1163_2_284", Context.CurrentMultiple(), T1163_2_T1163_2_284_Value);
            return;

        }

    }
}
