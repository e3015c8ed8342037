/*
 * Computes the derived values of form MR_69_2 for the current multiple. Small scripts copy system
 * values into checkbox fields. Diagnostic scripts combine those fields with text entries from
 * MR_69_2 and year choices from MR_69_3 into true/false flags. Every script ends with
 * Context.Assign on MR_69_2 under Context.CurrentMultiple(), so a diagnostic sees a flag such as
 * ramCheck2 or MR_69_28 only as its script last stored it. The flag scripts must therefore run
 * first for the diagnostics to reflect current system values. Two paint methods mark the same
 * user-entry areas on the printed page.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static scripts. Each takes the shared CurrentContextCS and keeps no state of its
	/// own, so all data passes between scripts through values stored in the context.
	/// </summary>
	internal sealed class MR_69_2
	{
		/// <summary>
		/// Raises Diag_MR69_3_3 when at least one of fourteen flags is set: timCheck115, MR_69_11
		/// to MR_69_14, MR_69_16 to MR_69_19, MR_69_28, MR_69_21, ramCheck1, MR_69_23 and MR_69_25.
		/// MR_69_15, ramCheck2, MR_69_27 and MRQChk37 do not count here.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_3_Script(CurrentContextCS Context)
		{
			bool score_207 = Context.GetValueBool("MR_69_2", "timCheck115"); 
			var score_208 = Context.GetValueBool("MR_69_2", "MR_69_11"); 
			var score_209 = Context.GetValueBool("MR_69_2", "MR_69_12"); 
			var score_210 = Context.GetValueBool("MR_69_2", "MR_69_13"); 
			var score_211 = Context.GetValueBool("MR_69_2", "MR_69_14"); 
			var score_217 = Context.GetValueBool("MR_69_2", "MR_69_16"); 
			var score_218 = Context.GetValueBool("MR_69_2", "MR_69_17"); 
			var score_219 = Context.GetValueBool("MR_69_2", "MR_69_18"); 
			var score_220 = Context.GetValueBool("MR_69_2", "MR_69_19"); 
			var score_358 = Context.GetValueBool("MR_69_2", "MR_69_28"); 
			var score_221 = Context.GetValueBool("MR_69_2", "MR_69_21"); 
			var score_222 = Context.GetValueBool("MR_69_2", "ramCheck1"); 
			var score_223 = Context.GetValueBool("MR_69_2", "MR_69_23"); 
			var score_225 = Context.GetValueBool("MR_69_2", "MR_69_25"); 

			// The short-circuit OR stops at the first true value. With only MR_69_21 set the chain
			// yields true and Diag_MR69_3_3 is stored as true. With none of the fourteen set it is
			// stored as false.
			var score_212 = ((((((((((((((score_207 || score_208) || score_209) || score_210) || score_211) || score_217) || score_218) || score_219) || score_220) || score_358) || score_221) || score_222) || score_223) || score_225)); 
			
			var calculated_212 = score_212; 
			Context.Assign("MR_69_2", "Diag_MR69_3_3", Context.CurrentMultiple(), calculated_212); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_4 only when timCheck115 is set and at least one of the fifteen other
		/// flags read here is also set. It is not a count, so two or more other flags give the same
		/// result as one.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_4_Script(CurrentContextCS Context)
		{
			bool score_213 = Context.GetValueBool("MR_69_2", "timCheck115"); 
			var score_214 = Context.GetValueBool("MR_69_2", "MR_69_11"); 
			var score_215 = Context.GetValueBool("MR_69_2", "MR_69_12"); 
			var score_216 = Context.GetValueBool("MR_69_2", "MR_69_13"); 
			var score_229 = Context.GetValueBool("MR_69_2", "MR_69_14"); 
			var score_230 = Context.GetValueBool("MR_69_2", "MR_69_16"); 
			var score_231 = Context.GetValueBool("MR_69_2", "MR_69_17"); 
			var score_232 = Context.GetValueBool("MR_69_2", "MR_69_18"); 
			var score_233 = Context.GetValueBool("MR_69_2", "MR_69_19"); 
			var score_359 = Context.GetValueBool("MR_69_2", "MR_69_28"); 
			var score_234 = Context.GetValueBool("MR_69_2", "MR_69_21"); 
			var score_235 = Context.GetValueBool("MR_69_2", "ramCheck1"); 
			var score_236 = Context.GetValueBool("MR_69_2", "MR_69_23"); 
			var score_237 = Context.GetValueBool("MR_69_2", "MR_69_25"); 
			// MR_69_27 is stored as zero by MR_69_2_MR_69_27_Script. MRQChk37 is copied from the
			// same system value as ramCheck2, but only MRQChk37 is read by this diagnostic.
			var score_238 = Context.GetValueBool("MR_69_2", "MR_69_27"); 
			var score_239 = Context.GetValueBool("MR_69_2", "MRQChk37"); 

			// timCheck115 (score_213) stays out of this OR and is applied with AND below. Example:
			// timCheck115 and MR_69_14 both set give true, while timCheck115 alone gives false
			// because score_224 is false.
			var score_224 = (((((((((((((((score_214 || score_215) || score_216) || score_229) || score_230) || score_231) || score_232) || score_233) || score_359) || score_234) || score_235) || score_236) || score_237) || score_238) || score_239)); 
			
			var score_226 = score_213 && score_224; 
			
			var calculated_226 = score_226; 
			Context.Assign("MR_69_2", "Diag_MR69_3_4", Context.CurrentMultiple(), calculated_226); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_6 when ramCheck2 is not set but at least one of SupportPay_File1 to
		/// SupportPay_File4 holds text, so a file entered without that box checked is reported.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_6_Script(CurrentContextCS Context)
		{
			//***Authorisation File Attached***

			var score_241 = Context.GetValueBool("MR_69_2", "ramCheck2"); 
			var score_240 = !score_241; 
			
			var score_242 = Context.GetValueStr("MR_69_2", "SupportPay_File2"); 
			// Each file field is judged only by the length Context.Length returns, cast to decimal
			// to compare with the decimal zero. Any non-empty content counts, and the content
			// itself is never inspected.
			var score_243 = (decimal)Context.Length(score_242); 
			var score_244 = score_243 > new decimal(0); 
			var score_245 = Context.GetValueStr("MR_69_2", "SupportPay_File4"); 
			var score_246 = (decimal)Context.Length(score_245); 
			var score_247 = score_246 > new decimal(0); 
			var score_248 = Context.GetValueStr("MR_69_2", "SupportPay_File3"); 
			var score_249 = (decimal)Context.Length(score_248); 
			var score_250 = score_249 > new decimal(0); 
			var score_251 = Context.GetValueStr("MR_69_2", "SupportPay_File1"); 
			var score_252 = (decimal)Context.Length(score_251); 
			var score_253 = score_252 > new decimal(0); 

			var score_254 = ((score_244 || score_247) || score_250); 

			var score_255 = ((score_254 || score_253)); 
			// Same as !ramCheck2 && anyFile. When ramCheck2 is unchecked the result is whether any
			// file is present; otherwise it is score_240 itself, which is false. Example:
			// ramCheck2 unchecked and File3 of length 5 give true, while ramCheck2 checked gives
			// false whatever the files hold.
			var score_256 = score_240 ? score_255 : score_240; 
			
			var calculated_256 = score_256; 
			Context.Assign("MR_69_2", "Diag_MR69_3_6", Context.CurrentMultiple(), calculated_256); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfSupportPymnts into ramCheck2, which Diag_MR69_3_6,
		/// Diag_MR69_3_7 and Diag_MR69_NoBox21 read back through GetValueBool.
		/// </summary>
		public static void MR_69_2_ramCheck2_Script(CurrentContextCS Context)
		{
			var score_257 = Context.GetSystemValue("MRQAuthOfSupportPymnts"); 
			
			var calculated_257 = score_257; 
			Context.Assign("MR_69_2", "ramCheck2", Context.CurrentMultiple(), calculated_257); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_7 when ramCheck2 is set and at least one SupportPay file entry has a
		/// length other than 8. Empty entries are ignored.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_7_Script(CurrentContextCS Context)
		{
			//***Authorisation File Attached***

			var score_260 = Context.GetValueBool("MR_69_2", "ramCheck2"); 
			var score_262 = Context.GetValueStr("MR_69_2", "SupportPay_File2"); 
			var score_263 = (decimal)Context.Length(score_262); 
			var score_264 = score_263 > new decimal(0); 
			// The >0 test excludes empty fields, so only lengths 1 to 7 or 9 and more count.
			// Length 7 flags the entry; length 8 and an empty field do not.
			var score_265 = score_264 && (score_263 != new decimal(8)); 
			var score_266 = Context.GetValueStr("MR_69_2", "SupportPay_File4"); 
			var score_267 = (decimal)Context.Length(score_266); 
			var score_268 = score_267 > new decimal(0); 
			var score_269 = score_268 && (score_267 != new decimal(8)); 
			var score_270 = Context.GetValueStr("MR_69_2", "SupportPay_File3"); 
			var score_271 = (decimal)Context.Length(score_270); 
			var score_272 = score_271 > new decimal(0); 
			var score_273 = score_272 && (score_271 != new decimal(8)); 
			var score_274 = Context.GetValueStr("MR_69_2", "SupportPay_File1"); 
			var score_275 = (decimal)Context.Length(score_274); 
			var score_276 = score_275 > new decimal(0); 
			var score_277 = score_276 && (score_275 != new decimal(8)); 

			var score_278 = ((score_265 || score_269) || score_273); 

			var score_279 = ((score_278 || score_277)); 
			// Unlike Diag_MR69_3_6, this needs ramCheck2 set. Since one diagnostic requires
			// ramCheck2 unset and the other requires it set, the two cannot both be true for the
			// same stored value.
			var score_258 = ((score_260 && score_279)); 
			var calculated_258 = score_258; 
			Context.Assign("MR_69_2", "Diag_MR69_3_7", Context.CurrentMultiple(), calculated_258); 
		}
		/// <summary>
		/// Raises Diag_MR69_NoBox21 when timCheck115 equals the boolean Context.ToBool gives for
		/// zero and neither ramCheck2 nor MR_69_15 is set.
		/// </summary>
		public static void MR_69_2_Diag_MR69_NoBox21_Script(CurrentContextCS Context)
		{
			//***No box checked***

			bool score_281 = Context.GetValueBool("MR_69_2", "timCheck115"); 
			var score_282 = Context.GetValueBool("MR_69_2", "ramCheck2"); 
			var score_283 = Context.GetValueBool("MR_69_2", "MR_69_15"); 

			var score_280 = ((score_282 || score_283)); 
			
			var score_284 = !score_280; 
			
			// timCheck115 is compared with Context.ToBool of zero rather than negated directly, so
			// this term follows whatever boolean that conversion returns.
			var score_285 = (score_281 == Context.ToBool(new decimal(0))) && score_284; 
			
			var calculated_285 = score_285; 
			Context.Assign("MR_69_2", "Diag_MR69_NoBox21", Context.CurrentMultiple(), calculated_285); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfShelterAllwnc into MR_69_15. Within this class only
		/// Diag_MR69_NoBox21 reads this field.
		/// </summary>
		public static void MR_69_2_MR_69_15_Script(CurrentContextCS Context)
		{
			var score_287 = Context.GetSystemValue("MRQAuthOfShelterAllwnc"); 
			
			var calculated_287 = score_287; 
			Context.Assign("MR_69_2", "MR_69_15", Context.CurrentMultiple(), calculated_287); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfPersonalTaxReturns into MR_69_11, one of the flags
		/// Diag_MR69_3_3 and Diag_MR69_3_4 combine.
		/// </summary>
		public static void MR_69_2_MR_69_11_Script(CurrentContextCS Context)
		{
			var score_289 = Context.GetSystemValue("MRQAuthOfPersonalTaxReturns"); 
			
			var calculated_289 = score_289; 
			Context.Assign("MR_69_2", "MR_69_11", Context.CurrentMultiple(), calculated_289); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfCorpTaxReturns into MR_69_12, which both Diag_MR69_3_3 and
		/// Diag_MR69_3_4 read.
		/// </summary>
		public static void MR_69_2_MR_69_12_Script(CurrentContextCS Context)
		{
			var score_291 = Context.GetSystemValue("MRQAuthOfCorpTaxReturns"); 
			
			var calculated_291 = score_291; 
			Context.Assign("MR_69_2", "MR_69_12", Context.CurrentMultiple(), calculated_291); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfTrustTaxReturns into MR_69_13, read by Diag_MR69_3_3 and
		/// Diag_MR69_3_4.
		/// </summary>
		public static void MR_69_2_MR_69_13_Script(CurrentContextCS Context)
		{
			var score_293 = Context.GetSystemValue("MRQAuthOfTrustTaxReturns"); 
			
			var calculated_293 = score_293; 
			Context.Assign("MR_69_2", "MR_69_13", Context.CurrentMultiple(), calculated_293); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfAdvPymtOfCredit into MR_69_14, read by Diag_MR69_3_3 and
		/// Diag_MR69_3_4.
		/// </summary>
		public static void MR_69_2_MR_69_14_Script(CurrentContextCS Context)
		{
			var score_295 = Context.GetSystemValue("MRQAuthOfAdvPymtOfCredit"); 
			
			var calculated_295 = score_295; 
			Context.Assign("MR_69_2", "MR_69_14", Context.CurrentMultiple(), calculated_295); 
		}
		/// <summary>
		/// Copies system value QSolidarityTaxCredit into MR_69_18, read by Diag_MR69_3_3 and
		/// Diag_MR69_3_4.
		/// </summary>
		public static void MR_69_2_MR_69_18_Script(CurrentContextCS Context)
		{
			var score_297 = Context.GetSystemValue("QSolidarityTaxCredit"); 
			
			var calculated_297 = score_297; 
			Context.Assign("MR_69_2", "MR_69_18", Context.CurrentMultiple(), calculated_297); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfLicRelatedTaxRetuns into MR_69_17, read by Diag_MR69_3_3
		/// and Diag_MR69_3_4.
		/// </summary>
		public static void MR_69_2_MR_69_17_Script(CurrentContextCS Context)
		{
			var score_299 = Context.GetSystemValue("MRQAuthOfLicRelatedTaxRetuns"); 
			
			var calculated_299 = score_299; 
			Context.Assign("MR_69_2", "MR_69_17", Context.CurrentMultiple(), calculated_299); 
		}
		/// <summary>
		/// Copies system value QSalesRecModule into MR_69_28. Besides the two combined diagnostics,
		/// Diag_MR69_3_10a uses it to decide how the Billing_Option entries are judged.
		/// </summary>
		public static void MR_69_2_MR_69_28_Script(CurrentContextCS Context)
		{
			var score_301 = Context.GetSystemValue("QSalesRecModule"); 
			
			var calculated_301 = score_301; 
			Context.Assign("MR_69_2", "MR_69_28", Context.CurrentMultiple(), calculated_301); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_10a from MR_69_28 and the three Billing_Option entries. The entries
		/// are judged only by length, and a filled entry is expected to be exactly 6 characters
		/// long.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_10a_Script(CurrentContextCS Context)
		{
			var score_303 = Context.GetValueBool("MR_69_2", "MR_69_28"); 
			var score_304 = Context.GetValueStr("MR_69_2", "Billing_Option1"); 
			var score_305 = Context.GetValueStr("MR_69_2", "Billing_Option2"); 
			var score_306 = Context.GetValueStr("MR_69_2", "Billing_Option3"); 
			var score_307 = (decimal)Context.Length(score_304); 
			var score_308 = score_307 > new decimal(0); 
			// Flags an entry that is non-empty but not 6 long. Length 4 gives true; length 6 or 0
			// gives false. The same test repeats for the second and third options.
			var score_309 = score_308 && (score_307 != new decimal(6)); 
			var score_310 = (decimal)Context.Length(score_305); 
			var score_311 = score_310 > new decimal(0); 
			var score_312 = score_311 && (score_310 != new decimal(6)); 
			var score_313 = (decimal)Context.Length(score_306); 
			var score_314 = score_313 > new decimal(0); 
			var score_315 = score_314 && (score_313 != new decimal(6)); 

			var score_316 = ((score_309 || score_312) || score_315); 

			// First case: MR_69_28 is set and at least one entry has the wrong length.
			var score_317 = ((score_303 && score_316)); 
			
			var score_318 = !score_303; 
			var score_319 = score_307 > new decimal(0); 
			var score_320 = score_310 > new decimal(0); 
			var score_321 = score_313 > new decimal(0); 

			// Second case: MR_69_28 is unset while all three entries are filled. If any one is
			// left empty, this term is false.
			var score_322 = ((((score_318 && score_319) && score_320) && score_321)); 
			
			var score_323 = Context.Concatenate("abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ"); 
			var score_324 = Context.LeftString(score_304, (int)new decimal(1)); 
			var score_325 = Context.IsSubString(score_323, score_324); 
			var score_326 = Context.MidString(score_304, (int)new decimal(2), (int)new decimal(1)); 
			var score_327 = Context.IsSubString(score_323, score_326); 

			var score_328 = ((score_325 && score_327) && (score_307 > new decimal(0))); 
			var score_329 = score_328 ? false : score_308; 
			
			var score_330 = Context.LeftString(score_305, (int)new decimal(1)); 
			var score_331 = Context.IsSubString(score_323, score_330); 
			var score_332 = Context.MidString(score_305, (int)new decimal(2), (int)new decimal(1)); 
			var score_333 = Context.IsSubString(score_323, score_332); 

			var score_334 = ((score_331 && score_333) && (score_310 > new decimal(0))); 
			var score_335 = score_334 ? false : score_311; 
			
			var score_336 = Context.LeftString(score_306, (int)new decimal(1)); 
			var score_337 = Context.IsSubString(score_323, score_336); 
			var score_338 = Context.MidString(score_306, (int)new decimal(2), (int)new decimal(1)); 
			var score_339 = Context.IsSubString(score_323, score_338); 

			var score_340 = ((score_337 && score_339) && (score_313 > new decimal(0))); 
			var score_341 = score_340 ? false : score_314; 

			// score_316 also enters the OR on its own, so an entry of non-zero length other than 6
			// raises the diagnostic whatever MR_69_28 holds. Trace: MR_69_28 unset with lengths 6,
			// 6, 6 gives score_316 false and score_322 true, so true. Lengths 6, 0, 6 leave every
			// term false.
			var score_345 = ((score_317 || score_322) || score_316); 
			
			var calculated_345 = score_345; 
			Context.Assign("MR_69_2", "Diag_MR69_3_10a", Context.CurrentMultiple(), calculated_345); 
		}
		/// <summary>
		/// Applies the same length rules as Diag_MR69_3_10a to MR_69_19 and GSTBus_Option1 to
		/// GSTBus_Option3, storing the result in Diag_MR69_3_10b.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_10b_Script(CurrentContextCS Context)
		{
			var score_346 = Context.GetValueBool("MR_69_2", "MR_69_19"); 
			var score_347 = Context.GetValueStr("MR_69_2", "GSTBus_Option1"); 
			var score_348 = Context.GetValueStr("MR_69_2", "GSTBus_Option2"); 
			var score_349 = Context.GetValueStr("MR_69_2", "GSTBus_Option3"); 
			var score_350 = (decimal)Context.Length(score_347); 
			var score_351 = score_350 > new decimal(0); 
			var score_352 = score_351 && (score_350 != new decimal(6)); 
			var score_353 = (decimal)Context.Length(score_348); 
			var score_354 = score_353 > new decimal(0); 
			var score_355 = score_354 && (score_353 != new decimal(6)); 
			var score_356 = (decimal)Context.Length(score_349); 
			var score_357 = score_356 > new decimal(0); 
			var score_358 = score_357 && (score_356 != new decimal(6)); 

			var score_359 = ((score_352 || score_355) || score_358); 

			var score_360 = ((score_346 && score_359)); 
			
			var score_361 = !score_346; 
			var score_362 = score_350 > new decimal(0); 
			var score_363 = score_353 > new decimal(0); 
			var score_364 = score_356 > new decimal(0); 

			// Applies only when MR_69_19 is unset, and then only if all three GSTBus entries are
			// filled.
			var score_365 = ((((score_361 && score_362) && score_363) && score_364)); 
			
			var score_366 = Context.Concatenate("abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ"); 
			var score_367 = Context.LeftString(score_347, (int)new decimal(1)); 
			var score_368 = Context.IsSubString(score_366, score_367); 
			var score_369 = Context.MidString(score_347, (int)new decimal(2), (int)new decimal(1)); 
			var score_370 = Context.IsSubString(score_366, score_369); 

			var score_371 = (score_368 && score_370); 
			var score_372 = score_371 ? false : score_351; 
			
			var score_373 = Context.LeftString(score_348, (int)new decimal(1)); 
			var score_374 = Context.IsSubString(score_366, score_373); 
			var score_375 = Context.MidString(score_348, (int)new decimal(2), (int)new decimal(1)); 
			var score_376 = Context.IsSubString(score_366, score_375); 

			var score_377 = (score_374 && score_376); 
			var score_378 = score_377 ? false : score_354; 
			
			var score_379 = Context.LeftString(score_349, (int)new decimal(1)); 
			var score_380 = Context.IsSubString(score_366, score_379); 
			var score_381 = Context.MidString(score_349, (int)new decimal(2), (int)new decimal(1)); 
			var score_382 = Context.IsSubString(score_366, score_381); 

			var score_383 = (score_380 && score_382); 
			var score_384 = score_383 ? false : score_357; 

			// Trace: MR_69_19 set with entries of lengths 6, 0 and 7. The third entry makes
			// score_359 true, so the result is true. With lengths 6, 6, 0 every term is false.
			var score_388 = ((score_360 || score_365) || score_359); 
			
			var calculated_388 = score_388; 
			Context.Assign("MR_69_2", "Diag_MR69_3_10b", Context.CurrentMultiple(), calculated_388); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfQSTAndGSTTaxRetuns into MR_69_19, read by Diag_MR69_3_3,
		/// Diag_MR69_3_4 and Diag_MR69_3_10b.
		/// </summary>
		public static void MR_69_2_MR_69_19_Script(CurrentContextCS Context)
		{
			var score_390 = Context.GetSystemValue("MRQAuthOfQSTAndGSTTaxRetuns"); 
			
			var calculated_390 = score_390; 
			Context.Assign("MR_69_2", "MR_69_19", Context.CurrentMultiple(), calculated_390); 
		}
		/// <summary>
		/// Applies the same length rules as Diag_MR69_3_10a to ramCheck1 and Fuel_Option1 to
		/// Fuel_Option3, expecting 6 characters in each filled entry.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_10c_Script(CurrentContextCS Context)
		{
			var score_392 = Context.GetValueBool("MR_69_2", "ramCheck1"); 
			var score_393 = Context.GetValueStr("MR_69_2", "Fuel_Option1"); 
			var score_394 = Context.GetValueStr("MR_69_2", "Fuel_Option2"); 
			var score_395 = Context.GetValueStr("MR_69_2", "Fuel_Option3"); 
			var score_396 = (decimal)Context.Length(score_393); 
			var score_397 = score_396 > new decimal(0); 
			var score_398 = score_397 && (score_396 != new decimal(6)); 
			var score_399 = (decimal)Context.Length(score_394); 
			var score_400 = score_399 > new decimal(0); 
			var score_401 = score_400 && (score_399 != new decimal(6)); 
			var score_402 = (decimal)Context.Length(score_395); 
			var score_403 = score_402 > new decimal(0); 
			var score_404 = score_403 && (score_402 != new decimal(6)); 

			var score_405 = ((score_398 || score_401) || score_404); 

			var score_406 = ((score_392 && score_405)); 
			
			var score_407 = !score_392; 
			var score_408 = score_396 > new decimal(0); 
			var score_409 = score_399 > new decimal(0); 
			var score_410 = score_402 > new decimal(0); 

			// Applies only when ramCheck1 is unset and all three Fuel entries hold text.
			var score_411 = ((((score_407 && score_408) && score_409) && score_410)); 
			
			var score_412 = Context.Concatenate("abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ"); 
			var score_413 = Context.LeftString(score_393, (int)new decimal(1)); 
			var score_414 = Context.IsSubString(score_412, score_413); 
			var score_415 = Context.MidString(score_393, (int)new decimal(2), (int)new decimal(1)); 
			var score_416 = Context.IsSubString(score_412, score_415); 

			var score_417 = (score_414 && score_416); 
			var score_418 = score_417 ? false : score_397; 
			
			var score_419 = Context.LeftString(score_394, (int)new decimal(1)); 
			var score_420 = Context.IsSubString(score_412, score_419); 
			var score_421 = Context.MidString(score_394, (int)new decimal(2), (int)new decimal(1)); 
			var score_422 = Context.IsSubString(score_412, score_421); 

			var score_423 = (score_420 && score_422); 
			var score_424 = score_423 ? false : score_400; 
			
			var score_425 = Context.LeftString(score_395, (int)new decimal(1)); 
			var score_426 = Context.IsSubString(score_412, score_425); 
			var score_427 = Context.MidString(score_395, (int)new decimal(2), (int)new decimal(1)); 
			var score_428 = Context.IsSubString(score_412, score_427); 

			var score_429 = (score_426 && score_428); 
			var score_430 = score_429 ? false : score_403; 

			// Trace: ramCheck1 set with all three entries empty makes every term false, so the
			// diagnostic is cleared. One entry of length 5 is enough to raise it.
			var score_434 = ((score_406 || score_411) || score_405); 
			
			var calculated_434 = score_434; 
			Context.Assign("MR_69_2", "Diag_MR69_3_10c", Context.CurrentMultiple(), calculated_434); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfFuelTaxRetuns into ramCheck1, read by Diag_MR69_3_3,
		/// Diag_MR69_3_4 and Diag_MR69_3_10c.
		/// </summary>
		public static void MR_69_2_ramCheck1_Script(CurrentContextCS Context)
		{
			var score_436 = Context.GetSystemValue("MRQAuthOfFuelTaxRetuns"); 
			
			var calculated_436 = score_436; 
			Context.Assign("MR_69_2", "ramCheck1", Context.CurrentMultiple(), calculated_436); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_12 when nothing is chosen on form MR_69_3. That means MR69_AllYears,
		/// MR69_SubsequentYears and MR69_SubsequentPeriods are all unset, no MR69_SelectiveYears
		/// entry holds text, and neither MR69_FiscalYears value is above zero.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_12_Script(CurrentContextCS Context)
		{
			//***Missing MR69_3 checks***

			var score_437 = Context.GetValueBool("MR_69_3", "MR69_AllYears"); 
			var score_438 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears1"); 
			var score_439 = (decimal)Context.Length(score_438); 
			var score_440 = score_439 > new decimal(0); 
			var score_441 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears2"); 
			var score_442 = (decimal)Context.Length(score_441); 
			var score_443 = score_442 > new decimal(0); 
			var score_444 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears3"); 
			var score_445 = (decimal)Context.Length(score_444); 
			var score_446 = score_445 > new decimal(0); 
			var score_447 = Context.GetValueBool("MR_69_3", "MR69_SubsequentYears"); 

			var score_448 = ((((score_440 || score_443) || score_446) || score_447)); 
			
			var score_449 = Context.GetValue("MR_69_3", "MR69_FiscalYears1"); 
			// GetValue yields a number here. Zero or a negative value counts as not entered.
			var score_450 = score_449 > new decimal(0); 
			var score_451 = Context.GetValue("MR_69_3", "MR69_FiscalYears2"); 
			var score_452 = score_451 > new decimal(0); 
			var score_453 = Context.GetValueBool("MR_69_3", "MR69_SubsequentPeriods"); 

			var score_454 = ((score_450 || score_452) || score_453); 

			var score_455 = ((score_437 || score_448) || score_454); 
			// Negated so the stored flag is true only when no choice is present. Example:
			// MR69_FiscalYears2 of 1 alone makes score_455 true and clears the diagnostic.
			var score_456 = !score_455; 
			
			var calculated_456 = score_456; 
			Context.Assign("MR_69_2", "Diag_MR69_3_12", Context.CurrentMultiple(), calculated_456); 
		}
		/// <summary>
		/// Applies the same length rules as Diag_MR69_3_10a to MR_69_21 and Tobacco_Option1 to
		/// Tobacco_Option3, expecting 6 characters in each filled entry.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_10d_Script(CurrentContextCS Context)
		{
			var score_458 = Context.GetValueBool("MR_69_2", "MR_69_21"); 
			var score_459 = Context.GetValueStr("MR_69_2", "Tobacco_Option1"); 
			var score_460 = Context.GetValueStr("MR_69_2", "Tobacco_Option2"); 
			var score_461 = Context.GetValueStr("MR_69_2", "Tobacco_Option3"); 
			var score_462 = (decimal)Context.Length(score_459); 
			var score_463 = score_462 > new decimal(0); 
			var score_464 = score_463 && (score_462 != new decimal(6)); 
			var score_465 = (decimal)Context.Length(score_460); 
			var score_466 = score_465 > new decimal(0); 
			var score_467 = score_466 && (score_465 != new decimal(6)); 
			var score_468 = (decimal)Context.Length(score_461); 
			var score_469 = score_468 > new decimal(0); 
			var score_470 = score_469 && (score_468 != new decimal(6)); 

			var score_471 = ((score_464 || score_467) || score_470); 

			var score_472 = ((score_458 && score_471)); 
			
			var score_473 = !score_458; 
			var score_474 = score_462 > new decimal(0); 
			var score_475 = score_465 > new decimal(0); 
			var score_476 = score_468 > new decimal(0); 

			// Applies only when MR_69_21 is unset and all three Tobacco entries hold text.
			var score_477 = ((((score_473 && score_474) && score_475) && score_476)); 
			
			var score_478 = Context.Concatenate("abcdefghijklmnopqrstuvwxyz", "ABCDEFGHIJKLMNOPQRSTUVWXYZ"); 
			var score_479 = Context.LeftString(score_459, (int)new decimal(1)); 
			var score_480 = Context.IsSubString(score_478, score_479); 
			var score_481 = Context.MidString(score_459, (int)new decimal(2), (int)new decimal(1)); 
			var score_482 = Context.IsSubString(score_478, score_481); 

			var score_483 = ((score_480 && score_482) && (score_462 > new decimal(0))); 
			var score_484 = score_483 ? false : score_463; 
			
			var score_485 = Context.LeftString(score_460, (int)new decimal(1)); 
			var score_486 = Context.IsSubString(score_478, score_485); 
			var score_487 = Context.MidString(score_460, (int)new decimal(2), (int)new decimal(1)); 
			var score_488 = Context.IsSubString(score_478, score_487); 

			var score_489 = ((score_486 && score_488) && (score_465 > new decimal(0))); 
			var score_490 = score_489 ? false : score_466; 
			
			var score_491 = Context.LeftString(score_461, (int)new decimal(1)); 
			var score_492 = Context.IsSubString(score_478, score_491); 
			var score_493 = Context.MidString(score_461, (int)new decimal(2), (int)new decimal(1)); 
			var score_494 = Context.IsSubString(score_478, score_493); 

			var score_495 = ((score_492 && score_494) && (score_468 > new decimal(0))); 
			var score_496 = score_495 ? false : score_469; 

			// Trace: MR_69_21 unset with lengths 6, 6, 3. The third entry alone makes score_471
			// true, so the result is true even though score_477 is also true.
			var score_500 = ((score_472 || score_477) || score_471); 
			
			var calculated_500 = score_500; 
			Context.Assign("MR_69_2", "Diag_MR69_3_10d", Context.CurrentMultiple(), calculated_500); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfTobaccoTaxRetuns into MR_69_21, read by Diag_MR69_3_3,
		/// Diag_MR69_3_4 and Diag_MR69_3_10d.
		/// </summary>
		public static void MR_69_2_MR_69_21_Script(CurrentContextCS Context)
		{
			var score_502 = Context.GetSystemValue("MRQAuthOfTobaccoTaxRetuns"); 
			
			var calculated_502 = score_502; 
			Context.Assign("MR_69_2", "MR_69_21", Context.CurrentMultiple(), calculated_502); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_13 when MR69_AllYears is set together with any other year or period
		/// choice on MR_69_3. It uses the same tests for those choices as Diag_MR69_3_12.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_13_Script(CurrentContextCS Context)
		{
			//***Missing MR69_3 checks***

			var score_503 = Context.GetValueBool("MR_69_3", "MR69_AllYears"); 
			var score_504 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears1"); 
			var score_505 = (decimal)Context.Length(score_504); 
			var score_506 = score_505 > new decimal(0); 
			var score_507 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears2"); 
			var score_508 = (decimal)Context.Length(score_507); 
			var score_509 = score_508 > new decimal(0); 
			var score_510 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears3"); 
			var score_511 = (decimal)Context.Length(score_510); 
			var score_512 = score_511 > new decimal(0); 
			var score_513 = Context.GetValueBool("MR_69_3", "MR69_SubsequentYears"); 

			var score_514 = ((((score_506 || score_509) || score_512) || score_513)); 
			
			var score_515 = Context.GetValue("MR_69_3", "MR69_FiscalYears1"); 
			var score_516 = score_515 > new decimal(0); 
			var score_517 = Context.GetValue("MR_69_3", "MR69_FiscalYears2"); 
			var score_518 = score_517 > new decimal(0); 
			var score_519 = Context.GetValueBool("MR_69_3", "MR69_SubsequentPeriods"); 

			var score_520 = ((score_516 || score_518) || score_519); 

			var score_521 = (score_514 || score_520); 
			// Example: AllYears set with MR69_SelectiveYears2 filled gives true. AllYears alone
			// gives false, and so does any other choice without AllYears.
			var score_522 = score_503 && score_521; 
			
			var calculated_522 = score_522; 
			Context.Assign("MR_69_2", "Diag_MR69_3_13", Context.CurrentMultiple(), calculated_522); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_10e from MR_69_23 and PayrollSource_Option1 to PayrollSource_Option3,
		/// expecting a length of 4. Unlike Diag_MR69_3_10a, one filled entry is enough when the
		/// flag is unset.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_10e_Script(CurrentContextCS Context)
		{
			var score_523 = Context.GetValueBool("MR_69_2", "MR_69_23"); 
			var score_524 = Context.GetValueStr("MR_69_2", "PayrollSource_Option1"); 
			var score_525 = Context.GetValueStr("MR_69_2", "PayrollSource_Option2"); 
			var score_526 = Context.GetValueStr("MR_69_2", "PayrollSource_Option3"); 
			// Lengths are taken in the order Option2, Option3, Option1, so score_529 and score_530
			// belong to Option1.
			var score_527 = (decimal)Context.Length(score_525); 
			var score_528 = (decimal)Context.Length(score_526); 
			var score_529 = (decimal)Context.Length(score_524); 
			var score_530 = score_529 > new decimal(0); 
			var score_531 = score_527 > new decimal(0); 
			var score_532 = score_528 > new decimal(0); 

			var score_533 = ((!score_523)); 
			
			var score_534 = ((score_530 || score_531)); 

			var score_535 = ((score_534 || score_532)); 
			var score_536 = (score_529 != new decimal(4)); 
			var score_537 = ((score_530 && score_536)); 
			var score_538 = (score_527 != new decimal(4)); 
			var score_539 = ((score_531 && score_538)); 
			var score_540 = (score_528 != new decimal(4)); 
			var score_541 = ((score_532 && score_540)); 

			var score_542 = ((score_537 || score_539) || score_541); 
			var score_543 = (score_523 && score_542); 

			// score_533 == false simply means MR_69_23 is set, so the two sides split on the flag.
			// Unset raises on any filled entry; set raises only on a filled entry whose length is
			// not 4. Example: set with Option2 of length 5 gives true; set with lengths 4, 0, 4
			// gives false; unset with Option3 of length 4 gives true.
			var score_544 = ((score_533 && score_535)) || ((score_533 == false) &&  score_543); 
			
			var calculated_544 = score_544; 
			Context.Assign("MR_69_2", "Diag_MR69_3_10e", Context.CurrentMultiple(), calculated_544); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfSrcDedAndEmpCont into MR_69_23, read by Diag_MR69_3_3,
		/// Diag_MR69_3_4 and Diag_MR69_3_10e.
		/// </summary>
		public static void MR_69_2_MR_69_23_Script(CurrentContextCS Context)
		{
			var score_546 = Context.GetSystemValue("MRQAuthOfSrcDedAndEmpCont"); 
			
			var calculated_546 = score_546; 
			Context.Assign("MR_69_2", "MR_69_23", Context.CurrentMultiple(), calculated_546); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_14a when MR69_SubsequentYears is set on MR_69_3 but none of
		/// MR69_SelectiveYears1 to MR69_SelectiveYears3 holds text.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_14a_Script(CurrentContextCS Context)
		{
			//***Missing MR69_3 checks***

			var score_547 = Context.GetValueBool("MR_69_3", "MR69_SubsequentYears"); 
			var score_548 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears1"); 
			var score_549 = (decimal)Context.Length(score_548); 
			var score_550 = score_549 > new decimal(0); 
			var score_551 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears2"); 
			var score_552 = (decimal)Context.Length(score_551); 
			var score_553 = score_552 > new decimal(0); 
			var score_554 = Context.GetValueStr("MR_69_3", "MR69_SelectiveYears3"); 
			var score_555 = (decimal)Context.Length(score_554); 
			var score_556 = score_555 > new decimal(0); 

			var score_557 = ((score_550 || score_553) || score_556); 

			var score_558 = !score_557; 
			// Example: SubsequentYears set with all three SelectiveYears empty gives true. Filling
			// any one of them clears it, and SubsequentYears unset gives false regardless.
			var score_559 = ((score_547 && score_558)); 
			
			var calculated_559 = score_559; 
			Context.Assign("MR_69_2", "Diag_MR69_3_14a", Context.CurrentMultiple(), calculated_559); 
		}
		/// <summary>
		/// Follows the same rule as Diag_MR69_3_10e, driven by MRQChk37 and SupportSource_Option1
		/// to SupportSource_Option3, with an expected length of 4.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_10f_Script(CurrentContextCS Context)
		{
			var score_560 = Context.GetValueBool("MR_69_2", "MRQChk37"); 
			var score_561 = Context.GetValueStr("MR_69_2", "SupportSource_Option3"); 
			var score_562 = Context.GetValueStr("MR_69_2", "SupportSource_Option2"); 
			var score_563 = Context.GetValueStr("MR_69_2", "SupportSource_Option1"); 
			// score_566 holds Option3, score_564 Option2 and score_565 Option1. Every test is
			// applied to all three and joined by OR, so this mixed order does not change the
			// result.
			var score_564 = (decimal)Context.Length(score_562); 
			var score_565 = (decimal)Context.Length(score_563); 
			var score_566 = (decimal)Context.Length(score_561); 
			var score_567 = score_566 > new decimal(0); 
			var score_568 = score_564 > new decimal(0); 
			var score_569 = score_565 > new decimal(0); 

			var score_570 = ((!score_560)); 
			
			var score_571 = ((score_567 || score_568)); 

			var score_572 = ((score_571 || score_569)); 
			var score_573 = (score_566 != new decimal(4)); 
			var score_574 = ((score_567 && score_573)); 
			var score_575 = (score_564 != new decimal(4)); 
			var score_576 = ((score_568 && score_575)); 
			var score_577 = (score_565 != new decimal(4)); 
			var score_578 = ((score_569 && score_577)); 

			var score_579 = ((score_574 || score_576) || score_578); 
			var score_580 = (score_560 && score_579); 

			// Example: MRQChk37 unset with Option1 of length 4 gives true. MRQChk37 set with
			// Option1 of length 4 and the others empty gives false.
			var score_581 = ((score_570 && score_572)) || ((score_570 == false) &&  score_580); 
			
			var calculated_581 = score_581; 
			Context.Assign("MR_69_2", "Diag_MR69_3_10f", Context.CurrentMultiple(), calculated_581); 
		}
		/// <summary>
		/// Copies system value MRQAuthOfSupportPymnts into MRQChk37. This is the same source
		/// ramCheck2 uses, but Diag_MR69_3_4 and Diag_MR69_3_10f read this field instead.
		/// </summary>
		public static void MR_69_2_MRQChk37_Script(CurrentContextCS Context)
		{
			var score_583 = Context.GetSystemValue("MRQAuthOfSupportPymnts"); 
			
			var calculated_583 = score_583; 
			Context.Assign("MR_69_2", "MRQChk37", Context.CurrentMultiple(), calculated_583); 
		}
		/// <summary>
		/// Raises Diag_MR69_3_16 when MR69_SubsequentPeriods is set but MR69_FiscalYears1 and
		/// MR69_FiscalYears2 are not both above zero.
		/// </summary>
		public static void MR_69_2_Diag_MR69_3_16_Script(CurrentContextCS Context)
		{
			//***Missing MR69_3 checks***

			var score_584 = Context.GetValueBool("MR_69_3", "MR69_SubsequentPeriods"); 
			var score_585 = Context.GetValue("MR_69_3", "MR69_FiscalYears1"); 
			var score_586 = score_585 > new decimal(0); 
			var score_587 = Context.GetValue("MR_69_3", "MR69_FiscalYears2"); 
			var score_588 = score_587 > new decimal(0); 

			// Both fiscal values must be positive to clear the flag. Example: values 3 and 0 leave
			// score_589 false, so with SubsequentPeriods set the diagnostic is raised.
			var score_589 = ((score_586 && score_588)); 
			
			var score_590 = !score_589; 
			var score_591 = ((score_584 && score_590)); 
			
			var calculated_591 = score_591; 
			Context.Assign("MR_69_2", "Diag_MR69_3_16", Context.CurrentMultiple(), calculated_591); 
		}
		/// <summary>
		/// Stores a constant zero in MR_69_27 without reading any input. Diag_MR69_3_4 reads this
		/// field among its flags.
		/// </summary>
		public static void MR_69_2_MR_69_27_Script(CurrentContextCS Context)
		{
			var calculated_597 = new decimal(0); 
			Context.Assign("MR_69_2", "MR_69_27", Context.CurrentMultiple(), calculated_597); 
		}
		/// <summary>
		/// Copies system value MRQFollowingInfoOrDocs into MR_69_25, read by Diag_MR69_3_3 and
		/// Diag_MR69_3_4.
		/// </summary>
		public static void MR_69_2_MR_69_25_Script(CurrentContextCS Context)
		{
			var score_599 = Context.GetSystemValue("MRQFollowingInfoOrDocs"); 
			
			var calculated_599 = score_599; 
			Context.Assign("MR_69_2", "MR_69_25", Context.CurrentMultiple(), calculated_599); 
		}
		/// <summary>
		/// Copies PrintMR69 from form MR_69 into PrintMR692, so this page's value follows the one
		/// stored on MR_69.
		/// </summary>
		public static void MR_69_2_PrintMR692_Script(CurrentContextCS Context)
		{
			var score_601 = Context.GetValue("MR_69", "PrintMR69"); 
			
			var calculated_601 = score_601; 
			Context.Assign("MR_69_2", "PrintMR692", Context.CurrentMultiple(), calculated_601); 
		}

		/// <summary>
		/// Marks twenty-three user-entry areas through IPrint.FillUserEntryField. Each call passes
		/// four numbers followed by true.
		/// </summary>
		public static void MR_69_2_Paint(IPrint g, StringFormat sf)
		{

			// The calls group by their second argument: four at 364 with width 129, then three
			// each at 659, 683, 707, 731, 755 and 779.
			g.FillUserEntryField(103, 364, 129, 16, true);		
			g.FillUserEntryField(287, 364, 129, 16, true);			
			g.FillUserEntryField(472, 364, 129, 16, true);
			g.FillUserEntryField(655, 364, 129, 16, true);	
			// Rows at 659 and 707 use width 96, while rows at 683 and 731 use width 97.
			g.FillUserEntryField(330, 659, 96, 16, true);	
			g.FillUserEntryField(473, 659, 96, 16, true);
			g.FillUserEntryField(620, 659, 96, 16, true);			
			g.FillUserEntryField(392, 683, 97, 16, true);	
			g.FillUserEntryField(536, 683, 97, 16, true);
			g.FillUserEntryField(679, 683, 97, 16, true);
			g.FillUserEntryField(311, 707, 96, 16, true);	
			g.FillUserEntryField(455, 707, 96, 16, true);	
			g.FillUserEntryField(599, 707, 96, 16, true);
			g.FillUserEntryField(293, 731, 97, 16, true);	
			g.FillUserEntryField(432, 731, 97, 16, true);
			g.FillUserEntryField(577, 731, 97, 16, true);
			// Rows at 755 and 779 use the narrowest width, 64.
			g.FillUserEntryField(376, 755, 64, 16, true);			
			g.FillUserEntryField(520, 755, 64, 16, true);	
			g.FillUserEntryField(666, 755, 64, 16, true);
			g.FillUserEntryField(405, 779, 64, 16, true);	
			g.FillUserEntryField(555, 779, 64, 16, true);	
			g.FillUserEntryField(705, 779, 64, 16, true);
			
			// The last and widest area, 480 across, sits alone at 825.
			g.FillUserEntryField(303, 825, 480, 16, true);	
			
		}
		/// <summary>
		/// Issues exactly the same twenty-three calls as MR_69_2_Paint, in the same order and with
		/// the same arguments. A change to one layout has to be copied to the other to keep the two
		/// matching.
		/// </summary>
		public static void MR_69_2_PaintFr(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(103, 364, 129, 16, true);		
			g.FillUserEntryField(287, 364, 129, 16, true);			
			g.FillUserEntryField(472, 364, 129, 16, true);
			g.FillUserEntryField(655, 364, 129, 16, true);	
			g.FillUserEntryField(330, 659, 96, 16, true);	
			g.FillUserEntryField(473, 659, 96, 16, true);
			g.FillUserEntryField(620, 659, 96, 16, true);			
			g.FillUserEntryField(392, 683, 97, 16, true);	
			g.FillUserEntryField(536, 683, 97, 16, true);
			g.FillUserEntryField(679, 683, 97, 16, true);
			g.FillUserEntryField(311, 707, 96, 16, true);	
			g.FillUserEntryField(455, 707, 96, 16, true);	
			g.FillUserEntryField(599, 707, 96, 16, true);
			g.FillUserEntryField(293, 731, 97, 16, true);	
			g.FillUserEntryField(432, 731, 97, 16, true);
			g.FillUserEntryField(577, 731, 97, 16, true);
			g.FillUserEntryField(376, 755, 64, 16, true);			
			g.FillUserEntryField(520, 755, 64, 16, true);	
			g.FillUserEntryField(666, 755, 64, 16, true);
			g.FillUserEntryField(405, 779, 64, 16, true);	
			g.FillUserEntryField(555, 779, 64, 16, true);	
			g.FillUserEntryField(705, 779, 64, 16, true);
			
			g.FillUserEntryField(303, 825, 480, 16, true);	
			
		}
	}
}
