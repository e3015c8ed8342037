/*
 * Computes fields of the S31_ITC form, each static script reading other fields through
 * Context.GetValue, combining them with decimal arithmetic or Context helpers, and writing one
 * result back with Context.Assign under Context.CurrentMultiple(). The scripts keep no state of
 * their own and pass values only through form fields, so one script's output is often another's
 * input. S31_ITC_444 through S31_ITC_474 form a chain, each built from the one before, and
 * S31_ITC_202, S31_ITC_203, S31_ITC_304 and S31_ITC_305 feed S31_ITC_106 and S31_ITC_107. The
 * Unused and QPUnused scripts subtract an applied amount from a carried amount. The 202-to-206 and
 * 304-to-306 scripts subtract summed fields from a total, and the remaining scripts scale a value
 * by a threshold comparison. The order these scripts run in therefore matters wherever one reads a
 * field another assigns.
 */
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Imaging;
using TaxElements;
using TaxElementsEx;


namespace TaxElementsEx
{
	internal sealed partial class S31_ITC
	{
		public static void S31_ITC_S31_ITC_299_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_293");
			bool Q3;
			// The comparison is strict, so a value exactly equal to 2003 makes Q3 false.
			Q3 = Line3 < 2003;
			decimal Line8;
			Line8 = Context.GetValue("S31_ITC", "S31_ITC_298");
			decimal BC;
			BC = Context.ToDouble(Q3) * Line8;
			Context.Assign("S31_ITC", "S31_ITC_299", Context.CurrentMultiple(), BC);
		}



		/// <summary>
		/// Passes S31_ITC_438 and the constant -1 to Context.YearMath and stores the result in
		/// S31_ITC_444. S31_ITC_450 reads this field, so this script has to run first for the chain
		/// 444, 450, 456, 462, 468, 474 to see a current value.
		/// </summary>
		public static void S31_ITC_S31_ITC_444_Script(CurrentContextCS Context)
		{
			decimal Line6;
			Line6 = Context.GetValue("S31_ITC", "S31_ITC_438");
			decimal Minus;
			Minus = -1;
			decimal bo;
			bo = Context.YearMath(Line6, Minus);
			Context.Assign("S31_ITC", "S31_ITC_444", Context.CurrentMultiple(), bo);
		}



		/// <summary>
		/// Subtracts S31_ITC_236 from S31_ITC_226 with no clamping at zero. An applied 1200 against
		/// 5000 stores 3800, but 1500 against 1000 stores -500. S31_ITC_236 is also summed by
		/// S31_ITC_202 and S31_ITC_106.
		/// </summary>
		public static void S31_ITC_QPUnusedITC15_Script(CurrentContextCS Context)
		{
			decimal UnusedTY14;
			UnusedTY14 = Context.GetValue("S31_ITC", "S31_ITC_226");
			decimal Quof;
			Quof = Context.GetValue("S31_ITC", "S31_ITC_236");
			decimal bo;
			bo = UnusedTY14 - Quof;
			Context.Assign("S31_ITC", "QPUnusedITC15", Context.CurrentMultiple(), bo);
		}



		/// <summary>
		/// Stores S31_ITC_228 minus S31_ITC_237. S31_ITC_237 is also a term in the sums of
		/// S31_ITC_203 and S31_ITC_107, so changing it moves all three results.
		/// </summary>
		public static void S31_ITC_UnusedSITC15_Script(CurrentContextCS Context)
		{
			decimal SITCTY14;
			SITCTY14 = Context.GetValue("S31_ITC", "S31_ITC_228");
			decimal SITCAppl;
			SITCAppl = Context.GetValue("S31_ITC", "S31_ITC_237");
			decimal bo;
			bo = SITCTY14 - SITCAppl;
			Context.Assign("S31_ITC", "UnusedSITC15", Context.CurrentMultiple(), bo);
		}



		/// <summary>
		/// Stores S31_ITC_230 minus S31_ITC_238, and S31_ITC_238 also enters the sum in
		/// S31_ITC_204.
		/// </summary>
		public static void S31_ITC_UnusedMITC15_Script(CurrentContextCS Context)
		{
			decimal MITCTY14;
			MITCTY14 = Context.GetValue("S31_ITC", "S31_ITC_230");
			decimal MITCApp;
			MITCApp = Context.GetValue("S31_ITC", "S31_ITC_238");
			decimal bo;
			bo = MITCTY14 - MITCApp;
			Context.Assign("S31_ITC", "UnusedMITC15", Context.CurrentMultiple(), bo);
		}



		/// <summary>
		/// Stores S31_ITC_232 minus S31_ITC_239, and S31_ITC_239 is also summed by S31_ITC_205.
		/// </summary>
		public static void S31_ITC_UnusedAJC15_Script(CurrentContextCS Context)
		{
			decimal AJCTY14;
			AJCTY14 = Context.GetValue("S31_ITC", "S31_ITC_232");
			decimal AJCApl;
			AJCApl = Context.GetValue("S31_ITC", "S31_ITC_239");
			decimal bo;
			bo = AJCTY14 - AJCApl;
			Context.Assign("S31_ITC", "UnusedAJC15", Context.CurrentMultiple(), bo);
		}



		/// <summary>
		/// Stores S31_ITC_234 minus S31_ITC_240. S31_ITC_206 sums S31_ITC_240 too, so what that
		/// field holds affects both results.
		/// </summary>
		public static void S31_ITC_UnusedCCITC15_Script(CurrentContextCS Context)
		{
			decimal CCITCTY14;
			CCITCTY14 = Context.GetValue("S31_ITC", "S31_ITC_234");
			decimal CCITCAp;
			CCITCAp = Context.GetValue("S31_ITC", "S31_ITC_240");
			decimal bo;
			bo = CCITCTY14 - CCITCAp;
			Context.Assign("S31_ITC", "UnusedCCITC15", Context.CurrentMultiple(), bo);
		}



		/// <summary>
		/// Sets the boolean S31_ITC_96 when either S31_ITC_90 or S31_ITC_88 is strictly positive.
		/// Zero or negative values in both give false. Unlike the neighbouring scripts, the
		/// assigned value is a bool rather than a decimal.
		/// </summary>
		public static void S31_ITC_S31_ITC_96_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_90");
			bool Q3;
			Q3 = Line3 > 0;
			decimal QPLine;
			QPLine = Context.GetValue("S31_ITC", "S31_ITC_88");
			bool QPTrue;
			QPTrue = QPLine > 0;
			bool bs;
			bs = Q3 || QPTrue;
			Context.Assign("S31_ITC", "S31_ITC_96", Context.CurrentMultiple(), bs);
		}



		/// <summary>
		/// Takes S31_ITC_1 as a total and subtracts the Context.Sum of eight fields, S31_ITC_219
		/// and every seventeenth field up to S31_ITC_338. It then passes the remainder together
		/// with S31_ITC_192 to Context.Minimum. For example, a total of 1000 and a sum of 300 pass
		/// 700 alongside the S31_ITC_192 value. S31_ITC_106 reads the stored result.
		/// </summary>
		public static void S31_ITC_S31_ITC_202_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_1");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_219");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_236");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_253");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_270");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_287");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_304");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_321");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_338");
			decimal Sum;
			// Each script from S31_ITC_202 to S31_ITC_206 shifts every summed field by one: 203
			// reads 220 to 339 and 206 reads 223 to 342. The total moves from S31_ITC_1 to
			// S31_ITC_5, and the second Minimum input moves by two, from S31_ITC_192 to
			// S31_ITC_200.
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos);
			decimal Minus;
			// This is negative when the summed fields exceed the total, and nothing stops such a
			// value from reaching Context.Minimum.
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_192");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_202", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Has the same shape as S31_ITC_299 but compares S31_ITC_293 with 2006.121 and scales
		/// S31_ITC_300, which UnusedAJC19 also reads as its carried amount.
		/// </summary>
		public static void S31_ITC_S31_ITC_301_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_293");
			bool Q3;
			Q3 = Line3 < 2006.121m;
			decimal Line8;
			Line8 = Context.GetValue("S31_ITC", "S31_ITC_300");
			decimal BC;
			BC = Context.ToDouble(Q3) * Line8;
			Context.Assign("S31_ITC", "S31_ITC_301", Context.CurrentMultiple(), BC);
		}



		/// <summary>
		/// Second link of the YearMath chain. It reads S31_ITC_444, so S31_ITC_444 has to be
		/// assigned first, and its own result feeds S31_ITC_456.
		/// </summary>
		public static void S31_ITC_S31_ITC_450_Script(CurrentContextCS Context)
		{
			decimal Line6;
			Line6 = Context.GetValue("S31_ITC", "S31_ITC_444");
			decimal Minus;
			Minus = -1;
			decimal bt;
			bt = Context.YearMath(Line6, Minus);
			Context.Assign("S31_ITC", "S31_ITC_450", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_243 minus S31_ITC_253. S31_ITC_253 is also part of the sums in
		/// S31_ITC_202 and S31_ITC_106.
		/// </summary>
		public static void S31_ITC_QPUnusedITC16_Script(CurrentContextCS Context)
		{
			decimal UnusedTY15;
			UnusedTY15 = Context.GetValue("S31_ITC", "S31_ITC_243");
			decimal Quof;
			Quof = Context.GetValue("S31_ITC", "S31_ITC_253");
			decimal bt;
			bt = UnusedTY15 - Quof;
			Context.Assign("S31_ITC", "QPUnusedITC16", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_245 minus S31_ITC_254. S31_ITC_254 also appears in the S31_ITC_203 and
		/// S31_ITC_107 sums.
		/// </summary>
		public static void S31_ITC_UnusedSITC16_Script(CurrentContextCS Context)
		{
			decimal SITCTY15;
			SITCTY15 = Context.GetValue("S31_ITC", "S31_ITC_245");
			decimal SITCAppl;
			SITCAppl = Context.GetValue("S31_ITC", "S31_ITC_254");
			decimal bt;
			bt = SITCTY15 - SITCAppl;
			Context.Assign("S31_ITC", "UnusedSITC16", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_247 minus S31_ITC_255, and S31_ITC_255 is also summed by S31_ITC_204.
		/// </summary>
		public static void S31_ITC_UnusedMITC16_Script(CurrentContextCS Context)
		{
			decimal MITCTY15;
			MITCTY15 = Context.GetValue("S31_ITC", "S31_ITC_247");
			decimal MITCApp;
			MITCApp = Context.GetValue("S31_ITC", "S31_ITC_255");
			decimal bt;
			bt = MITCTY15 - MITCApp;
			Context.Assign("S31_ITC", "UnusedMITC16", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_249 minus S31_ITC_256, and S31_ITC_256 is also summed by S31_ITC_205.
		/// </summary>
		public static void S31_ITC_UnusedAJC16_Script(CurrentContextCS Context)
		{
			decimal AJCTY15;
			AJCTY15 = Context.GetValue("S31_ITC", "S31_ITC_249");
			decimal AJCApl;
			AJCApl = Context.GetValue("S31_ITC", "S31_ITC_256");
			decimal bt;
			bt = AJCTY15 - AJCApl;
			Context.Assign("S31_ITC", "UnusedAJC16", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_251 minus S31_ITC_257, and S31_ITC_257 is also summed by S31_ITC_206.
		/// </summary>
		public static void S31_ITC_UnusedCCITC16_Script(CurrentContextCS Context)
		{
			decimal CCITCTY15;
			CCITCTY15 = Context.GetValue("S31_ITC", "S31_ITC_251");
			decimal CCITCAp;
			CCITCAp = Context.GetValue("S31_ITC", "S31_ITC_257");
			decimal bt;
			bt = CCITCTY15 - CCITCAp;
			Context.Assign("S31_ITC", "UnusedCCITC16", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Applies the S31_ITC_299 rule to other fields: S31_ITC_97 compared with 2003 decides how
		/// S31_ITC_100 carries into S31_ITC_101.
		/// </summary>
		public static void S31_ITC_S31_ITC_101_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_97");
			bool Q3;
			Q3 = Line3 < 2003;
			decimal Line8;
			Line8 = Context.GetValue("S31_ITC", "S31_ITC_100");
			decimal BC;
			BC = Context.ToDouble(Q3) * Line8;
			Context.Assign("S31_ITC", "S31_ITC_101", Context.CurrentMultiple(), BC);
		}



		/// <summary>
		/// Second of the five capped-remainder scripts. The total is S31_ITC_2, the summed fields
		/// run from S31_ITC_220 to S31_ITC_339, and the other Minimum input is S31_ITC_194.
		/// S31_ITC_107 reads the result as one of its fourteen terms.
		/// </summary>
		public static void S31_ITC_S31_ITC_203_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_2");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_220");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_237");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_254");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_271");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_288");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_305");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_322");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_339");
			decimal Sum;
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos);
			decimal Minus;
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_194");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_203", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Applies the threshold 2007.077 on S31_ITC_293 to S31_ITC_302. S31_ITC_302 is also the
		/// carried amount in UnusedCCITC19.
		/// </summary>
		public static void S31_ITC_S31_ITC_303_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_293");
			bool Q3;
			Q3 = Line3 < 2007.077m;
			decimal Line8;
			Line8 = Context.GetValue("S31_ITC", "S31_ITC_302");
			decimal BC;
			BC = Context.ToDouble(Q3) * Line8;
			Context.Assign("S31_ITC", "S31_ITC_303", Context.CurrentMultiple(), BC);
		}



		/// <summary>
		/// Reads S31_ITC_450 and feeds S31_ITC_462, keeping the chain order 444, 450, 456.
		/// </summary>
		public static void S31_ITC_S31_ITC_456_Script(CurrentContextCS Context)
		{
			decimal Line6;
			Line6 = Context.GetValue("S31_ITC", "S31_ITC_450");
			decimal Minus;
			Minus = -1;
			decimal bt;
			bt = Context.YearMath(Line6, Minus);
			Context.Assign("S31_ITC", "S31_ITC_456", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_260 minus S31_ITC_270. S31_ITC_270 is also summed by S31_ITC_202 and
		/// S31_ITC_106.
		/// </summary>
		public static void S31_ITC_QPUnusedITC17_Script(CurrentContextCS Context)
		{
			decimal UnusedTY16;
			UnusedTY16 = Context.GetValue("S31_ITC", "S31_ITC_260");
			decimal Quof;
			Quof = Context.GetValue("S31_ITC", "S31_ITC_270");
			decimal bt;
			bt = UnusedTY16 - Quof;
			Context.Assign("S31_ITC", "QPUnusedITC17", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_262 minus S31_ITC_271. S31_ITC_271 is also summed by S31_ITC_203 and
		/// S31_ITC_107.
		/// </summary>
		public static void S31_ITC_UnusedSITC17_Script(CurrentContextCS Context)
		{
			decimal SITCTY16;
			SITCTY16 = Context.GetValue("S31_ITC", "S31_ITC_262");
			decimal SITCAppl;
			SITCAppl = Context.GetValue("S31_ITC", "S31_ITC_271");
			decimal bt;
			bt = SITCTY16 - SITCAppl;
			Context.Assign("S31_ITC", "UnusedSITC17", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_264 minus S31_ITC_272, and S31_ITC_272 also enters the S31_ITC_204 sum.
		/// </summary>
		public static void S31_ITC_UnusedMITC17_Script(CurrentContextCS Context)
		{
			decimal MITCTY16;
			MITCTY16 = Context.GetValue("S31_ITC", "S31_ITC_264");
			decimal MITCApp;
			MITCApp = Context.GetValue("S31_ITC", "S31_ITC_272");
			decimal bt;
			bt = MITCTY16 - MITCApp;
			Context.Assign("S31_ITC", "UnusedMITC17", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_266 minus S31_ITC_273, and S31_ITC_273 also enters the S31_ITC_205 sum.
		/// </summary>
		public static void S31_ITC_UnusedAJC17_Script(CurrentContextCS Context)
		{
			decimal AJCTY16;
			AJCTY16 = Context.GetValue("S31_ITC", "S31_ITC_266");
			decimal AJCApl;
			AJCApl = Context.GetValue("S31_ITC", "S31_ITC_273");
			decimal bt;
			bt = AJCTY16 - AJCApl;
			Context.Assign("S31_ITC", "UnusedAJC17", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Stores S31_ITC_268 minus S31_ITC_274, and S31_ITC_274 also enters the S31_ITC_206 sum.
		/// </summary>
		public static void S31_ITC_UnusedCCITC17_Script(CurrentContextCS Context)
		{
			decimal CCITCTY16;
			CCITCTY16 = Context.GetValue("S31_ITC", "S31_ITC_268");
			decimal CCITCAp;
			CCITCAp = Context.GetValue("S31_ITC", "S31_ITC_274");
			decimal bt;
			bt = CCITCTY16 - CCITCAp;
			Context.Assign("S31_ITC", "UnusedCCITC17", Context.CurrentMultiple(), bt);
		}



		/// <summary>
		/// Compares S31_ITC_97 with 2006.121 and scales S31_ITC_102 into S31_ITC_103, mirroring
		/// S31_ITC_301 on other fields.
		/// </summary>
		public static void S31_ITC_S31_ITC_103_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_97");
			bool Q3;
			Q3 = Line3 < 2006.121m;
			decimal Line8;
			Line8 = Context.GetValue("S31_ITC", "S31_ITC_102");
			decimal BC;
			BC = Context.ToDouble(Q3) * Line8;
			Context.Assign("S31_ITC", "S31_ITC_103", Context.CurrentMultiple(), BC);
		}



		/// <summary>
		/// Third capped-remainder script: S31_ITC_3 less the sum of S31_ITC_221 through
		/// S31_ITC_340, paired with S31_ITC_196 for Context.Minimum.
		/// </summary>
		public static void S31_ITC_S31_ITC_204_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_3");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_221");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_238");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_255");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_272");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_289");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_306");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_323");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_340");
			decimal Sum;
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos);
			decimal Minus;
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_196");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_204", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// A shorter variant that subtracts only S31_ITC_321 and S31_ITC_338 from S31_ITC_1 before
		/// pairing the remainder with S31_ITC_294. With a total of 1000 and fields of 200 and 50,
		/// 750 goes to Context.Minimum. The stored value is the applied amount in QPUnusedITC19, a
		/// term summed by S31_ITC_202 and S31_ITC_106, so it has to be current before those run.
		/// </summary>
		public static void S31_ITC_S31_ITC_304_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_1");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_321");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_338");
			decimal FilmA;
			FilmA = Film + Ksos;
			decimal Minus;
			Minus = Total - FilmA;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_294");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_304", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Reads S31_ITC_456 and feeds S31_ITC_468 in the YearMath chain.
		/// </summary>
		public static void S31_ITC_S31_ITC_462_Script(CurrentContextCS Context)
		{
			decimal Line6;
			Line6 = Context.GetValue("S31_ITC", "S31_ITC_456");
			decimal Minus;
			Minus = -1;
			decimal bx;
			bx = Context.YearMath(Line6, Minus);
			Context.Assign("S31_ITC", "S31_ITC_462", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_277 minus S31_ITC_287. S31_ITC_287 is also summed by S31_ITC_202 and
		/// S31_ITC_106.
		/// </summary>
		public static void S31_ITC_QPUnusedITC18_Script(CurrentContextCS Context)
		{
			decimal UnusedTY17;
			UnusedTY17 = Context.GetValue("S31_ITC", "S31_ITC_277");
			decimal Quof;
			Quof = Context.GetValue("S31_ITC", "S31_ITC_287");
			decimal bx;
			bx = UnusedTY17 - Quof;
			Context.Assign("S31_ITC", "QPUnusedITC18", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_279 minus S31_ITC_288. S31_ITC_288 is also summed by S31_ITC_203 and
		/// S31_ITC_107.
		/// </summary>
		public static void S31_ITC_UnusedSITC18_Script(CurrentContextCS Context)
		{
			decimal SITCTY17;
			SITCTY17 = Context.GetValue("S31_ITC", "S31_ITC_279");
			decimal SITCAppl;
			SITCAppl = Context.GetValue("S31_ITC", "S31_ITC_288");
			decimal bx;
			bx = SITCTY17 - SITCAppl;
			Context.Assign("S31_ITC", "UnusedSITC18", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_281 minus S31_ITC_289, and S31_ITC_289 also enters the S31_ITC_204 sum.
		/// </summary>
		public static void S31_ITC_UnusedMITC18_Script(CurrentContextCS Context)
		{
			decimal MITCTY17;
			MITCTY17 = Context.GetValue("S31_ITC", "S31_ITC_281");
			decimal MITCApp;
			MITCApp = Context.GetValue("S31_ITC", "S31_ITC_289");
			decimal bx;
			bx = MITCTY17 - MITCApp;
			Context.Assign("S31_ITC", "UnusedMITC18", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_283 minus S31_ITC_290, and S31_ITC_290 also enters the S31_ITC_205 sum.
		/// </summary>
		public static void S31_ITC_UnusedAJC18_Script(CurrentContextCS Context)
		{
			decimal AJCTY17;
			AJCTY17 = Context.GetValue("S31_ITC", "S31_ITC_283");
			decimal AJCApl;
			AJCApl = Context.GetValue("S31_ITC", "S31_ITC_290");
			decimal bx;
			bx = AJCTY17 - AJCApl;
			Context.Assign("S31_ITC", "UnusedAJC18", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_285 minus S31_ITC_291, and S31_ITC_291 also enters the S31_ITC_206 sum.
		/// </summary>
		public static void S31_ITC_UnusedCCITC18_Script(CurrentContextCS Context)
		{
			decimal CCITCTY17;
			CCITCTY17 = Context.GetValue("S31_ITC", "S31_ITC_285");
			decimal CCITCAp;
			CCITCAp = Context.GetValue("S31_ITC", "S31_ITC_291");
			decimal bx;
			bx = CCITCTY17 - CCITCAp;
			Context.Assign("S31_ITC", "UnusedCCITC18", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Compares S31_ITC_97 with 2007.077 and scales S31_ITC_104 into S31_ITC_105, the
		/// counterpart of S31_ITC_303.
		/// </summary>
		public static void S31_ITC_S31_ITC_105_Script(CurrentContextCS Context)
		{
			decimal Line3;
			Line3 = Context.GetValue("S31_ITC", "S31_ITC_97");
			bool Q3;
			Q3 = Line3 < 2007.077m;
			decimal Line8;
			Line8 = Context.GetValue("S31_ITC", "S31_ITC_104");
			decimal BC;
			BC = Context.ToDouble(Q3) * Line8;
			Context.Assign("S31_ITC", "S31_ITC_105", Context.CurrentMultiple(), BC);
		}



		/// <summary>
		/// Fourth capped-remainder script: S31_ITC_4 less the sum of S31_ITC_222 through
		/// S31_ITC_341, with S31_ITC_198 as the other Context.Minimum argument.
		/// </summary>
		public static void S31_ITC_S31_ITC_205_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_4");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_222");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_239");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_256");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_273");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_290");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_307");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_324");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_341");
			decimal Sum;
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos);
			decimal Minus;
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_198");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_205", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Works like S31_ITC_304 one field further on: S31_ITC_2 less S31_ITC_322 and S31_ITC_339,
		/// paired with S31_ITC_296. UnusedSITC19, S31_ITC_203 and S31_ITC_107 read the result.
		/// </summary>
		public static void S31_ITC_S31_ITC_305_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_2");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_322");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_339");
			decimal FilmA;
			FilmA = Film + Ksos;
			decimal Minus;
			Minus = Total - FilmA;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_296");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_305", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Reads S31_ITC_462 and feeds S31_ITC_474 in the YearMath chain.
		/// </summary>
		public static void S31_ITC_S31_ITC_468_Script(CurrentContextCS Context)
		{
			decimal Line6;
			Line6 = Context.GetValue("S31_ITC", "S31_ITC_462");
			decimal Minus;
			Minus = -1;
			decimal bx;
			bx = Context.YearMath(Line6, Minus);
			Context.Assign("S31_ITC", "S31_ITC_468", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Subtracts S31_ITC_304 from S31_ITC_294. These are the result and the Minimum input of
		/// the S31_ITC_304 script, so that script has to be assigned first for this difference to
		/// be current.
		/// </summary>
		public static void S31_ITC_QPUnusedITC19_Script(CurrentContextCS Context)
		{
			decimal UnusedTY18;
			UnusedTY18 = Context.GetValue("S31_ITC", "S31_ITC_294");
			decimal Quof;
			Quof = Context.GetValue("S31_ITC", "S31_ITC_304");
			decimal bx;
			bx = UnusedTY18 - Quof;
			Context.Assign("S31_ITC", "QPUnusedITC19", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_296 minus S31_ITC_305. Both are tied to the S31_ITC_305 script, which has
		/// to run before this one.
		/// </summary>
		public static void S31_ITC_UnusedSITC19_Script(CurrentContextCS Context)
		{
			decimal SITCTY18;
			SITCTY18 = Context.GetValue("S31_ITC", "S31_ITC_296");
			decimal SITCAppl;
			SITCAppl = Context.GetValue("S31_ITC", "S31_ITC_305");
			decimal bx;
			bx = SITCTY18 - SITCAppl;
			Context.Assign("S31_ITC", "UnusedSITC19", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_298 minus S31_ITC_306. S31_ITC_298 is also scaled into S31_ITC_299 and is
		/// the Minimum input of the S31_ITC_306 script.
		/// </summary>
		public static void S31_ITC_UnusedMITC19_Script(CurrentContextCS Context)
		{
			decimal MITCTY18;
			MITCTY18 = Context.GetValue("S31_ITC", "S31_ITC_298");
			decimal MITCApp;
			MITCApp = Context.GetValue("S31_ITC", "S31_ITC_306");
			decimal bx;
			bx = MITCTY18 - MITCApp;
			Context.Assign("S31_ITC", "UnusedMITC19", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_300 minus S31_ITC_307. S31_ITC_300 is also the value scaled into
		/// S31_ITC_301.
		/// </summary>
		public static void S31_ITC_UnusedAJC19_Script(CurrentContextCS Context)
		{
			decimal AJCTY18;
			AJCTY18 = Context.GetValue("S31_ITC", "S31_ITC_300");
			decimal AJCApl;
			AJCApl = Context.GetValue("S31_ITC", "S31_ITC_307");
			decimal bx;
			bx = AJCTY18 - AJCApl;
			Context.Assign("S31_ITC", "UnusedAJC19", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Stores S31_ITC_302 minus S31_ITC_308. S31_ITC_302 also feeds S31_ITC_303, and
		/// S31_ITC_308 is summed by S31_ITC_206.
		/// </summary>
		public static void S31_ITC_UnusedCCITC19_Script(CurrentContextCS Context)
		{
			decimal CCITCTY18;
			CCITCTY18 = Context.GetValue("S31_ITC", "S31_ITC_302");
			decimal CCITCAp;
			CCITCAp = Context.GetValue("S31_ITC", "S31_ITC_308");
			decimal bx;
			bx = CCITCTY18 - CCITCAp;
			Context.Assign("S31_ITC", "UnusedCCITC19", Context.CurrentMultiple(), bx);
		}



		/// <summary>
		/// Subtracts fourteen fields from S31_ITC_1 and pairs the remainder with S31_ITC_98. The
		/// fields are S31_ITC_121, 136 and 151, then every seventeenth field from S31_ITC_168 to
		/// S31_ITC_338. Among the terms are the results of the S31_ITC_202 and S31_ITC_304 scripts,
		/// so both have to be current before this runs.
		/// </summary>
		public static void S31_ITC_S31_ITC_106_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_1");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_121");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_136");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_151");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_168");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_185");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_202");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_219");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_236");
			decimal Trssa;
			Trssa = Context.GetValue("S31_ITC", "S31_ITC_253");
			decimal Tss;
			Tss = Context.GetValue("S31_ITC", "S31_ITC_270");
			decimal Wftdss;
			Wftdss = Context.GetValue("S31_ITC", "S31_ITC_287");
			decimal FilmAgain;
			FilmAgain = Context.GetValue("S31_ITC", "S31_ITC_304");
			decimal A2434;
			A2434 = Context.GetValue("S31_ITC", "S31_ITC_321");
			decimal Gccr;
			Gccr = Context.GetValue("S31_ITC", "S31_ITC_338");
			decimal Sum;
			// Context.Sum receives fourteen values here after the form name, against eight in the
			// S31_ITC_202 family. S31_ITC_107 uses the same positions shifted by one field.
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos, Trssa, Tss, Wftdss, FilmAgain, A2434, Gccr);
			decimal Minus;
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_98");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_106", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Fifth capped-remainder script: S31_ITC_5 less S31_ITC_223 through S31_ITC_342, paired
		/// with S31_ITC_200. S31_ITC_308, one of its terms, is also the applied amount in
		/// UnusedCCITC19.
		/// </summary>
		public static void S31_ITC_S31_ITC_206_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_5");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_223");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_240");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_257");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_274");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_291");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_308");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_325");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_342");
			decimal Sum;
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos);
			decimal Minus;
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_200");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_206", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Computes S31_ITC_3 less S31_ITC_340 and S31_ITC_323, paired with S31_ITC_298. The two
		/// fields are read in the reverse order from S31_ITC_304 and S31_ITC_305, which does not
		/// change the addition. UnusedMITC19 and S31_ITC_204 read the result.
		/// </summary>
		public static void S31_ITC_S31_ITC_306_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_3");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_340");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_323");
			decimal FilmA;
			FilmA = Film + Ksos;
			decimal Minus;
			Minus = Total - FilmA;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_298");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_306", Context.CurrentMultiple(), Min);
		}



		/// <summary>
		/// Last link of the YearMath chain. It reads S31_ITC_468, so every step from S31_ITC_444
		/// onward has to be assigned before it.
		/// </summary>
		public static void S31_ITC_S31_ITC_474_Script(CurrentContextCS Context)
		{
			decimal Line6;
			Line6 = Context.GetValue("S31_ITC", "S31_ITC_468");
			decimal Minus;
			Minus = -1;
			// by is a contextual keyword in C#, not a reserved one, so it is valid as a local name
			// here and in the scripts below.
			decimal by;
			by = Context.YearMath(Line6, Minus);
			Context.Assign("S31_ITC", "S31_ITC_474", Context.CurrentMultiple(), by);
		}



		/// <summary>
		/// Stores S31_ITC_311 minus S31_ITC_321. S31_ITC_321 is also read by the S31_ITC_202,
		/// S31_ITC_304 and S31_ITC_106 scripts.
		/// </summary>
		public static void S31_ITC_QPUnusedITC20_Script(CurrentContextCS Context)
		{
			decimal UnusedTY19;
			UnusedTY19 = Context.GetValue("S31_ITC", "S31_ITC_311");
			decimal Quof;
			Quof = Context.GetValue("S31_ITC", "S31_ITC_321");
			decimal by;
			by = UnusedTY19 - Quof;
			Context.Assign("S31_ITC", "QPUnusedITC20", Context.CurrentMultiple(), by);
		}



		/// <summary>
		/// Stores S31_ITC_313 minus S31_ITC_322. S31_ITC_322 is also read by the S31_ITC_203,
		/// S31_ITC_305 and S31_ITC_107 scripts.
		/// </summary>
		public static void S31_ITC_UnusedSITC20_Script(CurrentContextCS Context)
		{
			decimal SITCTY19;
			SITCTY19 = Context.GetValue("S31_ITC", "S31_ITC_313");
			decimal SITCAppl;
			SITCAppl = Context.GetValue("S31_ITC", "S31_ITC_322");
			decimal by;
			by = SITCTY19 - SITCAppl;
			Context.Assign("S31_ITC", "UnusedSITC20", Context.CurrentMultiple(), by);
		}



		/// <summary>
		/// Stores S31_ITC_315 minus S31_ITC_323. S31_ITC_323 is also read by S31_ITC_204 and
		/// S31_ITC_306.
		/// </summary>
		public static void S31_ITC_UnusedMITC20_Script(CurrentContextCS Context)
		{
			decimal MITCTY19;
			MITCTY19 = Context.GetValue("S31_ITC", "S31_ITC_315");
			decimal MITCApp;
			MITCApp = Context.GetValue("S31_ITC", "S31_ITC_323");
			decimal by;
			by = MITCTY19 - MITCApp;
			Context.Assign("S31_ITC", "UnusedMITC20", Context.CurrentMultiple(), by);
		}



		/// <summary>
		/// Stores S31_ITC_317 minus S31_ITC_324, and S31_ITC_324 also enters the S31_ITC_205 sum.
		/// </summary>
		public static void S31_ITC_UnusedAJC20_Script(CurrentContextCS Context)
		{
			decimal AJCTY19;
			AJCTY19 = Context.GetValue("S31_ITC", "S31_ITC_317");
			decimal AJCApl;
			AJCApl = Context.GetValue("S31_ITC", "S31_ITC_324");
			decimal by;
			by = AJCTY19 - AJCApl;
			Context.Assign("S31_ITC", "UnusedAJC20", Context.CurrentMultiple(), by);
		}



		/// <summary>
		/// Stores S31_ITC_319 minus S31_ITC_325, and S31_ITC_325 also enters the S31_ITC_206 sum.
		/// </summary>
		public static void S31_ITC_UnusedCCITC20_Script(CurrentContextCS Context)
		{
			decimal CCITCTY19;
			CCITCTY19 = Context.GetValue("S31_ITC", "S31_ITC_319");
			decimal CCITCAp;
			CCITCAp = Context.GetValue("S31_ITC", "S31_ITC_325");
			decimal by;
			by = CCITCTY19 - CCITCAp;
			Context.Assign("S31_ITC", "UnusedCCITC20", Context.CurrentMultiple(), by);
		}



		/// <summary>
		/// Mirrors S31_ITC_106 one field over: S31_ITC_2 less fourteen fields from S31_ITC_122 to
		/// S31_ITC_339, paired with S31_ITC_99. It reads the results of S31_ITC_203 and
		/// S31_ITC_305, so both have to be assigned before it.
		/// </summary>
		public static void S31_ITC_S31_ITC_107_Script(CurrentContextCS Context)
		{
			decimal Total;
			Total = Context.GetValue("S31_ITC", "S31_ITC_2");
			decimal PYItc;
			PYItc = Context.GetValue("S31_ITC", "S31_ITC_122");
			decimal FITC;
			FITC = Context.GetValue("S31_ITC", "S31_ITC_137");
			decimal Sub;
			Sub = Context.GetValue("S31_ITC", "S31_ITC_152");
			decimal Mng;
			Mng = Context.GetValue("S31_ITC", "S31_ITC_169");
			decimal ITC;
			ITC = Context.GetValue("S31_ITC", "S31_ITC_186");
			decimal Mdw;
			Mdw = Context.GetValue("S31_ITC", "S31_ITC_203");
			decimal Film;
			Film = Context.GetValue("S31_ITC", "S31_ITC_220");
			decimal Ksos;
			Ksos = Context.GetValue("S31_ITC", "S31_ITC_237");
			decimal Trssa;
			Trssa = Context.GetValue("S31_ITC", "S31_ITC_254");
			decimal Tss;
			Tss = Context.GetValue("S31_ITC", "S31_ITC_271");
			decimal Wftdss;
			Wftdss = Context.GetValue("S31_ITC", "S31_ITC_288");
			decimal FilmAgain;
			FilmAgain = Context.GetValue("S31_ITC", "S31_ITC_305");
			decimal A2434;
			A2434 = Context.GetValue("S31_ITC", "S31_ITC_322");
			decimal Gccr;
			Gccr = Context.GetValue("S31_ITC", "S31_ITC_339");
			decimal Sum;
			Sum = Context.Sum("S31_ITC", PYItc, FITC, Sub, Mng, ITC, Mdw, Film, Ksos, Trssa, Tss, Wftdss, FilmAgain, A2434, Gccr);
			decimal Minus;
			Minus = Total - Sum;
			decimal Line;
			Line = Context.GetValue("S31_ITC", "S31_ITC_99");
			decimal Min;
			Min = Context.Minimum(Minus, Line);
			Context.Assign("S31_ITC", "S31_ITC_107", Context.CurrentMultiple(), Min);
		}
	}
}
