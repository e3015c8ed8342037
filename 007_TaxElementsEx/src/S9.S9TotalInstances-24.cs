/*
 * Fills one row of S9, chosen by Context.CurrentMultiple(), with values pulled from the
 * AssociateWorkchart instances and with flags derived from those values. The Related fields copy
 * worksheet data by instance number. The S9_ fields derive formatted values from them: rounded
 * percentages, space-stripped and validated identifiers, joined name strings and boolean checks on
 * blanks, codes and lengths. The Invalid and TotalInstances fields add what GetPrevious returns to
 * this row's result, so they carry forward from row to row. All reads and writes go through the
 * shared Context, and each script assigns one field. Many scripts read fields that other scripts
 * here write, so the producers must run before the consumers.
 */
using System;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class S9
    {
        /// <summary>
        /// Reads fifteen relationship fields, Related14 through Related154 in steps of 10, and
        /// turns each into a flag that is true only for the code "3". It passes all fifteen flags
        /// to Context.Count and adds the value GetPrevious returns for S9TotalInstances. For
        /// example, if Count yields 2 and the previous value is 5, this row stores 7. Related14 and
        /// Related24 come from S9_Related14_Script and S9_Related24_Script, so those must run
        /// first.
        /// </summary>
        public static void S9_S9TotalInstances_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp32 = Context.GetValueStr("S9", "Related14");
            // This is an ordinal string comparison, so only the exact text "3" matches; "03" or "
            // 3" give false.
            bool boolTemp32 = (strTemp32 == "3");
            string strTemp33 = Context.GetValueStr("S9", "Related24");
            bool boolTemp33 = (strTemp33 == "3");
            string strTemp34 = Context.GetValueStr("S9", "Related34");
            bool boolTemp34 = (strTemp34 == "3");
            string strTemp35 = Context.GetValueStr("S9", "Related44");
            bool boolTemp35 = (strTemp35 == "3");
            string strTemp36 = Context.GetValueStr("S9", "Related54");
            bool boolTemp36 = (strTemp36 == "3");
            string strTemp37 = Context.GetValueStr("S9", "Related64");
            bool boolTemp37 = (strTemp37 == "3");
            string strTemp38 = Context.GetValueStr("S9", "Related74");
            bool boolTemp38 = (strTemp38 == "3");
            string strTemp39 = Context.GetValueStr("S9", "Related84");
            bool boolTemp39 = (strTemp39 == "3");
            string strTemp40 = Context.GetValueStr("S9", "Related94");
            bool boolTemp40 = (strTemp40 == "3");
            string strTemp41 = Context.GetValueStr("S9", "Related104");
            bool boolTemp41 = (strTemp41 == "3");
            string strTemp42 = Context.GetValueStr("S9", "Related114");
            bool boolTemp42 = (strTemp42 == "3");
            string strTemp43 = Context.GetValueStr("S9", "Related124");
            bool boolTemp43 = (strTemp43 == "3");
            string strTemp44 = Context.GetValueStr("S9", "Related134");
            bool boolTemp44 = (strTemp44 == "3");
            string strTemp45 = Context.GetValueStr("S9", "Related144");
            bool boolTemp45 = (strTemp45 == "3");
            string strTemp46 = Context.GetValueStr("S9", "Related154");
            bool boolTemp46 = (strTemp46 == "3");
            // The flags are passed in field order. Only their truth values reach Count; the
            // strings are not passed on.
            decimal decTemp47 = Context.Count("S9", boolTemp32, boolTemp33, boolTemp34, boolTemp35, boolTemp36, boolTemp37, boolTemp38, boolTemp39, boolTemp40, boolTemp41, boolTemp42, boolTemp43, boolTemp44, boolTemp45, boolTemp46);
            // Adding the value GetPrevious returns makes this a running figure: the stored value
            // includes earlier results as well as this row's count.
            decimal decTemp48 = Context.GetPrevious("S9", "S9TotalInstances");
            decimal decTemp49 = (decTemp47 + decTemp48);
            Context.Assign("S9", "S9TotalInstances", Context.CurrentMultiple(), decTemp49);
        }

        /// <summary>
        /// Result is true only when Related49 converts to true through ToBool and Related41 is
        /// blank.
        /// </summary>
        public static void S9_S9_287_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp51 = Context.GetValue("S9", "Related49");
            string strTemp52 = Context.GetValueStr("S9", "Related41");
            bool boolTemp53 = Context.IfBlank(strTemp52);
            // The conditional acts as a logical AND. Related41 is still read and checked when
            // Related49 is false, but then it has no effect.
            bool boolTemp54 = (Context.ToBool(decTemp51) ? boolTemp53 : false);
            Context.Assign("S9", "S9_287", Context.CurrentMultiple(), boolTemp54);
        }

        /// <summary>
        /// Flags a mismatch within either of two pairs: exactly one of Related155 and Related156 is
        /// nonzero, or exactly one of Related157 and Related158 is. For example, 155=10 with 156=0
        /// gives true. With 155=10 and 156=5 the first pair agrees, so the result depends on 157
        /// and 158.
        /// </summary>
        public static void S9_S9_351_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp128 = Context.GetValue("S9", "Related155");
            bool boolTemp129 = (new decimal(0) != decTemp128);
            decimal decTemp130 = Context.GetValue("S9", "Related156");
            bool boolTemp131 = (new decimal(0) != decTemp130);
            // Applying != to two bools acts as exclusive OR: it is true when one value of the pair
            // is nonzero and the other is zero.
            bool boolTemp132 = (boolTemp129 != boolTemp131);
            decimal decTemp133 = Context.GetValue("S9", "Related157");
            bool boolTemp134 = (new decimal(0) != decTemp133);
            decimal decTemp135 = Context.GetValue("S9", "Related158");
            bool boolTemp136 = (new decimal(0) != decTemp135);
            bool boolTemp137 = (boolTemp134 != boolTemp136);
            // The form "x == true ? true : y" is a logical OR of the two pair checks.
            bool boolTemp138 = (boolTemp132 == true ? true : boolTemp137);
            Context.Assign("S9", "S9_351", Context.CurrentMultiple(), boolTemp138);
        }

        /// <summary>
        /// Result is true when Related43 is filled in and S9_70 has a length that is neither 2 nor
        /// 15. For example, a length of 9 gives true and a length of 15 gives false. When Related43
        /// is blank, S9_70 is never read and the result is false. S9_InvalidS9300_Script reads this
        /// result through S9_288.
        /// </summary>
        public static void S9_S9_288_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp57 = Context.GetValueStr("S9", "Related43");
            // The length is only set inside the branch. It stays 0 when the branch is skipped, and
            // nothing reads it afterwards.
            decimal decTemp58 = 0;
            bool boolTemp59 = Context.IfBlank(strTemp57);
            bool boolTemp60 = false;
            if (boolTemp59 == false)
            {
                string strTemp61 = Context.GetValueStr("S9", "S9_70");
                decTemp58 = Context.Length(strTemp61);
                bool boolTemp62 = (decTemp58 != 2);
                bool boolTemp63 = (decTemp58 != 15);
                boolTemp60 = (boolTemp62 ? boolTemp63 : false);
            }
            // boolTemp60 already stays false when Related43 is blank, so this guard and the branch
            // agree: a blank Related43 always yields false.
            bool boolTemp64 = (boolTemp59 ? false : boolTemp60);
            Context.Assign("S9", "S9_288", Context.CurrentMultiple(), boolTemp64);
        }

        /// <summary>
        /// True when Related159 is exactly zero and at least one of Related155 or Related157
        /// converts to true. It reads two of the same inputs as S9_S9_351_Script.
        /// </summary>
        public static void S9_S9_352_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp140 = Context.GetValue("S9", "Related159");
            bool boolTemp141 = (decTemp140 == new decimal(0));
            decimal decTemp142 = Context.GetValue("S9", "Related155");
            decimal decTemp143 = Context.GetValue("S9", "Related157");
            bool boolTemp144 = (Context.ToBool(decTemp142) || Context.ToBool(decTemp143));
            bool boolTemp145 = (boolTemp141 ? boolTemp144 : false);
            Context.Assign("S9", "S9_352", Context.CurrentMultiple(), boolTemp145);
        }

        /// <summary>
        /// True when Related159 converts to true and Related151 is blank. Otherwise the result is
        /// false, including when Related159 is zero.
        /// </summary>
        public static void S9_S9_353_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp147 = Context.GetValue("S9", "Related159");
            string strTemp148 = Context.GetValueStr("S9", "Related151");
            bool boolTemp149 = Context.IfBlank(strTemp148);
            bool boolTemp150 = (Context.ToBool(decTemp147) ? boolTemp149 : false);
            Context.Assign("S9", "S9_353", Context.CurrentMultiple(), boolTemp150);
        }

        /// <summary>
        /// Checks Related54 against the codes "1" through "4". The result is true only when the
        /// value is non-blank and matches none of them. For example, "5" gives true, "3" gives
        /// false and an empty value gives false. Related54 is also one of the fields
        /// S9TotalInstances counts. The result feeds S9_InvalidS9400_Script.
        /// </summary>
        public static void S9_S9_290_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp110 = Context.GetValueStr("S9", "Related54");
            bool boolTemp111 = (strTemp110 != "1");
            bool boolTemp112 = (strTemp110 != "2");
            // Each step chains the previous result with the next inequality through a conditional
            // AND, so all four inequalities must hold.
            bool boolTemp113 = (boolTemp111 ? boolTemp112 : false);
            bool boolTemp114 = (strTemp110 != "3");
            bool boolTemp115 = (boolTemp113 ? boolTemp114 : false);
            bool boolTemp116 = (strTemp110 != "4");
            bool boolTemp117 = (boolTemp115 ? boolTemp116 : false);
            // The blank check comes last. The blank value fails no inequality, so this test is
            // what excludes it.
            bool boolTemp118 = Context.IfBlank(strTemp110);
            bool boolTemp119 = (boolTemp118 == false);
            bool boolTemp120 = (boolTemp117 ? boolTemp119 : false);
            Context.Assign("S9", "S9_290", Context.CurrentMultiple(), boolTemp120);
        }

        /// <summary>
        /// Same shape as S9_S9_288_Script: true when Related153 is filled in and S9_257 has a
        /// length other than 2 or 15. A blank Related153 gives false without reading S9_257.
        /// S9_InvalidS9300_Script sums this result.
        /// </summary>
        public static void S9_S9_354_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp66 = Context.GetValueStr("S9", "Related153");
            decimal decTemp67 = 0;
            bool boolTemp68 = Context.IfBlank(strTemp66);
            bool boolTemp69 = false;
            if (boolTemp68 == false)
            {
                string strTemp70 = Context.GetValueStr("S9", "S9_257");
                decTemp67 = Context.Length(strTemp70);
                bool boolTemp71 = (decTemp67 != 2);
                bool boolTemp72 = (decTemp67 != 15);
                boolTemp69 = (boolTemp71 ? boolTemp72 : false);
            }
            // boolTemp69 stays false when Related153 is blank, so this conditional cannot turn a
            // blank case into true.
            bool boolTemp73 = (boolTemp68 ? false : boolTemp69);
            Context.Assign("S9", "S9_354", Context.CurrentMultiple(), boolTemp73);
        }

        /// <summary>
        /// Combines fifteen check flags into one indicator that carries forward: the result is true
        /// if the value GetPrevious returns converts to true or if the summed flags convert to
        /// true. Once a true value is carried forward, later rows also yield true.
        /// </summary>
        public static void S9_InvalidS9300_Script(TaxElements.CurrentContextCS Context)
        {
            // Reading the previous value of this same field is what carries the result forward
            // from row to row.
            decimal decTemp74 = Context.GetPrevious("S9", "InvalidS9300");
            decimal decTemp75 = Context.GetValue("S9", "S9_270");
            decimal decTemp76 = Context.GetValue("S9", "S9_276");
            decimal decTemp77 = Context.GetValue("S9", "S9_282");
            decimal decTemp78 = Context.GetValue("S9", "S9_288");
            decimal decTemp79 = Context.GetValue("S9", "S9_294");
            decimal decTemp80 = Context.GetValue("S9", "S9_300");
            decimal decTemp81 = Context.GetValue("S9", "S9_306");
            decimal decTemp82 = Context.GetValue("S9", "S9_312");
            decimal decTemp83 = Context.GetValue("S9", "S9_318");
            decimal decTemp84 = Context.GetValue("S9", "S9_324");
            decimal decTemp85 = Context.GetValue("S9", "S9_330");
            decimal decTemp86 = Context.GetValue("S9", "S9_336");
            decimal decTemp87 = Context.GetValue("S9", "S9_342");
            decimal decTemp88 = Context.GetValue("S9", "S9_348");
            decimal decTemp89 = Context.GetValue("S9", "S9_354");
            // The fields run from S9_270 to S9_354 in steps of 6. S9_288 and S9_354 are computed
            // by scripts above, so those scripts must run before this one. Only whether the total
            // converts to true matters, not how many flags are set.
            decimal decTemp90 = Context.Sum("S9", decTemp75, decTemp76, decTemp77, decTemp78, decTemp79, decTemp80, decTemp81, decTemp82, decTemp83, decTemp84, decTemp85, decTemp86, decTemp87, decTemp88, decTemp89);
            bool boolTemp91 = (Context.ToBool(decTemp74) || Context.ToBool(decTemp90));
            Context.Assign("S9", "InvalidS9300", Context.CurrentMultiple(), boolTemp91);
        }

        /// <summary>
        /// Same exclusive-OR test as S9_S9_351_Script, applied to the pairs Related55/Related56 and
        /// Related57/Related58. For example, 55=0 with 56=7 gives true. The result is read by
        /// S9_InvalidS9500_Script.
        /// </summary>
        public static void S9_S9_291_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp92 = Context.GetValue("S9", "Related55");
            bool boolTemp93 = (new decimal(0) != decTemp92);
            decimal decTemp94 = Context.GetValue("S9", "Related56");
            bool boolTemp95 = (new decimal(0) != decTemp94);
            bool boolTemp96 = (boolTemp93 != boolTemp95);
            decimal decTemp97 = Context.GetValue("S9", "Related57");
            bool boolTemp98 = (new decimal(0) != decTemp97);
            decimal decTemp99 = Context.GetValue("S9", "Related58");
            bool boolTemp100 = (new decimal(0) != decTemp99);
            bool boolTemp101 = (boolTemp98 != boolTemp100);
            bool boolTemp102 = (boolTemp96 == true ? true : boolTemp101);
            Context.Assign("S9", "S9_291", Context.CurrentMultiple(), boolTemp102);
        }

        /// <summary>
        /// True when Related59 is exactly zero and Related55 or Related57 converts to true. This
        /// mirrors S9_S9_352_Script with the lower-numbered fields.
        /// </summary>
        public static void S9_S9_292_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp104 = Context.GetValue("S9", "Related59");
            bool boolTemp105 = (decTemp104 == new decimal(0));
            decimal decTemp106 = Context.GetValue("S9", "Related55");
            decimal decTemp107 = Context.GetValue("S9", "Related57");
            bool boolTemp108 = (Context.ToBool(decTemp106) || Context.ToBool(decTemp107));
            bool boolTemp109 = (boolTemp105 ? boolTemp108 : false);
            Context.Assign("S9", "S9_292", Context.CurrentMultiple(), boolTemp109);
        }

        /// <summary>
        /// Same forward-carried OR as S9_InvalidS9300_Script, over S9_266 to S9_350 in steps of 6.
        /// That range includes S9_290, computed above.
        /// </summary>
        public static void S9_InvalidS9400_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp188 = Context.GetPrevious("S9", "InvalidS9400");
            decimal decTemp189 = Context.GetValue("S9", "S9_266");
            decimal decTemp190 = Context.GetValue("S9", "S9_272");
            decimal decTemp191 = Context.GetValue("S9", "S9_278");
            decimal decTemp192 = Context.GetValue("S9", "S9_284");
            decimal decTemp193 = Context.GetValue("S9", "S9_290");
            decimal decTemp194 = Context.GetValue("S9", "S9_296");
            decimal decTemp195 = Context.GetValue("S9", "S9_302");
            decimal decTemp196 = Context.GetValue("S9", "S9_308");
            decimal decTemp197 = Context.GetValue("S9", "S9_314");
            decimal decTemp198 = Context.GetValue("S9", "S9_320");
            decimal decTemp199 = Context.GetValue("S9", "S9_326");
            decimal decTemp200 = Context.GetValue("S9", "S9_332");
            decimal decTemp201 = Context.GetValue("S9", "S9_338");
            decimal decTemp202 = Context.GetValue("S9", "S9_344");
            decimal decTemp203 = Context.GetValue("S9", "S9_350");
            // Sum receives the flags as decimals. Only the truth value of the total reaches the OR
            // with the previous result.
            decimal decTemp204 = Context.Sum("S9", decTemp189, decTemp190, decTemp191, decTemp192, decTemp193, decTemp194, decTemp195, decTemp196, decTemp197, decTemp198, decTemp199, decTemp200, decTemp201, decTemp202, decTemp203);
            bool boolTemp205 = (Context.ToBool(decTemp188) || Context.ToBool(decTemp204));
            Context.Assign("S9", "InvalidS9400", Context.CurrentMultiple(), boolTemp205);
        }

        /// <summary>
        /// True when Related59 converts to true and Related51 is blank. This mirrors
        /// S9_S9_353_Script.
        /// </summary>
        public static void S9_S9_293_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp123 = Context.GetValue("S9", "Related59");
            string strTemp124 = Context.GetValueStr("S9", "Related51");
            bool boolTemp125 = Context.IfBlank(strTemp124);
            bool boolTemp126 = (Context.ToBool(decTemp123) ? boolTemp125 : false);
            Context.Assign("S9", "S9_293", Context.CurrentMultiple(), boolTemp126);
        }

        /// <summary>
        /// Same forward-carried OR again, over S9_267 to S9_351 in steps of 6. That range includes
        /// S9_291 and S9_351, computed above.
        /// </summary>
        public static void S9_InvalidS9500_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp252 = Context.GetPrevious("S9", "InvalidS9500");
            decimal decTemp253 = Context.GetValue("S9", "S9_267");
            decimal decTemp254 = Context.GetValue("S9", "S9_273");
            decimal decTemp255 = Context.GetValue("S9", "S9_279");
            decimal decTemp256 = Context.GetValue("S9", "S9_285");
            decimal decTemp257 = Context.GetValue("S9", "S9_291");
            decimal decTemp258 = Context.GetValue("S9", "S9_297");
            decimal decTemp259 = Context.GetValue("S9", "S9_303");
            decimal decTemp260 = Context.GetValue("S9", "S9_309");
            decimal decTemp261 = Context.GetValue("S9", "S9_315");
            decimal decTemp262 = Context.GetValue("S9", "S9_321");
            decimal decTemp263 = Context.GetValue("S9", "S9_327");
            decimal decTemp264 = Context.GetValue("S9", "S9_333");
            decimal decTemp265 = Context.GetValue("S9", "S9_339");
            decimal decTemp266 = Context.GetValue("S9", "S9_345");
            decimal decTemp267 = Context.GetValue("S9", "S9_351");
            decimal decTemp268 = Context.Sum("S9", decTemp253, decTemp254, decTemp255, decTemp256, decTemp257, decTemp258, decTemp259, decTemp260, decTemp261, decTemp262, decTemp263, decTemp264, decTemp265, decTemp266, decTemp267);
            bool boolTemp269 = (Context.ToBool(decTemp252) || Context.ToBool(decTemp268));
            Context.Assign("S9", "InvalidS9500", Context.CurrentMultiple(), boolTemp269);
        }

        /// <summary>
        /// True whenever Related11 is not blank. Related11 is filled by S9_Related11_Script, which
        /// must run first.
        /// </summary>
        public static void S9_S9_4_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp159 = Context.GetValueStr("S9", "Related11"); // NR4 Name of associate or affiliate
            bool boolTemp160 = Context.IfBlank(strTemp159);
            bool boolTemp161 = (boolTemp160 == false);
            Context.Assign("S9", "S9_4", Context.CurrentMultiple(), boolTemp161);
        }

        /// <summary>
        /// Copies Related16 after passing it to Context.Round with the argument 5. Related16 is 0
        /// when S9_Related16_Script found no matching instance.
        /// </summary>
        public static void S9_S9_16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp164 = Context.GetValue("S9", "Related16");
            decimal decTemp165 = Context.Round(decTemp164, (short)5);
            Context.Assign("S9", "S9_16", Context.CurrentMultiple(), decTemp165);
        }

        /// <summary>
        /// Finds the worksheet instance for this row. The position passed to InstanceFromString is
        /// CurrentMultiple() * 15 + 1, so row 0 asks for position 1, row 1 for 16 and row 2 for 31.
        /// The Related11 to Related19 scripts all use offset +1; the Related21 to Related29 scripts
        /// use +2.
        /// </summary>
        public static void S9_Related11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp273 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp274 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            // A result of -1 is treated as "no instance at this position". Any other value is used
            // directly as the instance number for the reads below.
            decimal decTemp275 = Context.InstanceFromString(strTemp274, decTemp273);
            bool boolTemp276 = (decTemp275 != new decimal(-1));
            string strTemp277 = string.Empty;
            if (boolTemp276 == true)
            {
                strTemp277 = Context.GetValueStr("AssociateWorkchart", decTemp275, "AssociateName_175"); // NR4 Name of associate or affiliate
            }
            // Without a matching instance the value is the empty string, so later blank checks on
            // Related11 come out true.
            string strTemp278 = (boolTemp276 ? strTemp277 : "");
            // The name is cut to 55 characters here. S9_S9_7_Script cuts it again to 60, so the
            // 55-character limit is the one that takes effect.
            string strTemp279 = Context.LeftString(strTemp278, 55);
            Context.Assign("S9", "Related11", Context.CurrentMultiple(), strTemp279);
        }

        /// <summary>
        /// Copies RelNRCtry from the instance at position CurrentMultiple() * 15 + 1, or an empty
        /// string when no instance matches. S9_S9_18_Script compares the result with "0".
        /// </summary>
        public static void S9_Related12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp280 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp281 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp282 = Context.InstanceFromString(strTemp281, decTemp280);
            bool boolTemp283 = (decTemp282 != new decimal(-1));
            string strTemp284 = string.Empty;
            if (boolTemp283 == true)
            {
                strTemp284 = Context.GetValueStr("AssociateWorkchart", decTemp282, "RelNRCtry"); // NR4 COUNTRY OF RESIDENCE
            }
            string strTemp285 = (boolTemp283 ? strTemp284 : "");
            Context.Assign("S9", "Related12", Context.CurrentMultiple(), strTemp285);
        }

        /// <summary>
        /// Copies Associate_FedBN unchanged, spaces included, or an empty string when there is no
        /// match. The space stripping happens later in S9_S9_19_Script and S9_S9_7_Script.
        /// </summary>
        public static void S9_Related13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp286 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp287 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp288 = Context.InstanceFromString(strTemp287, decTemp286);
            bool boolTemp289 = (decTemp288 != new decimal(-1));
            string strTemp290 = string.Empty;
            if (boolTemp289 == true)
            {
                strTemp290 = Context.GetValueStr("AssociateWorkchart", decTemp288, "Associate_FedBN"); // NR4 Associate BN Federal
            }
            string strTemp291 = (boolTemp289 ? strTemp290 : "");
            Context.Assign("S9", "Related13", Context.CurrentMultiple(), strTemp291);
        }

        /// <summary>
        /// Copies Relationship_Codes, or an empty string when there is no match. Both
        /// S9_S9_20_Script and the S9TotalInstances count read this field, so it must be assigned
        /// before they run.
        /// </summary>
        public static void S9_Related14_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp292 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp293 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp294 = Context.InstanceFromString(strTemp293, decTemp292);
            bool boolTemp295 = (decTemp294 != new decimal(-1));
            string strTemp296 = string.Empty;
            if (boolTemp295 == true)
            {
                strTemp296 = Context.GetValueStr("AssociateWorkchart", decTemp294, "Relationship_Codes"); // Relationship codes
            }
            string strTemp297 = (boolTemp295 ? strTemp296 : "");
            Context.Assign("S9", "Related14", Context.CurrentMultiple(), strTemp297);
        }

        /// <summary>
        /// True when Related14 is exactly "1", "2" or "3". For example, "4" or an empty value give
        /// false.
        /// </summary>
        public static void S9_S9_20_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp166 = Context.GetValueStr("S9", "Related14"); // NR4 Relationship Type
            bool boolTemp167 = (strTemp166 == "1");
            bool boolTemp168 = (strTemp166 == "2");
            // Two chained "x == true ? true : y" steps build a three-way OR.
            bool boolTemp169 = (boolTemp167 == true ? true : boolTemp168);
            bool boolTemp170 = (strTemp166 == "3");
            bool boolTemp171 = (boolTemp169 == true ? true : boolTemp170);
            Context.Assign("S9", "S9_20", Context.CurrentMultiple(), boolTemp171);
        }

        /// <summary>
        /// Numeric copy of ComShareNo. When no instance matches, it becomes 0, which cannot be told
        /// apart from a matched instance holding 0.
        /// </summary>
        public static void S9_Related15_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp302 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp303 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp304 = Context.InstanceFromString(strTemp303, decTemp302);
            bool boolTemp305 = (decTemp304 != new decimal(-1));
            decimal decTemp306 = 0;
            if (boolTemp305 == true)
            {
                decTemp306 = Context.GetValue("AssociateWorkchart", decTemp304, "ComShareNo"); // Number of total common shares
            }
            decimal decTemp307 = (boolTemp305 ? decTemp306 : 0);
            Context.Assign("S9", "Related15", Context.CurrentMultiple(), decTemp307);
        }

        /// <summary>
        /// Numeric copy of ComSharePercent, or 0 without a match. S9_S9_16_Script rounds this
        /// value.
        /// </summary>
        public static void S9_Related16_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp308 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp309 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp310 = Context.InstanceFromString(strTemp309, decTemp308);
            bool boolTemp311 = (decTemp310 != new decimal(-1));
            decimal decTemp312 = 0;
            if (boolTemp311 == true)
            {
                decTemp312 = Context.GetValue("AssociateWorkchart", decTemp310, "ComSharePercent"); // Percentage of total cmmon shares
            }
            decimal decTemp313 = (boolTemp311 ? decTemp312 : 0);
            Context.Assign("S9", "Related16", Context.CurrentMultiple(), decTemp313);
        }

        /// <summary>
        /// Numeric copy of PrefShareNo, or 0 without a match.
        /// </summary>
        public static void S9_Related17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp314 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp315 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp316 = Context.InstanceFromString(strTemp315, decTemp314);
            bool boolTemp317 = (decTemp316 != new decimal(-1));
            decimal decTemp318 = 0;
            if (boolTemp317 == true)
            {
                decTemp318 = Context.GetValue("AssociateWorkchart", decTemp316, "PrefShareNo"); // Number of total preffered shares
            }
            decimal decTemp319 = (boolTemp317 ? decTemp318 : 0);
            Context.Assign("S9", "Related17", Context.CurrentMultiple(), decTemp319);
        }

        /// <summary>
        /// Passes Related18 to Context.Round with the argument 5 and stores the result, so
        /// S9_Related18_Script must run first.
        /// </summary>
        public static void S9_S9_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp172 = Context.GetValue("S9", "Related18");
            decimal decTemp173 = Context.Round(decTemp172, (short)5);
            Context.Assign("S9", "S9_17", Context.CurrentMultiple(), decTemp173);
        }

        /// <summary>
        /// Numeric copy of PrefSharePercent, or 0 without a match. S9_S9_17_Script rounds this
        /// value.
        /// </summary>
        public static void S9_Related18_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp320 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp321 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp322 = Context.InstanceFromString(strTemp321, decTemp320);
            bool boolTemp323 = (decTemp322 != new decimal(-1));
            decimal decTemp324 = 0;
            if (boolTemp323 == true)
            {
                decTemp324 = Context.GetValue("AssociateWorkchart", decTemp322, "PrefSharePercent"); // Percentage of Total Preffered Shares
            }
            decimal decTemp325 = (boolTemp323 ? decTemp324 : 0);
            Context.Assign("S9", "Related18", Context.CurrentMultiple(), decTemp325);
        }

        /// <summary>
        /// Numeric copy of CapStock from the +1 instance, or 0 without a match.
        /// </summary>
        public static void S9_Related19_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp326 = ((Context.CurrentMultiple() * 15) + 1);
            string strTemp327 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp328 = Context.InstanceFromString(strTemp327, decTemp326);
            bool boolTemp329 = (decTemp328 != new decimal(-1));
            decimal decTemp330 = 0;
            if (boolTemp329 == true)
            {
                decTemp330 = Context.GetValue("AssociateWorkchart", decTemp328, "CapStock"); // Capital stock not reportable on Sch.50/53
            }
            decimal decTemp331 = (boolTemp329 ? decTemp330 : 0);
            Context.Assign("S9", "Related19", Context.CurrentMultiple(), decTemp331);
        }

        /// <summary>
        /// Stores one more than the value GetPrevious returns for RowID9. For example, a previous
        /// value of 3 gives 4. Note that it reads RowID9, not S9_5.
        /// </summary>
        public static void S9_S9_5_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp174 = Context.GetPrevious("S9", "RowID9");
            decimal decTemp175 = (decTemp174) + (decimal)1;
            Context.Assign("S9", "S9_5", Context.CurrentMultiple(), decTemp175);
        }

        /// <summary>
        /// When Related12 is exactly "0", the result is empty. Otherwise Related12 is read again
        /// from the S9 instance numbered CurrentMultiple() + 10000; row 2, for example, reads
        /// instance 10002. That value, not the current row's own Related12, is stored.
        /// </summary>
        public static void S9_S9_18_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp176 = Context.GetValueStr("S9", "Related12"); // Associate Country
            bool boolTemp177 = (strTemp176 == "0");
            string strTemp178 = string.Empty;
            decimal decTemp179 = 0;
            if (boolTemp177 == false)
            {
                decTemp179 = (decimal)(Context.CurrentMultiple() + 10000);
                strTemp178 = Context.GetValueStr("S9", decTemp179, "Related12"); // NR4 COUNTRY OF RESIDENCE
            }
            // Inside the branch the fetched string is already chosen, so this conditional only
            // makes sure the "0" case yields an empty string.
            string strTemp180 = (boolTemp177 ? "" : strTemp178);
            Context.Assign("S9", "S9_18", Context.CurrentMultiple(), strTemp180);
        }

        /// <summary>
        /// Strips spaces from Related13 and validates the result with ValidateSIN and mode argument
        /// 1. The stripped text is kept only if it passes and is not blank; otherwise the field is
        /// empty. For example, "123 456 789" becomes "123456789" when validation accepts it.
        /// </summary>
        public static void S9_S9_19_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp181 = Context.GetValueStr("S9", "Related13"); // associate SIN
            string strTemp182 = Context.StripChar(" ", strTemp181);
            bool boolTemp183 = Context.ValidateSIN(strTemp182, (short)1);
            bool boolTemp184 = Context.IfBlank(strTemp182);
            bool boolTemp185 = (boolTemp184 == false);
            // Both conditions must hold. An input that fails validation stores "" rather than the
            // raw value.
            bool boolTemp186 = (boolTemp183 ? boolTemp185 : false);
            string strTemp187 = (boolTemp186 ? strTemp182 : "");
            Context.Assign("S9", "S9_19", Context.CurrentMultiple(), strTemp187);
        }

        /// <summary>
        /// Same shape as S9_S9_288_Script: true when Related53 is filled in and S9_87 has a length
        /// other than 2 or 15. A blank Related53 gives false.
        /// </summary>
        public static void S9_S9_294_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp113 = Context.GetValueStr("S9", "Related53");
            decimal decTemp114 = 0;
            bool boolTemp115 = Context.IfBlank(strTemp113);
            bool boolTemp116 = false;
            if (boolTemp115 == false)
            {
                string strTemp117 = Context.GetValueStr("S9", "S9_87");
                decTemp114 = Context.Length(strTemp117);
                bool boolTemp118 = (decTemp114 != 2);
                bool boolTemp119 = (decTemp114 != 15);
                boolTemp116 = (boolTemp118 ? boolTemp119 : false);
            }
            bool boolTemp120 = (boolTemp115 ? false : boolTemp116);
            Context.Assign("S9", "S9_294", Context.CurrentMultiple(), boolTemp120);
        }

        /// <summary>
        /// Builds a combined text: the name from Related11, cut to 60 characters, followed by
        /// "*FI*" and the space-stripped Related13 when Related13 is not blank. For example, a name
        /// "ABC" with Related13 "12 34" gives "ABC*FI*1234"; with a blank Related13 the result is
        /// just "ABC".
        /// </summary>
        public static void S9_S9_7_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp38 = Context.GetValueStr("S9", "Related11"); // NR4 Name of associate or affiliate
            string strTemp39 = Context.LeftString(strTemp38, 60);
            string strTemp40 = Context.GetValueStr("S9", "Related13"); // associate SIN
            // The blank test runs on the unstripped value. The marker is added only when this test
            // says Related13 has content.
            bool boolTemp41 = Context.IfBlank(strTemp40);
            string strTemp42 = string.Empty;
            if (boolTemp41 == false)
            {
                string strTemp43 = Context.StripChar(" ", strTemp40);
                strTemp42 = Context.Concatenate("*FI*", strTemp43);
            }
            string strTemp44 = (boolTemp41 ? "" : strTemp42);
            string strTemp45 = Context.Concatenate(strTemp39, strTemp44);
            Context.Assign("S9", "S9_7", Context.CurrentMultiple(), strTemp45);
        }

        /// <summary>
        /// Checks that the Related21 name agrees with the other fields. With n = Related21 blank,
        /// and a, b, c = Related22, Related23, Related24 blank: if n is blank, the result is true
        /// when any of 22, 23 or 24 is filled in. If n is filled in, the result is true when 22 and
        /// 23 are both blank, or when 24 is blank. For example, a name with all three filled gives
        /// false, and no name with only Related24 filled gives true.
        /// </summary>
        public static void S9_S9_271_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp202 = Context.GetValueStr("S9", "Related22");
            string strTemp203 = Context.GetValueStr("S9", "Related23");
            string strTemp204 = Context.GetValueStr("S9", "Related24");
            bool boolTemp205 = Context.IfBlank(strTemp202);
            bool boolTemp206 = Context.IfBlank(strTemp203);
            // Gives a AND b: true only when both Related22 and Related23 are blank.
            bool boolTemp207 = (boolTemp205 == true ? boolTemp206 : false);
            bool boolTemp208 = Context.IfBlank(strTemp204);
            string strTemp209 = Context.GetValueStr("S9", "Related21"); // NR4 Name of associate or affiliate
            bool boolTemp210 = Context.IfBlank(strTemp209);
            bool boolTemp211 = false;
            bool boolTemp212 = false;
            if (boolTemp210 == true)
            {
                // When the name is blank, the result is the negation of "all three are blank", so
                // any filled-in field raises the flag.
                bool boolTemp213 = (boolTemp207 ? boolTemp208 : false);
                boolTemp211 = (boolTemp213 == false);
            }
            else
            {
                // When the name is present, the flag is raised by missing Related22 and Related23
                // together, or by a missing Related24.
                boolTemp212 = (boolTemp207 == true ? true : boolTemp208);
            }
            bool boolTemp214 = (boolTemp210 ? boolTemp211 : boolTemp212);
            Context.Assign("S9", "S9_271", Context.CurrentMultiple(), boolTemp214);
        }

        /// <summary>
        /// True whenever Related21 is not blank. This is the +2 counterpart of S9_S9_4_Script.
        /// </summary>
        public static void S9_S9_21_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp215 = Context.GetValueStr("S9", "Related21"); // NR4 Name of associate or affiliate
            bool boolTemp216 = Context.IfBlank(strTemp215);
            bool boolTemp217 = (boolTemp216 == false);
            Context.Assign("S9", "S9_21", Context.CurrentMultiple(), boolTemp217);
        }

        /// <summary>
        /// Same lookup as S9_Related11_Script, but with offset +2: row 0 asks for position 2 and
        /// row 1 for 17. The name is cut to 55 characters.
        /// </summary>
        public static void S9_Related21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp367 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp368 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp369 = Context.InstanceFromString(strTemp368, decTemp367);
            bool boolTemp370 = (decTemp369 != new decimal(-1));
            string strTemp371 = string.Empty;
            if (boolTemp370 == true)
            {
                strTemp371 = Context.GetValueStr("AssociateWorkchart", decTemp369, "AssociateName_175"); // NR4 Name of associate or affiliate
            }
            string strTemp372 = (boolTemp370 ? strTemp371 : "");
            string strTemp373 = Context.LeftString(strTemp372, 55);
            Context.Assign("S9", "Related21", Context.CurrentMultiple(), strTemp373);
        }

        /// <summary>
        /// Same logic as S9_S9_18_Script on Related22: "0" gives empty. Otherwise Related22 is read
        /// from instance CurrentMultiple() + 10000.
        /// </summary>
        public static void S9_S9_35_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp221 = Context.GetValueStr("S9", "Related22"); // Associate Country
            bool boolTemp222 = (strTemp221 == "0");
            string strTemp223 = string.Empty;
            decimal decTemp224 = 0;
            if (boolTemp222 == false)
            {
                decTemp224 = (decimal)(Context.CurrentMultiple() + 10000);
                strTemp223 = Context.GetValueStr("S9", decTemp224, "Related22"); // NR4 COUNTRY OF RESIDENCE
            }
            string strTemp225 = (boolTemp222 ? "" : strTemp223);
            Context.Assign("S9", "S9_35", Context.CurrentMultiple(), strTemp225);
        }

        /// <summary>
        /// Copies RelNRCtry from the instance at position CurrentMultiple() * 15 + 2, or an empty
        /// string without a match.
        /// </summary>
        public static void S9_Related22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp374 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp375 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp376 = Context.InstanceFromString(strTemp375, decTemp374);
            bool boolTemp377 = (decTemp376 != new decimal(-1));
            string strTemp378 = string.Empty;
            if (boolTemp377 == true)
            {
                strTemp378 = Context.GetValueStr("AssociateWorkchart", decTemp376, "RelNRCtry"); // NR4 COUNTRY OF RESIDENCE
            }
            string strTemp379 = (boolTemp377 ? strTemp378 : "");
            Context.Assign("S9", "Related22", Context.CurrentMultiple(), strTemp379);
        }

        /// <summary>
        /// Copies Associate_FedBN from the +2 instance unchanged, or an empty string.
        /// S9_S9_36_Script strips and validates it.
        /// </summary>
        public static void S9_Related23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp380 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp381 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp382 = Context.InstanceFromString(strTemp381, decTemp380);
            bool boolTemp383 = (decTemp382 != new decimal(-1));
            string strTemp384 = string.Empty;
            if (boolTemp383 == true)
            {
                strTemp384 = Context.GetValueStr("AssociateWorkchart", decTemp382, "Associate_FedBN"); // NR4 Associate BN Federal
            }
            string strTemp385 = (boolTemp383 ? strTemp384 : "");
            Context.Assign("S9", "Related23", Context.CurrentMultiple(), strTemp385);
        }

        /// <summary>
        /// Same validation as S9_S9_19_Script, applied to Related23: the space-stripped value is
        /// kept only when ValidateSIN accepts it and it is not blank.
        /// </summary>
        public static void S9_S9_36_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp226 = Context.GetValueStr("S9", "Related23"); // associate SIN
            string strTemp227 = Context.StripChar(" ", strTemp226);
            bool boolTemp228 = Context.ValidateSIN(strTemp227, (short)1);
            bool boolTemp229 = Context.IfBlank(strTemp227);
            bool boolTemp230 = (boolTemp229 == false);
            bool boolTemp231 = (boolTemp228 ? boolTemp230 : false);
            string strTemp232 = (boolTemp231 ? strTemp227 : "");
            Context.Assign("S9", "S9_36", Context.CurrentMultiple(), strTemp232);
        }

        /// <summary>
        /// Copies Relationship_Codes from the +2 instance. S9_S9_37_Script, S9_S9_271_Script and
        /// the S9TotalInstances count read it as Related24.
        /// </summary>
        public static void S9_Related24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp386 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp387 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp388 = Context.InstanceFromString(strTemp387, decTemp386);
            bool boolTemp389 = (decTemp388 != new decimal(-1));
            string strTemp390 = string.Empty;
            if (boolTemp389 == true)
            {
                strTemp390 = Context.GetValueStr("AssociateWorkchart", decTemp388, "Relationship_Codes"); // Relationship codes
            }
            string strTemp391 = (boolTemp389 ? strTemp390 : "");
            Context.Assign("S9", "Related24", Context.CurrentMultiple(), strTemp391);
        }

        /// <summary>
        /// Numeric copy of ComShareNo from the +2 instance, or 0 without a match.
        /// </summary>
        public static void S9_Related25_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp392 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp393 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp394 = Context.InstanceFromString(strTemp393, decTemp392);
            bool boolTemp395 = (decTemp394 != new decimal(-1));
            decimal decTemp396 = 0;
            if (boolTemp395 == true)
            {
                decTemp396 = Context.GetValue("AssociateWorkchart", decTemp394, "ComShareNo"); // Number of total common shares
            }
            decimal decTemp397 = (boolTemp395 ? decTemp396 : 0);
            Context.Assign("S9", "Related25", Context.CurrentMultiple(), decTemp397);
        }

        /// <summary>
        /// Numeric copy of ComSharePercent from the +2 instance, or 0 without a match.
        /// S9_S9_33_Script rounds it.
        /// </summary>
        public static void S9_Related26_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp398 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp399 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp400 = Context.InstanceFromString(strTemp399, decTemp398);
            bool boolTemp401 = (decTemp400 != new decimal(-1));
            decimal decTemp402 = 0;
            if (boolTemp401 == true)
            {
                decTemp402 = Context.GetValue("AssociateWorkchart", decTemp400, "ComSharePercent"); // Percentage of total cmmon shares
            }
            decimal decTemp403 = (boolTemp401 ? decTemp402 : 0);
            Context.Assign("S9", "Related26", Context.CurrentMultiple(), decTemp403);
        }

        /// <summary>
        /// Numeric copy of PrefShareNo from the +2 instance, or 0 without a match.
        /// </summary>
        public static void S9_Related27_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp404 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp405 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp406 = Context.InstanceFromString(strTemp405, decTemp404);
            bool boolTemp407 = (decTemp406 != new decimal(-1));
            decimal decTemp408 = 0;
            if (boolTemp407 == true)
            {
                decTemp408 = Context.GetValue("AssociateWorkchart", decTemp406, "PrefShareNo"); // Number of total preffered shares
            }
            decimal decTemp409 = (boolTemp407 ? decTemp408 : 0);
            Context.Assign("S9", "Related27", Context.CurrentMultiple(), decTemp409);
        }

        /// <summary>
        /// Passes Related28 to Context.Round with the argument 5, so S9_Related28_Script must run
        /// first.
        /// </summary>
        public static void S9_S9_34_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp233 = Context.GetValue("S9", "Related28");
            decimal decTemp234 = Context.Round(decTemp233, (short)5);
            Context.Assign("S9", "S9_34", Context.CurrentMultiple(), decTemp234);
        }

        /// <summary>
        /// Numeric copy of PrefSharePercent from the +2 instance, or 0 without a match.
        /// </summary>
        public static void S9_Related28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp410 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp411 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp412 = Context.InstanceFromString(strTemp411, decTemp410);
            bool boolTemp413 = (decTemp412 != new decimal(-1));
            decimal decTemp414 = 0;
            if (boolTemp413 == true)
            {
                decTemp414 = Context.GetValue("AssociateWorkchart", decTemp412, "PrefSharePercent"); // Percentage of Total Preffered Shares
            }
            decimal decTemp415 = (boolTemp413 ? decTemp414 : 0);
            Context.Assign("S9", "Related28", Context.CurrentMultiple(), decTemp415);
        }

        /// <summary>
        /// Numeric copy of CapStock from the +2 instance, or 0 without a match.
        /// </summary>
        public static void S9_Related29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp416 = ((Context.CurrentMultiple() * 15) + 2);
            string strTemp417 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
            decimal decTemp418 = Context.InstanceFromString(strTemp417, decTemp416);
            bool boolTemp419 = (decTemp418 != new decimal(-1));
            decimal decTemp420 = 0;
            if (boolTemp419 == true)
            {
                decTemp420 = Context.GetValue("AssociateWorkchart", decTemp418, "CapStock"); // Capital stock not reportable on Sch.50/53
            }
            decimal decTemp421 = (boolTemp419 ? decTemp420 : 0);
            Context.Assign("S9", "Related29", Context.CurrentMultiple(), decTemp421);
        }

        /// <summary>
        /// Stores S9_5 of the same row plus 1. For example, S9_5 = 4 gives 5. S9_S9_5_Script must
        /// therefore run before this one.
        /// </summary>
        public static void S9_S9_22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp233 = Context.GetValue("S9", "S9_5");
            decimal decTemp234 = (decTemp233) + (decimal)1;
            Context.Assign("S9", "S9_22", Context.CurrentMultiple(), decTemp234);
        }

        /// <summary>
        /// True when Related24 is exactly "1", "2" or "3". This mirrors S9_S9_20_Script for the +2
        /// data.
        /// </summary>
        public static void S9_S9_37_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp235 = Context.GetValueStr("S9", "Related24"); // NR4 Relationship Type
            bool boolTemp236 = (strTemp235 == "1");
            bool boolTemp237 = (strTemp235 == "2");
            bool boolTemp238 = (boolTemp236 == true ? true : boolTemp237);
            bool boolTemp239 = (strTemp235 == "3");
            bool boolTemp240 = (boolTemp238 == true ? true : boolTemp239);
            Context.Assign("S9", "S9_37", Context.CurrentMultiple(), boolTemp240);
        }

        /// <summary>
        /// Passes Related26 to Context.Round with the argument 5 and stores the result.
        /// </summary>
        public static void S9_S9_33_Script(TaxElements.CurrentContextCS Context)
        {
            decimal decTemp241 = Context.GetValue("S9", "Related26");
            decimal decTemp242 = Context.Round(decTemp241, (short)5);
            Context.Assign("S9", "S9_33", Context.CurrentMultiple(), decTemp242);
        }

        /// <summary>
        /// Builds the same combined text as S9_S9_7_Script, but from Related21 and Related23: the
        /// name cut to 60 characters, then "*FI*" and the space-stripped identifier when one is
        /// present.
        /// </summary>
        public static void S9_S9_24_Script(TaxElements.CurrentContextCS Context)
        {
            string strTemp43 = Context.GetValueStr("S9", "Related21"); // NR4 Name of associate or affiliate
            string strTemp44 = Context.LeftString(strTemp43, 60);
            string strTemp45 = Context.GetValueStr("S9", "Related23"); // associate SIN
            bool boolTemp46 = Context.IfBlank(strTemp45);
            string strTemp47 = string.Empty;
            if (boolTemp46 == false)
            {
                string strTemp48 = Context.StripChar(" ", strTemp45);
                strTemp47 = Context.Concatenate("*FI*", strTemp48);
            }
            string strTemp49 = (boolTemp46 ? "" : strTemp47);
            string strTemp50 = Context.Concatenate(strTemp44, strTemp49);
            Context.Assign("S9", "S9_24", Context.CurrentMultiple(), strTemp50);
        }
    }
}
