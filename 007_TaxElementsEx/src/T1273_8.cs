/*
 * Holds the field calculations and the two page-drawing routines for one form page. Each
 * calculation is a static script that reads stored values through the CurrentContextCS it is given
 * and, in nearly every case, writes one result back with Context.Assign for
 * Context.CurrentMultiple(). The scripts chain through those stored fields. A row code is copied
 * or has its length stored, then a padded code is built from them, then flags test the padded
 * code, its looked-up text and the row amount, and total scripts sum or OR the flags section by
 * section. A script whose inputs were not assigned first reads stale values, so the engine's
 * evaluation order matters. The two Paint methods draw the same page, one with English and one
 * with French text, and both change the caller's StringFormat as they go.
 */
using System;
using TaxElements;
using System.Drawing;
using System.Windows.Forms;
namespace TaxElementsEx
{
    /// <summary>
    /// Sealed, fields-free container of static methods, so the scripts share no state except the
    /// field store reached through Context, keyed by a form name such as "T1273_8" plus a field
    /// name. In these comments "the T1273_8_43 script" means the method T1273_8_T1273_8_43_Script,
    /// named after its method and not necessarily after the field it assigns.
    /// </summary>
    sealed class T1273_8
    {
        public static void T1273_8_T1273_8_5_Script(TaxElements.CurrentContextCS Context)
        {
            bool T1273_8_6 = Context.GetValueBool("T1273_8", "T1273_8_6");
            decimal T1273_8_7 = Context.GetValue("T1273_8", "T1273_8_7");
            decimal T1273_8_9 = Context.GetValue("T1273_8", "T1273_8_9");
            decimal T1273_8_11 = Context.GetValue("T1273_8", "T1273_8_11");
            decimal T1273_8_13 = Context.GetValue("T1273_8", "T1273_8_13");
            decimal T1273_8_15 = Context.GetValue("T1273_8", "T1273_8_15");
            decimal T1273_8_17 = Context.GetValue("T1273_8", "T1273_8_17");
            decimal T1273_8_19 = Context.GetValue("T1273_8", "T1273_8_19");
            decimal T1273_8_21 = Context.GetValue("T1273_8", "T1273_8_21");
            decimal T1273_8_23 = Context.GetValue("T1273_8", "T1273_8_23");
            decimal T1273_8_25 = Context.GetValue("T1273_8", "T1273_8_25");
            decimal T1273_8_27 = Context.GetValue("T1273_8", "T1273_8_27");
            decimal T1273_8_29 = Context.GetValue("T1273_8", "T1273_8_29");
            decimal T1273_8_31 = Context.GetValue("T1273_8", "T1273_8_31");
            decimal T1273_8_33 = Context.GetValue("T1273_8", "T1273_8_33");
            decimal T1273_8_40 = Context.GetValue("T1273_8", "T1273_8_40");
            decimal T1273_8_49 = Context.GetValue("T1273_8", "T1273_8_49");
            decimal T1273_8_58 = Context.GetValue("T1273_8", "T1273_8_58");
            decimal T1273_8_67 = Context.GetValue("T1273_8", "T1273_8_67");
            decimal T1273_8_76 = Context.GetValue("T1273_8", "T1273_8_76");
            decimal T1273_8_85 = Context.GetValue("T1273_8", "T1273_8_85");
            // Context.Sum takes the form name first and then the twenty values; the result is a
            // decimal, so quantities with fractions are kept.
            decimal T1273_8_93 = Context.Sum("T1273_8", T1273_8_7, T1273_8_9, T1273_8_11, T1273_8_13, T1273_8_15, T1273_8_17, T1273_8_19, T1273_8_21, T1273_8_23, T1273_8_25, T1273_8_27, T1273_8_29, T1273_8_31, T1273_8_33, T1273_8_40, T1273_8_49, T1273_8_58, T1273_8_67, T1273_8_76, T1273_8_85);
            decimal T1273_8_94 = Context.ToDouble(T1273_8_6) + T1273_8_93;
            // Strictly greater than zero: a total of exactly 0 leaves the flag false.
            bool T1273_8_95 = T1273_8_94 > 0;
            Context.Assign("T1273_8", "T1273_8_5", Context.CurrentMultiple(), T1273_8_95);
        }
        /// <summary>
        /// Produces T1273_8_83 from related values: it is empty when code T1273_8_80 is empty or
        /// quantity T1273_8_85 is zero, and otherwise carries the related T1273_8_88 text. Unlike
        /// most scripts here it reads through GetRelatedValue and GetRelatedValueStr, not GetValue.
        /// </summary>
        public static void T1273_8_T1273_8_83_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_80 = Context.GetRelatedValueStr("T1273_8", "T1273_8_80");
            bool T1273_8_81 = T1273_8_80 == "";
            decimal T1273_8_85 = Context.GetRelatedValue("T1273_8", "T1273_8_85");
            // Exact decimal comparison with zero, so any non-zero quantity, even 0.01 or a
            // negative one, counts as present.
            bool T1273_8_86 = T1273_8_85 == 0;
            bool T1273_8_87 = T1273_8_81 || T1273_8_86;
            string T1273_8_88 = string.Empty;
            // T1273_8_88 is fetched only when it will be used; when T1273_8_87 is true the
            // conditional below returns "" anyway, so skipping the read changes no result.
            if (!(T1273_8_87)) {
                T1273_8_88 = Context.GetRelatedValueStr("T1273_8", "T1273_8_88");
            }
            string T1273_8_89 = T1273_8_87 ? "" : T1273_8_88;
            Context.Assign("T1273_8", "T1273_8_83", Context.CurrentMultiple(), T1273_8_89);
        }
        /// <summary>
        /// Copies the related T1273 value HCAISPIN into field T1273_7_7 of form T1273_7, so this
        /// script writes outside form T1273_8; the multiple index still comes from the current
        /// context.
        /// </summary>
        public static void T1273_8_sanCalc50_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_51 = Context.GetRelatedValueStr("T1273", "HCAISPIN");
            Context.Assign("T1273_7", "T1273_7_7", Context.CurrentMultiple(), T1273_8_51);
        }
        /// <summary>
        /// Mirrors HCAISForm of T1273_3 into T1273_8_3, read through GetRelatedValue.
        /// </summary>
        public static void T1273_8_T1273_8_3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_3 = Context.GetRelatedValue("T1273_3", "HCAISForm");
            Context.Assign("T1273_8", "T1273_8_3", Context.CurrentMultiple(), T1273_8_3);
        }
        /// <summary>
        /// Same copy as the T1273_8_3 script, stored in T1273_8_4; the only difference is that
        /// HCAISForm is read with GetValue instead of GetRelatedValue.
        /// </summary>
        public static void T1273_8_T1273_8_4_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_4 = Context.GetValue("T1273_3", "HCAISForm");
            Context.Assign("T1273_8", "T1273_8_4", Context.CurrentMultiple(), T1273_8_4);
        }
        /// <summary>
        /// Flag for the deferred-income section: true when checkbox T1273_8_148 is set or the nine
        /// amounts (DIRAmt9 and T1273_8_153 to T1273_8_202 in steps of seven) sum to more than
        /// zero.
        /// </summary>
        public static void T1273_8_T1273_8_147_Script(TaxElements.CurrentContextCS Context)
        {
            bool T1273_8_148 = Context.GetValueBool("T1273_8", "T1273_8_148");
            decimal T1273_8_151 = Context.GetValue("T1273_8", "DIRAmt9");
            decimal T1273_8_153 = Context.GetValue("T1273_8", "T1273_8_153");
            decimal T1273_8_160 = Context.GetValue("T1273_8", "T1273_8_160");
            decimal T1273_8_167 = Context.GetValue("T1273_8", "T1273_8_167");
            decimal T1273_8_174 = Context.GetValue("T1273_8", "T1273_8_174");
            decimal T1273_8_181 = Context.GetValue("T1273_8", "T1273_8_181");
            decimal T1273_8_188 = Context.GetValue("T1273_8", "T1273_8_188");
            decimal T1273_8_195 = Context.GetValue("T1273_8", "T1273_8_195");
            decimal T1273_8_202 = Context.GetValue("T1273_8", "T1273_8_202");
            decimal T1273_8_203 = Context.Sum("T1273_8", T1273_8_151, T1273_8_153, T1273_8_160, T1273_8_167, T1273_8_174, T1273_8_181, T1273_8_188, T1273_8_195, T1273_8_202);
            bool T1273_8_204 = T1273_8_203 > 0;
            // The checkbox is OR-ed here, so unlike the T1273_8_5 script a negative sum cannot
            // cancel a checked box; with the box clear, amounts 100 and -100 sum to 0 and the flag
            // is false.
            bool T1273_8_205 = T1273_8_148 || T1273_8_204;
            Context.Assign("T1273_8", "T1273_8_147", Context.CurrentMultiple(), T1273_8_205);
        }
        /// <summary>
        /// Validity check for the livestock row coded T1273_8_62: the padded code T1273_8_70 and
        /// the related Farmstead value go to ValidateCAIS with first argument 4, and the raw code
        /// "4005" is excluded. The result is one term of the OR in the T1273_8_266 script.
        /// </summary>
        public static void T1273_8_T1273_8_311_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_70 = Context.GetValueStr("T1273_8", "T1273_8_70");
            decimal T1273_8_90 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_91 = Context.ValidateCAIS(4, T1273_8_70, T1273_8_90);
            string T1273_8_62 = Context.GetValueStr("T1273_8", "T1273_8_62");
            // The exclusion compares the raw text code, not the padded one, and only the exact
            // string "4005" is excluded.
            bool T1273_8_92 = T1273_8_62 != "4005";
            bool T1273_8_93 = T1273_8_91 && T1273_8_92;
            Context.Assign("T1273_8", "T1273_8_311", Context.CurrentMultiple(), T1273_8_93);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_62 and quantity T1273_8_67 is present, one term of
        /// the OR in the T1273_8_270 script.
        /// </summary>
        public static void T1273_8_T1273_8_312_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_62 = Context.GetValueStr("T1273_8", "T1273_8_62");
            bool T1273_8_63 = 0 != Context.ToDouble(T1273_8_62);
            decimal T1273_8_67 = Context.GetValue("T1273_8", "T1273_8_67");
            bool T1273_8_68 = 0 != T1273_8_67;
            // XOR table: code 104 with quantity 0 gives true, code 104 with quantity 50 gives
            // false, and no code with no quantity gives false.
            bool T1273_8_94 = T1273_8_63 ^ T1273_8_68;
            Context.Assign("T1273_8", "T1273_8_312", Context.CurrentMultiple(), T1273_8_94);
        }
        /// <summary>
        /// Runs ValidateCAIS with first argument 5 on the padded accounts-payable code T1273_8_255
        /// and the related Farmstead value; the result is the second input of the AND in the
        /// T1273_8_355 script.
        /// </summary>
        public static void T1273_8_T1273_8_354_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_255 = Context.GetValueStr("T1273_8", "T1273_8_255");
            decimal T1273_8_353 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_356 = Context.ValidateCAIS(5, T1273_8_255, T1273_8_353);
            Context.Assign("T1273_8", "T1273_8_354", Context.CurrentMultiple(), T1273_8_356);
        }
        /// <summary>
        /// AND of the missing-text flag T1273_8_353 and the validation flag T1273_8_354 for the
        /// accounts-payable row coded T1273_8_249; it is one of the eight terms the T1273_8_269
        /// script adds up.
        /// </summary>
        public static void T1273_8_T1273_8_355_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_353 = Context.GetValue("T1273_8", "T1273_8_353");
            decimal T1273_8_354 = Context.GetValue("T1273_8", "T1273_8_354");
            // Both inputs are read back as decimals and converted with ToBool, so the T1273_8_353
            // and T1273_8_354 scripts must have stored them first; && skips the second ToBool once
            // the first is false.
            bool T1273_8_359 = (Context.ToBool(T1273_8_353) && Context.ToBool(T1273_8_354));
            Context.Assign("T1273_8", "T1273_8_355", Context.CurrentMultiple(), T1273_8_359);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_118, built from T1273_8_112 by
        /// the T1273_8_118 script; the result is the second input of the T1273_8_315 AND.
        /// </summary>
        public static void T1273_8_T1273_8_314_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_118 = Context.GetValueStr("T1273_8", "T1273_8_118");
            decimal T1273_8_246 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_247 = Context.ValidateCAIS(5, T1273_8_118, T1273_8_246);
            Context.Assign("T1273_8", "T1273_8_314", Context.CurrentMultiple(), T1273_8_247);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_111, built from T1273_8_105;
        /// the result is the second input of the T1273_8_303 AND.
        /// </summary>
        public static void T1273_8_T1273_8_302_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_111 = Context.GetValueStr("T1273_8", "T1273_8_111");
            decimal T1273_8_240 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_243 = Context.ValidateCAIS(5, T1273_8_111, T1273_8_240);
            Context.Assign("T1273_8", "T1273_8_302", Context.CurrentMultiple(), T1273_8_243);
        }
        /// <summary>
        /// Combines the missing-text flag T1273_8_313 with the validation flag T1273_8_314 for the
        /// purchased-inputs row coded T1273_8_112; the T1273_8_267 script adds this result in.
        /// </summary>
        public static void T1273_8_T1273_8_315_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_313 = Context.GetValue("T1273_8", "T1273_8_313");
            decimal T1273_8_314 = Context.GetValue("T1273_8", "T1273_8_314");
            bool T1273_8_315 = (Context.ToBool(T1273_8_313) && Context.ToBool(T1273_8_314));
            Context.Assign("T1273_8", "T1273_8_315", Context.CurrentMultiple(), T1273_8_315);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_146, built from T1273_8_140;
        /// the result is the second input of the T1273_8_359 AND.
        /// </summary>
        public static void T1273_8_T1273_8_358_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_146 = Context.GetValueStr("T1273_8", "T1273_8_146");
            decimal T1273_8_263 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_264 = Context.ValidateCAIS(5, T1273_8_146, T1273_8_263);
            Context.Assign("T1273_8", "T1273_8_358", Context.CurrentMultiple(), T1273_8_264);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_234, built from T1273_8_228;
        /// the result is the second input of the T1273_8_321 AND.
        /// </summary>
        public static void T1273_8_T1273_8_320_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_234 = Context.GetValueStr("T1273_8", "T1273_8_234");
            decimal T1273_8_262 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_265 = Context.ValidateCAIS(5, T1273_8_234, T1273_8_262);
            Context.Assign("T1273_8", "T1273_8_320", Context.CurrentMultiple(), T1273_8_265);
        }
        /// <summary>
        /// AND of T1273_8_319 and T1273_8_320 for the accounts-payable row coded T1273_8_228; the
        /// T1273_8_269 script adds this result in.
        /// </summary>
        public static void T1273_8_T1273_8_321_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_319 = Context.GetValue("T1273_8", "T1273_8_319");
            decimal T1273_8_320 = Context.GetValue("T1273_8", "T1273_8_320");
            bool T1273_8_321 = (Context.ToBool(T1273_8_319) && Context.ToBool(T1273_8_320));
            Context.Assign("T1273_8", "T1273_8_321", Context.CurrentMultiple(), T1273_8_321);
        }
        /// <summary>
        /// AND of T1273_8_357 and T1273_8_358 for the purchased-inputs row coded T1273_8_140; the
        /// T1273_8_267 script adds this result in.
        /// </summary>
        public static void T1273_8_T1273_8_359_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_357 = Context.GetValue("T1273_8", "T1273_8_357");
            decimal T1273_8_358 = Context.GetValue("T1273_8", "T1273_8_358");
            bool T1273_8_368 = (Context.ToBool(T1273_8_357) && Context.ToBool(T1273_8_358));
            Context.Assign("T1273_8", "T1273_8_359", Context.CurrentMultiple(), T1273_8_368);
        }
        /// <summary>
        /// Validity check for the livestock row coded T1273_8_71: ValidateCAIS with first argument
        /// 4 on padded code T1273_8_79 and the related Farmstead value, with the raw code "4005"
        /// excluded; one term of the T1273_8_266 OR.
        /// </summary>
        public static void T1273_8_T1273_8_323_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_79 = Context.GetValueStr("T1273_8", "T1273_8_79");
            decimal T1273_8_82 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_107 = Context.ValidateCAIS(4, T1273_8_79, T1273_8_82);
            string T1273_8_71 = Context.GetValueStr("T1273_8", "T1273_8_71");
            bool T1273_8_108 = T1273_8_71 != "4005";
            bool T1273_8_109 = T1273_8_107 && T1273_8_108;
            Context.Assign("T1273_8", "T1273_8_323", Context.CurrentMultiple(), T1273_8_109);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_71 (numeric non-zero test) and quantity T1273_8_76
        /// (non-zero) is present; one term of the T1273_8_270 OR.
        /// </summary>
        public static void T1273_8_T1273_8_324_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_71 = Context.GetValueStr("T1273_8", "T1273_8_71");
            bool T1273_8_72 = 0 != Context.ToDouble(T1273_8_71);
            decimal T1273_8_76 = Context.GetValue("T1273_8", "T1273_8_76");
            bool T1273_8_77 = 0 != T1273_8_76;
            bool T1273_8_110 = T1273_8_72 ^ T1273_8_77;
            Context.Assign("T1273_8", "T1273_8_324", Context.CurrentMultiple(), T1273_8_110);
        }
        /// <summary>
        /// Copies code T1273_8_35 into T1273_8_37 when it has any characters and stores ""
        /// otherwise. The T1273_8_42 length script and the T1273_8_43 padding script both read the
        /// copy, so this runs before them.
        /// </summary>
        public static void T1273_8_T1273_8_37_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_35 = Context.GetValueStr("T1273_8", "T1273_8_35");
            decimal T1273_8_38 = (decimal)Context.Length(T1273_8_35);
            string T1273_8_39 = T1273_8_38 > 0 ? T1273_8_35 : "";
            Context.Assign("T1273_8", "T1273_8_37", Context.CurrentMultiple(), T1273_8_39);
        }
        /// <summary>
        /// Turns the numeric section-11 code T1273Section11 into text in T1273_8_151 with
        /// DoubleToStr and second argument 0. It does so only when the code is above zero; zero or
        /// a negative code gives an empty string.
        /// </summary>
        public static void T1273_8_T1273_8_151_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273Section11 = Context.GetValue("T1273_8", "T1273Section11");
            bool T1273_8_152 = T1273Section11 > 0;
            string T1273_8_153 = string.Empty;
            // The conversion runs only for a positive code, and the conditional below falls back
            // to "" otherwise, so the two branches always agree.
            if (T1273_8_152) {
                T1273_8_153 = Context.DoubleToStr(T1273Section11, 0);
            }
            string T1273_8_154 = T1273_8_152 ? T1273_8_153 : "";
            Context.Assign("T1273_8", "T1273_8_151", Context.CurrentMultiple(), T1273_8_154);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_125, built from T1273_8_119;
        /// the result is the second input of the T1273_8_327 AND.
        /// </summary>
        public static void T1273_8_T1273_8_326_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_125 = Context.GetValueStr("T1273_8", "T1273_8_125");
            decimal T1273_8_230 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_231 = Context.ValidateCAIS(5, T1273_8_125, T1273_8_230);
            Context.Assign("T1273_8", "T1273_8_326", Context.CurrentMultiple(), T1273_8_231);
        }
        /// <summary>
        /// Stores the character count of T1273_8_151 in T1273_8_154; the T1273_8_155 padding script
        /// reads this stored number instead of measuring the text again.
        /// </summary>
        public static void T1273_8_T1273_8_154_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_151 = Context.GetValueStr("T1273_8", "T1273_8_151");
            decimal T1273_8_155 = (decimal)Context.Length(T1273_8_151);
            Context.Assign("T1273_8", "T1273_8_154", Context.CurrentMultiple(), T1273_8_155);
        }
        /// <summary>
        /// AND of T1273_8_325 and T1273_8_326 for the purchased-inputs row coded T1273_8_119; the
        /// T1273_8_267 script adds this result in.
        /// </summary>
        public static void T1273_8_T1273_8_327_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_325 = Context.GetValue("T1273_8", "T1273_8_325");
            decimal T1273_8_326 = Context.GetValue("T1273_8", "T1273_8_326");
            bool T1273_8_327 = (Context.ToBool(T1273_8_325) && Context.ToBool(T1273_8_326));
            Context.Assign("T1273_8", "T1273_8_327", Context.CurrentMultiple(), T1273_8_327);
        }
        /// <summary>
        /// Stores the character count of the copied code T1273_8_37 in T1273_8_42, the length the
        /// T1273_8_43 padding script relies on.
        /// </summary>
        public static void T1273_8_T1273_8_42_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_37 = Context.GetValueStr("T1273_8", "T1273_8_37");
            decimal T1273_8_43 = (decimal)Context.Length(T1273_8_37);
            Context.Assign("T1273_8", "T1273_8_42", Context.CurrentMultiple(), T1273_8_43);
        }
        /// <summary>
        /// Pads the section-11 code text to at least three characters, and does so only while
        /// T1273Section11 is above zero. It uses the stored text T1273_8_151 and the stored length
        /// T1273_8_154, so the T1273_8_151 and T1273_8_154 scripts must run first; a stale length
        /// shifts the cut.
        /// </summary>
        public static void T1273_8_T1273_8_155_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273Section11 = Context.GetValue("T1273_8", "T1273Section11");
            decimal T1273_8_154 = 0;
            bool T1273_8_156 = T1273Section11 > 0;
            string T1273_8_157 = string.Empty;
            if (T1273_8_156) {
                T1273_8_154 = Context.GetValue("T1273_8", "T1273_8_154");
                string T1273_8_151 = Context.GetValueStr("T1273_8", "T1273_8_151");
                // Two zeros are put in front so that even a one-character code leaves three
                // characters to cut from.
                string T1273_8_158 = Context.Concatenate("00", T1273_8_151);
                // Start and count make MidString return the last max(L, 3) characters of the
                // padded text, where L is the stored length. Reading MidString as one-based, as
                // its calls with start 1 elsewhere in this class suggest: L = 1 with "5" gives
                // padded "005", start 1 - 0 = 1 and count 3, so the result is "005".
                decimal T1273_8_159 = T1273_8_154 - 3;
                decimal T1273_8_160 = Context.Maximum(0, T1273_8_159);
                decimal T1273_8_161 = T1273_8_154 - T1273_8_160;
                // The count never drops below three and grows with L, so longer codes come back
                // whole: L = 4 with "1234" gives padded "001234", start 4 - 1 = 3 and count 4, so
                // the result is "1234". A stale L of 2 with text "1234" would instead cut "012".
                decimal T1273_8_162 = Context.Maximum(T1273_8_154, 3);
                T1273_8_157 = Context.MidString(T1273_8_158, T1273_8_161, T1273_8_162);
            }
            // A non-positive section code yields "" whatever the stored text holds.
            string T1273_8_163 = T1273_8_156 ? T1273_8_157 : "";
            Context.Assign("T1273_8", "T1273_8_155", Context.CurrentMultiple(), T1273_8_163);
        }
        /// <summary>
        /// Pads the livestock code in T1273_8_35 to at least three characters into T1273_8_43. It
        /// uses the copy T1273_8_37 and its stored length T1273_8_42, so the T1273_8_37 and
        /// T1273_8_42 scripts must run first.
        /// </summary>
        public static void T1273_8_T1273_8_43_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_35 = Context.GetValueStr("T1273_8", "T1273_8_35");
            decimal T1273_8_42 = 0;
            bool T1273_8_44 = Context.ToDouble(T1273_8_35) > 0;
            string T1273_8_45 = string.Empty;
            if (T1273_8_44) {
                T1273_8_42 = Context.GetValue("T1273_8", "T1273_8_42");
                string T1273_8_37 = Context.GetValueStr("T1273_8", "T1273_8_37");
                // Same padding as the T1273_8_155 script; for example L = 2 with "12" gives padded
                // "0012", start 2 - 0 = 2 and count 3, so the result is "012".
                string T1273_8_46 = Context.Concatenate("00", T1273_8_37);
                decimal T1273_8_47 = T1273_8_42 - 3;
                decimal T1273_8_48 = Context.Maximum(0, T1273_8_47);
                decimal T1273_8_49 = T1273_8_42 - T1273_8_48;
                decimal T1273_8_50 = Context.Maximum(T1273_8_42, 3);
                T1273_8_45 = Context.MidString(T1273_8_46, T1273_8_49, T1273_8_50);
            }
            string T1273_8_51 = T1273_8_44 ? T1273_8_45 : "";
            Context.Assign("T1273_8", "T1273_8_43", Context.CurrentMultiple(), T1273_8_51);
        }
        /// <summary>
        /// Copies the free-form livestock code T1273Other into T1273_8_46 when it has characters,
        /// else stores ""; the T1273_8_51 and T1273_8_52 scripts read this copy.
        /// </summary>
        public static void T1273_8_T1273_8_46_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Other = Context.GetValueStr("T1273_8", "T1273Other");
            decimal T1273_8_47 = (decimal)Context.Length(T1273Other);
            string T1273_8_48 = T1273_8_47 > 0 ? T1273Other : "";
            Context.Assign("T1273_8", "T1273_8_46", Context.CurrentMultiple(), T1273_8_48);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_241, built from T1273_8_235;
        /// the result is the second input of the T1273_8_333 AND.
        /// </summary>
        public static void T1273_8_T1273_8_332_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_241 = Context.GetValueStr("T1273_8", "T1273_8_241");
            decimal T1273_8_296 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_298 = Context.ValidateCAIS(5, T1273_8_241, T1273_8_296);
            Context.Assign("T1273_8", "T1273_8_332", Context.CurrentMultiple(), T1273_8_298);
        }
        /// <summary>
        /// AND of T1273_8_331 and T1273_8_332 for the accounts-payable row coded T1273_8_235; the
        /// T1273_8_269 script adds this result in.
        /// </summary>
        public static void T1273_8_T1273_8_333_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_331 = Context.GetValue("T1273_8", "T1273_8_331");
            decimal T1273_8_332 = Context.GetValue("T1273_8", "T1273_8_332");
            bool T1273_8_333 = (Context.ToBool(T1273_8_331) && Context.ToBool(T1273_8_332));
            Context.Assign("T1273_8", "T1273_8_333", Context.CurrentMultiple(), T1273_8_333);
        }
        /// <summary>
        /// Validity check for the livestock row coded T1273_8_80: ValidateCAIS with first argument
        /// 4 on padded code T1273_8_88 and the related Farmstead value, with raw "4005" excluded;
        /// one term of the T1273_8_266 OR.
        /// </summary>
        public static void T1273_8_T1273_8_335_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_88 = Context.GetValueStr("T1273_8", "T1273_8_88");
            decimal T1273_8_173 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_180 = Context.ValidateCAIS(4, T1273_8_88, T1273_8_173);
            string T1273_8_80 = Context.GetValueStr("T1273_8", "T1273_8_80");
            bool T1273_8_181 = T1273_8_80 != "4005";
            bool T1273_8_182 = T1273_8_180 && T1273_8_181;
            Context.Assign("T1273_8", "T1273_8_335", Context.CurrentMultiple(), T1273_8_182);
        }
        /// <summary>
        /// Stores the character count of T1273_8_46 in T1273_8_51 for the T1273_8_52 padding
        /// script.
        /// </summary>
        public static void T1273_8_T1273_8_51_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_46 = Context.GetValueStr("T1273_8", "T1273_8_46");
            decimal T1273_8_52 = (decimal)Context.Length(T1273_8_46);
            Context.Assign("T1273_8", "T1273_8_51", Context.CurrentMultiple(), T1273_8_52);
        }
        /// <summary>
        /// Builds the lookup key code + "_" + "LP1" from T1273_8_35, so "104" becomes "104_LP1",
        /// and stores the text CAISText returns for that key in T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_36_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_35 = Context.GetValueStr("T1273_8", "T1273_8_35");
            string T1273_8_40 = Context.Concatenate(T1273_8_35, "_", "LP1");
            string T1273_8_41 = Context.CAISText(T1273_8_40);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_41);
        }
        /// <summary>
        /// Same lookup as the T1273_8_36 script but with suffix "LP2", so "104" becomes "104_LP2";
        /// the text is written to T1273_8_36 as well.
        /// </summary>
        public static void T1273_8_T1273_8_39_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_35 = Context.GetValueStr("T1273_8", "T1273_8_35");
            string T1273_8_53 = Context.Concatenate(T1273_8_35, "_", "LP2");
            string T1273_8_54 = Context.CAISText(T1273_8_53);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_54);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_80 (numeric non-zero test) and quantity T1273_8_85
        /// is present; the last term of the T1273_8_270 OR.
        /// </summary>
        public static void T1273_8_T1273_8_336_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_80 = Context.GetValueStr("T1273_8", "T1273_8_80");
            bool T1273_8_81 = 0 != Context.ToDouble(T1273_8_80);
            decimal T1273_8_85 = Context.GetValue("T1273_8", "T1273_8_85");
            bool T1273_8_105 = 0 != T1273_8_85;
            bool T1273_8_183 = T1273_8_81 ^ T1273_8_105;
            Context.Assign("T1273_8", "T1273_8_336", Context.CurrentMultiple(), T1273_8_183);
        }
        public static void T1273_8_T1273_8_52_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Other = Context.GetValueStr("T1273_8", "T1273Other");
            decimal T1273_8_47 = 0;
            bool T1273_8_50 = Context.ToDouble(T1273Other) > 0;
            string T1273_8_51 = string.Empty;
            if (T1273_8_50) {
                // The length is read from the stored field, not measured here; L = 3 with "145"
                // gives padded "00145", start 3 and count 3, so the result is "145".
                T1273_8_47 = Context.GetValue("T1273_8", "T1273_8_51");
                string T1273_8_46 = Context.GetValueStr("T1273_8", "T1273_8_46");
                string T1273_8_55 = Context.Concatenate("00", T1273_8_46);
                decimal T1273_8_56 = T1273_8_47 - 3;
                decimal T1273_8_57 = Context.Maximum(0, T1273_8_56);
                decimal T1273_8_58 = T1273_8_47 - T1273_8_57;
                decimal T1273_8_59 = Context.Maximum(T1273_8_47, 3);
                T1273_8_51 = Context.MidString(T1273_8_55, T1273_8_58, T1273_8_59);
            }
            string T1273_8_60 = T1273_8_50 ? T1273_8_51 : "";
            Context.Assign("T1273_8", "T1273_8_52", Context.CurrentMultiple(), T1273_8_60);
        }
        /// <summary>
        /// Looks up the text for T1273Other + "_LP1" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_45_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Other = Context.GetValueStr("T1273_8", "T1273Other");
            string T1273_8_53 = Context.Concatenate(T1273Other, "_", "LP1");
            string T1273_8_54 = Context.CAISText(T1273_8_53);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_54);
        }
        /// <summary>
        /// Looks up the text for T1273Other + "_LP2" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_48_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Other = Context.GetValueStr("T1273_8", "T1273Other");
            string T1273_8_53 = Context.Concatenate(T1273Other, "_", "LP2");
            string T1273_8_54 = Context.CAISText(T1273_8_53);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_54);
        }
        /// <summary>
        /// Copies code T1273_8_53 into T1273_8_55 when it has characters, else stores "", for the
        /// T1273_8_60 length and T1273_8_61 padding scripts.
        /// </summary>
        public static void T1273_8_T1273_8_55_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_53 = Context.GetValueStr("T1273_8", "T1273_8_53");
            decimal T1273_8_56 = (decimal)Context.Length(T1273_8_53);
            string T1273_8_57 = T1273_8_56 > 0 ? T1273_8_53 : "";
            Context.Assign("T1273_8", "T1273_8_55", Context.CurrentMultiple(), T1273_8_57);
        }
        /// <summary>
        /// Looks up the text for T1273_8_53 + "_LP1" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_54_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_53 = Context.GetValueStr("T1273_8", "T1273_8_53");
            string T1273_8_58 = Context.Concatenate(T1273_8_53, "_", "LP1");
            string T1273_8_59 = Context.CAISText(T1273_8_58);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_59);
        }
        /// <summary>
        /// Looks up the text for T1273_8_53 + "_LP2" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_57_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_53 = Context.GetValueStr("T1273_8", "T1273_8_53");
            string T1273_8_58 = Context.Concatenate(T1273_8_53, "_", "LP2");
            string T1273_8_59 = Context.CAISText(T1273_8_58);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_59);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_132, built from T1273_8_126;
        /// the result is the second input of the T1273_8_339 AND.
        /// </summary>
        public static void T1273_8_T1273_8_338_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_132 = Context.GetValueStr("T1273_8", "T1273_8_132");
            decimal T1273_8_186 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_188 = Context.ValidateCAIS(5, T1273_8_132, T1273_8_186);
            Context.Assign("T1273_8", "T1273_8_338", Context.CurrentMultiple(), T1273_8_188);
        }
        /// <summary>
        /// Looks up the text for T1273_8_62 + "_LP1" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_63_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_62 = Context.GetValueStr("T1273_8", "T1273_8_62");
            string T1273_8_69 = Context.Concatenate(T1273_8_62, "_", "LP1");
            string T1273_8_70 = Context.CAISText(T1273_8_69);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_70);
        }
        /// <summary>
        /// Looks up the text for T1273_8_62 + "_LP2" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_66_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_62 = Context.GetValueStr("T1273_8", "T1273_8_62");
            string T1273_8_64 = Context.Concatenate(T1273_8_62, "_", "LP2");
            string T1273_8_66 = Context.CAISText(T1273_8_64);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_66);
        }
        /// <summary>
        /// AND of T1273_8_337 and T1273_8_338 for the purchased-inputs row coded T1273_8_126; the
        /// T1273_8_267 script adds this result in.
        /// </summary>
        public static void T1273_8_T1273_8_339_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_337 = Context.GetValue("T1273_8", "T1273_8_337");
            decimal T1273_8_338 = Context.GetValue("T1273_8", "T1273_8_338");
            bool T1273_8_343 = (Context.ToBool(T1273_8_337) && Context.ToBool(T1273_8_338));
            Context.Assign("T1273_8", "T1273_8_339", Context.CurrentMultiple(), T1273_8_343);
        }
        /// <summary>
        /// Looks up the text for T1273_8_71 + "_LP1" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_72_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_71 = Context.GetValueStr("T1273_8", "T1273_8_71");
            string T1273_8_85 = Context.Concatenate(T1273_8_71, "_", "LP1");
            string T1273_8_87 = Context.CAISText(T1273_8_85);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_87);
        }
        /// <summary>
        /// Looks up the text for T1273_8_71 + "_LP2" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_75_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_71 = Context.GetValueStr("T1273_8", "T1273_8_71");
            string T1273_8_73 = Context.Concatenate(T1273_8_71, "_", "LP2");
            string T1273_8_75 = Context.CAISText(T1273_8_73);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_75);
        }
        /// <summary>
        /// Stores the character count of the copy T1273_8_55 in T1273_8_60 for the T1273_8_61
        /// padding script.
        /// </summary>
        public static void T1273_8_T1273_8_60_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_55 = Context.GetValueStr("T1273_8", "T1273_8_55");
            decimal T1273_8_61 = (decimal)Context.Length(T1273_8_55);
            Context.Assign("T1273_8", "T1273_8_60", Context.CurrentMultiple(), T1273_8_61);
        }
        /// <summary>
        /// Looks up the text for T1273_8_80 + "_LP1" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_81_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_80 = Context.GetValueStr("T1273_8", "T1273_8_80");
            string T1273_8_83 = Context.Concatenate(T1273_8_80, "_", "LP1");
            string T1273_8_84 = Context.CAISText(T1273_8_83);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_84);
        }
        /// <summary>
        /// Looks up the text for T1273_8_80 + "_LP2" and writes it to T1273_8_36.
        /// </summary>
        public static void T1273_8_T1273_8_84_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_80 = Context.GetValueStr("T1273_8", "T1273_8_80");
            string T1273_8_82 = Context.Concatenate(T1273_8_80, "_", "LP2");
            string T1273_8_84 = Context.CAISText(T1273_8_82);
            Context.Assign("T1273_8", "T1273_8_36", Context.CurrentMultiple(), T1273_8_84);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_248, built from T1273_8_242;
        /// the result is the second input of the T1273_8_345 AND.
        /// </summary>
        public static void T1273_8_T1273_8_344_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_248 = Context.GetValueStr("T1273_8", "T1273_8_248");
            decimal T1273_8_310 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_313 = Context.ValidateCAIS(5, T1273_8_248, T1273_8_310);
            Context.Assign("T1273_8", "T1273_8_344", Context.CurrentMultiple(), T1273_8_313);
        }
        /// <summary>
        /// Pads livestock code T1273_8_53 into T1273_8_61, gated on its numeric value being above
        /// zero, using the copy T1273_8_55 and its stored length T1273_8_60.
        /// </summary>
        public static void T1273_8_T1273_8_61_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_53 = Context.GetValueStr("T1273_8", "T1273_8_53");
            decimal T1273_8_58 = 0;
            bool T1273_8_59 = Context.ToDouble(T1273_8_53) > 0;
            string T1273_8_61 = string.Empty;
            if (T1273_8_59) {
                // Example with L = 5 and "12345": padded "0012345", start 5 - 2 = 3 and count 5,
                // so the five-digit code is returned unchanged.
                T1273_8_58 = Context.GetValue("T1273_8", "T1273_8_60");
                string T1273_8_55 = Context.GetValueStr("T1273_8", "T1273_8_55");
                string T1273_8_63 = Context.Concatenate("00", T1273_8_55);
                decimal T1273_8_64 = T1273_8_58 - 3;
                decimal T1273_8_65 = Context.Maximum(0, T1273_8_64);
                decimal T1273_8_66 = T1273_8_58 - T1273_8_65;
                decimal T1273_8_67 = Context.Maximum(T1273_8_58, 3);
                T1273_8_61 = Context.MidString(T1273_8_63, T1273_8_66, T1273_8_67);
            }
            string T1273_8_68 = T1273_8_59 ? T1273_8_61 : "";
            Context.Assign("T1273_8", "T1273_8_61", Context.CurrentMultiple(), T1273_8_68);
        }
        /// <summary>
        /// Copies code T1273_8_62 into T1273_8_64 when it has characters, else "", for the
        /// T1273_8_69 and T1273_8_70 scripts.
        /// </summary>
        public static void T1273_8_T1273_8_64_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_62 = Context.GetValueStr("T1273_8", "T1273_8_62");
            decimal T1273_8_69 = (decimal)Context.Length(T1273_8_62);
            string T1273_8_70 = T1273_8_69 > 0 ? T1273_8_62 : "";
            Context.Assign("T1273_8", "T1273_8_64", Context.CurrentMultiple(), T1273_8_70);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_53 (numeric non-zero test) and quantity T1273_8_58
        /// is present; one term of the T1273_8_270 OR.
        /// </summary>
        public static void T1273_8_T1273_8_300_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_53 = Context.GetValueStr("T1273_8", "T1273_8_53");
            bool T1273_8_54 = 0 != Context.ToDouble(T1273_8_53);
            decimal T1273_8_58 = Context.GetValue("T1273_8", "T1273_8_58");
            bool T1273_8_96 = 0 != T1273_8_58;
            bool T1273_8_106 = T1273_8_54 ^ T1273_8_96;
            Context.Assign("T1273_8", "T1273_8_300", Context.CurrentMultiple(), T1273_8_106);
        }
        /// <summary>
        /// Stores the character count of T1273_8_64 in T1273_8_69 for the T1273_8_70 padding
        /// script.
        /// </summary>
        public static void T1273_8_T1273_8_69_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_64 = Context.GetValueStr("T1273_8", "T1273_8_64");
            decimal T1273_8_71 = (decimal)Context.Length(T1273_8_64);
            Context.Assign("T1273_8", "T1273_8_69", Context.CurrentMultiple(), T1273_8_71);
        }
        /// <summary>
        /// Looks up the text for the first purchased-inputs code, T1273Section10 + "_PI", and
        /// stores it in T1273_8_92.
        /// </summary>
        public static void T1273_8_T1273_8_92_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section10 = Context.GetValueStr("T1273_8", "T1273Section10");
            string T1273_8_93 = Context.Concatenate(T1273Section10, "_", "PI");
            string T1273_8_95 = Context.CAISText(T1273_8_93);
            Context.Assign("T1273_8", "T1273_8_92", Context.CurrentMultiple(), T1273_8_95);
        }
        /// <summary>
        /// Flags the first purchased-inputs row when its padded code T1273_8_97 is filled in but
        /// CAISText finds no text for it, unless the raw code T1273Section10 is "4002". In this
        /// section the check looks up the padded code itself, with no "_PI" suffix. The result is
        /// the first input of the T1273_8_279 AND.
        /// </summary>
        public static void T1273_8_T1273_8_277_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_97 = Context.GetValueStr("T1273_8", "T1273_8_97");
            string T1273_8_100 = Context.CAISText(T1273_8_97);
            bool T1273_8_374 = Context.IfBlank(T1273_8_100);
            bool T1273_8_375 = Context.IfBlank(T1273_8_97);
            bool T1273_8_376 = !T1273_8_375;
            // Both halves are needed: a blank padded code also gives blank text, and requiring the
            // code to be non-blank keeps that empty row from being flagged.
            bool T1273_8_377 = T1273_8_374 && T1273_8_376;
            string T1273_8_369 = Context.GetValueStr("T1273_8", "T1273Section10");
            // The raw code is compared as text, so only the exact string "4002" is excluded.
            bool T1273_8_370 = T1273_8_369 != "4002";
            bool T1273_8_372 = T1273_8_377 && T1273_8_370;
            Context.Assign("T1273_8", "T1273_8_277", Context.CurrentMultiple(), T1273_8_372);
        }
        /// <summary>
        /// True when exactly one of code T1273Section10 and amount T1273_8_95 is present; one of
        /// the eight terms the T1273_8_271 script adds up.
        /// </summary>
        public static void T1273_8_T1273_8_280_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section10 = Context.GetValueStr("T1273_8", "T1273Section10");
            bool T1273_8_101 = Context.IfBlank(T1273Section10);
            bool T1273_8_102 = !T1273_8_101;
            bool T1273_8_107 = T1273_8_102;
            decimal T1273_8_95 = Context.GetValue("T1273_8", "T1273_8_95");
            bool T1273_8_108 = 0 != T1273_8_95;
            // Row with code and amount gives false, code only or amount only gives true, and an
            // empty row gives false.
            bool T1273_8_109 = T1273_8_107 ^ T1273_8_108;
            Context.Assign("T1273_8", "T1273_8_280", Context.CurrentMultiple(), T1273_8_109);
        }
        /// <summary>
        /// Pads the first purchased-inputs code T1273Section10 to at least three characters into
        /// T1273_8_97, or stores "" when the code is blank.
        /// </summary>
        public static void T1273_8_T1273_8_97_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section10 = Context.GetValueStr("T1273_8", "T1273Section10");
            bool T1273_8_101 = Context.IfBlank(T1273Section10);
            decimal T1273_8_100 = 0;
            bool T1273_8_102 = !T1273_8_101;
            string T1273_8_103 = string.Empty;
            if (T1273_8_102) {
                // Unlike the livestock padding scripts, the length is measured here from the code
                // itself, so no separate length script has to run first.
                T1273_8_100 = (decimal)Context.Length(T1273Section10);
                string T1273_8_104 = Context.Concatenate("00", T1273Section10);
                decimal T1273_8_105 = T1273_8_100 - 3;
                decimal T1273_8_106 = Context.Maximum(0, T1273_8_105);
                decimal T1273_8_107 = T1273_8_100 - T1273_8_106;
                decimal T1273_8_108 = Context.Maximum(T1273_8_100, 3);
                // Same cut as the T1273_8_155 script: "7" gives "007" and "1234" stays "1234".
                T1273_8_103 = Context.MidString(T1273_8_104, T1273_8_107, T1273_8_108);
            }
            string T1273_8_109 = T1273_8_102 ? T1273_8_103 : "";
            Context.Assign("T1273_8", "T1273_8_97", Context.CurrentMultiple(), T1273_8_109);
        }
        public static void T1273_8_T1273_8_70_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_62 = Context.GetValueStr("T1273_8", "T1273_8_62");
            decimal T1273_8_69 = 0;
            bool T1273_8_92 = Context.ToDouble(T1273_8_62) > 0;
            string T1273_8_70 = string.Empty;
            if (T1273_8_92) {
                T1273_8_69 = Context.GetValue("T1273_8", "T1273_8_69");
                string T1273_8_64 = Context.GetValueStr("T1273_8", "T1273_8_64");
                string T1273_8_72 = Context.Concatenate("00", T1273_8_64);
                decimal T1273_8_73 = T1273_8_69 - 3;
                decimal T1273_8_74 = Context.Maximum(0, T1273_8_73);
                decimal T1273_8_75 = T1273_8_69 - T1273_8_74;
                decimal T1273_8_76 = Context.Maximum(T1273_8_69, 3);
                T1273_8_70 = Context.MidString(T1273_8_72, T1273_8_75, T1273_8_76);
            }
            string T1273_8_77 = T1273_8_92 ? T1273_8_70 : "";
            Context.Assign("T1273_8", "T1273_8_70", Context.CurrentMultiple(), T1273_8_77);
        }
        /// <summary>
        /// Looks up the text for purchased-inputs code T1273_8_98 + "_PI" and stores it in
        /// T1273_8_99.
        /// </summary>
        public static void T1273_8_T1273_8_99_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_98 = Context.GetValueStr("T1273_8", "T1273_8_98");
            string T1273_8_100 = Context.Concatenate(T1273_8_98, "_", "PI");
            string T1273_8_103 = Context.CAISText(T1273_8_100);
            Context.Assign("T1273_8", "T1273_8_99", Context.CurrentMultiple(), T1273_8_103);
        }
        /// <summary>
        /// Missing-text flag for the purchased-inputs row coded T1273_8_98: the padded code
        /// T1273_8_104 is non-blank, CAISText of that padded code is blank, and the raw code is not
        /// "4002". It is the first input of the T1273_8_291 AND.
        /// </summary>
        public static void T1273_8_T1273_8_289_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_104 = Context.GetValueStr("T1273_8", "T1273_8_104");
            string T1273_8_107 = Context.CAISText(T1273_8_104);
            bool T1273_8_339 = Context.IfBlank(T1273_8_107);
            bool T1273_8_340 = Context.IfBlank(T1273_8_104);
            bool T1273_8_341 = !T1273_8_340;
            bool T1273_8_342 = T1273_8_339 && T1273_8_341;
            string T1273_8_334 = Context.GetValueStr("T1273_8", "T1273_8_98");
            bool T1273_8_335 = T1273_8_334 != "4002";
            bool T1273_8_337 = T1273_8_342 && T1273_8_335;
            Context.Assign("T1273_8", "T1273_8_289", Context.CurrentMultiple(), T1273_8_337);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_98 (non-blank) and amount T1273_8_102 (non-zero)
        /// is present; a term of the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_292_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_98 = Context.GetValueStr("T1273_8", "T1273_8_98");
            bool T1273_8_105 = Context.IfBlank(T1273_8_98);
            bool T1273_8_106 = !T1273_8_105;
            bool T1273_8_110 = T1273_8_106;
            decimal T1273_8_102 = Context.GetValue("T1273_8", "T1273_8_102");
            bool T1273_8_111 = 0 != T1273_8_102;
            bool T1273_8_112 = T1273_8_110 ^ T1273_8_111;
            Context.Assign("T1273_8", "T1273_8_292", Context.CurrentMultiple(), T1273_8_112);
        }
        /// <summary>
        /// Pads code T1273_8_98 to at least three characters into T1273_8_104 with an inline
        /// length, e.g. "7" to "007", or stores "" when the code is blank.
        /// </summary>
        public static void T1273_8_T1273_8_104_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_98 = Context.GetValueStr("T1273_8", "T1273_8_98");
            bool T1273_8_105 = Context.IfBlank(T1273_8_98);
            decimal T1273_8_103 = 0;
            bool T1273_8_106 = !T1273_8_105;
            string T1273_8_107 = string.Empty;
            if (T1273_8_106) {
                T1273_8_103 = (decimal)Context.Length(T1273_8_98);
                string T1273_8_108 = Context.Concatenate("00", T1273_8_98);
                decimal T1273_8_109 = T1273_8_103 - 3;
                decimal T1273_8_110 = Context.Maximum(0, T1273_8_109);
                decimal T1273_8_111 = T1273_8_103 - T1273_8_110;
                decimal T1273_8_112 = Context.Maximum(T1273_8_103, 3);
                T1273_8_107 = Context.MidString(T1273_8_108, T1273_8_111, T1273_8_112);
            }
            string T1273_8_113 = T1273_8_106 ? T1273_8_107 : "";
            Context.Assign("T1273_8", "T1273_8_104", Context.CurrentMultiple(), T1273_8_113);
        }
        /// <summary>
        /// Copies code T1273_8_71 into T1273_8_73 when it has characters, else "", for the
        /// T1273_8_78 and T1273_8_79 scripts.
        /// </summary>
        public static void T1273_8_T1273_8_73_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_71 = Context.GetValueStr("T1273_8", "T1273_8_71");
            decimal T1273_8_78 = (decimal)Context.Length(T1273_8_71);
            string T1273_8_79 = T1273_8_78 > 0 ? T1273_8_71 : "";
            Context.Assign("T1273_8", "T1273_8_73", Context.CurrentMultiple(), T1273_8_79);
        }
        /// <summary>
        /// Pads code T1273_8_105 into T1273_8_111 with an inline length; "12" gives padded "0012",
        /// start 2 and count 3, so the result is "012".
        /// </summary>
        public static void T1273_8_T1273_8_111_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_105 = Context.GetValueStr("T1273_8", "T1273_8_105");
            bool T1273_8_106 = Context.IfBlank(T1273_8_105);
            decimal T1273_8_104 = 0;
            bool T1273_8_107 = !T1273_8_106;
            string T1273_8_108 = string.Empty;
            if (T1273_8_107) {
                T1273_8_104 = (decimal)Context.Length(T1273_8_105);
                string T1273_8_109 = Context.Concatenate("00", T1273_8_105);
                decimal T1273_8_110 = T1273_8_104 - 3;
                decimal T1273_8_111 = Context.Maximum(0, T1273_8_110);
                decimal T1273_8_112 = T1273_8_104 - T1273_8_111;
                decimal T1273_8_113 = Context.Maximum(T1273_8_104, 3);
                T1273_8_108 = Context.MidString(T1273_8_109, T1273_8_112, T1273_8_113);
            }
            string T1273_8_114 = T1273_8_107 ? T1273_8_108 : "";
            Context.Assign("T1273_8", "T1273_8_111", Context.CurrentMultiple(), T1273_8_114);
        }
        /// <summary>
        /// Looks up the text for T1273_8_105 + "_PI" and stores it in T1273_8_106.
        /// </summary>
        public static void T1273_8_T1273_8_106_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_105 = Context.GetValueStr("T1273_8", "T1273_8_105");
            string T1273_8_108 = Context.Concatenate(T1273_8_105, "_", "PI");
            string T1273_8_110 = Context.CAISText(T1273_8_108);
            Context.Assign("T1273_8", "T1273_8_106", Context.CurrentMultiple(), T1273_8_110);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_105: padded T1273_8_111 is non-blank, its
        /// CAISText is blank, and the raw code is not "4002"; the first input of the T1273_8_303
        /// AND.
        /// </summary>
        public static void T1273_8_T1273_8_301_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_111 = Context.GetValueStr("T1273_8", "T1273_8_111");
            string T1273_8_114 = Context.CAISText(T1273_8_111);
            bool T1273_8_365 = Context.IfBlank(T1273_8_114);
            bool T1273_8_366 = Context.IfBlank(T1273_8_111);
            bool T1273_8_367 = !T1273_8_366;
            bool T1273_8_368 = T1273_8_365 && T1273_8_367;
            string T1273_8_360 = Context.GetValueStr("T1273_8", "T1273_8_105");
            bool T1273_8_361 = T1273_8_360 != "4002";
            bool T1273_8_363 = T1273_8_368 && T1273_8_361;
            Context.Assign("T1273_8", "T1273_8_301", Context.CurrentMultiple(), T1273_8_363);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_105 and amount T1273_8_109 is present; a term of
        /// the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_304_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_105 = Context.GetValueStr("T1273_8", "T1273_8_105");
            bool T1273_8_112 = Context.IfBlank(T1273_8_105);
            bool T1273_8_113 = !T1273_8_112;
            bool T1273_8_116 = T1273_8_113;
            decimal T1273_8_109 = Context.GetValue("T1273_8", "T1273_8_109");
            bool T1273_8_117 = 0 != T1273_8_109;
            bool T1273_8_118 = T1273_8_116 ^ T1273_8_117;
            Context.Assign("T1273_8", "T1273_8_304", Context.CurrentMultiple(), T1273_8_118);
        }
        /// <summary>
        /// Looks up the text for T1273_8_112 + "_PI" and stores it in T1273_8_113.
        /// </summary>
        public static void T1273_8_T1273_8_113_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_112 = Context.GetValueStr("T1273_8", "T1273_8_112");
            string T1273_8_115 = Context.Concatenate(T1273_8_112, "_", "PI");
            string T1273_8_117 = Context.CAISText(T1273_8_115);
            Context.Assign("T1273_8", "T1273_8_113", Context.CurrentMultiple(), T1273_8_117);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_112, tested on padded T1273_8_118 with
        /// "4002" excluded; the first input of the T1273_8_315 AND.
        /// </summary>
        public static void T1273_8_T1273_8_313_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_118 = Context.GetValueStr("T1273_8", "T1273_8_118");
            string T1273_8_121 = Context.CAISText(T1273_8_118);
            bool T1273_8_378 = Context.IfBlank(T1273_8_121);
            bool T1273_8_379 = Context.IfBlank(T1273_8_118);
            bool T1273_8_380 = !T1273_8_379;
            bool T1273_8_381 = T1273_8_378 && T1273_8_380;
            string T1273_8_348 = Context.GetValueStr("T1273_8", "T1273_8_112");
            bool T1273_8_350 = T1273_8_348 != "4002";
            bool T1273_8_351 = T1273_8_381 && T1273_8_350;
            Context.Assign("T1273_8", "T1273_8_313", Context.CurrentMultiple(), T1273_8_351);
        }
        /// <summary>
        /// Pads code T1273_8_112 to at least three characters into T1273_8_118, or stores "" when
        /// the code is blank; the T1273_8_313 and T1273_8_314 checks read the result.
        /// </summary>
        public static void T1273_8_T1273_8_118_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_112 = Context.GetValueStr("T1273_8", "T1273_8_112");
            bool T1273_8_119 = Context.IfBlank(T1273_8_112);
            decimal T1273_8_116 = 0;
            bool T1273_8_120 = !T1273_8_119;
            string T1273_8_121 = string.Empty;
            if (T1273_8_120) {
                T1273_8_116 = (decimal)Context.Length(T1273_8_112);
                string T1273_8_122 = Context.Concatenate("00", T1273_8_112);
                decimal T1273_8_123 = T1273_8_116 - 3;
                decimal T1273_8_124 = Context.Maximum(0, T1273_8_123);
                decimal T1273_8_125 = T1273_8_116 - T1273_8_124;
                decimal T1273_8_126 = Context.Maximum(T1273_8_116, 3);
                T1273_8_121 = Context.MidString(T1273_8_122, T1273_8_125, T1273_8_126);
            }
            string T1273_8_127 = T1273_8_120 ? T1273_8_121 : "";
            Context.Assign("T1273_8", "T1273_8_118", Context.CurrentMultiple(), T1273_8_127);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_112 and amount T1273_8_116 is present; a term of
        /// the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_316_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_112 = Context.GetValueStr("T1273_8", "T1273_8_112");
            bool T1273_8_119 = Context.IfBlank(T1273_8_112);
            bool T1273_8_120 = !T1273_8_119;
            bool T1273_8_122 = T1273_8_120;
            decimal T1273_8_116 = Context.GetValue("T1273_8", "T1273_8_116");
            bool T1273_8_123 = 0 != T1273_8_116;
            bool T1273_8_124 = T1273_8_122 ^ T1273_8_123;
            Context.Assign("T1273_8", "T1273_8_316", Context.CurrentMultiple(), T1273_8_124);
        }
        /// <summary>
        /// Looks up the text for T1273_8_119 + "_PI" and stores it in T1273_8_120.
        /// </summary>
        public static void T1273_8_T1273_8_120_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_119 = Context.GetValueStr("T1273_8", "T1273_8_119");
            string T1273_8_122 = Context.Concatenate(T1273_8_119, "_", "PI");
            string T1273_8_124 = Context.CAISText(T1273_8_122);
            Context.Assign("T1273_8", "T1273_8_120", Context.CurrentMultiple(), T1273_8_124);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_119, tested on padded T1273_8_125 with
        /// "4002" excluded; the first input of the T1273_8_327 AND.
        /// </summary>
        public static void T1273_8_T1273_8_325_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_125 = Context.GetValueStr("T1273_8", "T1273_8_125");
            string T1273_8_128 = Context.CAISText(T1273_8_125);
            bool T1273_8_371 = Context.IfBlank(T1273_8_128);
            bool T1273_8_372 = Context.IfBlank(T1273_8_125);
            bool T1273_8_373 = !T1273_8_372;
            bool T1273_8_374 = T1273_8_371 && T1273_8_373;
            string T1273_8_355 = Context.GetValueStr("T1273_8", "T1273_8_119");
            bool T1273_8_357 = T1273_8_355 != "4002";
            bool T1273_8_358 = T1273_8_374 && T1273_8_357;
            Context.Assign("T1273_8", "T1273_8_325", Context.CurrentMultiple(), T1273_8_358);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_119 and amount T1273_8_123 is present; a term of
        /// the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_328_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_119 = Context.GetValueStr("T1273_8", "T1273_8_119");
            bool T1273_8_126 = Context.IfBlank(T1273_8_119);
            bool T1273_8_127 = !T1273_8_126;
            bool T1273_8_129 = T1273_8_127;
            decimal T1273_8_123 = Context.GetValue("T1273_8", "T1273_8_123");
            bool T1273_8_130 = 0 != T1273_8_123;
            bool T1273_8_131 = T1273_8_129 ^ T1273_8_130;
            Context.Assign("T1273_8", "T1273_8_328", Context.CurrentMultiple(), T1273_8_131);
        }
        /// <summary>
        /// Pads code T1273_8_119 into T1273_8_125, or stores "" when the code is blank, for the
        /// T1273_8_325 and T1273_8_326 checks.
        /// </summary>
        public static void T1273_8_T1273_8_125_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_119 = Context.GetValueStr("T1273_8", "T1273_8_119");
            bool T1273_8_126 = Context.IfBlank(T1273_8_119);
            decimal T1273_8_124 = 0;
            bool T1273_8_127 = !T1273_8_126;
            string T1273_8_128 = string.Empty;
            if (T1273_8_127) {
                T1273_8_124 = (decimal)Context.Length(T1273_8_119);
                string T1273_8_129 = Context.Concatenate("00", T1273_8_119);
                decimal T1273_8_130 = T1273_8_124 - 3;
                decimal T1273_8_131 = Context.Maximum(0, T1273_8_130);
                decimal T1273_8_132 = T1273_8_124 - T1273_8_131;
                decimal T1273_8_133 = Context.Maximum(T1273_8_124, 3);
                T1273_8_128 = Context.MidString(T1273_8_129, T1273_8_132, T1273_8_133);
            }
            string T1273_8_134 = T1273_8_127 ? T1273_8_128 : "";
            Context.Assign("T1273_8", "T1273_8_125", Context.CurrentMultiple(), T1273_8_134);
        }
        /// <summary>
        /// Stores the character count of the copy T1273_8_73 in T1273_8_78 for the T1273_8_79
        /// padding script.
        /// </summary>
        public static void T1273_8_T1273_8_78_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_73 = Context.GetValueStr("T1273_8", "T1273_8_73");
            decimal T1273_8_79 = (decimal)Context.Length(T1273_8_73);
            Context.Assign("T1273_8", "T1273_8_78", Context.CurrentMultiple(), T1273_8_79);
        }
        /// <summary>
        /// Looks up the text for T1273_8_126 + "_PI" and stores it in T1273_8_127.
        /// </summary>
        public static void T1273_8_T1273_8_127_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_126 = Context.GetValueStr("T1273_8", "T1273_8_126");
            string T1273_8_129 = Context.Concatenate(T1273_8_126, "_", "PI");
            string T1273_8_131 = Context.CAISText(T1273_8_129);
            Context.Assign("T1273_8", "T1273_8_127", Context.CurrentMultiple(), T1273_8_131);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_126, tested on padded T1273_8_132 with
        /// "4002" excluded; the first input of the T1273_8_339 AND.
        /// </summary>
        public static void T1273_8_T1273_8_337_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_132 = Context.GetValueStr("T1273_8", "T1273_8_132");
            string T1273_8_135 = Context.CAISText(T1273_8_132);
            bool T1273_8_352 = Context.IfBlank(T1273_8_135);
            bool T1273_8_353 = Context.IfBlank(T1273_8_132);
            bool T1273_8_354 = !T1273_8_353;
            bool T1273_8_355 = T1273_8_352 && T1273_8_354;
            string T1273_8_345 = Context.GetValueStr("T1273_8", "T1273_8_126");
            bool T1273_8_347 = T1273_8_345 != "4002";
            bool T1273_8_348 = T1273_8_355 && T1273_8_347;
            Context.Assign("T1273_8", "T1273_8_337", Context.CurrentMultiple(), T1273_8_348);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_126 and amount T1273_8_130 is present; a term of
        /// the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_340_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_126 = Context.GetValueStr("T1273_8", "T1273_8_126");
            bool T1273_8_133 = Context.IfBlank(T1273_8_126);
            bool T1273_8_134 = !T1273_8_133;
            bool T1273_8_136 = T1273_8_134;
            decimal T1273_8_130 = Context.GetValue("T1273_8", "T1273_8_130");
            bool T1273_8_137 = 0 != T1273_8_130;
            bool T1273_8_138 = T1273_8_136 ^ T1273_8_137;
            Context.Assign("T1273_8", "T1273_8_340", Context.CurrentMultiple(), T1273_8_138);
        }
        /// <summary>
        /// Pads code T1273_8_126 into T1273_8_132, or stores "" when the code is blank, for the
        /// T1273_8_337 and T1273_8_338 checks.
        /// </summary>
        public static void T1273_8_T1273_8_132_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_126 = Context.GetValueStr("T1273_8", "T1273_8_126");
            bool T1273_8_133 = Context.IfBlank(T1273_8_126);
            decimal T1273_8_131 = 0;
            bool T1273_8_134 = !T1273_8_133;
            string T1273_8_135 = string.Empty;
            if (T1273_8_134) {
                T1273_8_131 = (decimal)Context.Length(T1273_8_126);
                string T1273_8_136 = Context.Concatenate("00", T1273_8_126);
                decimal T1273_8_137 = T1273_8_131 - 3;
                decimal T1273_8_138 = Context.Maximum(0, T1273_8_137);
                decimal T1273_8_139 = T1273_8_131 - T1273_8_138;
                decimal T1273_8_140 = Context.Maximum(T1273_8_131, 3);
                T1273_8_135 = Context.MidString(T1273_8_136, T1273_8_139, T1273_8_140);
            }
            string T1273_8_141 = T1273_8_134 ? T1273_8_135 : "";
            Context.Assign("T1273_8", "T1273_8_132", Context.CurrentMultiple(), T1273_8_141);
        }
        public static void T1273_8_T1273_8_79_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_71 = Context.GetValueStr("T1273_8", "T1273_8_71");
            decimal T1273_8_76 = 0;
            bool T1273_8_106 = Context.ToDouble(T1273_8_71) > 0;
            string T1273_8_79 = string.Empty;
            if (T1273_8_106) {
                T1273_8_76 = Context.GetValue("T1273_8", "T1273_8_78");
                string T1273_8_73 = Context.GetValueStr("T1273_8", "T1273_8_73");
                string T1273_8_80 = Context.Concatenate("00", T1273_8_73);
                decimal T1273_8_82 = T1273_8_76 - 3;
                decimal T1273_8_86 = Context.Maximum(0, T1273_8_82);
                decimal T1273_8_89 = T1273_8_76 - T1273_8_86;
                decimal T1273_8_90 = Context.Maximum(T1273_8_76, 3);
                T1273_8_79 = Context.MidString(T1273_8_80, T1273_8_89, T1273_8_90);
            }
            string T1273_8_91 = T1273_8_106 ? T1273_8_79 : "";
            Context.Assign("T1273_8", "T1273_8_79", Context.CurrentMultiple(), T1273_8_91);
        }
        /// <summary>
        /// Looks up the text for T1273_8_133 + "_PI" and stores it in T1273_8_134.
        /// </summary>
        public static void T1273_8_T1273_8_134_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_133 = Context.GetValueStr("T1273_8", "T1273_8_133");
            string T1273_8_136 = Context.Concatenate(T1273_8_133, "_", "PI");
            string T1273_8_138 = Context.CAISText(T1273_8_136);
            Context.Assign("T1273_8", "T1273_8_134", Context.CurrentMultiple(), T1273_8_138);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_133, tested on padded T1273_8_139 with
        /// "4002" excluded; the first input of the T1273_8_349 AND.
        /// </summary>
        public static void T1273_8_T1273_8_347_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_139 = Context.GetValueStr("T1273_8", "T1273_8_139");
            string T1273_8_142 = Context.CAISText(T1273_8_139);
            bool T1273_8_362 = Context.IfBlank(T1273_8_142);
            bool T1273_8_363 = Context.IfBlank(T1273_8_139);
            bool T1273_8_364 = !T1273_8_363;
            bool T1273_8_365 = T1273_8_362 && T1273_8_364;
            string T1273_8_335 = Context.GetValueStr("T1273_8", "T1273_8_133");
            bool T1273_8_336 = T1273_8_335 != "4002";
            bool T1273_8_338 = T1273_8_365 && T1273_8_336;
            Context.Assign("T1273_8", "T1273_8_347", Context.CurrentMultiple(), T1273_8_338);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_133 and amount T1273_8_137 is present; a term of
        /// the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_350_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_133 = Context.GetValueStr("T1273_8", "T1273_8_133");
            bool T1273_8_140 = Context.IfBlank(T1273_8_133);
            bool T1273_8_141 = !T1273_8_140;
            bool T1273_8_143 = T1273_8_141;
            decimal T1273_8_137 = Context.GetValue("T1273_8", "T1273_8_137");
            bool T1273_8_144 = 0 != T1273_8_137;
            bool T1273_8_145 = T1273_8_143 ^ T1273_8_144;
            Context.Assign("T1273_8", "T1273_8_350", Context.CurrentMultiple(), T1273_8_145);
        }
        /// <summary>
        /// Pads code T1273_8_133 into T1273_8_139, or stores "" when the code is blank, for the
        /// T1273_8_347 and T1273_8_348 checks.
        /// </summary>
        public static void T1273_8_T1273_8_139_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_133 = Context.GetValueStr("T1273_8", "T1273_8_133");
            bool T1273_8_140 = Context.IfBlank(T1273_8_133);
            decimal T1273_8_138 = 0;
            bool T1273_8_141 = !T1273_8_140;
            string T1273_8_142 = string.Empty;
            if (T1273_8_141) {
                T1273_8_138 = (decimal)Context.Length(T1273_8_133);
                string T1273_8_143 = Context.Concatenate("00", T1273_8_133);
                decimal T1273_8_144 = T1273_8_138 - 3;
                decimal T1273_8_145 = Context.Maximum(0, T1273_8_144);
                decimal T1273_8_146 = T1273_8_138 - T1273_8_145;
                decimal T1273_8_147 = Context.Maximum(T1273_8_138, 3);
                T1273_8_142 = Context.MidString(T1273_8_143, T1273_8_146, T1273_8_147);
            }
            string T1273_8_148 = T1273_8_141 ? T1273_8_142 : "";
            Context.Assign("T1273_8", "T1273_8_139", Context.CurrentMultiple(), T1273_8_148);
        }
        /// <summary>
        /// Copies code T1273_8_80 into T1273_8_82 when it has characters, else "", for the
        /// T1273_8_87 and T1273_8_88 scripts.
        /// </summary>
        public static void T1273_8_T1273_8_82_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_80 = Context.GetValueStr("T1273_8", "T1273_8_80");
            decimal T1273_8_87 = (decimal)Context.Length(T1273_8_80);
            string T1273_8_88 = T1273_8_87 > 0 ? T1273_8_80 : "";
            Context.Assign("T1273_8", "T1273_8_82", Context.CurrentMultiple(), T1273_8_88);
        }
        /// <summary>
        /// Pads the last purchased-inputs code T1273_8_140 into T1273_8_146, or stores "" when it
        /// is blank, for the T1273_8_357 and T1273_8_358 checks.
        /// </summary>
        public static void T1273_8_T1273_8_146_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_140 = Context.GetValueStr("T1273_8", "T1273_8_140");
            bool T1273_8_141 = Context.IfBlank(T1273_8_140);
            decimal T1273_8_139 = 0;
            bool T1273_8_142 = !T1273_8_141;
            string T1273_8_143 = string.Empty;
            if (T1273_8_142) {
                T1273_8_139 = (decimal)Context.Length(T1273_8_140);
                string T1273_8_144 = Context.Concatenate("00", T1273_8_140);
                decimal T1273_8_145 = T1273_8_139 - 3;
                decimal T1273_8_146 = Context.Maximum(0, T1273_8_145);
                decimal T1273_8_147 = T1273_8_139 - T1273_8_146;
                decimal T1273_8_148 = Context.Maximum(T1273_8_139, 3);
                T1273_8_143 = Context.MidString(T1273_8_144, T1273_8_147, T1273_8_148);
            }
            string T1273_8_149 = T1273_8_142 ? T1273_8_143 : "";
            Context.Assign("T1273_8", "T1273_8_146", Context.CurrentMultiple(), T1273_8_149);
        }
        /// <summary>
        /// Looks up the text for T1273_8_140 + "_PI" and stores it in T1273_8_141.
        /// </summary>
        public static void T1273_8_T1273_8_141_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_140 = Context.GetValueStr("T1273_8", "T1273_8_140");
            string T1273_8_143 = Context.Concatenate(T1273_8_140, "_", "PI");
            string T1273_8_145 = Context.CAISText(T1273_8_143);
            Context.Assign("T1273_8", "T1273_8_141", Context.CurrentMultiple(), T1273_8_145);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_140 and amount T1273_8_144 is present; the last
        /// term of the T1273_8_271 sum.
        /// </summary>
        public static void T1273_8_T1273_8_360_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_140 = Context.GetValueStr("T1273_8", "T1273_8_140");
            bool T1273_8_147 = Context.IfBlank(T1273_8_140);
            bool T1273_8_148 = !T1273_8_147;
            bool T1273_8_150 = T1273_8_148;
            decimal T1273_8_144 = Context.GetValue("T1273_8", "T1273_8_144");
            bool T1273_8_151 = 0 != T1273_8_144;
            bool T1273_8_152 = T1273_8_150 ^ T1273_8_151;
            Context.Assign("T1273_8", "T1273_8_360", Context.CurrentMultiple(), T1273_8_152);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_140, tested on padded T1273_8_146 with
        /// "4002" excluded; the first input of the T1273_8_359 AND.
        /// </summary>
        public static void T1273_8_T1273_8_357_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_146 = Context.GetValueStr("T1273_8", "T1273_8_146");
            string T1273_8_149 = Context.CAISText(T1273_8_146);
            bool T1273_8_381 = Context.IfBlank(T1273_8_149);
            bool T1273_8_382 = Context.IfBlank(T1273_8_146);
            bool T1273_8_383 = !T1273_8_382;
            bool T1273_8_384 = T1273_8_381 && T1273_8_383;
            string T1273_8_375 = Context.GetValueStr("T1273_8", "T1273_8_140");
            bool T1273_8_376 = T1273_8_375 != "4002";
            bool T1273_8_378 = T1273_8_384 && T1273_8_376;
            Context.Assign("T1273_8", "T1273_8_357", Context.CurrentMultiple(), T1273_8_378);
        }
        /// <summary>
        /// AND of the missing-text flag T1273_8_307 and the validation flag T1273_8_308 for the
        /// accounts-payable row coded T1273_8_221; the T1273_8_269 script adds this result in as
        /// its third term.
        /// </summary>
        public static void T1273_8_T1273_8_297_1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_307 = Context.GetValue("T1273_8", "T1273_8_307");
            decimal T1273_8_308 = Context.GetValue("T1273_8", "T1273_8_308");
            bool T1273_8_297_1 = (Context.ToBool(T1273_8_307) && Context.ToBool(T1273_8_308));
            Context.Assign("T1273_8", "T1273_8_297_1", Context.CurrentMultiple(), T1273_8_297_1);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_227, built from T1273_8_221;
        /// the result is the second input of the T1273_8_297_1 AND.
        /// </summary>
        public static void T1273_8_T1273_8_308_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_227 = Context.GetValueStr("T1273_8", "T1273_8_227");
            decimal T1273_8_278 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_283 = Context.ValidateCAIS(5, T1273_8_227, T1273_8_278);
            Context.Assign("T1273_8", "T1273_8_308", Context.CurrentMultiple(), T1273_8_283);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_139; the result is the second
        /// input of the T1273_8_349 AND.
        /// </summary>
        public static void T1273_8_T1273_8_348_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_139 = Context.GetValueStr("T1273_8", "T1273_8_139");
            decimal T1273_8_305 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_311 = Context.ValidateCAIS(5, T1273_8_139, T1273_8_305);
            Context.Assign("T1273_8", "T1273_8_348", Context.CurrentMultiple(), T1273_8_311);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_220, built from T1273_8_214;
        /// the result is the second input of the T1273_8_297 AND.
        /// </summary>
        public static void T1273_8_T1273_8_296_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_220 = Context.GetValueStr("T1273_8", "T1273_8_220");
            decimal T1273_8_277 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_281 = Context.ValidateCAIS(5, T1273_8_220, T1273_8_277);
            Context.Assign("T1273_8", "T1273_8_296", Context.CurrentMultiple(), T1273_8_281);
        }
        /// <summary>
        /// Stores the character count of the copy T1273_8_82 in T1273_8_87 for the T1273_8_88
        /// padding script.
        /// </summary>
        public static void T1273_8_T1273_8_87_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_82 = Context.GetValueStr("T1273_8", "T1273_8_82");
            decimal T1273_8_84 = (decimal)Context.Length(T1273_8_82);
            Context.Assign("T1273_8", "T1273_8_87", Context.CurrentMultiple(), T1273_8_84);
        }
        /// <summary>
        /// AND of T1273_8_295 and T1273_8_296 for the accounts-payable row coded T1273_8_214; a
        /// term of the T1273_8_269 sum.
        /// </summary>
        public static void T1273_8_T1273_8_297_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_295 = Context.GetValue("T1273_8", "T1273_8_295");
            decimal T1273_8_296 = Context.GetValue("T1273_8", "T1273_8_296");
            bool T1273_8_297 = (Context.ToBool(T1273_8_295) && Context.ToBool(T1273_8_296));
            Context.Assign("T1273_8", "T1273_8_297", Context.CurrentMultiple(), T1273_8_297);
        }
        /// <summary>
        /// AND of T1273_8_347 and T1273_8_348 for the purchased-inputs row coded T1273_8_133; a
        /// term of the T1273_8_267 sum.
        /// </summary>
        public static void T1273_8_T1273_8_349_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_347 = Context.GetValue("T1273_8", "T1273_8_347");
            decimal T1273_8_348 = Context.GetValue("T1273_8", "T1273_8_348");
            bool T1273_8_372 = (Context.ToBool(T1273_8_347) && Context.ToBool(T1273_8_348));
            Context.Assign("T1273_8", "T1273_8_349", Context.CurrentMultiple(), T1273_8_372);
        }
        public static void T1273_8_T1273_8_88_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_80 = Context.GetValueStr("T1273_8", "T1273_8_80");
            decimal T1273_8_85 = 0;
            bool T1273_8_115 = Context.ToDouble(T1273_8_80) > 0;
            string T1273_8_88 = string.Empty;
            if (T1273_8_115) {
                T1273_8_85 = Context.GetValue("T1273_8", "T1273_8_87");
                string T1273_8_82 = Context.GetValueStr("T1273_8", "T1273_8_82");
                string T1273_8_89 = Context.Concatenate("00", T1273_8_82);
                decimal T1273_8_90 = T1273_8_85 - 3;
                decimal T1273_8_91 = Context.Maximum(0, T1273_8_90);
                decimal T1273_8_94 = T1273_8_85 - T1273_8_91;
                decimal T1273_8_97 = Context.Maximum(T1273_8_85, 3);
                T1273_8_88 = Context.MidString(T1273_8_89, T1273_8_94, T1273_8_97);
            }
            string T1273_8_98 = T1273_8_115 ? T1273_8_88 : "";
            Context.Assign("T1273_8", "T1273_8_88", Context.CurrentMultiple(), T1273_8_98);
        }
        /// <summary>
        /// Adds the eight accounts-payable row flags (missing text and passing validation) into
        /// T1273_8_269. If true is stored as 1, the total is the number of flagged rows, e.g. two
        /// such rows give 2.
        /// </summary>
        public static void T1273_8_T1273_8_269_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_285 = Context.GetValue("T1273_8", "T1273_8_285");
            decimal T1273_8_297 = Context.GetValue("T1273_8", "T1273_8_297");
            decimal T1273_8_297_1 = Context.GetValue("T1273_8", "T1273_8_297_1");
            decimal T1273_8_321 = Context.GetValue("T1273_8", "T1273_8_321");
            decimal T1273_8_333 = Context.GetValue("T1273_8", "T1273_8_333");
            decimal T1273_8_345 = Context.GetValue("T1273_8", "T1273_8_345");
            decimal T1273_8_355 = Context.GetValue("T1273_8", "T1273_8_355");
            decimal T1273_8_365 = Context.GetValue("T1273_8", "T1273_8_365");
            decimal T1273_8_383 = Context.Sum("T1273_8", T1273_8_285, T1273_8_297, T1273_8_297_1, T1273_8_321, T1273_8_333, T1273_8_345, T1273_8_355, T1273_8_365);
            Context.Assign("T1273_8", "T1273_8_269", Context.CurrentMultiple(), T1273_8_383);
        }
        /// <summary>
        /// Adds the nine deferred-income missing-text flags, DIRCode9Valid first and then
        /// T1273_8_281 to T1273_8_361 in steps of twelve, into T1273_8_268.
        /// </summary>
        public static void T1273_8_T1273_8_268_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_276 = Context.GetValue("T1273_8", "DIRCode9Valid");
            decimal T1273_8_281 = Context.GetValue("T1273_8", "T1273_8_281");
            decimal T1273_8_293 = Context.GetValue("T1273_8", "T1273_8_293");
            decimal T1273_8_305 = Context.GetValue("T1273_8", "T1273_8_305");
            decimal T1273_8_317 = Context.GetValue("T1273_8", "T1273_8_317");
            decimal T1273_8_329 = Context.GetValue("T1273_8", "T1273_8_329");
            decimal T1273_8_341 = Context.GetValue("T1273_8", "T1273_8_341");
            decimal T1273_8_351 = Context.GetValue("T1273_8", "T1273_8_351");
            decimal T1273_8_361 = Context.GetValue("T1273_8", "T1273_8_361");
            decimal T1273_8_385 = Context.Sum("T1273_8", T1273_8_276, T1273_8_281, T1273_8_293, T1273_8_305, T1273_8_317, T1273_8_329, T1273_8_341, T1273_8_351, T1273_8_361);
            Context.Assign("T1273_8", "T1273_8_268", Context.CurrentMultiple(), T1273_8_385);
        }
        /// <summary>
        /// Compares presence of the numeric section-11 code with presence of the amount
        /// T1273_8_153.
        /// </summary>
        public static void T1273_8_T1273_8_282_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273Section11 = Context.GetValue("T1273_8", "T1273Section11");
            // Code presence here is a numeric non-zero test on T1273Section11, not a blank test on
            // text.
            bool T1273_8_283 = 0 != T1273Section11;
            decimal T1273_8_153 = Context.GetValue("T1273_8", "T1273_8_153");
            bool T1273_8_246 = 0 != T1273_8_153;
            bool T1273_8_284 = T1273_8_283 ^ T1273_8_246;
            decimal T1273_8_285 = Context.ToDouble(T1273_8_284) * 0;
            Context.Assign("T1273_8", "T1273_8_282", Context.CurrentMultiple(), T1273_8_285);
        }
        /// <summary>
        /// Flag for the purchased-inputs section: checkbox T1273_8_90, turned into a number, plus
        /// the sum of the eight amounts T1273_8_95 to T1273_8_144 must be above zero. As in the
        /// T1273_8_5 script, negative amounts can cancel a checked box.
        /// </summary>
        public static void T1273_8_T1273_8_89_Script(TaxElements.CurrentContextCS Context)
        {
            bool T1273_8_90 = Context.GetValueBool("T1273_8", "T1273_8_90");
            decimal T1273_8_95 = Context.GetValue("T1273_8", "T1273_8_95");
            decimal T1273_8_102 = Context.GetValue("T1273_8", "T1273_8_102");
            decimal T1273_8_109 = Context.GetValue("T1273_8", "T1273_8_109");
            decimal T1273_8_116 = Context.GetValue("T1273_8", "T1273_8_116");
            decimal T1273_8_123 = Context.GetValue("T1273_8", "T1273_8_123");
            decimal T1273_8_130 = Context.GetValue("T1273_8", "T1273_8_130");
            decimal T1273_8_137 = Context.GetValue("T1273_8", "T1273_8_137");
            decimal T1273_8_144 = Context.GetValue("T1273_8", "T1273_8_144");
            decimal T1273_8_216 = Context.Sum("T1273_8", T1273_8_95, T1273_8_102, T1273_8_109, T1273_8_116, T1273_8_123, T1273_8_130, T1273_8_137, T1273_8_144);
            decimal T1273_8_217 = Context.ToDouble(T1273_8_90) + T1273_8_216;
            bool T1273_8_218 = T1273_8_217 > 0;
            Context.Assign("T1273_8", "T1273_8_89", Context.CurrentMultiple(), T1273_8_218);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_213, built from
        /// T1273Section12; the result is the second input of the T1273_8_285 AND.
        /// </summary>
        public static void T1273_8_T1273_8_284_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_213 = Context.GetValueStr("T1273_8", "T1273_8_213");
            decimal T1273_8_283 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_286 = Context.ValidateCAIS(5, T1273_8_213, T1273_8_283);
            Context.Assign("T1273_8", "T1273_8_284", Context.CurrentMultiple(), T1273_8_286);
        }
        /// <summary>
        /// OR of the six livestock one-sided-row flags, T1273_8_276 to T1273_8_336 in steps of
        /// twelve, into T1273_8_270; true if any row has a code without a quantity or a quantity
        /// without a code.
        /// </summary>
        public static void T1273_8_T1273_8_270_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_276 = Context.GetValue("T1273_8", "T1273_8_276");
            decimal T1273_8_288 = Context.GetValue("T1273_8", "T1273_8_288");
            // || skips only the ToBool calls after a true value; every GetValue below still runs,
            // because the reads are separate statements.
            bool T1273_8_392 = (Context.ToBool(T1273_8_276) || Context.ToBool(T1273_8_288));
            decimal T1273_8_300 = Context.GetValue("T1273_8", "T1273_8_300");
            bool T1273_8_397 = (T1273_8_392 || Context.ToBool(T1273_8_300));
            decimal T1273_8_312 = Context.GetValue("T1273_8", "T1273_8_312");
            bool T1273_8_405 = (T1273_8_397 || Context.ToBool(T1273_8_312));
            decimal T1273_8_324 = Context.GetValue("T1273_8", "T1273_8_324");
            bool T1273_8_413 = (T1273_8_405 || Context.ToBool(T1273_8_324));
            decimal T1273_8_336 = Context.GetValue("T1273_8", "T1273_8_336");
            bool T1273_8_421 = (T1273_8_413 || Context.ToBool(T1273_8_336));
            Context.Assign("T1273_8", "T1273_8_270", Context.CurrentMultiple(), T1273_8_421);
        }
        /// <summary>
        /// Diagnostic over the nine deferred-income amounts: each is tested for being above zero
        /// and the nine tests are passed to Context.Count.
        /// </summary>
        public static void T1273_8_Diag_11513_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_153 = Context.GetValue("T1273_8", "T1273_8_153");
            bool T1273_8_247 = T1273_8_153 > 0;
            decimal T1273_8_160 = Context.GetValue("T1273_8", "T1273_8_160");
            bool T1273_8_248 = T1273_8_160 > 0;
            decimal T1273_8_167 = Context.GetValue("T1273_8", "T1273_8_167");
            bool T1273_8_249 = T1273_8_167 > 0;
            decimal T1273_8_174 = Context.GetValue("T1273_8", "T1273_8_174");
            bool T1273_8_250 = T1273_8_174 > 0;
            decimal T1273_8_181 = Context.GetValue("T1273_8", "T1273_8_181");
            bool T1273_8_251 = T1273_8_181 > 0;
            decimal T1273_8_188 = Context.GetValue("T1273_8", "T1273_8_188");
            bool T1273_8_252 = T1273_8_188 > 0;
            decimal T1273_8_195 = Context.GetValue("T1273_8", "T1273_8_195");
            bool T1273_8_253 = T1273_8_195 > 0;
            decimal T1273_8_202 = Context.GetValue("T1273_8", "T1273_8_202");
            bool T1273_8_254 = T1273_8_202 > 0;
            decimal T1273_8_151 = Context.GetValue("T1273_8", "DIRAmt9");
            bool T1273_8_255 = T1273_8_151 > 0;
            // The form name comes first and the nine boolean tests follow; if Count tallies the
            // true ones, the result runs from 0 to 9.
            decimal T1273_8_429 = Context.Count("T1273_8", T1273_8_247, T1273_8_248, T1273_8_249, T1273_8_250, T1273_8_251, T1273_8_252, T1273_8_253, T1273_8_254, T1273_8_255);
            // Greater than 8 with nine inputs means Diag_11513 is set only when the count reaches
            // 9, that is, when every amount, DIRAmt9 included, is positive.
            bool T1273_8_430 = T1273_8_429 > 8;
            Context.Assign("T1273_8", "Diag_11513", Context.CurrentMultiple(), T1273_8_430);
        }
        /// <summary>
        /// Fetches the system text stored under the key "YAYOR" and passes it to
        /// Context.FormatLabel; unlike the other scripts it assigns no field.
        /// </summary>
        public static void T1273_8_T1273_8_462_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_256 = Context.GetSystemText("YAYOR");
            Context.FormatLabel(T1273_8_256);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_97, built from T1273Section10;
        /// the result is the second input of the T1273_8_279 AND.
        /// </summary>
        public static void T1273_8_T1273_8_278_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_97 = Context.GetValueStr("T1273_8", "T1273_8_97");
            decimal T1273_8_306 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_311 = Context.ValidateCAIS(5, T1273_8_97, T1273_8_306);
            Context.Assign("T1273_8", "T1273_8_278", Context.CurrentMultiple(), T1273_8_311);
        }
        /// <summary>
        /// Validity check for the livestock row coded T1273_8_53: ValidateCAIS with first argument
        /// 4 on padded code T1273_8_61, with raw "4005" excluded; one term of the T1273_8_266 OR.
        /// </summary>
        public static void T1273_8_T1273_8_299_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_61 = Context.GetValueStr("T1273_8", "T1273_8_61");
            decimal T1273_8_212 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_215 = Context.ValidateCAIS(4, T1273_8_61, T1273_8_212);
            string T1273_8_53 = Context.GetValueStr("T1273_8", "T1273_8_53");
            bool T1273_8_216 = T1273_8_53 != "4005";
            bool T1273_8_217 = T1273_8_215 && T1273_8_216;
            Context.Assign("T1273_8", "T1273_8_299", Context.CurrentMultiple(), T1273_8_217);
        }
        /// <summary>
        /// Missing-text flag for the first deferred-income row. The padded code T1273_8_155 gets
        /// "_DI" appended, its CAISText must be blank while the padded code is not, and the numeric
        /// T1273Section11 must be neither 4003 nor 4020.
        /// </summary>
        public static void T1273_8_T1273_8_281_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_155 = Context.GetValueStr("T1273_8", "T1273_8_155");
            string T1273_8_158 = Context.Concatenate(T1273_8_155, "_", "DI");
            string T1273_8_160 = Context.CAISText(T1273_8_158);
            bool T1273_8_361 = Context.IfBlank(T1273_8_160);
            bool T1273_8_362 = Context.IfBlank(T1273_8_155);
            bool T1273_8_363 = !T1273_8_362;
            bool T1273_8_364 = T1273_8_361 && T1273_8_363;
            // T1273Section11 is numeric, so these exclusions compare decimals, not the strings the
            // other rows compare.
            decimal T1273_8_153 = Context.GetValue("T1273_8", "T1273Section11");
            bool T1273_8_368 = T1273_8_153 != 4003;
            bool T1273_8_374 = T1273_8_153 != 4020;
            bool T1273_8_375 = T1273_8_368 && T1273_8_374;
            bool T1273_8_376 = T1273_8_364 && T1273_8_375;
            Context.Assign("T1273_8", "T1273_8_281", Context.CurrentMultiple(), T1273_8_376);
        }
        /// <summary>
        /// Assigns the fixed number 4020 to T1273Section11, the code that the T1273_8_151,
        /// T1273_8_155, T1273_8_281 and T1273_8_282 scripts read.
        /// </summary>
        public static void T1273_8_T1273Section11_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("T1273_8", "T1273Section11", Context.CurrentMultiple(), 4020);
        }
        /// <summary>
        /// Flag for the accounts-payable section: true when checkbox T1273_8_206 is set or the
        /// eight amounts T1273_8_211 to T1273_8_260 in steps of seven sum to more than zero; the
        /// checkbox is OR-ed, not added.
        /// </summary>
        public static void T1273_8_T1273_8_205_Script(TaxElements.CurrentContextCS Context)
        {
            bool T1273_8_206 = Context.GetValueBool("T1273_8", "T1273_8_206");
            decimal T1273_8_211 = Context.GetValue("T1273_8", "T1273_8_211");
            decimal T1273_8_218 = Context.GetValue("T1273_8", "T1273_8_218");
            decimal T1273_8_225 = Context.GetValue("T1273_8", "T1273_8_225");
            decimal T1273_8_232 = Context.GetValue("T1273_8", "T1273_8_232");
            decimal T1273_8_239 = Context.GetValue("T1273_8", "T1273_8_239");
            decimal T1273_8_246 = Context.GetValue("T1273_8", "T1273_8_246");
            decimal T1273_8_253 = Context.GetValue("T1273_8", "T1273_8_253");
            decimal T1273_8_260 = Context.GetValue("T1273_8", "T1273_8_260");
            decimal T1273_8_308 = Context.Sum("T1273_8", T1273_8_211, T1273_8_218, T1273_8_225, T1273_8_232, T1273_8_239, T1273_8_246, T1273_8_253, T1273_8_260);
            bool T1273_8_309 = T1273_8_308 > 0;
            bool T1273_8_310 = T1273_8_206 || T1273_8_309;
            Context.Assign("T1273_8", "T1273_8_205", Context.CurrentMultiple(), T1273_8_310);
        }
        /// <summary>
        /// Adds the eight purchased-inputs one-sided-row flags, T1273_8_280 to T1273_8_360, into
        /// T1273_8_271.
        /// </summary>
        public static void T1273_8_T1273_8_271_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_280 = Context.GetValue("T1273_8", "T1273_8_280");
            decimal T1273_8_292 = Context.GetValue("T1273_8", "T1273_8_292");
            decimal T1273_8_304 = Context.GetValue("T1273_8", "T1273_8_304");
            decimal T1273_8_316 = Context.GetValue("T1273_8", "T1273_8_316");
            decimal T1273_8_328 = Context.GetValue("T1273_8", "T1273_8_328");
            decimal T1273_8_340 = Context.GetValue("T1273_8", "T1273_8_340");
            decimal T1273_8_350 = Context.GetValue("T1273_8", "T1273_8_350");
            decimal T1273_8_360 = Context.GetValue("T1273_8", "T1273_8_360");
            decimal T1273_8_386 = Context.Sum("T1273_8", T1273_8_280, T1273_8_292, T1273_8_304, T1273_8_316, T1273_8_328, T1273_8_340, T1273_8_350, T1273_8_360);
            Context.Assign("T1273_8", "T1273_8_271", Context.CurrentMultiple(), T1273_8_386);
        }
        /// <summary>
        /// Looks up the text for deferred-income code T1273_8_156 + "_DI" and stores it in
        /// T1273_8_157.
        /// </summary>
        public static void T1273_8_T1273_8_157_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_156 = Context.GetValueStr("T1273_8", "T1273_8_156");
            string T1273_8_161 = Context.Concatenate(T1273_8_156, "_", "DI");
            string T1273_8_162 = Context.CAISText(T1273_8_161);
            Context.Assign("T1273_8", "T1273_8_157", Context.CurrentMultiple(), T1273_8_162);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_156. In this section the lookup uses the raw
        /// code + "_DI", not the padded T1273_8_162, and only the exact text "4003" is excluded.
        /// </summary>
        public static void T1273_8_T1273_8_293_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_156 = Context.GetValueStr("T1273_8", "T1273_8_156");
            string T1273_8_164 = Context.Concatenate(T1273_8_156, "_", "DI");
            string T1273_8_166 = Context.CAISText(T1273_8_164);
            bool T1273_8_421 = Context.IfBlank(T1273_8_166);
            bool T1273_8_422 = Context.IfBlank(T1273_8_156);
            bool T1273_8_423 = !T1273_8_422;
            bool T1273_8_424 = T1273_8_421 && T1273_8_423;
            bool T1273_8_419 = T1273_8_156 != "4003";
            bool T1273_8_420 = T1273_8_424 && T1273_8_419;
            Context.Assign("T1273_8", "T1273_8_293", Context.CurrentMultiple(), T1273_8_420);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_156 (non-blank) and amount T1273_8_160 (non-zero)
        /// is present; a term of the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_294_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_156 = Context.GetValueStr("T1273_8", "T1273_8_156");
            bool T1273_8_157 = Context.IfBlank(T1273_8_156);
            bool T1273_8_158 = !T1273_8_157;
            bool T1273_8_161 = T1273_8_158;
            decimal T1273_8_160 = Context.GetValue("T1273_8", "T1273_8_160");
            bool T1273_8_162 = 0 != T1273_8_160;
            bool T1273_8_163 = T1273_8_161 ^ T1273_8_162;
            Context.Assign("T1273_8", "T1273_8_294", Context.CurrentMultiple(), T1273_8_163);
        }
        /// <summary>
        /// Builds the padded deferred-income code T1273_8_162 from T1273_8_156. A five-character
        /// code that starts with "410" is first cut to those three characters, and the result is
        /// then padded to at least three characters.
        /// </summary>
        public static void T1273_8_T1273_8_162_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_156 = Context.GetValueStr("T1273_8", "T1273_8_156");
            // Read as one-based, start 1 and count 3 take the first three characters.
            string T1273_8_159 = Context.MidString(T1273_8_156, 1, 3);
            decimal T1273_8_163 = (decimal)Context.Length(T1273_8_156);
            bool T1273_8_380 = T1273_8_163 == 5;
            bool T1273_8_403 = T1273_8_159 == "410";
            // Both conditions are needed: "41012" becomes "410", while "4101" (length 4) and
            // "51012" (other prefix) keep their full text.
            bool T1273_8_404 = T1273_8_380 && T1273_8_403;
            string T1273_8_408 = T1273_8_404 ? T1273_8_159 : T1273_8_156;
            bool T1273_8_409 = Context.IfBlank(T1273_8_408);
            decimal T1273_8_169 = 0;
            bool T1273_8_410 = !T1273_8_409;
            string T1273_8_171 = string.Empty;
            if (T1273_8_410) {
                // The length is taken from the possibly shortened code, so "41012" pads as "00410"
                // with start 3 and count 3 and yields "410".
                T1273_8_169 = (decimal)Context.Length(T1273_8_408);
                string T1273_8_172 = Context.Concatenate("00", T1273_8_408);
                decimal T1273_8_173 = T1273_8_169 - 3;
                decimal T1273_8_176 = Context.Maximum(0, T1273_8_173);
                decimal T1273_8_178 = T1273_8_169 - T1273_8_176;
                decimal T1273_8_180 = Context.Maximum(T1273_8_169, 3);
                T1273_8_171 = Context.MidString(T1273_8_172, T1273_8_178, T1273_8_180);
            }
            string T1273_8_182 = T1273_8_410 ? T1273_8_171 : "";
            Context.Assign("T1273_8", "T1273_8_162", Context.CurrentMultiple(), T1273_8_182);
        }
        /// <summary>
        /// AND of T1273_8_289 and T1273_8_290 for the purchased-inputs row coded T1273_8_98; a term
        /// of the T1273_8_267 sum.
        /// </summary>
        public static void T1273_8_T1273_8_291_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_289 = Context.GetValue("T1273_8", "T1273_8_289");
            decimal T1273_8_290 = Context.GetValue("T1273_8", "T1273_8_290");
            bool T1273_8_341 = (Context.ToBool(T1273_8_289) && Context.ToBool(T1273_8_290));
            Context.Assign("T1273_8", "T1273_8_291", Context.CurrentMultiple(), T1273_8_341);
        }
        /// <summary>
        /// Adds eight deferred-income one-sided-row flags, DirRow9Valid and T1273_8_294 to
        /// T1273_8_362, into T1273_8_272.
        /// </summary>
        public static void T1273_8_T1273_8_272_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_282 = Context.GetValue("T1273_8", "DirRow9Valid");
            decimal T1273_8_294 = Context.GetValue("T1273_8", "T1273_8_294");
            decimal T1273_8_306 = Context.GetValue("T1273_8", "T1273_8_306");
            decimal T1273_8_318 = Context.GetValue("T1273_8", "T1273_8_318");
            decimal T1273_8_330 = Context.GetValue("T1273_8", "T1273_8_330");
            decimal T1273_8_342 = Context.GetValue("T1273_8", "T1273_8_342");
            decimal T1273_8_352 = Context.GetValue("T1273_8", "T1273_8_352");
            decimal T1273_8_362 = Context.GetValue("T1273_8", "T1273_8_362");
            decimal T1273_8_387 = Context.Sum("T1273_8", T1273_8_282, T1273_8_294, T1273_8_306, T1273_8_318, T1273_8_330, T1273_8_342, T1273_8_352, T1273_8_362);
            Context.Assign("T1273_8", "T1273_8_272", Context.CurrentMultiple(), T1273_8_387);
        }
        /// <summary>
        /// AND of the missing-text flag T1273_8_283 and the validation flag T1273_8_284 for the
        /// first accounts-payable row, coded T1273Section12; the first term of the T1273_8_269 sum.
        /// </summary>
        public static void T1273_8_T1273_8_285_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_283 = Context.GetValue("T1273_8", "T1273_8_283");
            decimal T1273_8_284 = Context.GetValue("T1273_8", "T1273_8_284");
            bool T1273_8_388 = (Context.ToBool(T1273_8_283) && Context.ToBool(T1273_8_284));
            Context.Assign("T1273_8", "T1273_8_285", Context.CurrentMultiple(), T1273_8_388);
        }
        /// <summary>
        /// Builds the padded code T1273_8_169 from T1273_8_163 with the same "410" shortening and
        /// three-character padding as the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_169_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_163 = Context.GetValueStr("T1273_8", "T1273_8_163");
            string T1273_8_166 = Context.MidString(T1273_8_163, 1, 3);
            decimal T1273_8_170 = (decimal)Context.Length(T1273_8_163);
            bool T1273_8_385 = T1273_8_170 == 5;
            bool T1273_8_411 = T1273_8_166 == "410";
            bool T1273_8_412 = T1273_8_385 && T1273_8_411;
            string T1273_8_413 = T1273_8_412 ? T1273_8_166 : T1273_8_163;
            bool T1273_8_415 = Context.IfBlank(T1273_8_413);
            decimal T1273_8_176 = 0;
            bool T1273_8_416 = !T1273_8_415;
            string T1273_8_177 = string.Empty;
            if (T1273_8_416) {
                T1273_8_176 = (decimal)Context.Length(T1273_8_413);
                string T1273_8_179 = Context.Concatenate("00", T1273_8_413);
                decimal T1273_8_180 = T1273_8_176 - 3;
                decimal T1273_8_181 = Context.Maximum(0, T1273_8_180);
                decimal T1273_8_182 = T1273_8_176 - T1273_8_181;
                decimal T1273_8_183 = Context.Maximum(T1273_8_176, 3);
                T1273_8_177 = Context.MidString(T1273_8_179, T1273_8_182, T1273_8_183);
            }
            string T1273_8_184 = T1273_8_416 ? T1273_8_177 : "";
            Context.Assign("T1273_8", "T1273_8_169", Context.CurrentMultiple(), T1273_8_184);
        }
        /// <summary>
        /// Looks up the text for T1273_8_163 + "_DI" and stores it in T1273_8_164.
        /// </summary>
        public static void T1273_8_T1273_8_164_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_163 = Context.GetValueStr("T1273_8", "T1273_8_163");
            string T1273_8_167 = Context.Concatenate(T1273_8_163, "_", "DI");
            string T1273_8_168 = Context.CAISText(T1273_8_167);
            Context.Assign("T1273_8", "T1273_8_164", Context.CurrentMultiple(), T1273_8_168);
        }
        /// <summary>
        /// Missing-text flag for the deferred-income row coded T1273_8_163: raw code + "_DI" has
        /// blank text, the code is not blank, and it is not "4003".
        /// </summary>
        public static void T1273_8_T1273_8_305_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_163 = Context.GetValueStr("T1273_8", "T1273_8_163");
            string T1273_8_172 = Context.Concatenate(T1273_8_163, "_", "DI");
            string T1273_8_174 = Context.CAISText(T1273_8_172);
            bool T1273_8_427 = Context.IfBlank(T1273_8_174);
            bool T1273_8_428 = Context.IfBlank(T1273_8_163);
            bool T1273_8_429 = !T1273_8_428;
            bool T1273_8_430 = T1273_8_427 && T1273_8_429;
            bool T1273_8_431 = T1273_8_163 != "4003";
            bool T1273_8_432 = T1273_8_430 && T1273_8_431;
            Context.Assign("T1273_8", "T1273_8_305", Context.CurrentMultiple(), T1273_8_432);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_163 and amount T1273_8_167 is present; a term of
        /// the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_306_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_163 = Context.GetValueStr("T1273_8", "T1273_8_163");
            bool T1273_8_164 = Context.IfBlank(T1273_8_163);
            bool T1273_8_165 = !T1273_8_164;
            bool T1273_8_168 = T1273_8_165;
            decimal T1273_8_167 = Context.GetValue("T1273_8", "T1273_8_167");
            bool T1273_8_169 = 0 != T1273_8_167;
            bool T1273_8_170 = T1273_8_168 ^ T1273_8_169;
            Context.Assign("T1273_8", "T1273_8_306", Context.CurrentMultiple(), T1273_8_170);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_104; the result is the second
        /// input of the T1273_8_291 AND.
        /// </summary>
        public static void T1273_8_T1273_8_290_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_104 = Context.GetValueStr("T1273_8", "T1273_8_104");
            decimal T1273_8_313 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_336 = Context.ValidateCAIS(5, T1273_8_104, T1273_8_313);
            Context.Assign("T1273_8", "T1273_8_290", Context.CurrentMultiple(), T1273_8_336);
        }
        /// <summary>
        /// Builds the padded code T1273_8_176 from T1273_8_170, shortening a five-character
        /// "410..." code to "410" first, as in the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_176_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_170 = Context.GetValueStr("T1273_8", "T1273_8_170");
            string T1273_8_173 = Context.MidString(T1273_8_170, 1, 3);
            decimal T1273_8_177 = (decimal)Context.Length(T1273_8_170);
            bool T1273_8_389 = T1273_8_177 == 5;
            bool T1273_8_419 = T1273_8_173 == "410";
            bool T1273_8_420 = T1273_8_389 && T1273_8_419;
            string T1273_8_421 = T1273_8_420 ? T1273_8_173 : T1273_8_170;
            bool T1273_8_425 = Context.IfBlank(T1273_8_421);
            decimal T1273_8_183 = 0;
            bool T1273_8_426 = !T1273_8_425;
            string T1273_8_184 = string.Empty;
            if (T1273_8_426) {
                T1273_8_183 = (decimal)Context.Length(T1273_8_421);
                string T1273_8_186 = Context.Concatenate("00", T1273_8_421);
                decimal T1273_8_187 = T1273_8_183 - 3;
                decimal T1273_8_188 = Context.Maximum(0, T1273_8_187);
                decimal T1273_8_189 = T1273_8_183 - T1273_8_188;
                decimal T1273_8_190 = Context.Maximum(T1273_8_183, 3);
                T1273_8_184 = Context.MidString(T1273_8_186, T1273_8_189, T1273_8_190);
            }
            string T1273_8_191 = T1273_8_426 ? T1273_8_184 : "";
            Context.Assign("T1273_8", "T1273_8_176", Context.CurrentMultiple(), T1273_8_191);
        }
        /// <summary>
        /// AND of T1273_8_277 and T1273_8_278 for the first purchased-inputs row, coded
        /// T1273Section10; the first term of the T1273_8_267 sum.
        /// </summary>
        public static void T1273_8_T1273_8_279_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_277 = Context.GetValue("T1273_8", "T1273_8_277");
            decimal T1273_8_278 = Context.GetValue("T1273_8", "T1273_8_278");
            bool T1273_8_337 = (Context.ToBool(T1273_8_277) && Context.ToBool(T1273_8_278));
            Context.Assign("T1273_8", "T1273_8_279", Context.CurrentMultiple(), T1273_8_337);
        }
        /// <summary>
        /// Looks up the text for T1273_8_170 + "_DI" and stores it in T1273_8_171.
        /// </summary>
        public static void T1273_8_T1273_8_171_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_170 = Context.GetValueStr("T1273_8", "T1273_8_170");
            string T1273_8_174 = Context.Concatenate(T1273_8_170, "_", "DI");
            string T1273_8_175 = Context.CAISText(T1273_8_174);
            Context.Assign("T1273_8", "T1273_8_171", Context.CurrentMultiple(), T1273_8_175);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_170, tested on the raw code + "_DI" with
        /// "4003" excluded; a term of the T1273_8_268 sum.
        /// </summary>
        public static void T1273_8_T1273_8_317_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_170 = Context.GetValueStr("T1273_8", "T1273_8_170");
            string T1273_8_179 = Context.Concatenate(T1273_8_170, "_", "DI");
            string T1273_8_181 = Context.CAISText(T1273_8_179);
            bool T1273_8_433 = Context.IfBlank(T1273_8_181);
            bool T1273_8_434 = Context.IfBlank(T1273_8_170);
            bool T1273_8_435 = !T1273_8_434;
            bool T1273_8_436 = T1273_8_433 && T1273_8_435;
            bool T1273_8_437 = T1273_8_170 != "4003";
            bool T1273_8_438 = T1273_8_436 && T1273_8_437;
            Context.Assign("T1273_8", "T1273_8_317", Context.CurrentMultiple(), T1273_8_438);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_170 and amount T1273_8_174 is present; a term of
        /// the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_318_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_170 = Context.GetValueStr("T1273_8", "T1273_8_170");
            bool T1273_8_171 = Context.IfBlank(T1273_8_170);
            bool T1273_8_172 = !T1273_8_171;
            bool T1273_8_175 = T1273_8_172;
            decimal T1273_8_174 = Context.GetValue("T1273_8", "T1273_8_174");
            bool T1273_8_176 = 0 != T1273_8_174;
            bool T1273_8_177 = T1273_8_175 ^ T1273_8_176;
            Context.Assign("T1273_8", "T1273_8_318", Context.CurrentMultiple(), T1273_8_177);
        }
        /// <summary>
        /// Builds the padded code T1273_8_183 from T1273_8_177 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_183_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_177 = Context.GetValueStr("T1273_8", "T1273_8_177");
            string T1273_8_180 = Context.MidString(T1273_8_177, 1, 3);
            decimal T1273_8_184 = (decimal)Context.Length(T1273_8_177);
            bool T1273_8_398 = T1273_8_184 == 5;
            bool T1273_8_425 = T1273_8_180 == "410";
            bool T1273_8_426 = T1273_8_398 && T1273_8_425;
            string T1273_8_427 = T1273_8_426 ? T1273_8_180 : T1273_8_177;
            bool T1273_8_429 = Context.IfBlank(T1273_8_427);
            decimal T1273_8_190 = 0;
            bool T1273_8_430 = !T1273_8_429;
            string T1273_8_191 = string.Empty;
            if (T1273_8_430) {
                T1273_8_190 = (decimal)Context.Length(T1273_8_427);
                string T1273_8_192 = Context.Concatenate("00", T1273_8_427);
                decimal T1273_8_193 = T1273_8_190 - 3;
                decimal T1273_8_194 = Context.Maximum(0, T1273_8_193);
                decimal T1273_8_195 = T1273_8_190 - T1273_8_194;
                decimal T1273_8_196 = Context.Maximum(T1273_8_190, 3);
                T1273_8_191 = Context.MidString(T1273_8_192, T1273_8_195, T1273_8_196);
            }
            string T1273_8_197 = T1273_8_430 ? T1273_8_191 : "";
            Context.Assign("T1273_8", "T1273_8_183", Context.CurrentMultiple(), T1273_8_197);
        }
        /// <summary>
        /// Looks up the text for T1273_8_177 + "_DI" and stores it in T1273_8_178.
        /// </summary>
        public static void T1273_8_T1273_8_178_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_177 = Context.GetValueStr("T1273_8", "T1273_8_177");
            string T1273_8_181 = Context.Concatenate(T1273_8_177, "_", "DI");
            string T1273_8_182 = Context.CAISText(T1273_8_181);
            Context.Assign("T1273_8", "T1273_8_178", Context.CurrentMultiple(), T1273_8_182);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_177, tested on the raw code + "_DI" with
        /// "4003" excluded; a term of the T1273_8_268 sum.
        /// </summary>
        public static void T1273_8_T1273_8_329_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_177 = Context.GetValueStr("T1273_8", "T1273_8_177");
            string T1273_8_186 = Context.Concatenate(T1273_8_177, "_", "DI");
            string T1273_8_188 = Context.CAISText(T1273_8_186);
            bool T1273_8_433 = Context.IfBlank(T1273_8_188);
            bool T1273_8_434 = Context.IfBlank(T1273_8_177);
            bool T1273_8_435 = !T1273_8_434;
            bool T1273_8_436 = T1273_8_433 && T1273_8_435;
            bool T1273_8_437 = T1273_8_177 != "4003";
            bool T1273_8_438 = T1273_8_436 && T1273_8_437;
            Context.Assign("T1273_8", "T1273_8_329", Context.CurrentMultiple(), T1273_8_438);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_177 and amount T1273_8_181 is present; a term of
        /// the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_330_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_177 = Context.GetValueStr("T1273_8", "T1273_8_177");
            bool T1273_8_178 = Context.IfBlank(T1273_8_177);
            bool T1273_8_179 = !T1273_8_178;
            bool T1273_8_182 = T1273_8_179;
            decimal T1273_8_181 = Context.GetValue("T1273_8", "T1273_8_181");
            bool T1273_8_183 = 0 != T1273_8_181;
            bool T1273_8_184 = T1273_8_182 ^ T1273_8_183;
            Context.Assign("T1273_8", "T1273_8_330", Context.CurrentMultiple(), T1273_8_184);
        }
        /// <summary>
        /// Validity check for the first livestock row, coded T1273_8_35: ValidateCAIS with first
        /// argument 4 on padded code T1273_8_43 and the related Farmstead value, with raw "4005"
        /// excluded; the first term of the T1273_8_266 OR.
        /// </summary>
        public static void T1273_8_T1273_8_275_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_43 = Context.GetValueStr("T1273_8", "T1273_8_43");
            decimal T1273_8_277 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_280 = Context.ValidateCAIS(4, T1273_8_43, T1273_8_277);
            string T1273_8_35 = Context.GetValueStr("T1273_8", "T1273_8_35");
            bool T1273_8_281 = T1273_8_35 != "4005";
            bool T1273_8_282 = T1273_8_280 && T1273_8_281;
            Context.Assign("T1273_8", "T1273_8_275", Context.CurrentMultiple(), T1273_8_282);
        }
        /// <summary>
        /// Builds the padded code T1273_8_190 from T1273_8_184 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_190_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_184 = Context.GetValueStr("T1273_8", "T1273_8_184");
            string T1273_8_187 = Context.MidString(T1273_8_184, 1, 3);
            decimal T1273_8_191 = (decimal)Context.Length(T1273_8_184);
            bool T1273_8_407 = T1273_8_191 == 5;
            bool T1273_8_432 = T1273_8_187 == "410";
            bool T1273_8_433 = T1273_8_407 && T1273_8_432;
            string T1273_8_434 = T1273_8_433 ? T1273_8_187 : T1273_8_184;
            bool T1273_8_436 = Context.IfBlank(T1273_8_434);
            decimal T1273_8_197 = 0;
            bool T1273_8_437 = !T1273_8_436;
            string T1273_8_198 = string.Empty;
            if (T1273_8_437) {
                T1273_8_197 = (decimal)Context.Length(T1273_8_434);
                string T1273_8_199 = Context.Concatenate("00", T1273_8_434);
                decimal T1273_8_201 = T1273_8_197 - 3;
                decimal T1273_8_202 = Context.Maximum(0, T1273_8_201);
                decimal T1273_8_203 = T1273_8_197 - T1273_8_202;
                decimal T1273_8_206 = Context.Maximum(T1273_8_197, 3);
                T1273_8_198 = Context.MidString(T1273_8_199, T1273_8_203, T1273_8_206);
            }
            string T1273_8_208 = T1273_8_437 ? T1273_8_198 : "";
            Context.Assign("T1273_8", "T1273_8_190", Context.CurrentMultiple(), T1273_8_208);
        }
        /// <summary>
        /// Looks up the text for T1273_8_184 + "_DI" and stores it in T1273_8_185.
        /// </summary>
        public static void T1273_8_T1273_8_185_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_184 = Context.GetValueStr("T1273_8", "T1273_8_184");
            string T1273_8_189 = Context.Concatenate(T1273_8_184, "_", "DI");
            string T1273_8_190 = Context.CAISText(T1273_8_189);
            Context.Assign("T1273_8", "T1273_8_185", Context.CurrentMultiple(), T1273_8_190);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_184, tested on the raw code + "_DI" with
        /// "4003" excluded; a term of the T1273_8_268 sum.
        /// </summary>
        public static void T1273_8_T1273_8_341_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_184 = Context.GetValueStr("T1273_8", "T1273_8_184");
            string T1273_8_193 = Context.Concatenate(T1273_8_184, "_", "DI");
            string T1273_8_195 = Context.CAISText(T1273_8_193);
            bool T1273_8_440 = Context.IfBlank(T1273_8_195);
            bool T1273_8_441 = Context.IfBlank(T1273_8_184);
            bool T1273_8_442 = !T1273_8_441;
            bool T1273_8_443 = T1273_8_440 && T1273_8_442;
            bool T1273_8_444 = T1273_8_184 != "4003";
            bool T1273_8_445 = T1273_8_443 && T1273_8_444;
            Context.Assign("T1273_8", "T1273_8_341", Context.CurrentMultiple(), T1273_8_445);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_184 and amount T1273_8_188 is present; a term of
        /// the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_342_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_184 = Context.GetValueStr("T1273_8", "T1273_8_184");
            bool T1273_8_185 = Context.IfBlank(T1273_8_184);
            bool T1273_8_186 = !T1273_8_185;
            bool T1273_8_189 = T1273_8_186;
            decimal T1273_8_188 = Context.GetValue("T1273_8", "T1273_8_188");
            bool T1273_8_190 = 0 != T1273_8_188;
            bool T1273_8_191 = T1273_8_189 ^ T1273_8_190;
            Context.Assign("T1273_8", "T1273_8_342", Context.CurrentMultiple(), T1273_8_191);
        }
        public static void T1273_8_T1273_8_276_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_35 = Context.GetValueStr("T1273_8", "T1273_8_35");
            bool T1273_8_86 = 0 != Context.ToDouble(T1273_8_35);
            decimal T1273_8_40 = Context.GetValue("T1273_8", "T1273_8_40");
            bool T1273_8_107 = 0 != T1273_8_40;
            bool T1273_8_277 = T1273_8_86 ^ T1273_8_107;
            Context.Assign("T1273_8", "T1273_8_276", Context.CurrentMultiple(), T1273_8_277);
        }
        /// <summary>
        /// Builds the padded code T1273_8_197 from T1273_8_191 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_197_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_191 = Context.GetValueStr("T1273_8", "T1273_8_191");
            string T1273_8_194 = Context.MidString(T1273_8_191, 1, 3);
            decimal T1273_8_198 = (decimal)Context.Length(T1273_8_191);
            bool T1273_8_410 = T1273_8_198 == 5;
            bool T1273_8_439 = T1273_8_194 == "410";
            bool T1273_8_440 = T1273_8_410 && T1273_8_439;
            string T1273_8_441 = T1273_8_440 ? T1273_8_194 : T1273_8_191;
            bool T1273_8_443 = Context.IfBlank(T1273_8_441);
            decimal T1273_8_204 = 0;
            bool T1273_8_444 = !T1273_8_443;
            string T1273_8_205 = string.Empty;
            if (T1273_8_444) {
                T1273_8_204 = (decimal)Context.Length(T1273_8_441);
                string T1273_8_206 = Context.Concatenate("00", T1273_8_441);
                decimal T1273_8_207 = T1273_8_204 - 3;
                decimal T1273_8_209 = Context.Maximum(0, T1273_8_207);
                decimal T1273_8_210 = T1273_8_204 - T1273_8_209;
                decimal T1273_8_211 = Context.Maximum(T1273_8_204, 3);
                T1273_8_205 = Context.MidString(T1273_8_206, T1273_8_210, T1273_8_211);
            }
            string T1273_8_212 = T1273_8_444 ? T1273_8_205 : "";
            Context.Assign("T1273_8", "T1273_8_197", Context.CurrentMultiple(), T1273_8_212);
        }
        /// <summary>
        /// Looks up the text for T1273_8_191 + "_DI" and stores it in T1273_8_192.
        /// </summary>
        public static void T1273_8_T1273_8_192_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_191 = Context.GetValueStr("T1273_8", "T1273_8_191");
            string T1273_8_196 = Context.Concatenate(T1273_8_191, "_", "DI");
            string T1273_8_197 = Context.CAISText(T1273_8_196);
            Context.Assign("T1273_8", "T1273_8_192", Context.CurrentMultiple(), T1273_8_197);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_191, tested on the raw code + "_DI" with
        /// "4003" excluded; a term of the T1273_8_268 sum.
        /// </summary>
        public static void T1273_8_T1273_8_351_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_191 = Context.GetValueStr("T1273_8", "T1273_8_191");
            string T1273_8_200 = Context.Concatenate(T1273_8_191, "_", "DI");
            string T1273_8_202 = Context.CAISText(T1273_8_200);
            bool T1273_8_447 = Context.IfBlank(T1273_8_202);
            bool T1273_8_448 = Context.IfBlank(T1273_8_191);
            bool T1273_8_449 = !T1273_8_448;
            bool T1273_8_450 = T1273_8_447 && T1273_8_449;
            bool T1273_8_451 = T1273_8_191 != "4003";
            bool T1273_8_452 = T1273_8_450 && T1273_8_451;
            Context.Assign("T1273_8", "T1273_8_351", Context.CurrentMultiple(), T1273_8_452);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_191 and amount T1273_8_195 is present; a term of
        /// the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_352_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_191 = Context.GetValueStr("T1273_8", "T1273_8_191");
            bool T1273_8_192 = Context.IfBlank(T1273_8_191);
            bool T1273_8_193 = !T1273_8_192;
            bool T1273_8_196 = T1273_8_193;
            decimal T1273_8_195 = Context.GetValue("T1273_8", "T1273_8_195");
            bool T1273_8_197 = 0 != T1273_8_195;
            bool T1273_8_198 = T1273_8_196 ^ T1273_8_197;
            Context.Assign("T1273_8", "T1273_8_352", Context.CurrentMultiple(), T1273_8_198);
        }
        /// <summary>
        /// Builds the padded code T1273_8_204 from T1273_8_198 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_204_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_198 = Context.GetValueStr("T1273_8", "T1273_8_198");
            string T1273_8_201 = Context.MidString(T1273_8_198, 1, 3);
            decimal T1273_8_205 = (decimal)Context.Length(T1273_8_198);
            bool T1273_8_413 = T1273_8_205 == 5;
            bool T1273_8_437 = T1273_8_201 == "410";
            bool T1273_8_438 = T1273_8_413 && T1273_8_437;
            string T1273_8_439 = T1273_8_438 ? T1273_8_201 : T1273_8_198;
            bool T1273_8_441 = Context.IfBlank(T1273_8_439);
            decimal T1273_8_211 = 0;
            bool T1273_8_442 = !T1273_8_441;
            string T1273_8_212 = string.Empty;
            if (T1273_8_442) {
                T1273_8_211 = (decimal)Context.Length(T1273_8_439);
                string T1273_8_213 = Context.Concatenate("00", T1273_8_439);
                decimal T1273_8_214 = T1273_8_211 - 3;
                decimal T1273_8_215 = Context.Maximum(0, T1273_8_214);
                decimal T1273_8_216 = T1273_8_211 - T1273_8_215;
                decimal T1273_8_217 = Context.Maximum(T1273_8_211, 3);
                T1273_8_212 = Context.MidString(T1273_8_213, T1273_8_216, T1273_8_217);
            }
            string T1273_8_218 = T1273_8_442 ? T1273_8_212 : "";
            Context.Assign("T1273_8", "T1273_8_204", Context.CurrentMultiple(), T1273_8_218);
        }
        /// <summary>
        /// Looks up the text for T1273_8_198 + "_DI" and stores it in T1273_8_199.
        /// </summary>
        public static void T1273_8_T1273_8_199_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_198 = Context.GetValueStr("T1273_8", "T1273_8_198");
            string T1273_8_203 = Context.Concatenate(T1273_8_198, "_", "DI");
            string T1273_8_204 = Context.CAISText(T1273_8_203);
            Context.Assign("T1273_8", "T1273_8_199", Context.CurrentMultiple(), T1273_8_204);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_198, tested on the raw code + "_DI" with
        /// "4003" excluded; the last term of the T1273_8_268 sum.
        /// </summary>
        public static void T1273_8_T1273_8_361_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_198 = Context.GetValueStr("T1273_8", "T1273_8_198");
            string T1273_8_207 = Context.Concatenate(T1273_8_198, "_", "DI");
            string T1273_8_209 = Context.CAISText(T1273_8_207);
            bool T1273_8_454 = Context.IfBlank(T1273_8_209);
            bool T1273_8_455 = Context.IfBlank(T1273_8_198);
            bool T1273_8_456 = !T1273_8_455;
            bool T1273_8_457 = T1273_8_454 && T1273_8_456;
            bool T1273_8_458 = T1273_8_198 != "4003";
            bool T1273_8_459 = T1273_8_457 && T1273_8_458;
            Context.Assign("T1273_8", "T1273_8_361", Context.CurrentMultiple(), T1273_8_459);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_198 and amount T1273_8_202 is present; the last
        /// term of the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_T1273_8_362_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_198 = Context.GetValueStr("T1273_8", "T1273_8_198");
            bool T1273_8_199 = Context.IfBlank(T1273_8_198);
            bool T1273_8_200 = !T1273_8_199;
            bool T1273_8_203 = T1273_8_200;
            decimal T1273_8_202 = Context.GetValue("T1273_8", "T1273_8_202");
            bool T1273_8_204 = 0 != T1273_8_202;
            bool T1273_8_205 = T1273_8_203 ^ T1273_8_204;
            Context.Assign("T1273_8", "T1273_8_362", Context.CurrentMultiple(), T1273_8_205);
        }
        /// <summary>
        /// Builds the padded code DIRValideCode9 from DIRCode9 with the same "410" shortening and
        /// padding as the T1273_8_162 script: "41077" gives "410" and "12" gives "012".
        /// </summary>
        public static void T1273_8_DIRValideCode9_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_149 = Context.GetValueStr("T1273_8", "DIRCode9");
            string T1273_8_152 = Context.MidString(T1273_8_149, 1, 3);
            decimal T1273_8_154 = (decimal)Context.Length(T1273_8_149);
            bool T1273_8_367 = T1273_8_154 == 5;
            bool T1273_8_370 = T1273_8_152 == "410";
            bool T1273_8_371 = T1273_8_367 && T1273_8_370;
            string T1273_8_372 = T1273_8_371 ? T1273_8_152 : T1273_8_149;
            bool T1273_8_373 = Context.IfBlank(T1273_8_372);
            decimal T1273_8_156 = 0;
            bool T1273_8_377 = !T1273_8_373;
            string T1273_8_158 = string.Empty;
            if (T1273_8_377) {
                T1273_8_156 = (decimal)Context.Length(T1273_8_372);
                string T1273_8_159 = Context.Concatenate("00", T1273_8_372);
                decimal T1273_8_160 = T1273_8_156 - 3;
                decimal T1273_8_161 = Context.Maximum(0, T1273_8_160);
                decimal T1273_8_163 = T1273_8_156 - T1273_8_161;
                decimal T1273_8_164 = Context.Maximum(T1273_8_156, 3);
                T1273_8_158 = Context.MidString(T1273_8_159, T1273_8_163, T1273_8_164);
            }
            string T1273_8_165 = T1273_8_377 ? T1273_8_158 : "";
            Context.Assign("T1273_8", "DIRValideCode9", Context.CurrentMultiple(), T1273_8_165);
        }
        /// <summary>
        /// Looks up the text for DIRCode9 + "_DI" and stores it in DIRDesc9.
        /// </summary>
        public static void T1273_8_DIRDesc9_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_149 = Context.GetValueStr("T1273_8", "DIRCode9");
            string T1273_8_153 = Context.Concatenate(T1273_8_149, "_", "DI");
            string T1273_8_155 = Context.CAISText(T1273_8_153);
            Context.Assign("T1273_8", "DIRDesc9", Context.CurrentMultiple(), T1273_8_155);
        }
        /// <summary>
        /// Missing-text flag for the DIRCode9 row, stored in DIRCode9Valid despite the name: it is
        /// true when the raw code is present, its "_DI" text is blank, and it is not "4003". The
        /// T1273_8_268 sum reads it as its first term.
        /// </summary>
        public static void T1273_8_DIRCode9Valid_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_149 = Context.GetValueStr("T1273_8", "DIRCode9");
            string T1273_8_157 = Context.Concatenate(T1273_8_149, "_", "DI");
            string T1273_8_159 = Context.CAISText(T1273_8_157);
            bool T1273_8_367 = Context.IfBlank(T1273_8_159);
            bool T1273_8_368 = Context.IfBlank(T1273_8_149);
            bool T1273_8_369 = !T1273_8_368;
            bool T1273_8_370 = T1273_8_367 && T1273_8_369;
            bool T1273_8_365 = T1273_8_149 != "4003";
            bool T1273_8_366 = T1273_8_370 && T1273_8_365;
            Context.Assign("T1273_8", "DIRCode9Valid", Context.CurrentMultiple(), T1273_8_366);
        }
        /// <summary>
        /// True when exactly one of DIRCode9 (non-blank) and DIRAmt9 (non-zero) is present; the
        /// first term of the T1273_8_272 sum.
        /// </summary>
        public static void T1273_8_DirRow9Valid_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_149 = Context.GetValueStr("T1273_8", "DIRCode9");
            bool T1273_8_150 = Context.IfBlank(T1273_8_149);
            bool T1273_8_151 = !T1273_8_150;
            bool T1273_8_152 = T1273_8_151;
            decimal DIRAmt9 = Context.GetValue("T1273_8", "DIRAmt9");
            bool T1273_8_153 = 0 != DIRAmt9;
            bool T1273_8_154 = T1273_8_152 ^ T1273_8_153;
            Context.Assign("T1273_8", "DirRow9Valid", Context.CurrentMultiple(), T1273_8_154);
        }
        /// <summary>
        /// AND of T1273_8_301 and T1273_8_302 for the purchased-inputs row coded T1273_8_105; a
        /// term of the T1273_8_267 sum.
        /// </summary>
        public static void T1273_8_T1273_8_303_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_301 = Context.GetValue("T1273_8", "T1273_8_301");
            decimal T1273_8_302 = Context.GetValue("T1273_8", "T1273_8_302");
            bool T1273_8_386 = (Context.ToBool(T1273_8_301) && Context.ToBool(T1273_8_302));
            Context.Assign("T1273_8", "T1273_8_303", Context.CurrentMultiple(), T1273_8_386);
        }
        /// <summary>
        /// True when exactly one of accounts-payable code T1273_8_221 and amount T1273_8_225 is
        /// present; the T1273_8_273 sum reads this field for that row.
        /// </summary>
        public static void T1273_8_T1273_8_310_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_221 = Context.GetValueStr("T1273_8", "T1273_8_221");
            bool T1273_8_222 = Context.IfBlank(T1273_8_221);
            bool T1273_8_223 = !T1273_8_222;
            decimal T1273_8_225 = Context.GetValue("T1273_8", "T1273_8_225");
            bool T1273_8_226 = 0 != T1273_8_225;
            bool T1273_8_227 = T1273_8_223 ^ T1273_8_226;
            Context.Assign("T1273_8", "T1273_8_310", Context.CurrentMultiple(), T1273_8_227);
        }
        /// <summary>
        /// AND of T1273_8_363 and T1273_8_364 for the last accounts-payable row, coded T1273_8_256;
        /// the last term of the T1273_8_269 sum.
        /// </summary>
        public static void T1273_8_T1273_8_365_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_363 = Context.GetValue("T1273_8", "T1273_8_363");
            decimal T1273_8_364 = Context.GetValue("T1273_8", "T1273_8_364");
            bool T1273_8_390 = (Context.ToBool(T1273_8_363) && Context.ToBool(T1273_8_364));
            Context.Assign("T1273_8", "T1273_8_365", Context.CurrentMultiple(), T1273_8_390);
        }
        /// <summary>
        /// True when exactly one of the first accounts-payable code T1273Section12 and amount
        /// T1273_8_211 is present; the first term of the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_286_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section12 = Context.GetValueStr("T1273_8", "T1273Section12");
            bool T1273_8_287 = Context.IfBlank(T1273Section12);
            bool T1273_8_288 = !T1273_8_287;
            bool T1273_8_292 = T1273_8_288;
            decimal T1273_8_211 = Context.GetValue("T1273_8", "T1273_8_211");
            bool T1273_8_293 = 0 != T1273_8_211;
            bool T1273_8_294 = T1273_8_292 ^ T1273_8_293;
            Context.Assign("T1273_8", "T1273_8_286", Context.CurrentMultiple(), T1273_8_294);
        }
        /// <summary>
        /// Builds the padded code T1273_8_213 from T1273Section12, shortening a five-character
        /// "410..." code to "410" before padding to at least three characters; the T1273_8_284
        /// validation reads it.
        /// </summary>
        public static void T1273_8_T1273_8_213_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section12 = Context.GetValueStr("T1273_8", "T1273Section12");
            string T1273_8_214 = Context.MidString(T1273Section12, 1, 3);
            decimal T1273_8_282 = (decimal)Context.Length(T1273Section12);
            bool T1273_8_382 = T1273_8_282 == 5;
            bool T1273_8_405 = T1273_8_214 == "410";
            bool T1273_8_406 = T1273_8_382 && T1273_8_405;
            string T1273_8_407 = T1273_8_406 ? T1273_8_214 : T1273Section12;
            bool T1273_8_408 = Context.IfBlank(T1273_8_407);
            decimal T1273_8_216 = 0;
            bool T1273_8_409 = !T1273_8_408;
            string T1273_8_217 = string.Empty;
            if (T1273_8_409) {
                T1273_8_216 = (decimal)Context.Length(T1273_8_407);
                string T1273_8_219 = Context.Concatenate("00", T1273_8_407);
                decimal T1273_8_220 = T1273_8_216 - 3;
                decimal T1273_8_222 = Context.Maximum(0, T1273_8_220);
                decimal T1273_8_223 = T1273_8_216 - T1273_8_222;
                decimal T1273_8_224 = Context.Maximum(T1273_8_216, 3);
                T1273_8_217 = Context.MidString(T1273_8_219, T1273_8_223, T1273_8_224);
            }
            string T1273_8_225 = T1273_8_409 ? T1273_8_217 : "";
            Context.Assign("T1273_8", "T1273_8_213", Context.CurrentMultiple(), T1273_8_225);
        }
        /// <summary>
        /// Missing-text flag for the first accounts-payable row: T1273Section12 + "_AP" has blank
        /// text, the code is not blank, and it is not the exact string "4004".
        /// </summary>
        public static void T1273_8_T1273_8_283_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section12 = Context.GetValueStr("T1273_8", "T1273Section12");
            string T1273_8_285 = Context.Concatenate(T1273Section12, "_", "AP");
            string T1273_8_286 = Context.CAISText(T1273_8_285);
            bool T1273_8_430 = Context.IfBlank(T1273_8_286);
            bool T1273_8_431 = Context.IfBlank(T1273Section12);
            bool T1273_8_432 = !T1273_8_431;
            bool T1273_8_433 = T1273_8_430 && T1273_8_432;
            bool T1273_8_428 = T1273Section12 != "4004";
            bool T1273_8_429 = T1273_8_433 && T1273_8_428;
            Context.Assign("T1273_8", "T1273_8_283", Context.CurrentMultiple(), T1273_8_429);
        }
        /// <summary>
        /// Looks up the text for T1273Section12 + "_AP" and stores it in T1273_8_208.
        /// </summary>
        public static void T1273_8_T1273_8_208_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Section12 = Context.GetValueStr("T1273_8", "T1273Section12");
            string T1273_8_212 = Context.Concatenate(T1273Section12, "_", "AP");
            string T1273_8_213 = Context.CAISText(T1273_8_212);
            Context.Assign("T1273_8", "T1273_8_208", Context.CurrentMultiple(), T1273_8_213);
        }
        /// <summary>
        /// Validity check for the free-form livestock row: ValidateCAIS with first argument 4 on
        /// padded code T1273_8_52 and the related Farmstead value, with raw T1273Other "4005"
        /// excluded; one term of the T1273_8_266 OR.
        /// </summary>
        public static void T1273_8_T1273_8_287_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_52 = Context.GetValueStr("T1273_8", "T1273_8_52");
            decimal T1273_8_284 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_295 = Context.ValidateCAIS(4, T1273_8_52, T1273_8_284);
            string T1273_8_46 = Context.GetValueStr("T1273_8", "T1273Other");
            bool T1273_8_296 = T1273_8_46 != "4005";
            bool T1273_8_297 = T1273_8_295 && T1273_8_296;
            Context.Assign("T1273_8", "T1273_8_287", Context.CurrentMultiple(), T1273_8_297);
        }
        /// <summary>
        /// Looks up the text for T1273_8_214 + "_AP" and stores it in T1273_8_215.
        /// </summary>
        public static void T1273_8_T1273_8_215_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_214 = Context.GetValueStr("T1273_8", "T1273_8_214");
            string T1273_8_217 = Context.Concatenate(T1273_8_214, "_", "AP");
            string T1273_8_218 = Context.CAISText(T1273_8_217);
            Context.Assign("T1273_8", "T1273_8_215", Context.CurrentMultiple(), T1273_8_218);
        }
        /// <summary>
        /// Missing-text flag for the accounts-payable row coded T1273_8_214, tested on the raw code
        /// + "_AP" with "4004" excluded; the first input of the T1273_8_297 AND.
        /// </summary>
        public static void T1273_8_T1273_8_295_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_214 = Context.GetValueStr("T1273_8", "T1273_8_214");
            string T1273_8_219 = Context.Concatenate(T1273_8_214, "_", "AP");
            string T1273_8_220 = Context.CAISText(T1273_8_219);
            bool T1273_8_425 = Context.IfBlank(T1273_8_220);
            bool T1273_8_426 = Context.IfBlank(T1273_8_214);
            bool T1273_8_427 = !T1273_8_426;
            bool T1273_8_428 = T1273_8_425 && T1273_8_427;
            bool T1273_8_423 = T1273_8_214 != "4004";
            bool T1273_8_424 = T1273_8_428 && T1273_8_423;
            Context.Assign("T1273_8", "T1273_8_295", Context.CurrentMultiple(), T1273_8_424);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_214 and amount T1273_8_218 is present; a term of
        /// the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_298_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_214 = Context.GetValueStr("T1273_8", "T1273_8_214");
            bool T1273_8_215 = Context.IfBlank(T1273_8_214);
            bool T1273_8_216 = !T1273_8_215;
            bool T1273_8_219 = T1273_8_216;
            decimal T1273_8_218 = Context.GetValue("T1273_8", "T1273_8_218");
            bool T1273_8_220 = 0 != T1273_8_218;
            bool T1273_8_221 = T1273_8_219 ^ T1273_8_220;
            Context.Assign("T1273_8", "T1273_8_298", Context.CurrentMultiple(), T1273_8_221);
        }
        /// <summary>
        /// Builds the padded code T1273_8_220 from T1273_8_214 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_220_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_214 = Context.GetValueStr("T1273_8", "T1273_8_214");
            string T1273_8_217 = Context.MidString(T1273_8_214, 1, 3);
            decimal T1273_8_221 = (decimal)Context.Length(T1273_8_214);
            bool T1273_8_385 = T1273_8_221 == 5;
            bool T1273_8_405 = T1273_8_217 == "410";
            bool T1273_8_406 = T1273_8_385 && T1273_8_405;
            string T1273_8_407 = T1273_8_406 ? T1273_8_217 : T1273_8_214;
            bool T1273_8_408 = Context.IfBlank(T1273_8_407);
            decimal T1273_8_223 = 0;
            bool T1273_8_409 = !T1273_8_408;
            string T1273_8_224 = string.Empty;
            if (T1273_8_409) {
                T1273_8_223 = (decimal)Context.Length(T1273_8_407);
                string T1273_8_225 = Context.Concatenate("00", T1273_8_407);
                decimal T1273_8_227 = T1273_8_223 - 3;
                decimal T1273_8_228 = Context.Maximum(0, T1273_8_227);
                decimal T1273_8_229 = T1273_8_223 - T1273_8_228;
                decimal T1273_8_232 = Context.Maximum(T1273_8_223, 3);
                T1273_8_224 = Context.MidString(T1273_8_225, T1273_8_229, T1273_8_232);
            }
            string T1273_8_233 = T1273_8_409 ? T1273_8_224 : "";
            Context.Assign("T1273_8", "T1273_8_220", Context.CurrentMultiple(), T1273_8_233);
        }
        /// <summary>
        /// True when exactly one of T1273Other (numeric non-zero test) and quantity T1273_8_49 is
        /// present; the second term of the T1273_8_270 OR.
        /// </summary>
        public static void T1273_8_T1273_8_288_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273Other = Context.GetValueStr("T1273_8", "T1273Other");
            bool T1273_8_237 = 0 != Context.ToDouble(T1273Other);
            decimal T1273_8_49 = Context.GetValue("T1273_8", "T1273_8_49");
            bool T1273_8_103 = 0 != T1273_8_49;
            bool T1273_8_238 = T1273_8_237 ^ T1273_8_103;
            Context.Assign("T1273_8", "T1273_8_288", Context.CurrentMultiple(), T1273_8_238);
        }
        /// <summary>
        /// Builds the padded code T1273_8_227 from T1273_8_221 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_227_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_221 = Context.GetValueStr("T1273_8", "T1273_8_221");
            string T1273_8_224 = Context.MidString(T1273_8_221, 1, 3);
            decimal T1273_8_228 = (decimal)Context.Length(T1273_8_221);
            bool T1273_8_392 = T1273_8_228 == 5;
            bool T1273_8_419 = T1273_8_224 == "410";
            bool T1273_8_420 = T1273_8_392 && T1273_8_419;
            string T1273_8_421 = T1273_8_420 ? T1273_8_224 : T1273_8_221;
            bool T1273_8_422 = Context.IfBlank(T1273_8_421);
            decimal T1273_8_230 = 0;
            bool T1273_8_423 = !T1273_8_422;
            string T1273_8_231 = string.Empty;
            if (T1273_8_423) {
                T1273_8_230 = (decimal)Context.Length(T1273_8_421);
                string T1273_8_233 = Context.Concatenate("00", T1273_8_421);
                decimal T1273_8_234 = T1273_8_230 - 3;
                decimal T1273_8_235 = Context.Maximum(0, T1273_8_234);
                decimal T1273_8_236 = T1273_8_230 - T1273_8_235;
                decimal T1273_8_237 = Context.Maximum(T1273_8_230, 3);
                T1273_8_231 = Context.MidString(T1273_8_233, T1273_8_236, T1273_8_237);
            }
            string T1273_8_238 = T1273_8_423 ? T1273_8_231 : "";
            Context.Assign("T1273_8", "T1273_8_227", Context.CurrentMultiple(), T1273_8_238);
        }
        /// <summary>
        /// Looks up the text for T1273_8_221 + "_AP" and stores it in T1273_8_222.
        /// </summary>
        public static void T1273_8_T1273_8_222_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_221 = Context.GetValueStr("T1273_8", "T1273_8_221");
            string T1273_8_226 = Context.Concatenate(T1273_8_221, "_", "AP");
            string T1273_8_227 = Context.CAISText(T1273_8_226);
            Context.Assign("T1273_8", "T1273_8_222", Context.CurrentMultiple(), T1273_8_227);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_221, tested on the raw code + "_AP" with
        /// "4004" excluded; the first input of the T1273_8_297_1 AND.
        /// </summary>
        public static void T1273_8_T1273_8_307_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_221 = Context.GetValueStr("T1273_8", "T1273_8_221");
            string T1273_8_229 = Context.Concatenate(T1273_8_221, "_", "AP");
            string T1273_8_231 = Context.CAISText(T1273_8_229);
            bool T1273_8_435 = Context.IfBlank(T1273_8_231);
            bool T1273_8_436 = Context.IfBlank(T1273_8_221);
            bool T1273_8_437 = !T1273_8_436;
            bool T1273_8_438 = T1273_8_435 && T1273_8_437;
            bool T1273_8_433 = T1273_8_221 != "4004";
            bool T1273_8_434 = T1273_8_438 && T1273_8_433;
            Context.Assign("T1273_8", "T1273_8_307", Context.CurrentMultiple(), T1273_8_434);
        }
        /// <summary>
        /// Tests code T1273_8_221 against amount T1273_8_225 with the same XOR as the T1273_8_310
        /// script and stores the result in T1273_8_309.
        /// </summary>
        public static void T1273_8_T1273_8_309_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_221 = Context.GetValueStr("T1273_8", "T1273_8_221");
            bool T1273_8_222 = Context.IfBlank(T1273_8_221);
            bool T1273_8_223 = !T1273_8_222;
            decimal T1273_8_225 = Context.GetValue("T1273_8", "T1273_8_225");
            bool T1273_8_226 = 0 != T1273_8_225;
            bool T1273_8_227 = T1273_8_223 ^ T1273_8_226;
            Context.Assign("T1273_8", "T1273_8_309", Context.CurrentMultiple(), T1273_8_227);
        }
        /// <summary>
        /// Builds the padded code T1273_8_234 from T1273_8_228 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_234_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_228 = Context.GetValueStr("T1273_8", "T1273_8_228");
            string T1273_8_231 = Context.MidString(T1273_8_228, 1, 3);
            decimal T1273_8_235 = (decimal)Context.Length(T1273_8_228);
            bool T1273_8_399 = T1273_8_235 == 5;
            bool T1273_8_426 = T1273_8_231 == "410";
            bool T1273_8_427 = T1273_8_399 && T1273_8_426;
            string T1273_8_428 = T1273_8_427 ? T1273_8_231 : T1273_8_228;
            bool T1273_8_429 = Context.IfBlank(T1273_8_428);
            decimal T1273_8_237 = 0;
            bool T1273_8_430 = !T1273_8_429;
            string T1273_8_238 = string.Empty;
            if (T1273_8_430) {
                T1273_8_237 = (decimal)Context.Length(T1273_8_428);
                string T1273_8_239 = Context.Concatenate("00", T1273_8_428);
                decimal T1273_8_241 = T1273_8_237 - 3;
                decimal T1273_8_242 = Context.Maximum(0, T1273_8_241);
                decimal T1273_8_244 = T1273_8_237 - T1273_8_242;
                decimal T1273_8_246 = Context.Maximum(T1273_8_237, 3);
                T1273_8_238 = Context.MidString(T1273_8_239, T1273_8_244, T1273_8_246);
            }
            string T1273_8_247 = T1273_8_430 ? T1273_8_238 : "";
            Context.Assign("T1273_8", "T1273_8_234", Context.CurrentMultiple(), T1273_8_247);
        }
        /// <summary>
        /// Looks up the text for T1273_8_228 + "_AP" and stores it in T1273_8_229.
        /// </summary>
        public static void T1273_8_T1273_8_229_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_228 = Context.GetValueStr("T1273_8", "T1273_8_228");
            string T1273_8_233 = Context.Concatenate(T1273_8_228, "_", "AP");
            string T1273_8_234 = Context.CAISText(T1273_8_233);
            Context.Assign("T1273_8", "T1273_8_229", Context.CurrentMultiple(), T1273_8_234);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_228, tested on the raw code + "_AP" with
        /// "4004" excluded; the first input of the T1273_8_321 AND.
        /// </summary>
        public static void T1273_8_T1273_8_319_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_228 = Context.GetValueStr("T1273_8", "T1273_8_228");
            string T1273_8_236 = Context.Concatenate(T1273_8_228, "_", "AP");
            string T1273_8_238 = Context.CAISText(T1273_8_236);
            bool T1273_8_435 = Context.IfBlank(T1273_8_238);
            bool T1273_8_436 = Context.IfBlank(T1273_8_228);
            bool T1273_8_437 = !T1273_8_436;
            bool T1273_8_438 = T1273_8_435 && T1273_8_437;
            bool T1273_8_440 = T1273_8_228 != "4004";
            bool T1273_8_441 = T1273_8_438 && T1273_8_440;
            Context.Assign("T1273_8", "T1273_8_319", Context.CurrentMultiple(), T1273_8_441);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_228 and amount T1273_8_232 is present; a term of
        /// the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_322_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_228 = Context.GetValueStr("T1273_8", "T1273_8_228");
            bool T1273_8_229 = Context.IfBlank(T1273_8_228);
            bool T1273_8_230 = !T1273_8_229;
            bool T1273_8_233 = T1273_8_230;
            decimal T1273_8_232 = Context.GetValue("T1273_8", "T1273_8_232");
            bool T1273_8_234 = 0 != T1273_8_232;
            bool T1273_8_235 = T1273_8_233 ^ T1273_8_234;
            Context.Assign("T1273_8", "T1273_8_322", Context.CurrentMultiple(), T1273_8_235);
        }
        /// <summary>
        /// Builds the padded code T1273_8_241 from T1273_8_235 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_241_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_235 = Context.GetValueStr("T1273_8", "T1273_8_235");
            string T1273_8_238 = Context.MidString(T1273_8_235, 1, 3);
            decimal T1273_8_242 = (decimal)Context.Length(T1273_8_235);
            bool T1273_8_406 = T1273_8_242 == 5;
            bool T1273_8_433 = T1273_8_238 == "410";
            bool T1273_8_434 = T1273_8_406 && T1273_8_433;
            string T1273_8_435 = T1273_8_434 ? T1273_8_238 : T1273_8_235;
            bool T1273_8_436 = Context.IfBlank(T1273_8_435);
            decimal T1273_8_244 = 0;
            bool T1273_8_437 = !T1273_8_436;
            string T1273_8_245 = string.Empty;
            if (T1273_8_437) {
                T1273_8_244 = (decimal)Context.Length(T1273_8_435);
                string T1273_8_246 = Context.Concatenate("00", T1273_8_435);
                decimal T1273_8_248 = T1273_8_244 - 3;
                decimal T1273_8_249 = Context.Maximum(0, T1273_8_248);
                decimal T1273_8_252 = T1273_8_244 - T1273_8_249;
                decimal T1273_8_256 = Context.Maximum(T1273_8_244, 3);
                T1273_8_245 = Context.MidString(T1273_8_246, T1273_8_252, T1273_8_256);
            }
            string T1273_8_260 = T1273_8_437 ? T1273_8_245 : "";
            Context.Assign("T1273_8", "T1273_8_241", Context.CurrentMultiple(), T1273_8_260);
        }
        /// <summary>
        /// Looks up the text for T1273_8_235 + "_AP" and stores it in T1273_8_236.
        /// </summary>
        public static void T1273_8_T1273_8_236_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_235 = Context.GetValueStr("T1273_8", "T1273_8_235");
            string T1273_8_240 = Context.Concatenate(T1273_8_235, "_", "AP");
            string T1273_8_241 = Context.CAISText(T1273_8_240);
            Context.Assign("T1273_8", "T1273_8_236", Context.CurrentMultiple(), T1273_8_241);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_235, tested on the raw code + "_AP" with
        /// "4004" excluded; the first input of the T1273_8_333 AND.
        /// </summary>
        public static void T1273_8_T1273_8_331_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_235 = Context.GetValueStr("T1273_8", "T1273_8_235");
            string T1273_8_243 = Context.Concatenate(T1273_8_235, "_", "AP");
            string T1273_8_245 = Context.CAISText(T1273_8_243);
            bool T1273_8_435 = Context.IfBlank(T1273_8_245);
            bool T1273_8_436 = Context.IfBlank(T1273_8_235);
            bool T1273_8_437 = !T1273_8_436;
            bool T1273_8_438 = T1273_8_435 && T1273_8_437;
            bool T1273_8_440 = T1273_8_235 != "4004";
            bool T1273_8_441 = T1273_8_438 && T1273_8_440;
            Context.Assign("T1273_8", "T1273_8_331", Context.CurrentMultiple(), T1273_8_441);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_235 and amount T1273_8_239 is present; a term of
        /// the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_334_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_235 = Context.GetValueStr("T1273_8", "T1273_8_235");
            bool T1273_8_236 = Context.IfBlank(T1273_8_235);
            bool T1273_8_237 = !T1273_8_236;
            bool T1273_8_240 = T1273_8_237;
            decimal T1273_8_239 = Context.GetValue("T1273_8", "T1273_8_239");
            bool T1273_8_241 = 0 != T1273_8_239;
            bool T1273_8_242 = T1273_8_240 ^ T1273_8_241;
            Context.Assign("T1273_8", "T1273_8_334", Context.CurrentMultiple(), T1273_8_242);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_242 and amount T1273_8_246 is present; a term of
        /// the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_346_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_242 = Context.GetValueStr("T1273_8", "T1273_8_242");
            bool T1273_8_243 = Context.IfBlank(T1273_8_242);
            bool T1273_8_244 = !T1273_8_243;
            bool T1273_8_247 = T1273_8_244;
            decimal T1273_8_246 = Context.GetValue("T1273_8", "T1273_8_246");
            bool T1273_8_248 = 0 != T1273_8_246;
            bool T1273_8_249 = T1273_8_247 ^ T1273_8_248;
            Context.Assign("T1273_8", "T1273_8_346", Context.CurrentMultiple(), T1273_8_249);
        }
        /// <summary>
        /// Builds the padded code T1273_8_248 from T1273_8_242 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_248_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_242 = Context.GetValueStr("T1273_8", "T1273_8_242");
            string T1273_8_245 = Context.MidString(T1273_8_242, 1, 3);
            decimal T1273_8_249 = (decimal)Context.Length(T1273_8_242);
            bool T1273_8_413 = T1273_8_249 == 5;
            bool T1273_8_440 = T1273_8_245 == "410";
            bool T1273_8_441 = T1273_8_413 && T1273_8_440;
            string T1273_8_442 = T1273_8_441 ? T1273_8_245 : T1273_8_242;
            bool T1273_8_443 = Context.IfBlank(T1273_8_442);
            decimal T1273_8_251 = 0;
            bool T1273_8_444 = !T1273_8_443;
            string T1273_8_252 = string.Empty;
            if (T1273_8_444) {
                T1273_8_251 = (decimal)Context.Length(T1273_8_442);
                string T1273_8_253 = Context.Concatenate("00", T1273_8_442);
                decimal T1273_8_254 = T1273_8_251 - 3;
                decimal T1273_8_255 = Context.Maximum(0, T1273_8_254);
                decimal T1273_8_257 = T1273_8_251 - T1273_8_255;
                decimal T1273_8_258 = Context.Maximum(T1273_8_251, 3);
                T1273_8_252 = Context.MidString(T1273_8_253, T1273_8_257, T1273_8_258);
            }
            string T1273_8_259 = T1273_8_444 ? T1273_8_252 : "";
            Context.Assign("T1273_8", "T1273_8_248", Context.CurrentMultiple(), T1273_8_259);
        }
        /// <summary>
        /// Looks up the text for T1273_8_242 + "_AP" and stores it in T1273_8_243.
        /// </summary>
        public static void T1273_8_T1273_8_243_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_242 = Context.GetValueStr("T1273_8", "T1273_8_242");
            string T1273_8_246 = Context.Concatenate(T1273_8_242, "_", "AP");
            string T1273_8_247 = Context.CAISText(T1273_8_246);
            Context.Assign("T1273_8", "T1273_8_243", Context.CurrentMultiple(), T1273_8_247);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_242, tested on the raw code + "_AP" with
        /// "4004" excluded; the first input of the T1273_8_345 AND.
        /// </summary>
        public static void T1273_8_T1273_8_343_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_242 = Context.GetValueStr("T1273_8", "T1273_8_242");
            string T1273_8_250 = Context.Concatenate(T1273_8_242, "_", "AP");
            string T1273_8_253 = Context.CAISText(T1273_8_250);
            bool T1273_8_447 = Context.IfBlank(T1273_8_253);
            bool T1273_8_448 = Context.IfBlank(T1273_8_242);
            bool T1273_8_449 = !T1273_8_448;
            bool T1273_8_450 = T1273_8_447 && T1273_8_449;
            bool T1273_8_446 = T1273_8_242 != "4004";
            bool T1273_8_451 = T1273_8_450 && T1273_8_446;
            Context.Assign("T1273_8", "T1273_8_343", Context.CurrentMultiple(), T1273_8_451);
        }
        /// <summary>
        /// OR of the six livestock validity flags, T1273_8_275 to T1273_8_335 in steps of twelve,
        /// into T1273_8_266; one passing row is enough to set it.
        /// </summary>
        public static void T1273_8_T1273_8_266_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_275 = Context.GetValue("T1273_8", "T1273_8_275");
            decimal T1273_8_287 = Context.GetValue("T1273_8", "T1273_8_287");
            bool T1273_8_394 = (Context.ToBool(T1273_8_275) || Context.ToBool(T1273_8_287));
            decimal T1273_8_299 = Context.GetValue("T1273_8", "T1273_8_299");
            bool T1273_8_399 = (T1273_8_394 || Context.ToBool(T1273_8_299));
            decimal T1273_8_311 = Context.GetValue("T1273_8", "T1273_8_311");
            bool T1273_8_407 = (T1273_8_399 || Context.ToBool(T1273_8_311));
            decimal T1273_8_323 = Context.GetValue("T1273_8", "T1273_8_323");
            bool T1273_8_415 = (T1273_8_407 || Context.ToBool(T1273_8_323));
            decimal T1273_8_335 = Context.GetValue("T1273_8", "T1273_8_335");
            bool T1273_8_423 = (T1273_8_415 || Context.ToBool(T1273_8_335));
            Context.Assign("T1273_8", "T1273_8_266", Context.CurrentMultiple(), T1273_8_423);
        }
        /// <summary>
        /// Builds the padded code T1273_8_255 from T1273_8_249 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_255_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_249 = Context.GetValueStr("T1273_8", "T1273_8_249");
            string T1273_8_252 = Context.MidString(T1273_8_249, 1, 3);
            decimal T1273_8_256 = (decimal)Context.Length(T1273_8_249);
            bool T1273_8_412 = T1273_8_256 == 5;
            bool T1273_8_439 = T1273_8_252 == "410";
            bool T1273_8_440 = T1273_8_412 && T1273_8_439;
            string T1273_8_441 = T1273_8_440 ? T1273_8_252 : T1273_8_249;
            bool T1273_8_442 = Context.IfBlank(T1273_8_441);
            decimal T1273_8_258 = 0;
            bool T1273_8_443 = !T1273_8_442;
            string T1273_8_259 = string.Empty;
            if (T1273_8_443) {
                T1273_8_258 = (decimal)Context.Length(T1273_8_441);
                string T1273_8_260 = Context.Concatenate("00", T1273_8_441);
                decimal T1273_8_261 = T1273_8_258 - 3;
                decimal T1273_8_262 = Context.Maximum(0, T1273_8_261);
                decimal T1273_8_263 = T1273_8_258 - T1273_8_262;
                decimal T1273_8_264 = Context.Maximum(T1273_8_258, 3);
                T1273_8_259 = Context.MidString(T1273_8_260, T1273_8_263, T1273_8_264);
            }
            string T1273_8_265 = T1273_8_443 ? T1273_8_259 : "";
            Context.Assign("T1273_8", "T1273_8_255", Context.CurrentMultiple(), T1273_8_265);
        }
        /// <summary>
        /// Looks up the text for T1273_8_249 + "_AP" and stores it in T1273_8_250.
        /// </summary>
        public static void T1273_8_T1273_8_250_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_249 = Context.GetValueStr("T1273_8", "T1273_8_249");
            string T1273_8_254 = Context.Concatenate(T1273_8_249, "_", "AP");
            string T1273_8_255 = Context.CAISText(T1273_8_254);
            Context.Assign("T1273_8", "T1273_8_250", Context.CurrentMultiple(), T1273_8_255);
        }
        /// <summary>
        /// Missing-text flag for the row coded T1273_8_249, tested on the raw code + "_AP" with
        /// "4004" excluded; the first input of the T1273_8_355 AND.
        /// </summary>
        public static void T1273_8_T1273_8_353_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_249 = Context.GetValueStr("T1273_8", "T1273_8_249");
            string T1273_8_258 = Context.Concatenate(T1273_8_249, "_", "AP");
            string T1273_8_260 = Context.CAISText(T1273_8_258);
            bool T1273_8_455 = Context.IfBlank(T1273_8_260);
            bool T1273_8_456 = Context.IfBlank(T1273_8_249);
            bool T1273_8_457 = !T1273_8_456;
            bool T1273_8_458 = T1273_8_455 && T1273_8_457;
            bool T1273_8_454 = T1273_8_249 != "4004";
            bool T1273_8_459 = T1273_8_458 && T1273_8_454;
            Context.Assign("T1273_8", "T1273_8_353", Context.CurrentMultiple(), T1273_8_459);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_249 and amount T1273_8_253 is present; a term of
        /// the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_356_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_249 = Context.GetValueStr("T1273_8", "T1273_8_249");
            bool T1273_8_250 = Context.IfBlank(T1273_8_249);
            bool T1273_8_251 = !T1273_8_250;
            bool T1273_8_254 = T1273_8_251;
            decimal T1273_8_253 = Context.GetValue("T1273_8", "T1273_8_253");
            bool T1273_8_255 = 0 != T1273_8_253;
            bool T1273_8_256 = T1273_8_254 ^ T1273_8_255;
            Context.Assign("T1273_8", "T1273_8_356", Context.CurrentMultiple(), T1273_8_256);
        }
        /// <summary>
        /// Builds the padded code T1273_8_262 from T1273_8_256 with the "410" shortening and
        /// padding of the T1273_8_162 script.
        /// </summary>
        public static void T1273_8_T1273_8_262_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_256 = Context.GetValueStr("T1273_8", "T1273_8_256");
            string T1273_8_259 = Context.MidString(T1273_8_256, 1, 3);
            decimal T1273_8_263 = (decimal)Context.Length(T1273_8_256);
            bool T1273_8_420 = T1273_8_263 == 5;
            bool T1273_8_447 = T1273_8_259 == "410";
            bool T1273_8_448 = T1273_8_420 && T1273_8_447;
            string T1273_8_449 = T1273_8_448 ? T1273_8_259 : T1273_8_256;
            bool T1273_8_450 = Context.IfBlank(T1273_8_449);
            decimal T1273_8_265 = 0;
            bool T1273_8_451 = !T1273_8_450;
            string T1273_8_266 = string.Empty;
            if (T1273_8_451) {
                T1273_8_265 = (decimal)Context.Length(T1273_8_449);
                string T1273_8_267 = Context.Concatenate("00", T1273_8_449);
                decimal T1273_8_268 = T1273_8_265 - 3;
                decimal T1273_8_269 = Context.Maximum(0, T1273_8_268);
                decimal T1273_8_270 = T1273_8_265 - T1273_8_269;
                decimal T1273_8_271 = Context.Maximum(T1273_8_265, 3);
                T1273_8_266 = Context.MidString(T1273_8_267, T1273_8_270, T1273_8_271);
            }
            string T1273_8_272 = T1273_8_451 ? T1273_8_266 : "";
            Context.Assign("T1273_8", "T1273_8_262", Context.CurrentMultiple(), T1273_8_272);
        }
        /// <summary>
        /// Looks up the text for T1273_8_256 + "_AP" and stores it in T1273_8_257.
        /// </summary>
        public static void T1273_8_T1273_8_257_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_256 = Context.GetValueStr("T1273_8", "T1273_8_256");
            string T1273_8_261 = Context.Concatenate(T1273_8_256, "_", "AP");
            string T1273_8_262 = Context.CAISText(T1273_8_261);
            Context.Assign("T1273_8", "T1273_8_257", Context.CurrentMultiple(), T1273_8_262);
        }
        /// <summary>
        /// Missing-text flag for the last accounts-payable row, coded T1273_8_256, tested on the
        /// raw code + "_AP" with "4004" excluded; the first input of the T1273_8_365 AND.
        /// </summary>
        public static void T1273_8_T1273_8_363_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_256 = Context.GetValueStr("T1273_8", "T1273_8_256");
            string T1273_8_264 = Context.Concatenate(T1273_8_256, "_", "AP");
            string T1273_8_266 = Context.CAISText(T1273_8_264);
            bool T1273_8_461 = Context.IfBlank(T1273_8_266);
            bool T1273_8_462 = Context.IfBlank(T1273_8_256);
            bool T1273_8_463 = !T1273_8_462;
            bool T1273_8_464 = T1273_8_461 && T1273_8_463;
            bool T1273_8_460 = T1273_8_256 != "4004";
            bool T1273_8_465 = T1273_8_464 && T1273_8_460;
            Context.Assign("T1273_8", "T1273_8_363", Context.CurrentMultiple(), T1273_8_465);
        }
        /// <summary>
        /// True when exactly one of code T1273_8_256 and amount T1273_8_260 is present; the last
        /// term of the T1273_8_273 sum.
        /// </summary>
        public static void T1273_8_T1273_8_366_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_256 = Context.GetValueStr("T1273_8", "T1273_8_256");
            bool T1273_8_257 = Context.IfBlank(T1273_8_256);
            bool T1273_8_258 = !T1273_8_257;
            bool T1273_8_261 = T1273_8_258;
            decimal T1273_8_260 = Context.GetValue("T1273_8", "T1273_8_260");
            bool T1273_8_262 = 0 != T1273_8_260;
            bool T1273_8_263 = T1273_8_261 ^ T1273_8_262;
            Context.Assign("T1273_8", "T1273_8_366", Context.CurrentMultiple(), T1273_8_263);
        }
        /// <summary>
        /// Adds the eight purchased-inputs row flags (missing text and passing validation),
        /// T1273_8_279 to T1273_8_359, into T1273_8_267.
        /// </summary>
        public static void T1273_8_T1273_8_267_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_279 = Context.GetValue("T1273_8", "T1273_8_279");
            decimal T1273_8_291 = Context.GetValue("T1273_8", "T1273_8_291");
            decimal T1273_8_303 = Context.GetValue("T1273_8", "T1273_8_303");
            decimal T1273_8_315 = Context.GetValue("T1273_8", "T1273_8_315");
            decimal T1273_8_327 = Context.GetValue("T1273_8", "T1273_8_327");
            decimal T1273_8_339 = Context.GetValue("T1273_8", "T1273_8_339");
            decimal T1273_8_349 = Context.GetValue("T1273_8", "T1273_8_349");
            decimal T1273_8_359 = Context.GetValue("T1273_8", "T1273_8_359");
            decimal T1273_8_388 = Context.Sum("T1273_8", T1273_8_279, T1273_8_291, T1273_8_303, T1273_8_315, T1273_8_327, T1273_8_339, T1273_8_349, T1273_8_359);
            Context.Assign("T1273_8", "T1273_8_267", Context.CurrentMultiple(), T1273_8_388);
        }
        /// <summary>
        /// Copies the related value PrintHCAIS of form T1273_5 into T1273_8_263.
        /// </summary>
        public static void T1273_8_T1273_8_263_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_383 = Context.GetRelatedValue("T1273_5", "PrintHCAIS");
            Context.Assign("T1273_8", "T1273_8_263", Context.CurrentMultiple(), T1273_8_383);
        }
        /// <summary>
        /// Adds the eight accounts-payable one-sided-row flags into T1273_8_273, reading
        /// T1273_8_310 for the row coded T1273_8_221.
        /// </summary>
        public static void T1273_8_T1273_8_273_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_286 = Context.GetValue("T1273_8", "T1273_8_286");
            decimal T1273_8_298 = Context.GetValue("T1273_8", "T1273_8_298");
            decimal T1273_8_310 = Context.GetValue("T1273_8", "T1273_8_310");
            decimal T1273_8_322 = Context.GetValue("T1273_8", "T1273_8_322");
            decimal T1273_8_334 = Context.GetValue("T1273_8", "T1273_8_334");
            decimal T1273_8_346 = Context.GetValue("T1273_8", "T1273_8_346");
            decimal T1273_8_356 = Context.GetValue("T1273_8", "T1273_8_356");
            decimal T1273_8_366 = Context.GetValue("T1273_8", "T1273_8_366");
            decimal T1273_8_389 = Context.Sum("T1273_8", T1273_8_286, T1273_8_298, T1273_8_310, T1273_8_322, T1273_8_334, T1273_8_346, T1273_8_356, T1273_8_366);
            Context.Assign("T1273_8", "T1273_8_273", Context.CurrentMultiple(), T1273_8_389);
        }
        /// <summary>
        /// AND of T1273_8_343 and T1273_8_344 for the accounts-payable row coded T1273_8_242; a
        /// term of the T1273_8_269 sum.
        /// </summary>
        public static void T1273_8_T1273_8_345_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1273_8_343 = Context.GetValue("T1273_8", "T1273_8_343");
            decimal T1273_8_344 = Context.GetValue("T1273_8", "T1273_8_344");
            bool T1273_8_402 = (Context.ToBool(T1273_8_343) && Context.ToBool(T1273_8_344));
            Context.Assign("T1273_8", "T1273_8_345", Context.CurrentMultiple(), T1273_8_402);
        }
        /// <summary>
        /// ValidateCAIS with first argument 5 on padded code T1273_8_262, built from T1273_8_256;
        /// the result is the second input of the T1273_8_365 AND.
        /// </summary>
        public static void T1273_8_T1273_8_364_Script(TaxElements.CurrentContextCS Context)
        {
            string T1273_8_262 = Context.GetValueStr("T1273_8", "T1273_8_262");
            decimal T1273_8_332 = Context.GetRelatedValue("T1273", "Farmstead");
            bool T1273_8_333 = Context.ValidateCAIS(5, T1273_8_262, T1273_8_332);
            Context.Assign("T1273_8", "T1273_8_364", Context.CurrentMultiple(), T1273_8_333);
        }
        /// <summary>
        /// Draws the English page in four framed sections: livestock productive capacity, purchased
        /// inputs, deferred income and receivables, and accounts payable, each topped by a "Nothing
        /// to report" label. The StringFormat argument is changed in place before groups of
        /// DrawString calls, so each string uses whatever alignment was set last; moving a line can
        /// change how it aligns, and the caller gets sf back changed.
        /// </summary>
        public static void T1273_8_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Eight points in pairs whose y values (55/72, 530/551, 733/758, 963/979) bracket the
            // four "Nothing to report" labels drawn below at y 57, 533, 739 and 965.
            g.FoundDoNotPrintLine(new Point(42, 55));
            g.FoundDoNotPrintLine(new Point(42, 72));
            g.FoundDoNotPrintLine(new Point(33, 530));
            g.FoundDoNotPrintLine(new Point(33, 551));
            g.FoundDoNotPrintLine(new Point(44, 733));
            g.FoundDoNotPrintLine(new Point(44, 758));
            g.FoundDoNotPrintLine(new Point(42, 963));
            g.FoundDoNotPrintLine(new Point(44, 979));
            // Both alignments start centred; later lines switch only Alignment, and LineAlignment
            // changes only around the long poultry label.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("2025 Statement A", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 19, 726, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(605, 20, 81, 16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 20, 84, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("This page to be completed by AgriStability participants only", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 35, 403, 16), sf, false);
            // The only Navy text on the page; the later strings are drawn in black.
            g.DrawString("PIN", TaxFonts.Font5, Brushes.Navy, new RectangleF(472, 38, 30, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Operation #", TaxFonts.Font37, Brushes.Black, new RectangleF(628, 38, 70, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("of ", TaxFonts.Font37, Brushes.Black, new RectangleF(727, 38, 18, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nothing to report", TaxFonts.Font3, Brushes.Black, new RectangleF(635, 57, 97, 15), sf, false);
            // Section frame from (46, 77) with width 720 and height 451, so it ends at y 528, just
            // above the next "Nothing to report" pair at 530.
            g.DrawRectangle(46, 77, 720, 451, 3, 0, "Livestock productive capacity", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Units", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 99, 50, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantity", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 99, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(69, 101, 35, 16), sf, false);
            g.DrawString("Productive animals", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 101, 135, 16), sf, false);
            g.DrawString("104", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 118, 26, 16), sf, false);
            g.DrawString("Cattle", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 118, 250, 16), sf, false);
            // Vertical rule at x 387 that separates the animal descriptions from the units column
            // down to y 526; the rule at x 657 does the same for the quantity column.
            g.DrawLine(Pens.Black, 387, 118, 387, 526);
            g.DrawString("Number of cows that calved . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 118, 234, 16), sf, false);
            // Quantity boxes sit at x 663 with width 80 and height 16 on each row; the section has
            // 20 in all, 14 on named rows and 6 on the blank "Other" rows.
            g.FillUserEntryField(663, 118, 80, 16, true);
            g.DrawLine(Pens.Black, 657, 119, 657, 527);
            g.DrawLine(Pens.Black, 105, 122, 105, 165);
            g.DrawString("123", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 134, 26, 16), sf, false);
            g.DrawString("Hogs, farrow to finish", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 134, 250, 16), sf, false);
            g.DrawString("Number of sows that farrowed . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 134, 234, 16), sf, false);
            g.FillUserEntryField(663, 134, 80, 16, true);
            g.DrawString("145", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 150, 26, 16), sf, false);
            g.DrawString("Hogs, farrowing", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 150, 250, 16), sf, false);
            g.DrawString("Number of sows that farrowed . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 150, 234, 16), sf, false);
            g.FillUserEntryField(663, 150, 80, 16, true);
            g.DrawString("Number of feeder livestock", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 166, 200, 16), sf, false);
            g.DrawString("Units", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 166, 50, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantity", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 166, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("105", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 182, 26, 16), sf, false);
            g.DrawString("Feeder cattle (fed up to 900 lbs)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 182, 250, 16), sf, false);
            g.DrawString("Number of animals fed . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 182, 234, 16), sf, false);
            g.FillUserEntryField(663, 182, 80, 16, true);
            g.DrawLine(Pens.Black, 105, 187, 105, 242);
            g.DrawString("106", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 198, 26, 16), sf, false);
            g.DrawString("Finished cattle (fed over 900 lbs)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 198, 250, 16), sf, false);
            g.DrawString("Number of animals fed . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 198, 234, 16), sf, false);
            g.FillUserEntryField(663, 198, 80, 16, true);
            g.DrawString("125", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 214, 26, 16), sf, false);
            g.DrawString("Hogs, nursery (fed up to 50 lbs)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 214, 250, 16), sf, false);
            g.DrawString("Number of animals fed . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 214, 234, 16), sf, false);
            g.FillUserEntryField(663, 214, 80, 16, true);
            g.DrawString("124", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 230, 26, 16), sf, false);
            g.DrawString("Hogs, feeders (fed over 50 lbs)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 230, 250, 16), sf, false);
            g.DrawString("Number of animals fed . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 230, 234, 16), sf, false);
            g.FillUserEntryField(663, 230, 80, 16, true);
            g.DrawString("Custom fed livestock", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 246, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantity", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 246, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Units", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 247, 50, 15), sf, false);
            g.DrawString("141", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 262, 26, 16), sf, false);
            g.DrawString("Custom fed cattle", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 262, 250, 16), sf, false);
            g.DrawString("Number of animal feed days . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 262, 234, 16), sf, false);
            g.FillUserEntryField(663, 262, 80, 16, true);
            g.DrawLine(Pens.Black, 105, 266, 105, 291);
            g.DrawString("142", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 278, 26, 16), sf, false);
            g.DrawString("Custom fed hogs", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 278, 250, 16), sf, false);
            g.DrawString("Number of animal feed days . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 278, 234, 16), sf, false);
            g.FillUserEntryField(663, 278, 80, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantity", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 298, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Supply managed commodities", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 299, 200, 16), sf, false);
            g.DrawString("Units", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 299, 50, 15), sf, false);
            g.DrawString("113", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 315, 26, 16), sf, false);
            g.DrawString("Milk quota, milkfat", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 315, 250, 16), sf, false);
            g.DrawString("Number of kg butterfat/day . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 315, 286, 16), sf, false);
            g.FillUserEntryField(663, 315, 80, 16, true);
            g.DrawLine(Pens.Black, 105, 320, 105, 409);
            g.DrawString("108", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 331, 26, 16), sf, false);
            // Top alignment for this long label only, restored on the next line after it, so the
            // label sits at the top of its 16-high box.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Chickens, breeders, broiler hatching eggs", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 331, 250, 16), sf, false);
            g.DrawString("Number of producing hens . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 331, 272, 16), sf, false);
            g.FillUserEntryField(663, 331, 80, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("109", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 347, 26, 16), sf, false);
            g.DrawString("Chickens, layers, eggs for consumption", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 347, 250, 16), sf, false);
            g.DrawString("Number of producing hens . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 347, 272, 16), sf, false);
            g.FillUserEntryField(663, 347, 80, 16, true);
            g.DrawString("143", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 363, 26, 16), sf, false);
            g.DrawString("Chickens, broilers", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 363, 250, 16), sf, false);
            g.DrawString("Number of kg produced . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 363, 289, 16), sf, false);
            g.FillUserEntryField(663, 363, 80, 16, true);
            g.DrawString("144", TaxFonts.Font4, Brushes.Black, new RectangleF(74, 379, 26, 16), sf, false);
            g.DrawString("Turkeys, broilers", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 379, 250, 16), sf, false);
            g.DrawString("Number of  kg produced . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 379, 292, 16), sf, false);
            g.FillUserEntryField(663, 379, 80, 16, true);
            g.DrawString("Other (specify) below ", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 398, 200, 16), sf, false);
            g.DrawString("Units", TaxFonts.Font6, Brushes.Black, new RectangleF(400, 398, 50, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantity", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 398, 80, 16), sf, false);
            g.DrawLine(Pens.Black, 105, 421, 105, 517);
            // Six 16-pixel rows from y 421 to 501, for codes typed in under "Other (specify)".
            g.FillUserEntryField(663, 421, 80, 16, true);
            g.FillUserEntryField(663, 437, 80, 16, true);
            g.FillUserEntryField(663, 453, 80, 16, true);
            g.FillUserEntryField(663, 469, 80, 16, true);
            g.FillUserEntryField(663, 485, 80, 16, true);
            g.FillUserEntryField(663, 501, 80, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nothing to report", TaxFonts.Font3, Brushes.Black, new RectangleF(636, 533, 97, 16), sf, false);
            // Purchased-inputs frame from y 559, height 170; its amount boxes at x 626, width 117,
            // run in eight rows from y 595 to 709.
            g.DrawRectangle(46, 559, 720, 170, 3, 0, "Purchased inputs", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("End of year amount ($) ", TaxFonts.Font15, Brushes.Black, new RectangleF(593, 576, 172, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(137, 578, 303, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 580, 53, 15), sf, false);
            // Rule at x 619 between the description column and the amount boxes; the French page
            // puts it at x 616.
            g.DrawLine(Pens.Black, 619, 595, 619, 722);
            g.FillUserEntryField(626, 595, 117, 16, true);
            g.DrawLine(Pens.Black, 130, 598, 130, 725);
            g.FillUserEntryField(626, 611, 117, 16, true);
            g.FillUserEntryField(626, 629, 117, 16, true);
            g.FillUserEntryField(626, 645, 117, 16, true);
            g.FillUserEntryField(626, 661, 117, 16, true);
            g.FillUserEntryField(626, 677, 117, 16, true);
            g.FillUserEntryField(626, 693, 117, 16, true);
            g.FillUserEntryField(626, 709, 117, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nothing to report", TaxFonts.Font3, Brushes.Black, new RectangleF(633, 739, 97, 16), sf, false);
            // Deferred-income frame from y 762, height 195, holding nine amount boxes from y 808
            // to 936, one more than the purchased-inputs and payables sections.
            g.DrawRectangle(46, 762, 720, 195, 3, 0, "Deferred income and receivables", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Ending receivables and", TaxFonts.Font2, Brushes.Black, new RectangleF(585, 780, 180, 14), sf, false);
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 792, 53, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(138, 792, 267, 16), sf, false);
            // The first row's description is printed, not typed.
            g.DrawString("Expected grains and oilseeds pool payments", TaxFonts.Font3, Brushes.Black, new RectangleF(138, 807, 333, 16), sf, false);
            g.DrawLine(Pens.Black, 619, 808, 619, 953);
            g.FillUserEntryField(626, 808, 117, 16, true);
            g.DrawLine(Pens.Black, 131, 810, 131, 955);
            g.FillUserEntryField(626, 823, 117, 16, true);
            g.FillUserEntryField(626, 839, 117, 16, true);
            g.FillUserEntryField(626, 855, 117, 16, true);
            g.FillUserEntryField(626, 871, 117, 16, true);
            g.FillUserEntryField(626, 887, 117, 16, true);
            g.FillUserEntryField(626, 903, 117, 16, true);
            g.FillUserEntryField(626, 919, 117, 16, true);
            g.FillUserEntryField(626, 936, 117, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nothing to report", TaxFonts.Font3, Brushes.Black, new RectangleF(633, 965, 97, 13), sf, false);
            // Accounts-payable frame from y 985, height 173, with eight amount boxes from y 1023
            // to 1133.
            g.DrawRectangle(46, 985, 720, 173, 3, 0, "Accounts payable", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("End of year amount ($) ", TaxFonts.Font15, Brushes.Black, new RectangleF(591, 1006, 174, 16), sf, false);
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(74, 1007, 53, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(138, 1007, 311, 16), sf, false);
            g.DrawLine(Pens.Black, 131, 1022, 131, 1149);
            g.DrawLine(Pens.Black, 619, 1022, 619, 1149);
            g.FillUserEntryField(626, 1023, 117, 16, true);
            g.FillUserEntryField(626, 1039, 117, 16, true);
            g.FillUserEntryField(626, 1055, 117, 16, true);
            g.FillUserEntryField(626, 1071, 117, 16, true);
            g.FillUserEntryField(626, 1087, 117, 16, true);
            g.FillUserEntryField(626, 1103, 117, 16, true);
            g.FillUserEntryField(626, 1117, 117, 16, true);
            g.FillUserEntryField(626, 1133, 117, 16, true);
            sf.Alignment = StringAlignment.Far;
            // Right-aligned footer in the lower corner, drawn with the Far alignment set on the
            // line above.
            g.DrawString("Page 8 of 8", TaxFonts.Font3, Brushes.Black, new RectangleF(696, 1161, 75, 14), sf, false);
        }
        /// <summary>
        /// Draws the same page as T1273_8_Paint with French text. Frames, entry columns and
        /// do-not-print points are the same, and some labels and boxes are shifted a few pixels to
        /// fit longer wording. As in the English version, every alignment change on sf carries on
        /// to the following strings and to the caller.
        /// </summary>
        public static void T1273_8_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Same eight do-not-print points as the English page, so both languages mark the same
            // vertical bands.
            g.FoundDoNotPrintLine(new Point(42, 55));
            g.FoundDoNotPrintLine(new Point(42, 72));
            g.FoundDoNotPrintLine(new Point(33, 530));
            g.FoundDoNotPrintLine(new Point(33, 551));
            g.FoundDoNotPrintLine(new Point(44, 733));
            g.FoundDoNotPrintLine(new Point(44, 758));
            g.FoundDoNotPrintLine(new Point(42, 963));
            g.FoundDoNotPrintLine(new Point(44, 979));
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            // Title box starts at x 46, one pixel left of the English one.
            g.DrawString("2025 Statement A", TaxFonts.Font4, Brushes.Black, new RectangleF(46, 19, 726, 16), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 20, 81, 16), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694, 20, 77, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remplissez cette page seulement si vous participez au programme Agri-stabilité", TaxFonts.Font2, Brushes.Black, new RectangleF(47, 37, 410, 16), sf, false);
            g.DrawString("NIP", TaxFonts.Font5, Brushes.Navy, new RectangleF(472, 38, 30, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Exploitation", TaxFonts.Font37, Brushes.Black, new RectangleF(628, 38, 70, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("de", TaxFonts.Font37, Brushes.Black, new RectangleF(727, 38, 18, 15), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rien à rapporter", TaxFonts.Font3, Brushes.Black, new RectangleF(635, 57, 97, 15), sf, false);
            g.DrawRectangle(46, 77, 720, 451, 3, 0, "Capacité de production pour le bétail", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            // The units and quantity headers sit at y 104 here, five pixels lower than the English
            // 99.
            g.DrawString("Unités", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 104, 50, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantité", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 104, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(69, 101, 35, 16), sf, false);
            g.DrawString("Production animale", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 101, 135, 16), sf, false);
            g.DrawString("104", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 118, 26, 16), sf, false);
            g.DrawString("Bovins", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 118, 250, 16), sf, false);
            g.DrawLine(Pens.Black, 387, 118, 387, 526);
            // Description box widened to 242 for the longer French wording.
            g.DrawString("Nbre de vaches ayant mis bas. . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 118, 242, 16), sf, false);
            g.FillUserEntryField(663, 118, 80, 16, true);
            g.DrawLine(Pens.Black, 657, 119, 657, 527);
            g.DrawLine(Pens.Black, 105, 122, 105, 165);
            g.DrawString("123", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 134, 26, 16), sf, false);
            g.DrawString("Porcs, naissage- finition", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 134, 250, 16), sf, false);
            g.DrawString("Nbre de truies ayant mis bas . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 134, 234, 16), sf, false);
            g.FillUserEntryField(663, 134, 80, 16, true);
            g.DrawString("145", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 150, 26, 16), sf, false);
            g.DrawString("Porcs, mise bas", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 150, 250, 16), sf, false);
            g.DrawString("Nbre de truies ayant mis bas . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 150, 234, 16), sf, false);
            g.FillUserEntryField(663, 150, 80, 16, true);
            g.DrawString("Bétails d'engraissement", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 166, 200, 16), sf, false);
            g.DrawString("Unités", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 166, 50, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantité", TaxFonts.Font6, Brushes.Black, new RectangleF(665, 166, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("105", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 182, 26, 16), sf, false);
            g.DrawString("Bovins d'engraissement (jusqu'à 900 livres)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 182, 250, 16), sf, false);
            g.DrawString("Nbre d'animaux nourris . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 182, 234, 16), sf, false);
            g.FillUserEntryField(663, 182, 80, 16, true);
            g.DrawLine(Pens.Black, 105, 187, 105, 242);
            g.DrawString("106", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 198, 26, 16), sf, false);
            g.DrawString("Bovins de finition (plus de 900 livres)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 198, 250, 16), sf, false);
            g.DrawString("Nbre d'animaux nourris . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 198, 234, 16), sf, false);
            g.FillUserEntryField(663, 198, 80, 16, true);
            g.DrawString("125", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 214, 26, 16), sf, false);
            g.DrawString("Porcs , pouponnière (jusqu'à 50 livres)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 214, 255, 16), sf, false);
            g.DrawString("Nbre d'animaux nourris . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 214, 234, 16), sf, false);
            g.FillUserEntryField(663, 214, 80, 16, true);
            g.DrawString("124", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 230, 26, 16), sf, false);
            g.DrawString("Porcs d'engraissement (plus de 50 livres)", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 230, 250, 16), sf, false);
            g.DrawString("Nbre d'animaux nourris . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 230, 234, 16), sf, false);
            g.FillUserEntryField(663, 230, 80, 16, true);
            g.DrawString("Bétail engraisée à façon", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 246, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantité", TaxFonts.Font6, Brushes.Black, new RectangleF(663, 246, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Unités", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 247, 50, 15), sf, false);
            g.DrawString("141", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 262, 26, 16), sf, false);
            g.DrawString("Bovins engraisés à façon", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 262, 250, 16), sf, false);
            g.DrawString("Nbre d'animaux engraissés par jour ", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 262, 234, 16), sf, false);
            g.FillUserEntryField(663, 262, 80, 16, true);
            g.DrawLine(Pens.Black, 105, 266, 105, 291);
            g.DrawString("142", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 278, 26, 16), sf, false);
            g.DrawString("Porcs engraisés à façon", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 278, 250, 16), sf, false);
            g.DrawString("Nbre d'animaux engraissés par jour", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 278, 234, 16), sf, false);
            g.FillUserEntryField(663, 278, 80, 16, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantité", TaxFonts.Font6, Brushes.Black, new RectangleF(665, 296, 80, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Produits soumis à la gestion de l'offre", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 297, 220, 16), sf, false);
            g.DrawString("Unités", TaxFonts.Font6, Brushes.Black, new RectangleF(399, 297, 50, 15), sf, false);
            g.DrawString("113", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 312, 26, 16), sf, false);
            // From this row on, the French labels and boxes use y positions a few pixels off the
            // English ones (312 to 315 instead of 315) to fit the wrapped poultry label below.
            g.DrawString("Quota laitier, matière grasse du lait", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 314, 250, 16), sf, false);
            g.DrawString("Nbre de kg de M.G. du lait/jour . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 315, 234, 16), sf, false);
            g.FillUserEntryField(663, 312, 80, 16, true);
            g.DrawLine(Pens.Black, 105, 320, 105, 409);
            g.DrawString("108", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 329, 26, 16), sf, false);
            // Top alignment with a 32-high box lets this long label wrap onto two lines; its
            // quantity box moves down to y 343 to line up with the second line.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Poulets, eleveur,oeufs à couver, de type poulet à griller", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 331, 250, 32), sf, false);
            g.DrawString("Nbre de poules pondeuses . . . . . . . . . . . . . . . ", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 343, 254, 16), sf, false);
            g.FillUserEntryField(663, 343, 80, 16, true);
            // Centring is restored right after the two-line label, and the later rows move down to
            // y 361, 375 and 390 to make room for it.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("109", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 361, 26, 16), sf, false);
            g.DrawString("Poules, pondeuses, oeufs de consommation", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 361, 250, 16), sf, false);
            g.DrawString("Nbre de poules pondeuses  . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 361, 257, 16), sf, false);
            // This box starts at x 662, one pixel left of the rest of the quantity column.
            g.FillUserEntryField(662, 361, 80, 16, true);
            g.DrawString("143", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 375, 26, 16), sf, false);
            g.DrawString("Poulets à griller", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 375, 250, 16), sf, false);
            g.DrawString("Nbre de kg produits . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 375, 274, 16), sf, false);
            g.FillUserEntryField(663, 375, 80, 16, true);
            g.DrawString("144", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 390, 26, 16), sf, false);
            g.DrawString("Dindons à griller", TaxFonts.Font4, Brushes.Black, new RectangleF(137, 390, 250, 16), sf, false);
            g.DrawString("Nbre de kg produits. . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(399, 390, 271, 16), sf, false);
            g.FillUserEntryField(663, 390, 80, 16, true);
            g.DrawString("Autres (précisez)", TaxFonts.Font6, Brushes.Black, new RectangleF(162, 404, 200, 16), sf, false);
            g.DrawString("Unités", TaxFonts.Font6, Brushes.Black, new RectangleF(400, 406, 50, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Quantité", TaxFonts.Font6, Brushes.Black, new RectangleF(664, 406, 80, 16), sf, false);
            g.DrawLine(Pens.Black, 105, 421, 105, 517);
            g.FillUserEntryField(663, 421, 80, 16, true);
            g.FillUserEntryField(663, 437, 80, 16, true);
            g.FillUserEntryField(663, 453, 80, 16, true);
            g.FillUserEntryField(663, 469, 80, 16, true);
            g.FillUserEntryField(663, 485, 80, 16, true);
            g.FillUserEntryField(663, 501, 80, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rien à rapporter", TaxFonts.Font3, Brushes.Black, new RectangleF(636, 533, 97, 16), sf, false);
            g.DrawRectangle(46, 559, 720, 170, 3, 0, "Intrants achetés", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeurs en fin d'exercice ($)", TaxFonts.Font15, Brushes.Black, new RectangleF(589, 579, 172, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(137, 578, 303, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 580, 53, 15), sf, false);
            // The French pages draw this rule at x 616 where the English draws it at 619, here and
            // in the two sections below.
            g.DrawLine(Pens.Black, 616, 596, 616, 723);
            g.FillUserEntryField(626, 595, 117, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 595, 100, 16), sf, false);
            g.DrawLine(Pens.Black, 130, 598, 130, 725);
            g.FillUserEntryField(626, 611, 117, 16, true);
            g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 617, 110, 64), sf, false);
            g.FillUserEntryField(626, 629, 117, 16, true);
            g.FillUserEntryField(626, 645, 117, 16, true);
            g.FillUserEntryField(626, 661, 117, 16, true);
            g.FillUserEntryField(626, 677, 117, 16, true);
            g.FillUserEntryField(626, 693, 117, 16, true);
            g.FillUserEntryField(626, 709, 117, 16, true);
            g.DrawString("Rien à rapporter", TaxFonts.Font3, Brushes.Black, new RectangleF(633, 739, 97, 16), sf, false);
            g.DrawRectangle(46, 762, 720, 195, 3, 0, "Revenus reportés et comptes débiteurs", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            // One string in a 180-wide box here, where the English page draws a shorter heading
            // fragment in the same place.
            g.DrawString("Comptes débiteurs de fin d'année ", TaxFonts.Font2, Brushes.Black, new RectangleF(581, 780, 180, 14), sf, false);
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(73, 792, 53, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(138, 792, 267, 16), sf, false);
            g.DrawString("Paiements prévus pour les céréales et les oléagineux", TaxFonts.Font3, Brushes.Black, new RectangleF(138, 807, 333, 16), sf, false);
            g.DrawLine(Pens.Black, 616, 808, 616, 953);
            g.FillUserEntryField(626, 808, 117, 16, true);
            g.DrawLine(Pens.Black, 131, 810, 131, 955);
            g.FillUserEntryField(626, 823, 117, 16, true);
            g.FillUserEntryField(626, 839, 117, 16, true);
            g.FillUserEntryField(626, 855, 117, 16, true);
            g.FillUserEntryField(626, 871, 117, 16, true);
            g.FillUserEntryField(626, 887, 117, 16, true);
            g.FillUserEntryField(626, 903, 117, 16, true);
            g.FillUserEntryField(626, 919, 117, 16, true);
            g.FillUserEntryField(626, 936, 117, 16, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Rien à rapporter", TaxFonts.Font3, Brushes.Black, new RectangleF(633, 965, 97, 13), sf, false);
            g.DrawRectangle(46, 985, 720, 173, 3, 0, "Comptes créditeurs", TaxFonts.Font15, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Valeur en  fin d'exercice ($)", TaxFonts.Font15, Brushes.Black, new RectangleF(587, 1006, 174, 16), sf, false);
            g.DrawString("Code", TaxFonts.Font6, Brushes.Black, new RectangleF(74, 1007, 53, 15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Description", TaxFonts.Font6, Brushes.Black, new RectangleF(138, 1007, 311, 16), sf, false);
            g.DrawLine(Pens.Black, 131, 1022, 131, 1149);
            g.DrawLine(Pens.Black, 616, 1022, 616, 1149);
            g.FillUserEntryField(626, 1023, 117, 16, true);
            g.FillUserEntryField(626, 1039, 117, 16, true);
            g.FillUserEntryField(626, 1055, 117, 16, true);
            g.FillUserEntryField(626, 1071, 117, 16, true);
            g.FillUserEntryField(626, 1087, 117, 16, true);
            g.FillUserEntryField(626, 1103, 117, 16, true);
            g.FillUserEntryField(626, 1117, 117, 16, true);
            g.FillUserEntryField(626, 1133, 117, 16, true);
            sf.Alignment = StringAlignment.Far;
            // Footer box is 15 high here against 14 on the English page.
            g.DrawString("Page 8 de 8", TaxFonts.Font3, Brushes.Black, new RectangleF(696, 1161, 75, 15), sf, false);
        }
    }

}
