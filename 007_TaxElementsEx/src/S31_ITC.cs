/*
 * Computes fields of the S31_ITC form, one static script per field, each reading inputs through
 * Context.GetValue, combining them with decimal arithmetic or Context.Sum and Context.Minimum, and
 * writing one value back with Context.Assign under the form name S31_ITC. Five scripts build the
 * totals S31_ITC_1 through S31_ITC_5 from the forms S31_4, S31_5, S31_8, S31_11 and S31_13 plus an
 * expired amount held on this form. Draw-down scripts subtract the fields listed in their Sum from
 * one of those totals and pass the remainder, together with a cap field, to Context.Minimum. Gate
 * scripts compare one field with a fixed decimal threshold and scale another field by the
 * converted flag, and the last script combines three gated results into a bool. Many scripts read
 * keys that other scripts here assign, so if GetValue returns what Assign last stored, a reader
 * run before its producer works on the older value.
 */
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class S31_ITC
    {
        /// <summary>
        /// Adds four amounts in a fixed order: S31Line210 and QPITCUsed from S31_4, then S31Line310
        /// from S31_4, then QPITCExpired from this form; for 100, 20, 5 and 3 the stored S31_ITC_1
        /// is 128. The draw-down scripts for fields 321, 236, 219, 121 and 12 all use this total as
        /// their starting pool.
        /// </summary>
        public static void S31_ITC_S31_ITC_1_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_13 = Context.GetValue("S31_4","S31Line210");
            decimal S31_ITC_20 = Context.GetValue("S31_4","QPITCUsed");
            // Each step is plain decimal addition, which throws OverflowException past roughly
            // 7.9e28 instead of wrapping.
            decimal S31_ITC_21 = S31_ITC_13 + S31_ITC_20;
            decimal S31_ITC_7 = Context.GetValue("S31_4","S31Line310");
            decimal S31_ITC_22 = S31_ITC_21 + S31_ITC_7;
            decimal S31_ITC_23 = Context.GetValue("S31_ITC","QPITCExpired");
            decimal S31_ITC_24 = S31_ITC_22 + S31_ITC_23;
            result = S31_ITC_24;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_1", Context.CurrentMultiple(), result);
        }

        public static void S31_ITC_S31_ITC_118_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_112 = Context.GetValue("S31_ITC","S31_ITC_112");
            // new decimal(2006121, 0, 0, false, 3) is the integer 2006121 scaled by three decimal
            // places, i.e. 2006.121; the comparison is strict, so a value exactly equal to it
            // gives false.
            bool S31_ITC_94 = (S31_ITC_112 < (new decimal(2006121,0,0,false,3)));
            decimal S31_ITC_117 = Context.GetValue("S31_ITC","S31_ITC_117");
            decimal S31_ITC_95 = Context.ToDouble(S31_ITC_94) * S31_ITC_117;
            result = S31_ITC_95;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_118", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws from the S31_ITC_1 pool: subtracts seven fields, S31_ITC_236 through S31_ITC_338
        /// in steps of 17, and hands the remainder with cap S31_ITC_209 to Context.Minimum. With a
        /// pool of 1000 and the seven fields summing to 400, the remainder passed on is 600.
        /// </summary>
        public static void S31_ITC_S31_ITC_219_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            // The local S31_ITC_212 holds field S31_ITC_1, not field S31_ITC_212; local numbers
            // throughout this class do not match the keys they read, so go by the string passed to
            // GetValue.
            decimal S31_ITC_212 = Context.GetValue("S31_ITC","S31_ITC_1");
            decimal S31_ITC_236 = Context.GetValue("S31_ITC","S31_ITC_236");
            decimal S31_ITC_253 = Context.GetValue("S31_ITC","S31_ITC_253");
            decimal S31_ITC_270 = Context.GetValue("S31_ITC","S31_ITC_270");
            decimal S31_ITC_287 = Context.GetValue("S31_ITC","S31_ITC_287");
            decimal S31_ITC_304 = Context.GetValue("S31_ITC","S31_ITC_304");
            decimal S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_321");
            decimal S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
            // S31_ITC_236 and S31_ITC_321 are assigned by scripts in this class, so the values
            // summed are those stored when this script runs; the S31_ITC_219 it produces is in
            // turn subtracted by the S31_ITC_121 and S31_ITC_12 scripts.
            decimal S31_ITC_221 = Context.Sum("S31_ITC",S31_ITC_236,S31_ITC_253,S31_ITC_270,S31_ITC_287,S31_ITC_304,S31_ITC_321,S31_ITC_338);
            // The remainder is not floored at zero; if the seven fields exceed the pool, a
            // negative value is what reaches Context.Minimum.
            decimal S31_ITC_222 = S31_ITC_212 - S31_ITC_221;
            decimal S31_ITC_209 = Context.GetValue("S31_ITC","S31_ITC_209");
            decimal S31_ITC_223 = Context.Minimum(S31_ITC_222,S31_ITC_209);
            result = S31_ITC_223;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_219", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same gate shape as the S31_ITC_118 script with the 2006.121 threshold, but the tested
        /// field is S31_ITC_310 and the scaled amount is S31_ITC_317; the stored S31_ITC_318 is one
        /// of the three inputs the S31_ITC_326 script tests.
        /// </summary>
        public static void S31_ITC_S31_ITC_318_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            // The key read is S31_ITC_310, the same field the S31_ITC_320 script tests against the
            // other threshold, though the local is named S31_ITC_309.
            decimal S31_ITC_309 = Context.GetValue("S31_ITC","S31_ITC_310");
            bool S31_ITC_319 = (S31_ITC_309 < (new decimal(2006121,0,0,false,3)));
            decimal S31_ITC_320 = Context.GetValue("S31_ITC","S31_ITC_317");
            decimal S31_ITC_321 = Context.ToDouble(S31_ITC_319) * S31_ITC_320;
            result = S31_ITC_321;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_318", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Builds the S31_ITC_2 pool the same way as S31_ITC_1 but from S31_5: S31Line510 plus
        /// SITCUsed plus S31Line610, then SITCExpired from this form; 50 + 10 + 0 + 5 gives 65. The
        /// scripts for fields 322, 237, 220 and 13 draw from this total.
        /// </summary>
        public static void S31_ITC_S31_ITC_2_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_14 = Context.GetValue("S31_5","S31Line510");
            decimal S31_ITC_28 = Context.GetValue("S31_5","SITCUsed");
            decimal S31_ITC_29 = S31_ITC_14 + S31_ITC_28;
            decimal S31_ITC_8 = Context.GetValue("S31_5","S31Line610");
            decimal S31_ITC_30 = S31_ITC_29 + S31_ITC_8;
            decimal S31_ITC_31 = Context.GetValue("S31_ITC","SITCExpired");
            decimal S31_ITC_32 = S31_ITC_30 + S31_ITC_31;
            result = S31_ITC_32;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_2", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Tests the same S31_ITC_112 field as the S31_ITC_118 script but against 2007.077 (2007077
        /// at scale 3), scaling S31_ITC_119 instead. A value of 2006.5 is not below 2006.121 but is
        /// below 2007.077, so the two scripts see opposite flags for it.
        /// </summary>
        public static void S31_ITC_S31_ITC_120_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_114 = Context.GetValue("S31_ITC","S31_ITC_112");
            bool S31_ITC_115 = (S31_ITC_114 < (new decimal(2007077,0,0,false,3)));
            decimal S31_ITC_119 = Context.GetValue("S31_ITC","S31_ITC_119");
            decimal S31_ITC_116 = Context.ToDouble(S31_ITC_115) * S31_ITC_119;
            result = S31_ITC_116;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_120", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Mirror of the S31_ITC_219 script for the S31_ITC_2 pool: subtracts seven fields,
        /// S31_ITC_237 through S31_ITC_339 in steps of 17, and passes the remainder with cap
        /// S31_ITC_211 to Context.Minimum; its result feeds the S31_ITC_13 script.
        /// </summary>
        public static void S31_ITC_S31_ITC_220_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_214 = Context.GetValue("S31_ITC","S31_ITC_2");
            decimal S31_ITC_237 = Context.GetValue("S31_ITC","S31_ITC_237");
            decimal S31_ITC_254 = Context.GetValue("S31_ITC","S31_ITC_254");
            decimal S31_ITC_271 = Context.GetValue("S31_ITC","S31_ITC_271");
            decimal S31_ITC_288 = Context.GetValue("S31_ITC","S31_ITC_288");
            decimal S31_ITC_305 = Context.GetValue("S31_ITC","S31_ITC_305");
            decimal S31_ITC_322 = Context.GetValue("S31_ITC","S31_ITC_322");
            decimal S31_ITC_339 = Context.GetValue("S31_ITC","S31_ITC_339");
            // S31_ITC_237 and S31_ITC_322 are written by scripts in this class, so they need to be
            // assigned before this script reads them for the subtraction to reflect current
            // amounts.
            decimal S31_ITC_232 = Context.Sum("S31_ITC",S31_ITC_237,S31_ITC_254,S31_ITC_271,S31_ITC_288,S31_ITC_305,S31_ITC_322,S31_ITC_339);
            decimal S31_ITC_233 = S31_ITC_214 - S31_ITC_232;
            decimal S31_ITC_211 = Context.GetValue("S31_ITC","S31_ITC_211");
            decimal S31_ITC_234 = Context.Minimum(S31_ITC_233,S31_ITC_211);
            result = S31_ITC_234;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_220", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Gates S31_ITC_319 on S31_ITC_310 being below 2007.077; the stored S31_ITC_320 is the
        /// first field the S31_ITC_326 script tests for being above zero.
        /// </summary>
        public static void S31_ITC_S31_ITC_320_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_312 = Context.GetValue("S31_ITC","S31_ITC_310");
            bool S31_ITC_313 = (S31_ITC_312 < (new decimal(2007077,0,0,false,3)));
            decimal S31_ITC_322 = Context.GetValue("S31_ITC","S31_ITC_319");
            decimal S31_ITC_314 = Context.ToDouble(S31_ITC_313) * S31_ITC_322;
            result = S31_ITC_314;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_320", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Shortest pool builder: S31Line841 from S31_8 plus PPMITCExpired from this form, e.g. 70
        /// + 30 = 100; the stored S31_ITC_3 is drawn on by the scripts for fields 323, 238 and 14.
        /// </summary>
        public static void S31_ITC_S31_ITC_3_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_39 = Context.GetValue("S31_8","S31Line841");
            decimal S31_ITC_40 = Context.GetValue("S31_ITC","PPMITCExpired");
            decimal S31_ITC_41 = S31_ITC_39 + S31_ITC_40;
            result = S31_ITC_41;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_3", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws from S31_ITC_1 after thirteen later slots, S31_ITC_136 through S31_ITC_338, which
        /// include S31_ITC_219, S31_ITC_236 and S31_ITC_321 computed in this class, then passes the
        /// remainder with cap S31_ITC_113 to Context.Minimum. With a pool of 1000 and the thirteen
        /// fields summing to 950, 50 is passed on.
        /// </summary>
        public static void S31_ITC_S31_ITC_121_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_135 = Context.GetValue("S31_ITC","S31_ITC_1");
            decimal S31_ITC_136 = Context.GetValue("S31_ITC","S31_ITC_136");
            decimal S31_ITC_151 = Context.GetValue("S31_ITC","S31_ITC_151");
            decimal S31_ITC_168 = Context.GetValue("S31_ITC","S31_ITC_168");
            decimal S31_ITC_185 = Context.GetValue("S31_ITC","S31_ITC_185");
            decimal S31_ITC_202 = Context.GetValue("S31_ITC","S31_ITC_202");
            decimal S31_ITC_219 = Context.GetValue("S31_ITC","S31_ITC_219");
            decimal S31_ITC_236 = Context.GetValue("S31_ITC","S31_ITC_236");
            decimal S31_ITC_253 = Context.GetValue("S31_ITC","S31_ITC_253");
            decimal S31_ITC_270 = Context.GetValue("S31_ITC","S31_ITC_270");
            decimal S31_ITC_287 = Context.GetValue("S31_ITC","S31_ITC_287");
            decimal S31_ITC_304 = Context.GetValue("S31_ITC","S31_ITC_304");
            decimal S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_321");
            decimal S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
            // The S31_ITC_12 script's Sum repeats these thirteen fields preceded by eight more,
            // ending in S31_ITC_121 itself, so each slot's subtraction list is exactly the set of
            // slots that come after it in the chain.
            decimal S31_ITC_122 = Context.Sum("S31_ITC",S31_ITC_136,S31_ITC_151,S31_ITC_168,S31_ITC_185,S31_ITC_202,S31_ITC_219,S31_ITC_236,S31_ITC_253,S31_ITC_270,S31_ITC_287,S31_ITC_304,S31_ITC_321,S31_ITC_338);
            decimal S31_ITC_123 = S31_ITC_135 - S31_ITC_122;
            decimal S31_ITC_113 = Context.GetValue("S31_ITC","S31_ITC_113");
            decimal S31_ITC_124 = Context.Minimum(S31_ITC_123,S31_ITC_113);
            result = S31_ITC_124;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_121", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Gates S31_ITC_234 on S31_ITC_225 being below 2007.077, the same threshold the
        /// S31_ITC_120 and S31_ITC_320 scripts use.
        /// </summary>
        public static void S31_ITC_S31_ITC_235_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_225 = Context.GetValue("S31_ITC","S31_ITC_225");
            bool S31_ITC_226 = (S31_ITC_225 < (new decimal(2007077,0,0,false,3)));
            decimal S31_ITC_234 = Context.GetValue("S31_ITC","S31_ITC_234");
            decimal S31_ITC_227 = Context.ToDouble(S31_ITC_226) * S31_ITC_234;
            result = S31_ITC_227;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_235", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Shortest link of the S31_ITC_1 chain: only S31_ITC_338 is taken off the pool before the
        /// cap S31_ITC_311, e.g. 1000 − 100 = 900 goes to Context.Minimum. The stored S31_ITC_321
        /// is then subtracted by the 236, 219, 121 and 12 scripts, so this script has to run ahead
        /// of them.
        /// </summary>
        public static void S31_ITC_S31_ITC_321_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_319 = Context.GetValue("S31_ITC","S31_ITC_1");
            decimal S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
            decimal S31_ITC_320 = S31_ITC_319 - S31_ITC_338;
            decimal S31_ITC_311 = Context.GetValue("S31_ITC","S31_ITC_311");
            decimal S31_ITC_321 = Context.Minimum(S31_ITC_320,S31_ITC_311);
            result = S31_ITC_321;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_321", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Builds the S31_ITC_4 pool from S31_11's S31Line612 and AITCUsed plus AITCExpired from
        /// this form, e.g. 40 + 10 + 0 = 50; the scripts for fields 324 and 239 draw on it.
        /// </summary>
        public static void S31_ITC_S31_ITC_4_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_42 = Context.GetValue("S31_11","S31Line612");
            decimal S31_ITC_43 = Context.GetValue("S31_11","AITCUsed");
            decimal S31_ITC_44 = S31_ITC_42 + S31_ITC_43;
            decimal S31_ITC_45 = Context.GetValue("S31_ITC","AITCExpired");
            decimal S31_ITC_46 = S31_ITC_44 + S31_ITC_45;
            result = S31_ITC_46;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_4", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws from S31_ITC_1 after the six later slots S31_ITC_253 through S31_ITC_338, capped
        /// by S31_ITC_226; it reads the S31_ITC_321 result from this class, and its own result is
        /// subtracted by the 219, 121 and 12 scripts.
        /// </summary>
        public static void S31_ITC_S31_ITC_236_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_213 = Context.GetValue("S31_ITC","S31_ITC_1");
            decimal S31_ITC_253 = Context.GetValue("S31_ITC","S31_ITC_253");
            decimal S31_ITC_270 = Context.GetValue("S31_ITC","S31_ITC_270");
            decimal S31_ITC_287 = Context.GetValue("S31_ITC","S31_ITC_287");
            decimal S31_ITC_304 = Context.GetValue("S31_ITC","S31_ITC_304");
            decimal S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_321");
            decimal S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
            // Each slot's Sum starts one step past itself, here at 253 while the S31_ITC_219
            // script starts at 236, so no slot subtracts its own amount.
            decimal S31_ITC_231 = Context.Sum("S31_ITC",S31_ITC_253,S31_ITC_270,S31_ITC_287,S31_ITC_304,S31_ITC_321,S31_ITC_338);
            decimal S31_ITC_230 = S31_ITC_213 - S31_ITC_231;
            decimal S31_ITC_226 = Context.GetValue("S31_ITC","S31_ITC_226");
            decimal S31_ITC_236 = Context.Minimum(S31_ITC_230,S31_ITC_226);
            result = S31_ITC_236;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_236", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_2 counterpart of the S31_ITC_321 script: pool minus S31_ITC_339, capped by
        /// S31_ITC_313; the result is read later by the 237, 220 and 13 scripts.
        /// </summary>
        public static void S31_ITC_S31_ITC_322_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_320 = Context.GetValue("S31_ITC","S31_ITC_2");
            decimal S31_ITC_339 = Context.GetValue("S31_ITC","S31_ITC_339");
            decimal S31_ITC_321 = S31_ITC_320 - S31_ITC_339;
            decimal S31_ITC_313 = Context.GetValue("S31_ITC","S31_ITC_313");
            decimal S31_ITC_322 = Context.Minimum(S31_ITC_321,S31_ITC_313);
            result = S31_ITC_322;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_322", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Builds the S31_ITC_5 pool from S31_13's S31Line765 and S31Line785 plus CCITCExpired from
        /// this form; 25 + 25 + 10 gives 60. The scripts for fields 325 and 240 draw on it.
        /// </summary>
        public static void S31_ITC_S31_ITC_5_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_47 = Context.GetValue("S31_13","S31Line765");
            decimal S31_ITC_48 = Context.GetValue("S31_13","S31Line785");
            decimal S31_ITC_49 = S31_ITC_47 + S31_ITC_48;
            decimal S31_ITC_50 = Context.GetValue("S31_ITC","CCITCExpired");
            decimal S31_ITC_51 = S31_ITC_49 + S31_ITC_50;
            result = S31_ITC_51;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_5", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_2 counterpart of the S31_ITC_236 script: pool minus S31_ITC_254 through
        /// S31_ITC_339, capped by S31_ITC_228; it reads the S31_ITC_322 result and feeds the 220
        /// and 13 scripts.
        /// </summary>
        public static void S31_ITC_S31_ITC_237_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_215 = Context.GetValue("S31_ITC","S31_ITC_2");
            decimal S31_ITC_254 = Context.GetValue("S31_ITC","S31_ITC_254");
            decimal S31_ITC_271 = Context.GetValue("S31_ITC","S31_ITC_271");
            decimal S31_ITC_288 = Context.GetValue("S31_ITC","S31_ITC_288");
            decimal S31_ITC_305 = Context.GetValue("S31_ITC","S31_ITC_305");
            decimal S31_ITC_322 = Context.GetValue("S31_ITC","S31_ITC_322");
            decimal S31_ITC_339 = Context.GetValue("S31_ITC","S31_ITC_339");
            decimal S31_ITC_233 = Context.Sum("S31_ITC",S31_ITC_254,S31_ITC_271,S31_ITC_288,S31_ITC_305,S31_ITC_322,S31_ITC_339);
            decimal S31_ITC_232 = S31_ITC_215 - S31_ITC_233;
            decimal S31_ITC_228 = Context.GetValue("S31_ITC","S31_ITC_228");
            decimal S31_ITC_237 = Context.Minimum(S31_ITC_232,S31_ITC_228);
            result = S31_ITC_237;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_237", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_3 pool minus S31_ITC_340, capped by S31_ITC_315; e.g. 100 − 30 = 70 goes to
        /// Context.Minimum, and the result is subtracted by the 238 and 14 scripts.
        /// </summary>
        public static void S31_ITC_S31_ITC_323_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_3");
            decimal S31_ITC_340 = Context.GetValue("S31_ITC","S31_ITC_340");
            decimal S31_ITC_322 = S31_ITC_321 - S31_ITC_340;
            decimal S31_ITC_315 = Context.GetValue("S31_ITC","S31_ITC_315");
            decimal S31_ITC_323 = Context.Minimum(S31_ITC_322,S31_ITC_315);
            result = S31_ITC_323;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_323", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Last and widest draw on S31_ITC_1: subtracts twenty-one slot fields, S31_ITC_23 up to
        /// S31_ITC_338, then caps with S31_ITC_7. It depends on every S31_ITC_1 draw-down computed
        /// in this class (321, 236, 219, 121), so it belongs after them. With a pool of 1000 and
        /// those fields totalling 1200, the remainder −200 is what reaches Context.Minimum.
        /// </summary>
        public static void S31_ITC_S31_ITC_12_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_131 = Context.GetValue("S31_ITC","S31_ITC_1");
            decimal S31_ITC_23 = Context.GetValue("S31_ITC","S31_ITC_23");
            decimal S31_ITC_35 = Context.GetValue("S31_ITC","S31_ITC_35");
            decimal S31_ITC_49 = Context.GetValue("S31_ITC","S31_ITC_49");
            decimal S31_ITC_63 = Context.GetValue("S31_ITC","S31_ITC_63");
            decimal S31_ITC_77 = Context.GetValue("S31_ITC","S31_ITC_77");
            decimal S31_ITC_91 = Context.GetValue("S31_ITC","S31_ITC_91");
            decimal S31_ITC_106 = Context.GetValue("S31_ITC","S31_ITC_106");
            decimal S31_ITC_121 = Context.GetValue("S31_ITC","S31_ITC_121");
            decimal S31_ITC_136 = Context.GetValue("S31_ITC","S31_ITC_136");
            decimal S31_ITC_151 = Context.GetValue("S31_ITC","S31_ITC_151");
            decimal S31_ITC_168 = Context.GetValue("S31_ITC","S31_ITC_168");
            decimal S31_ITC_185 = Context.GetValue("S31_ITC","S31_ITC_185");
            decimal S31_ITC_202 = Context.GetValue("S31_ITC","S31_ITC_202");
            decimal S31_ITC_219 = Context.GetValue("S31_ITC","S31_ITC_219");
            decimal S31_ITC_236 = Context.GetValue("S31_ITC","S31_ITC_236");
            decimal S31_ITC_253 = Context.GetValue("S31_ITC","S31_ITC_253");
            decimal S31_ITC_270 = Context.GetValue("S31_ITC","S31_ITC_270");
            decimal S31_ITC_287 = Context.GetValue("S31_ITC","S31_ITC_287");
            decimal S31_ITC_304 = Context.GetValue("S31_ITC","S31_ITC_304");
            decimal S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_321");
            decimal S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
            decimal S31_ITC_132 = Context.Sum("S31_ITC",S31_ITC_23,S31_ITC_35,S31_ITC_49,S31_ITC_63,S31_ITC_77,S31_ITC_91,S31_ITC_106,S31_ITC_121,S31_ITC_136,S31_ITC_151,S31_ITC_168,S31_ITC_185,S31_ITC_202,S31_ITC_219,S31_ITC_236,S31_ITC_253,S31_ITC_270,S31_ITC_287,S31_ITC_304,S31_ITC_321,S31_ITC_338);
            decimal S31_ITC_133 = S31_ITC_131 - S31_ITC_132;
            // The cap comes from field S31_ITC_7 of this form, not from the S31_4 value S31Line310
            // that the S31_ITC_1 script held in a local of the same name.
            decimal S31_ITC_7 = Context.GetValue("S31_ITC","S31_ITC_7");
            decimal S31_ITC_134 = Context.Minimum(S31_ITC_133,S31_ITC_7);
            result = S31_ITC_134;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_12", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_3 counterpart of the 236 and 237 scripts: pool minus S31_ITC_255 through
        /// S31_ITC_340, with the cap read from key S31_ITC_230 even though the local is named
        /// S31_ITC_229; it reads the S31_ITC_323 result and feeds the S31_ITC_14 script.
        /// </summary>
        public static void S31_ITC_S31_ITC_238_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_216 = Context.GetValue("S31_ITC","S31_ITC_3");
            decimal S31_ITC_255 = Context.GetValue("S31_ITC","S31_ITC_255");
            decimal S31_ITC_272 = Context.GetValue("S31_ITC","S31_ITC_272");
            decimal S31_ITC_289 = Context.GetValue("S31_ITC","S31_ITC_289");
            decimal S31_ITC_306 = Context.GetValue("S31_ITC","S31_ITC_306");
            decimal S31_ITC_323 = Context.GetValue("S31_ITC","S31_ITC_323");
            decimal S31_ITC_340 = Context.GetValue("S31_ITC","S31_ITC_340");
            decimal S31_ITC_234 = Context.Sum("S31_ITC",S31_ITC_255,S31_ITC_272,S31_ITC_289,S31_ITC_306,S31_ITC_323,S31_ITC_340);
            decimal S31_ITC_233 = S31_ITC_216 - S31_ITC_234;
            decimal S31_ITC_229 = Context.GetValue("S31_ITC","S31_ITC_230");
            decimal S31_ITC_238 = Context.Minimum(S31_ITC_233,S31_ITC_229);
            result = S31_ITC_238;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_238", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_4 pool minus S31_ITC_341, capped by S31_ITC_317, the same field the S31_ITC_318
        /// script scales; the result is subtracted by the S31_ITC_239 script.
        /// </summary>
        public static void S31_ITC_S31_ITC_324_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_322 = Context.GetValue("S31_ITC","S31_ITC_4");
            decimal S31_ITC_341 = Context.GetValue("S31_ITC","S31_ITC_341");
            decimal S31_ITC_323 = S31_ITC_322 - S31_ITC_341;
            decimal S31_ITC_317 = Context.GetValue("S31_ITC","S31_ITC_317");
            decimal S31_ITC_324 = Context.Minimum(S31_ITC_323,S31_ITC_317);
            result = S31_ITC_324;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_324", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_2 counterpart of the S31_ITC_12 script: twenty-one fields, S31_ITC_24 to
        /// S31_ITC_339, are subtracted from the pool, then the remainder is capped by S31_ITC_8. It
        /// reads the 322, 237 and 220 results from scripts in this class, so it has to follow them.
        /// </summary>
        public static void S31_ITC_S31_ITC_13_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_132 = Context.GetValue("S31_ITC","S31_ITC_2");
            decimal S31_ITC_24 = Context.GetValue("S31_ITC","S31_ITC_24");
            decimal S31_ITC_36 = Context.GetValue("S31_ITC","S31_ITC_36");
            decimal S31_ITC_50 = Context.GetValue("S31_ITC","S31_ITC_50");
            decimal S31_ITC_64 = Context.GetValue("S31_ITC","S31_ITC_64");
            decimal S31_ITC_78 = Context.GetValue("S31_ITC","S31_ITC_78");
            decimal S31_ITC_92 = Context.GetValue("S31_ITC","S31_ITC_92");
            decimal S31_ITC_107 = Context.GetValue("S31_ITC","S31_ITC_107");
            decimal S31_ITC_122 = Context.GetValue("S31_ITC","S31_ITC_122");
            decimal S31_ITC_137 = Context.GetValue("S31_ITC","S31_ITC_137");
            decimal S31_ITC_152 = Context.GetValue("S31_ITC","S31_ITC_152");
            decimal S31_ITC_169 = Context.GetValue("S31_ITC","S31_ITC_169");
            decimal S31_ITC_186 = Context.GetValue("S31_ITC","S31_ITC_186");
            decimal S31_ITC_203 = Context.GetValue("S31_ITC","S31_ITC_203");
            decimal S31_ITC_220 = Context.GetValue("S31_ITC","S31_ITC_220");
            decimal S31_ITC_237 = Context.GetValue("S31_ITC","S31_ITC_237");
            decimal S31_ITC_254 = Context.GetValue("S31_ITC","S31_ITC_254");
            decimal S31_ITC_271 = Context.GetValue("S31_ITC","S31_ITC_271");
            decimal S31_ITC_288 = Context.GetValue("S31_ITC","S31_ITC_288");
            decimal S31_ITC_305 = Context.GetValue("S31_ITC","S31_ITC_305");
            decimal S31_ITC_322 = Context.GetValue("S31_ITC","S31_ITC_322");
            decimal S31_ITC_339 = Context.GetValue("S31_ITC","S31_ITC_339");
            decimal S31_ITC_133 = Context.Sum("S31_ITC",S31_ITC_24,S31_ITC_36,S31_ITC_50,S31_ITC_64,S31_ITC_78,S31_ITC_92,S31_ITC_107,S31_ITC_122,S31_ITC_137,S31_ITC_152,S31_ITC_169,S31_ITC_186,S31_ITC_203,S31_ITC_220,S31_ITC_237,S31_ITC_254,S31_ITC_271,S31_ITC_288,S31_ITC_305,S31_ITC_322,S31_ITC_339);
            decimal S31_ITC_134 = S31_ITC_132 - S31_ITC_133;
            decimal S31_ITC_8 = Context.GetValue("S31_ITC","S31_ITC_8");
            decimal S31_ITC_135 = Context.Minimum(S31_ITC_134,S31_ITC_8);
            result = S31_ITC_135;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_13", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_4 pool minus S31_ITC_256 through S31_ITC_341, capped by the field at key
        /// S31_ITC_232 (held in local S31_ITC_230); it reads the S31_ITC_324 result, so it follows
        /// that script.
        /// </summary>
        public static void S31_ITC_S31_ITC_239_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_217 = Context.GetValue("S31_ITC","S31_ITC_4");
            decimal S31_ITC_256 = Context.GetValue("S31_ITC","S31_ITC_256");
            decimal S31_ITC_273 = Context.GetValue("S31_ITC","S31_ITC_273");
            decimal S31_ITC_290 = Context.GetValue("S31_ITC","S31_ITC_290");
            decimal S31_ITC_307 = Context.GetValue("S31_ITC","S31_ITC_307");
            decimal S31_ITC_324 = Context.GetValue("S31_ITC","S31_ITC_324");
            decimal S31_ITC_341 = Context.GetValue("S31_ITC","S31_ITC_341");
            decimal S31_ITC_235 = Context.Sum("S31_ITC",S31_ITC_256,S31_ITC_273,S31_ITC_290,S31_ITC_307,S31_ITC_324,S31_ITC_341);
            decimal S31_ITC_234 = S31_ITC_217 - S31_ITC_235;
            decimal S31_ITC_230 = Context.GetValue("S31_ITC","S31_ITC_232");
            decimal S31_ITC_239 = Context.Minimum(S31_ITC_234,S31_ITC_230);
            result = S31_ITC_239;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_239", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_5 pool minus S31_ITC_342, capped by S31_ITC_319, the field the S31_ITC_320
        /// script scales; the result is subtracted by the S31_ITC_240 script.
        /// </summary>
        public static void S31_ITC_S31_ITC_325_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_323 = Context.GetValue("S31_ITC","S31_ITC_5");
            decimal S31_ITC_342 = Context.GetValue("S31_ITC","S31_ITC_342");
            decimal S31_ITC_324 = S31_ITC_323 - S31_ITC_342;
            decimal S31_ITC_319 = Context.GetValue("S31_ITC","S31_ITC_319");
            decimal S31_ITC_325 = Context.Minimum(S31_ITC_324,S31_ITC_319);
            result = S31_ITC_325;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_325", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_3 counterpart of the 12 and 13 scripts: twenty-one fields, S31_ITC_25 to
        /// S31_ITC_340, are subtracted, then the cap S31_ITC_9 is applied; it reads the 323 and 238
        /// results, so it runs after those scripts.
        /// </summary>
        public static void S31_ITC_S31_ITC_14_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_133 = Context.GetValue("S31_ITC","S31_ITC_3");
            decimal S31_ITC_25 = Context.GetValue("S31_ITC","S31_ITC_25");
            decimal S31_ITC_37 = Context.GetValue("S31_ITC","S31_ITC_37");
            decimal S31_ITC_51 = Context.GetValue("S31_ITC","S31_ITC_51");
            decimal S31_ITC_65 = Context.GetValue("S31_ITC","S31_ITC_65");
            decimal S31_ITC_79 = Context.GetValue("S31_ITC","S31_ITC_79");
            decimal S31_ITC_93 = Context.GetValue("S31_ITC","S31_ITC_93");
            decimal S31_ITC_108 = Context.GetValue("S31_ITC","S31_ITC_108");
            decimal S31_ITC_123 = Context.GetValue("S31_ITC","S31_ITC_123");
            decimal S31_ITC_138 = Context.GetValue("S31_ITC","S31_ITC_138");
            decimal S31_ITC_153 = Context.GetValue("S31_ITC","S31_ITC_153");
            decimal S31_ITC_170 = Context.GetValue("S31_ITC","S31_ITC_170");
            decimal S31_ITC_187 = Context.GetValue("S31_ITC","S31_ITC_187");
            decimal S31_ITC_204 = Context.GetValue("S31_ITC","S31_ITC_204");
            decimal S31_ITC_221 = Context.GetValue("S31_ITC","S31_ITC_221");
            decimal S31_ITC_238 = Context.GetValue("S31_ITC","S31_ITC_238");
            decimal S31_ITC_255 = Context.GetValue("S31_ITC","S31_ITC_255");
            decimal S31_ITC_272 = Context.GetValue("S31_ITC","S31_ITC_272");
            decimal S31_ITC_289 = Context.GetValue("S31_ITC","S31_ITC_289");
            decimal S31_ITC_306 = Context.GetValue("S31_ITC","S31_ITC_306");
            decimal S31_ITC_323 = Context.GetValue("S31_ITC","S31_ITC_323");
            decimal S31_ITC_340 = Context.GetValue("S31_ITC","S31_ITC_340");
            decimal S31_ITC_134 = Context.Sum("S31_ITC",S31_ITC_25,S31_ITC_37,S31_ITC_51,S31_ITC_65,S31_ITC_79,S31_ITC_93,S31_ITC_108,S31_ITC_123,S31_ITC_138,S31_ITC_153,S31_ITC_170,S31_ITC_187,S31_ITC_204,S31_ITC_221,S31_ITC_238,S31_ITC_255,S31_ITC_272,S31_ITC_289,S31_ITC_306,S31_ITC_323,S31_ITC_340);
            decimal S31_ITC_135 = S31_ITC_133 - S31_ITC_134;
            decimal S31_ITC_9 = Context.GetValue("S31_ITC","S31_ITC_9");
            decimal S31_ITC_136 = Context.Minimum(S31_ITC_135,S31_ITC_9);
            result = S31_ITC_136;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_14", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// S31_ITC_5 pool minus S31_ITC_257 through S31_ITC_342, capped by the field at key
        /// S31_ITC_234 (held in local S31_ITC_231); it reads the S31_ITC_325 result, so it follows
        /// that script.
        /// </summary>
        public static void S31_ITC_S31_ITC_240_Script(CurrentContextCS Context)
        {
            // Script code begins here
            decimal result = -123;
            decimal S31_ITC_218 = Context.GetValue("S31_ITC","S31_ITC_5");
            decimal S31_ITC_257 = Context.GetValue("S31_ITC","S31_ITC_257");
            decimal S31_ITC_274 = Context.GetValue("S31_ITC","S31_ITC_274");
            decimal S31_ITC_291 = Context.GetValue("S31_ITC","S31_ITC_291");
            decimal S31_ITC_308 = Context.GetValue("S31_ITC","S31_ITC_308");
            decimal S31_ITC_325 = Context.GetValue("S31_ITC","S31_ITC_325");
            decimal S31_ITC_342 = Context.GetValue("S31_ITC","S31_ITC_342");
            decimal S31_ITC_236 = Context.Sum("S31_ITC",S31_ITC_257,S31_ITC_274,S31_ITC_291,S31_ITC_308,S31_ITC_325,S31_ITC_342);
            decimal S31_ITC_235 = S31_ITC_218 - S31_ITC_236;
            decimal S31_ITC_231 = Context.GetValue("S31_ITC","S31_ITC_234");
            decimal S31_ITC_240 = Context.Minimum(S31_ITC_235,S31_ITC_231);
            result = S31_ITC_240;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_240", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// The only script here that stores a bool: true when any of S31_ITC_320, S31_ITC_318 or
        /// S31_ITC_316 is above zero. With 0, 5 and 0 the result is true; with all three zero or
        /// negative it is false. The first two come from the gate scripts in this class, so they
        /// should be assigned first.
        /// </summary>
        public static void S31_ITC_S31_ITC_326_Script(CurrentContextCS Context)
        {
            // Script code begins here
            bool result = false;
            decimal S31_ITC_318 = Context.GetValue("S31_ITC","S31_ITC_320");
            // The test is strict, so a field of exactly zero does not count, and a negative amount
            // counts the same as zero.
            bool S31_ITC_324 = (S31_ITC_318 > (new decimal(0)));
            decimal S31_ITC_319 = Context.GetValue("S31_ITC","S31_ITC_318");
            bool S31_ITC_334 = (S31_ITC_319 > (new decimal(0)));
            // The || operators only skip evaluating their right-hand comparison; all three
            // GetValue calls have already run, so every field is read whatever the earlier
            // results.
            bool S31_ITC_321 = S31_ITC_324 || S31_ITC_334;
            decimal S31_ITC_317 = Context.GetValue("S31_ITC","S31_ITC_316");
            bool S31_ITC_332 = (S31_ITC_317 > (new decimal(0)));
            bool S31_ITC_327 = S31_ITC_321 || S31_ITC_332;
            result = S31_ITC_327;

            // Script code ends here

            Context.Assign("S31_ITC","S31_ITC_326", Context.CurrentMultiple(), result);
        }
    }

}
