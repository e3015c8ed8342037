/*
 * Computes fields of the S31_ITC form, one static script per target field, each reading other
 * S31_ITC fields through Context.GetValue and writing a single value with Context.Assign under
 * Context.CurrentMultiple(). Most scripts follow one of five shapes: a base field minus a sum of
 * fields, passed with a bound field to Context.Minimum; a plain difference of two fields for the
 * Unused and QPUnused results; a chain of Context.YearMath steps with -1 running from S31_ITC_372
 * to S31_ITC_408; a field scaled by a numeric form of a less-than test; or a flag built by OR-ing
 * greater-than-zero tests. The methods share no state besides the Context. Several scripts read
 * fields that other scripts here write, so those writers have to run first: 273 and 188 before 80,
 * 189 before 81, 80 and 81 before UnusedAJC5 and UnusedCCITC5, 287/288/289 before 185/186/187, and
 * the YearMath chain in order.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class S31_ITC
    {
        /// <summary>
        /// Field 185 is S31_ITC_1 minus nine fields, S31_ITC_202 through S31_ITC_338 at a step of
        /// 17, passed with S31_ITC_175 to Context.Minimum.
        /// </summary>
        public static void S31_ITC_S31_ITC_185_Script(CurrentContextCS Context)
        {
            var d8 = Context.GetValue("S31_ITC", "S31_ITC_1");
            var d135 = Context.GetValue("S31_ITC", "S31_ITC_202");
            var d142 = Context.GetValue("S31_ITC", "S31_ITC_219");
            var d149 = Context.GetValue("S31_ITC", "S31_ITC_236");
            var d156 = Context.GetValue("S31_ITC", "S31_ITC_253");
            var d163 = Context.GetValue("S31_ITC", "S31_ITC_270");
            // S31_ITC_287 is written by the 287 script in this class, so that script has to run
            // before this one for the sum to see its current value.
            var d170 = Context.GetValue("S31_ITC", "S31_ITC_287");
            var d177 = Context.GetValue("S31_ITC", "S31_ITC_304");
            var d184 = Context.GetValue("S31_ITC", "S31_ITC_321");
            var d191 = Context.GetValue("S31_ITC", "S31_ITC_338");
            // Context.Sum takes the form name plus the nine values; for example a base of 1000
            // with the nine fields totalling 400 leaves d128 = 600 for the Minimum step.
            var d129 = Context.Sum("S31_ITC", d135, d142, d149, d156, d163, d170, d177, d184, d191);
            // The subtraction has no floor, so a sum above S31_ITC_1 sends a negative remainder
            // into Context.Minimum.
            var d128 = d8 - d129;
            var d175 = Context.GetValue("S31_ITC", "S31_ITC_175");
            var d124 = Context.Minimum(d128, d175);
            Context.Assign("S31_ITC", "S31_ITC_185", Context.CurrentMultiple(), d124);
        }
        /// <summary>
        /// Field 284 is S31_ITC_283 scaled by whether S31_ITC_276 is below the constant 2006.121.
        /// </summary>
        public static void S31_ITC_S31_ITC_284_Script(CurrentContextCS Context)
        {
            var d271 = Context.GetValue("S31_ITC", "S31_ITC_276");
            // Strict less-than, so a value equal to 2006.121 lands on the same side as larger
            // values.
            var d278 = d271 < 2006.121m;
            var d280 = Context.GetValue("S31_ITC", "S31_ITC_283");
            var d304 = Context.ToDouble(d278) * d280;
            Context.Assign("S31_ITC", "S31_ITC_284", Context.CurrentMultiple(), d304);
        }
        /// <summary>
        /// Field 173 is a flag: the OR of three tests that S31_ITC_167, S31_ITC_165 and S31_ITC_163
        /// are each above zero.
        /// </summary>
        public static void S31_ITC_S31_ITC_173_Script(CurrentContextCS Context)
        {
            var d152 = Context.GetValue("S31_ITC", "S31_ITC_167");
            // One zero threshold serves all three tests; they are strictly greater, so zero and
            // negative values don't count.
            var d153 = 0m;
            var d150 = d152 > d153;
            var d151 = Context.GetValue("S31_ITC", "S31_ITC_165");
            var d130 = d151 > d153;
            // Each test is computed into its own variable first, so every GetValue read happens
            // whatever the OR yields; e.g. 0, -3 and 2 give false, false, true, and the flag is
            // true.
            var d131 = d150 || d130;
            var d55 = Context.GetValue("S31_ITC", "S31_ITC_163");
            var d155 = d55 > d153;
            var d154 = d131 || d155;
            Context.Assign("S31_ITC", "S31_ITC_173", Context.CurrentMultiple(), d154);
        }
        /// <summary>
        /// Field 273 is S31_ITC_4 minus S31_ITC_290, 307, 324 and 341, passed with S31_ITC_266 to
        /// Context.Minimum; the result is one of the terms summed by both the S31_ITC_80 and
        /// S31_ITC_188 scripts.
        /// </summary>
        public static void S31_ITC_S31_ITC_273_Script(CurrentContextCS Context)
        {
            var d16 = Context.GetValue("S31_ITC", "S31_ITC_4");
            var d237 = Context.GetValue("S31_ITC", "S31_ITC_290");
            var d244 = Context.GetValue("S31_ITC", "S31_ITC_307");
            var d251 = Context.GetValue("S31_ITC", "S31_ITC_324");
            var d258 = Context.GetValue("S31_ITC", "S31_ITC_341");
            var d231 = Context.Sum("S31_ITC", d237, d244, d251, d258);
            // Example: 800 minus (100 + 50 + 0 + 25) gives 625 for the Minimum step.
            var d230 = d16 - d231;
            var d265 = Context.GetValue("S31_ITC", "S31_ITC_266");
            var d226 = Context.Minimum(d230, d265);
            Context.Assign("S31_ITC", "S31_ITC_273", Context.CurrentMultiple(), d226);
        }
        /// <summary>
        /// Field 378 starts a chain: 384, 390, 396, 402 and 408 each pass the previous link's value
        /// with -1 to Context.YearMath, so they have to be computed in that order, starting from
        /// S31_ITC_372.
        /// </summary>
        public static void S31_ITC_S31_ITC_378_Script(CurrentContextCS Context)
        {
            var d372 = Context.GetValue("S31_ITC", "S31_ITC_372");
            // Every link of the chain uses this same -1 argument.
            var d373 = -1m;
            var d370 = Context.YearMath(d372, d373);
            Context.Assign("S31_ITC", "S31_ITC_378", Context.CurrentMultiple(), d370);
        }
        /// <summary>
        /// QPUnusedITC4 is simply S31_ITC_56 minus S31_ITC_63, with no floor at zero: 200 minus 350
        /// stores -150.
        /// </summary>
        public static void S31_ITC_QPUnusedITC4_Script(CurrentContextCS Context)
        {
            var d56 = Context.GetValue("S31_ITC", "S31_ITC_56");
            var d63 = Context.GetValue("S31_ITC", "S31_ITC_63");
            var d374 = d56 - d63;
            Context.Assign("S31_ITC", "QPUnusedITC4", Context.CurrentMultiple(), d374);
        }
        /// <summary>
        /// UnusedSITC4 is S31_ITC_57 minus S31_ITC_64, on the same offset of 7 as QPUnusedITC4.
        /// </summary>
        public static void S31_ITC_UnusedSITC4_Script(CurrentContextCS Context)
        {
            var d57 = Context.GetValue("S31_ITC", "S31_ITC_57");
            var d64 = Context.GetValue("S31_ITC", "S31_ITC_64");
            var d375 = d57 - d64;
            Context.Assign("S31_ITC", "UnusedSITC4", Context.CurrentMultiple(), d375);
        }
        /// <summary>
        /// UnusedMITC4 is S31_ITC_58 minus S31_ITC_65.
        /// </summary>
        public static void S31_ITC_UnusedMITC4_Script(CurrentContextCS Context)
        {
            var d58 = Context.GetValue("S31_ITC", "S31_ITC_58");
            var d65 = Context.GetValue("S31_ITC", "S31_ITC_65");
            var d376 = d58 - d65;
            Context.Assign("S31_ITC", "UnusedMITC4", Context.CurrentMultiple(), d376);
        }
        /// <summary>
        /// UnusedAJC4 is S31_ITC_59 minus S31_ITC_66.
        /// </summary>
        public static void S31_ITC_UnusedAJC4_Script(CurrentContextCS Context)
        {
            var d59 = Context.GetValue("S31_ITC", "S31_ITC_59");
            var d66 = Context.GetValue("S31_ITC", "S31_ITC_66");
            var d377 = d59 - d66;
            Context.Assign("S31_ITC", "UnusedAJC4", Context.CurrentMultiple(), d377);
        }
        /// <summary>
        /// UnusedCCITC4 pairs S31_ITC_61 with S31_ITC_67, an offset of 6 rather than the 7 used by
        /// the other four fields of group 4, so these indexes can't be edited by shifting a fixed
        /// step.
        /// </summary>
        public static void S31_ITC_UnusedCCITC4_Script(CurrentContextCS Context)
        {
            var d61 = Context.GetValue("S31_ITC", "S31_ITC_61");
            var d67 = Context.GetValue("S31_ITC", "S31_ITC_67");
            var d378 = d61 - d67;
            Context.Assign("S31_ITC", "UnusedCCITC4", Context.CurrentMultiple(), d378);
        }
        /// <summary>
        /// Second link of the YearMath chain, reading the value the 378 script writes.
        /// </summary>
        public static void S31_ITC_S31_ITC_384_Script(CurrentContextCS Context)
        {
            var d380 = Context.GetValue("S31_ITC", "S31_ITC_378");
            var d381 = -1m;
            var d379 = Context.YearMath(d380, d381);
            Context.Assign("S31_ITC", "S31_ITC_384", Context.CurrentMultiple(), d379);
        }
        /// <summary>
        /// Group 5 repeats group 4 with every index 14 higher, here S31_ITC_70 minus S31_ITC_77.
        /// </summary>
        public static void S31_ITC_QPUnusedITC5_Script(CurrentContextCS Context)
        {
            var d70 = Context.GetValue("S31_ITC", "S31_ITC_70");
            var d77 = Context.GetValue("S31_ITC", "S31_ITC_77");
            var d382 = d70 - d77;
            Context.Assign("S31_ITC", "QPUnusedITC5", Context.CurrentMultiple(), d382);
        }
        public static void S31_ITC_UnusedSITC5_Script(CurrentContextCS Context)
        {
            var d71 = Context.GetValue("S31_ITC", "S31_ITC_71");
            var d78 = Context.GetValue("S31_ITC", "S31_ITC_78");
            var d383 = d71 - d78;
            Context.Assign("S31_ITC", "UnusedSITC5", Context.CurrentMultiple(), d383);
        }
        public static void S31_ITC_UnusedMITC5_Script(CurrentContextCS Context)
        {
            var d72 = Context.GetValue("S31_ITC", "S31_ITC_72");
            var d79 = Context.GetValue("S31_ITC", "S31_ITC_79");
            var d384 = d72 - d79;
            Context.Assign("S31_ITC", "UnusedMITC5", Context.CurrentMultiple(), d384);
        }
        /// <summary>
        /// UnusedAJC5 subtracts S31_ITC_80, which the S31_ITC_80 script bounds with S31_ITC_73
        /// itself, so that script must run first for this difference to be current.
        /// </summary>
        public static void S31_ITC_UnusedAJC5_Script(CurrentContextCS Context)
        {
            var d73 = Context.GetValue("S31_ITC", "S31_ITC_73");
            var d80 = Context.GetValue("S31_ITC", "S31_ITC_80");
            var d385 = d73 - d80;
            Context.Assign("S31_ITC", "UnusedAJC5", Context.CurrentMultiple(), d385);
        }
        /// <summary>
        /// UnusedCCITC5 subtracts S31_ITC_81, which the S31_ITC_81 script bounds with S31_ITC_75,
        /// so that script must run first.
        /// </summary>
        public static void S31_ITC_UnusedCCITC5_Script(CurrentContextCS Context)
        {
            var d75 = Context.GetValue("S31_ITC", "S31_ITC_75");
            var d81 = Context.GetValue("S31_ITC", "S31_ITC_81");
            var d386 = d75 - d81;
            Context.Assign("S31_ITC", "UnusedCCITC5", Context.CurrentMultiple(), d386);
        }
        /// <summary>
        /// Field 80 is S31_ITC_4 minus sixteen fields, passed with S31_ITC_73 to Context.Minimum;
        /// the summed indexes step by 15 from 94 to 154, then by 17 from 171 to 341.
        /// </summary>
        public static void S31_ITC_S31_ITC_80_Script(CurrentContextCS Context)
        {
            var d16 = Context.GetValue("S31_ITC", "S31_ITC_4");
            var d109 = Context.GetValue("S31_ITC", "S31_ITC_94");
            var d124 = Context.GetValue("S31_ITC", "S31_ITC_109");
            var d139 = Context.GetValue("S31_ITC", "S31_ITC_124");
            var d154 = Context.GetValue("S31_ITC", "S31_ITC_139");
            var d169 = Context.GetValue("S31_ITC", "S31_ITC_154");
            var d186 = Context.GetValue("S31_ITC", "S31_ITC_171");
            // S31_ITC_188 comes from the 188 script, which itself needs S31_ITC_273, so the order
            // is 273, then 188, then this script.
            var d203 = Context.GetValue("S31_ITC", "S31_ITC_188");
            var d220 = Context.GetValue("S31_ITC", "S31_ITC_205");
            var d237 = Context.GetValue("S31_ITC", "S31_ITC_222");
            var d254 = Context.GetValue("S31_ITC", "S31_ITC_239");
            var d271 = Context.GetValue("S31_ITC", "S31_ITC_256");
            // S31_ITC_273 is written by the 273 script in this class.
            var d288 = Context.GetValue("S31_ITC", "S31_ITC_273");
            var d305 = Context.GetValue("S31_ITC", "S31_ITC_290");
            var d322 = Context.GetValue("S31_ITC", "S31_ITC_307");
            var d339 = Context.GetValue("S31_ITC", "S31_ITC_324");
            var d356 = Context.GetValue("S31_ITC", "S31_ITC_341");
            var d102 = Context.Sum("S31_ITC", d109, d124, d139, d154, d169, d186, d203, d220, d237, d254, d271, d288, d305, d322, d339, d356);
            var d101 = d16 - d102;
            // S31_ITC_73 is also the minuend of UnusedAJC5, which subtracts this script's result
            // from it. Local names don't follow field numbers: d387 here holds S31_ITC_73, while
            // in the 390 script d387 is a YearMath result.
            var d387 = Context.GetValue("S31_ITC", "S31_ITC_73");
            var d97 = Context.Minimum(d101, d387);
            Context.Assign("S31_ITC", "S31_ITC_80", Context.CurrentMultiple(), d97);
        }
        /// <summary>
        /// Field 186 follows the 185 pattern one index up: base S31_ITC_2, nine fields S31_ITC_203
        /// to S31_ITC_339, bound S31_ITC_177.
        /// </summary>
        public static void S31_ITC_S31_ITC_186_Script(CurrentContextCS Context)
        {
            var d12 = Context.GetValue("S31_ITC", "S31_ITC_2");
            var d133 = Context.GetValue("S31_ITC", "S31_ITC_203");
            var d140 = Context.GetValue("S31_ITC", "S31_ITC_220");
            var d147 = Context.GetValue("S31_ITC", "S31_ITC_237");
            var d154 = Context.GetValue("S31_ITC", "S31_ITC_254");
            var d161 = Context.GetValue("S31_ITC", "S31_ITC_271");
            // S31_ITC_288 is written by the 288 script in this class, which needs to run before
            // this one.
            var d168 = Context.GetValue("S31_ITC", "S31_ITC_288");
            var d175 = Context.GetValue("S31_ITC", "S31_ITC_305");
            var d182 = Context.GetValue("S31_ITC", "S31_ITC_322");
            var d189 = Context.GetValue("S31_ITC", "S31_ITC_339");
            var d127 = Context.Sum("S31_ITC", d133, d140, d147, d154, d161, d168, d175, d182, d189);
            var d126 = d12 - d127;
            var d176 = Context.GetValue("S31_ITC", "S31_ITC_177");
            var d123 = Context.Minimum(d126, d176);
            Context.Assign("S31_ITC", "S31_ITC_186", Context.CurrentMultiple(), d123);
        }
        /// <summary>
        /// Field 286 reads the same S31_ITC_276 as field 284 but tests it against the constant
        /// 2007.077 and scales S31_ITC_285.
        /// </summary>
        public static void S31_ITC_S31_ITC_286_Script(CurrentContextCS Context)
        {
            var d272 = Context.GetValue("S31_ITC", "S31_ITC_276");
            // Strict less-than, as in the 284 script.
            var d279 = d272 < 2007.077m;
            var d281 = Context.GetValue("S31_ITC", "S31_ITC_285");
            var d302 = Context.ToDouble(d279) * d281;
            Context.Assign("S31_ITC", "S31_ITC_286", Context.CurrentMultiple(), d302);
        }
        /// <summary>
        /// Third link of the YearMath chain, reading S31_ITC_384.
        /// </summary>
        public static void S31_ITC_S31_ITC_390_Script(CurrentContextCS Context)
        {
            var d388 = Context.GetValue("S31_ITC", "S31_ITC_384");
            var d389 = -1m;
            var d387 = Context.YearMath(d388, d389);
            Context.Assign("S31_ITC", "S31_ITC_390", Context.CurrentMultiple(), d387);
        }
        /// <summary>
        /// Group 6 shifts every index 14 up from group 5, here S31_ITC_84 minus S31_ITC_91.
        /// </summary>
        public static void S31_ITC_QPUnusedITC6_Script(CurrentContextCS Context)
        {
            var d84 = Context.GetValue("S31_ITC", "S31_ITC_84");
            var d91 = Context.GetValue("S31_ITC", "S31_ITC_91");
            var d390 = d84 - d91;
            Context.Assign("S31_ITC", "QPUnusedITC6", Context.CurrentMultiple(), d390);
        }
        public static void S31_ITC_UnusedSITC6_Script(CurrentContextCS Context)
        {
            var d85 = Context.GetValue("S31_ITC", "S31_ITC_85");
            var d92 = Context.GetValue("S31_ITC", "S31_ITC_92");
            var d391 = d85 - d92;
            Context.Assign("S31_ITC", "UnusedSITC6", Context.CurrentMultiple(), d391);
        }
        public static void S31_ITC_UnusedMITC6_Script(CurrentContextCS Context)
        {
            var d86 = Context.GetValue("S31_ITC", "S31_ITC_86");
            var d93 = Context.GetValue("S31_ITC", "S31_ITC_93");
            var d392 = d86 - d93;
            Context.Assign("S31_ITC", "UnusedMITC6", Context.CurrentMultiple(), d392);
        }
        /// <summary>
        /// The subtrahend S31_ITC_94 is also the first term summed by the S31_ITC_80 script.
        /// </summary>
        public static void S31_ITC_UnusedAJC6_Script(CurrentContextCS Context)
        {
            var d87 = Context.GetValue("S31_ITC", "S31_ITC_87");
            var d94 = Context.GetValue("S31_ITC", "S31_ITC_94");
            var d393 = d87 - d94;
            Context.Assign("S31_ITC", "UnusedAJC6", Context.CurrentMultiple(), d393);
        }
        /// <summary>
        /// The subtrahend S31_ITC_95 is also the first term summed by the S31_ITC_81 script.
        /// </summary>
        public static void S31_ITC_UnusedCCITC6_Script(CurrentContextCS Context)
        {
            var d89 = Context.GetValue("S31_ITC", "S31_ITC_89");
            var d95 = Context.GetValue("S31_ITC", "S31_ITC_95");
            var d394 = d89 - d95;
            Context.Assign("S31_ITC", "UnusedCCITC6", Context.CurrentMultiple(), d394);
        }
        /// <summary>
        /// Field 81 mirrors field 80 one index up: base S31_ITC_5, sixteen fields S31_ITC_95 to
        /// S31_ITC_342, bound S31_ITC_75.
        /// </summary>
        public static void S31_ITC_S31_ITC_81_Script(CurrentContextCS Context)
        {
            var d17 = Context.GetValue("S31_ITC", "S31_ITC_5");
            var d110 = Context.GetValue("S31_ITC", "S31_ITC_95");
            var d125 = Context.GetValue("S31_ITC", "S31_ITC_110");
            var d140 = Context.GetValue("S31_ITC", "S31_ITC_125");
            var d155 = Context.GetValue("S31_ITC", "S31_ITC_140");
            var d170 = Context.GetValue("S31_ITC", "S31_ITC_155");
            var d187 = Context.GetValue("S31_ITC", "S31_ITC_172");
            // S31_ITC_189 is written by the 189 script in this class, which needs to run before
            // this one.
            var d204 = Context.GetValue("S31_ITC", "S31_ITC_189");
            var d221 = Context.GetValue("S31_ITC", "S31_ITC_206");
            var d238 = Context.GetValue("S31_ITC", "S31_ITC_223");
            var d255 = Context.GetValue("S31_ITC", "S31_ITC_240");
            var d272 = Context.GetValue("S31_ITC", "S31_ITC_257");
            var d289 = Context.GetValue("S31_ITC", "S31_ITC_274");
            var d306 = Context.GetValue("S31_ITC", "S31_ITC_291");
            var d323 = Context.GetValue("S31_ITC", "S31_ITC_308");
            var d340 = Context.GetValue("S31_ITC", "S31_ITC_325");
            var d357 = Context.GetValue("S31_ITC", "S31_ITC_342");
            var d103 = Context.Sum("S31_ITC", d110, d125, d140, d155, d170, d187, d204, d221, d238, d255, d272, d289, d306, d323, d340, d357);
            var d102 = d17 - d103;
            // S31_ITC_75 is also the minuend of UnusedCCITC5, which subtracts this script's result
            // from it.
            var d395 = Context.GetValue("S31_ITC", "S31_ITC_75");
            var d98 = Context.Minimum(d102, d395);
            Context.Assign("S31_ITC", "S31_ITC_81", Context.CurrentMultiple(), d98);
        }
        /// <summary>
        /// Field 187 is base S31_ITC_3 minus nine fields S31_ITC_204 to S31_ITC_340, bound
        /// S31_ITC_179.
        /// </summary>
        public static void S31_ITC_S31_ITC_187_Script(CurrentContextCS Context)
        {
            var d13 = Context.GetValue("S31_ITC", "S31_ITC_3");
            var d134 = Context.GetValue("S31_ITC", "S31_ITC_204");
            var d141 = Context.GetValue("S31_ITC", "S31_ITC_221");
            var d148 = Context.GetValue("S31_ITC", "S31_ITC_238");
            var d155 = Context.GetValue("S31_ITC", "S31_ITC_255");
            var d162 = Context.GetValue("S31_ITC", "S31_ITC_272");
            // S31_ITC_289 is written by the 289 script in this class.
            var d169 = Context.GetValue("S31_ITC", "S31_ITC_289");
            var d176 = Context.GetValue("S31_ITC", "S31_ITC_306");
            var d183 = Context.GetValue("S31_ITC", "S31_ITC_323");
            var d190 = Context.GetValue("S31_ITC", "S31_ITC_340");
            var d128 = Context.Sum("S31_ITC", d134, d141, d148, d155, d162, d169, d176, d183, d190);
            var d127 = d13 - d128;
            var d179 = Context.GetValue("S31_ITC", "S31_ITC_179");
            var d124 = Context.Minimum(d127, d179);
            Context.Assign("S31_ITC", "S31_ITC_187", Context.CurrentMultiple(), d124);
        }
        /// <summary>
        /// Field 287 is S31_ITC_1 minus S31_ITC_338, 321 and 304, passed with S31_ITC_277 to
        /// Context.Minimum; the result is one of the nine terms the 185 script sums.
        /// </summary>
        public static void S31_ITC_S31_ITC_287_Script(CurrentContextCS Context)
        {
            var d8 = Context.GetValue("S31_ITC", "S31_ITC_1");
            var d191 = Context.GetValue("S31_ITC", "S31_ITC_338");
            var d184 = Context.GetValue("S31_ITC", "S31_ITC_321");
            // Plain + instead of Context.Sum; with 30, 20 and 10 the total is 60, and S31_ITC_1 =
            // 500 gives d170 = 440.
            var d193 = d191 + d184;
            var d177 = Context.GetValue("S31_ITC", "S31_ITC_304");
            var d195 = d193 + d177;
            var d170 = d8 - d195;
            var d277 = Context.GetValue("S31_ITC", "S31_ITC_277");
            var d165 = Context.Minimum(d170, d277);
            Context.Assign("S31_ITC", "S31_ITC_287", Context.CurrentMultiple(), d165);
        }
        /// <summary>
        /// Fourth link of the YearMath chain, reading S31_ITC_390.
        /// </summary>
        public static void S31_ITC_S31_ITC_396_Script(CurrentContextCS Context)
        {
            var d394 = Context.GetValue("S31_ITC", "S31_ITC_390");
            var d395 = -1m;
            var d393 = Context.YearMath(d394, d395);
            Context.Assign("S31_ITC", "S31_ITC_396", Context.CurrentMultiple(), d393);
        }
        /// <summary>
        /// Group 7 doesn't shift uniformly: the minuends run 98, 99, 100, 102, 104 and the
        /// subtrahends 106 to 110, so each pair has to be checked on its own.
        /// </summary>
        public static void S31_ITC_QPUnusedITC7_Script(CurrentContextCS Context)
        {
            var d98 = Context.GetValue("S31_ITC", "S31_ITC_98");
            var d106 = Context.GetValue("S31_ITC", "S31_ITC_106");
            var d396 = d98 - d106;
            Context.Assign("S31_ITC", "QPUnusedITC7", Context.CurrentMultiple(), d396);
        }
        public static void S31_ITC_UnusedSITC7_Script(CurrentContextCS Context)
        {
            var d99 = Context.GetValue("S31_ITC", "S31_ITC_99");
            var d107 = Context.GetValue("S31_ITC", "S31_ITC_107");
            var d397 = d99 - d107;
            Context.Assign("S31_ITC", "UnusedSITC7", Context.CurrentMultiple(), d397);
        }
        public static void S31_ITC_UnusedMITC7_Script(CurrentContextCS Context)
        {
            var d100 = Context.GetValue("S31_ITC", "S31_ITC_100");
            var d108 = Context.GetValue("S31_ITC", "S31_ITC_108");
            var d398 = d100 - d108;
            Context.Assign("S31_ITC", "UnusedMITC7", Context.CurrentMultiple(), d398);
        }
        /// <summary>
        /// S31_ITC_109 is also a term in the S31_ITC_80 sum.
        /// </summary>
        public static void S31_ITC_UnusedAJC7_Script(CurrentContextCS Context)
        {
            var d102 = Context.GetValue("S31_ITC", "S31_ITC_102");
            var d109 = Context.GetValue("S31_ITC", "S31_ITC_109");
            var d399 = d102 - d109;
            Context.Assign("S31_ITC", "UnusedAJC7", Context.CurrentMultiple(), d399);
        }
        /// <summary>
        /// S31_ITC_110 is also a term in the S31_ITC_81 sum.
        /// </summary>
        public static void S31_ITC_UnusedCCITC7_Script(CurrentContextCS Context)
        {
            var d104 = Context.GetValue("S31_ITC", "S31_ITC_104");
            var d110 = Context.GetValue("S31_ITC", "S31_ITC_110");
            var d400 = d104 - d110;
            Context.Assign("S31_ITC", "UnusedCCITC7", Context.CurrentMultiple(), d400);
        }
        /// <summary>
        /// Field 82 is a flag set when S31_ITC_76 or S31_ITC_74 is strictly above zero; both reads
        /// happen before the OR, and two zeros give false.
        /// </summary>
        public static void S31_ITC_S31_ITC_82_Script(CurrentContextCS Context)
        {
            var d77 = Context.GetValue("S31_ITC", "S31_ITC_76");
            var d78 = 0m;
            var d75 = d77 > d78;
            var d74 = Context.GetValue("S31_ITC", "S31_ITC_74");
            var d54 = d74 > d78;
            var d76 = d75 || d54;
            Context.Assign("S31_ITC", "S31_ITC_82", Context.CurrentMultiple(), d76);
        }
        /// <summary>
        /// Field 188 uses the same base, S31_ITC_4, as field 273, subtracts nine fields S31_ITC_205
        /// to S31_ITC_341 and is bounded by S31_ITC_181; its result is one of the terms summed for
        /// field 80.
        /// </summary>
        public static void S31_ITC_S31_ITC_188_Script(CurrentContextCS Context)
        {
            var d16 = Context.GetValue("S31_ITC", "S31_ITC_4");
            var d135 = Context.GetValue("S31_ITC", "S31_ITC_205");
            var d142 = Context.GetValue("S31_ITC", "S31_ITC_222");
            var d149 = Context.GetValue("S31_ITC", "S31_ITC_239");
            var d156 = Context.GetValue("S31_ITC", "S31_ITC_256");
            // S31_ITC_273 comes from the 273 script, which must run before this one.
            var d163 = Context.GetValue("S31_ITC", "S31_ITC_273");
            var d170 = Context.GetValue("S31_ITC", "S31_ITC_290");
            var d177 = Context.GetValue("S31_ITC", "S31_ITC_307");
            var d184 = Context.GetValue("S31_ITC", "S31_ITC_324");
            var d191 = Context.GetValue("S31_ITC", "S31_ITC_341");
            var d129 = Context.Sum("S31_ITC", d135, d142, d149, d156, d163, d170, d177, d184, d191);
            var d128 = d16 - d129;
            var d173 = Context.GetValue("S31_ITC", "S31_ITC_181");
            var d124 = Context.Minimum(d128, d173);
            Context.Assign("S31_ITC", "S31_ITC_188", Context.CurrentMultiple(), d124);
        }
        /// <summary>
        /// Field 288 is S31_ITC_2 minus S31_ITC_339, 322 and 305, passed with S31_ITC_279 to
        /// Context.Minimum; the 186 script sums the result.
        /// </summary>
        public static void S31_ITC_S31_ITC_288_Script(CurrentContextCS Context)
        {
            var d12 = Context.GetValue("S31_ITC", "S31_ITC_2");
            var d189 = Context.GetValue("S31_ITC", "S31_ITC_339");
            var d182 = Context.GetValue("S31_ITC", "S31_ITC_322");
            var d190 = d189 + d182;
            var d175 = Context.GetValue("S31_ITC", "S31_ITC_305");
            var d192 = d190 + d175;
            var d168 = d12 - d192;
            var d279 = Context.GetValue("S31_ITC", "S31_ITC_279");
            var d163 = Context.Minimum(d168, d279);
            Context.Assign("S31_ITC", "S31_ITC_288", Context.CurrentMultiple(), d163);
        }
        /// <summary>
        /// Fifth link of the YearMath chain, reading S31_ITC_396.
        /// </summary>
        public static void S31_ITC_S31_ITC_402_Script(CurrentContextCS Context)
        {
            var d400 = Context.GetValue("S31_ITC", "S31_ITC_396");
            var d401 = -1m;
            var d399 = Context.YearMath(d400, d401);
            Context.Assign("S31_ITC", "S31_ITC_402", Context.CurrentMultiple(), d399);
        }
        /// <summary>
        /// In group 8 the minuends 113, 114, 115, 117 and 119 pair with the subtrahends 121 to 125.
        /// </summary>
        public static void S31_ITC_QPUnusedITC8_Script(CurrentContextCS Context)
        {
            var d112 = Context.GetValue("S31_ITC", "S31_ITC_113");
            var d119 = Context.GetValue("S31_ITC", "S31_ITC_121");
            var d402 = d112 - d119;
            Context.Assign("S31_ITC", "QPUnusedITC8", Context.CurrentMultiple(), d402);
        }
        public static void S31_ITC_UnusedSITC8_Script(CurrentContextCS Context)
        {
            var d113 = Context.GetValue("S31_ITC", "S31_ITC_114");
            var d120 = Context.GetValue("S31_ITC", "S31_ITC_122");
            var d403 = d113 - d120;
            Context.Assign("S31_ITC", "UnusedSITC8", Context.CurrentMultiple(), d403);
        }
        public static void S31_ITC_UnusedMITC8_Script(CurrentContextCS Context)
        {
            var d114 = Context.GetValue("S31_ITC", "S31_ITC_115");
            var d121 = Context.GetValue("S31_ITC", "S31_ITC_123");
            var d404 = d114 - d121;
            Context.Assign("S31_ITC", "UnusedMITC8", Context.CurrentMultiple(), d404);
        }
        /// <summary>
        /// S31_ITC_124 is also a term in the S31_ITC_80 sum.
        /// </summary>
        public static void S31_ITC_UnusedAJC8_Script(CurrentContextCS Context)
        {
            var d116 = Context.GetValue("S31_ITC", "S31_ITC_117");
            var d122 = Context.GetValue("S31_ITC", "S31_ITC_124");
            var d405 = d116 - d122;
            Context.Assign("S31_ITC", "UnusedAJC8", Context.CurrentMultiple(), d405);
        }
        /// <summary>
        /// S31_ITC_125 is also a term in the S31_ITC_81 sum.
        /// </summary>
        public static void S31_ITC_UnusedCCITC8_Script(CurrentContextCS Context)
        {
            var d118 = Context.GetValue("S31_ITC", "S31_ITC_119");
            var d123 = Context.GetValue("S31_ITC", "S31_ITC_125");
            var d406 = d118 - d123;
            Context.Assign("S31_ITC", "UnusedCCITC8", Context.CurrentMultiple(), d406);
        }
        /// <summary>
        /// Field 88 applies the 2006.121 test of field 284 to another pair: S31_ITC_83 is compared
        /// and S31_ITC_87 is scaled.
        /// </summary>
        public static void S31_ITC_S31_ITC_88_Script(CurrentContextCS Context)
        {
            var d273 = Context.GetValue("S31_ITC", "S31_ITC_83");
            // Strict less-than, so a value equal to 2006.121 falls with the larger ones.
            var d280 = d273 < 2006.121m;
            var d282 = Context.GetValue("S31_ITC", "S31_ITC_87");
            var d300 = Context.ToDouble(d280) * d282;
            Context.Assign("S31_ITC", "S31_ITC_88", Context.CurrentMultiple(), d300);
        }
        /// <summary>
        /// Field 189 is base S31_ITC_5 minus nine fields S31_ITC_206 to S31_ITC_342, bound
        /// S31_ITC_183; the S31_ITC_81 script sums the result, so this script runs before that one.
        /// </summary>
        public static void S31_ITC_S31_ITC_189_Script(CurrentContextCS Context)
        {
            var d17 = Context.GetValue("S31_ITC", "S31_ITC_5");
            var d136 = Context.GetValue("S31_ITC", "S31_ITC_206");
            var d143 = Context.GetValue("S31_ITC", "S31_ITC_223");
            var d150 = Context.GetValue("S31_ITC", "S31_ITC_240");
            var d157 = Context.GetValue("S31_ITC", "S31_ITC_257");
            var d164 = Context.GetValue("S31_ITC", "S31_ITC_274");
            var d171 = Context.GetValue("S31_ITC", "S31_ITC_291");
            var d178 = Context.GetValue("S31_ITC", "S31_ITC_308");
            var d185 = Context.GetValue("S31_ITC", "S31_ITC_325");
            var d192 = Context.GetValue("S31_ITC", "S31_ITC_342");
            var d130 = Context.Sum("S31_ITC", d136, d143, d150, d157, d164, d171, d178, d185, d192);
            var d129 = d17 - d130;
            var d181 = Context.GetValue("S31_ITC", "S31_ITC_183");
            var d125 = Context.Minimum(d129, d181);
            Context.Assign("S31_ITC", "S31_ITC_189", Context.CurrentMultiple(), d125);
        }
        /// <summary>
        /// Field 289 is S31_ITC_3 minus S31_ITC_306, 323 and 340, passed with S31_ITC_281 to
        /// Context.Minimum; the 187 script sums the result.
        /// </summary>
        public static void S31_ITC_S31_ITC_289_Script(CurrentContextCS Context)
        {
            var d13 = Context.GetValue("S31_ITC", "S31_ITC_3");
            var d190 = Context.GetValue("S31_ITC", "S31_ITC_306");
            var d183 = Context.GetValue("S31_ITC", "S31_ITC_323");
            var d191 = d190 + d183;
            var d176 = Context.GetValue("S31_ITC", "S31_ITC_340");
            var d193 = d191 + d176;
            var d169 = d13 - d193;
            var d281 = Context.GetValue("S31_ITC", "S31_ITC_281");
            var d164 = Context.Minimum(d169, d281);
            Context.Assign("S31_ITC", "S31_ITC_289", Context.CurrentMultiple(), d164);
        }
        /// <summary>
        /// Last link of the chain, the sixth YearMath step after S31_ITC_372 counting the 378 step.
        /// </summary>
        public static void S31_ITC_S31_ITC_408_Script(CurrentContextCS Context)
        {
            var d406 = Context.GetValue("S31_ITC", "S31_ITC_402");
            var d407 = -1m;
            var d405 = Context.YearMath(d406, d407);
            Context.Assign("S31_ITC", "S31_ITC_408", Context.CurrentMultiple(), d405);
        }
    }
}
