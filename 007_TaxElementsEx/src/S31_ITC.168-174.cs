using System.Data;
using System.Linq;
using Microsoft.VisualBasic;
using TaxElements;

namespace TaxElementsEx
{
internal sealed partial class S31_ITC
{
    /// <summary>
    /// Fills S31_ITC_168 from S31_ITC_1, the ten fields spaced 17 apart from 185 to 338, and the
    /// cap S31_ITC_158. S31_ITC_49 later subtracts this result, so this method must run before it.
    /// </summary>
    public static void S31_ITC_S31_ITC_168_Script(CurrentContextCS Context)
    {
		var S31_ITC_1 = Context.GetValue("S31_ITC","S31_ITC_1");
	var S31_ITC_185 = Context.GetValue("S31_ITC","S31_ITC_185");
	var S31_ITC_202 = Context.GetValue("S31_ITC","S31_ITC_202");
	var S31_ITC_219 = Context.GetValue("S31_ITC","S31_ITC_219");
	var S31_ITC_236 = Context.GetValue("S31_ITC","S31_ITC_236");
	var S31_ITC_253 = Context.GetValue("S31_ITC","S31_ITC_253");
	var S31_ITC_270 = Context.GetValue("S31_ITC","S31_ITC_270");
	var S31_ITC_287 = Context.GetValue("S31_ITC","S31_ITC_287");
	var S31_ITC_304 = Context.GetValue("S31_ITC","S31_ITC_304");
	var S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_321");
	var S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
	// The remainder is S31_ITC_1 less the Context.Sum of the ten later fields. Nothing here floors
	// it at zero, so a sum larger than the base gives a negative remainder, for example 500 - 800
	// = -300.
	var MyVal = ((S31_ITC_1- Context.Sum("S31_ITC"
                ,S31_ITC_185, S31_ITC_202, S31_ITC_219, S31_ITC_236, S31_ITC_253, S31_ITC_270, S31_ITC_287, S31_ITC_304, S31_ITC_321, S31_ITC_338)));
	var S31_ITC_158 = Context.GetValue("S31_ITC","S31_ITC_158");
	// Context.Minimum receives the remainder and the cap S31_ITC_158. If it returns the smaller
	// value, a base of 1000 with later fields summing to 600 leaves 400, which a cap of 300 cuts
	// to 300, while a cap of 500 leaves 400.
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_158)));
	// The result goes to the entry at Context.CurrentMultiple(), while the reads above pass no
	// multiple argument, as in every method here.
	Context.Assign("S31_ITC","S31_ITC_168",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Steps the chain one link: S31_ITC_191 is Context.YearMath of S31_ITC_174 with -1.
    /// S31_ITC_174_Script, placed at the end of this file, must run first, and S31_ITC_208 in turn
    /// reads this result.
    /// </summary>
    public static void S31_ITC_S31_ITC_191_Script(CurrentContextCS Context)
    {
		var S31_ITC_174 = Context.GetValue("S31_ITC","S31_ITC_174");
	var MyVal = ((Context.YearMath(S31_ITC_174, -1)));
	Context.Assign("S31_ITC","S31_ITC_191",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Next chain link: S31_ITC_208 comes from S31_ITC_191 by the same -1 step, and S31_ITC_225
    /// depends on it.
    /// </summary>
    public static void S31_ITC_S31_ITC_208_Script(CurrentContextCS Context)
    {
		var S31_ITC_191 = Context.GetValue("S31_ITC","S31_ITC_191");
	var MyVal = ((Context.YearMath(S31_ITC_191, -1)));
	Context.Assign("S31_ITC","S31_ITC_208",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// S31_ITC_225 comes from S31_ITC_208. This value is tested by the 231 and 233 gates and
    /// stepped again into S31_ITC_242.
    /// </summary>
    public static void S31_ITC_S31_ITC_225_Script(CurrentContextCS Context)
    {
		var S31_ITC_208 = Context.GetValue("S31_ITC","S31_ITC_208");
	var MyVal = ((Context.YearMath(S31_ITC_208, -1)));
	Context.Assign("S31_ITC","S31_ITC_225",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_230 on S31_ITC_225 being below 2003 and stores the product in S31_ITC_231.
    /// </summary>
    public static void S31_ITC_S31_ITC_231_Script(CurrentContextCS Context)
    {
		var S31_ITC_225 = Context.GetValue("S31_ITC","S31_ITC_225");
	// The test is strict: a chained value of 2002 passes it, while exactly 2003 fails.
	var Test1 = (S31_ITC_225  < 2003);
	var S31_ITC_230 = Context.GetValue("S31_ITC","S31_ITC_230");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_230) );
	Context.Assign("S31_ITC","S31_ITC_231",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Same gate as S31_ITC_231 on the same chained value S31_ITC_225, but with the decimal
    /// threshold 2006.121m and the amount S31_ITC_232. A value equal to the threshold does not
    /// pass.
    /// </summary>
    public static void S31_ITC_S31_ITC_233_Script(CurrentContextCS Context)
    {
		var S31_ITC_225 = Context.GetValue("S31_ITC","S31_ITC_225");
	var Test1 = (S31_ITC_225  < 2006.121m);
	var S31_ITC_232 = Context.GetValue("S31_ITC","S31_ITC_232");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_232) );
	Context.Assign("S31_ITC","S31_ITC_233",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Continues the chain from S31_ITC_225 into S31_ITC_242, which S31_ITC_259 steps again.
    /// </summary>
    public static void S31_ITC_S31_ITC_242_Script(CurrentContextCS Context)
    {
		var S31_ITC_225 = Context.GetValue("S31_ITC","S31_ITC_225");
	var MyVal = ((Context.YearMath(S31_ITC_225, -1)));
	Context.Assign("S31_ITC","S31_ITC_242",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Row-three remainder for S31_ITC_255: S31_ITC_3 minus five fields spaced 17 apart from 272 to
    /// 340, passed with the cap S31_ITC_247 to Context.Minimum. S31_ITC_51 subtracts this result,
    /// so it must be assigned before that method runs.
    /// </summary>
    public static void S31_ITC_S31_ITC_255_Script(CurrentContextCS Context)
    {
		var S31_ITC_3 = Context.GetValue("S31_ITC","S31_ITC_3");
	var S31_ITC_272 = Context.GetValue("S31_ITC","S31_ITC_272");
	var S31_ITC_289 = Context.GetValue("S31_ITC","S31_ITC_289");
	var S31_ITC_306 = Context.GetValue("S31_ITC","S31_ITC_306");
	var S31_ITC_323 = Context.GetValue("S31_ITC","S31_ITC_323");
	var S31_ITC_340 = Context.GetValue("S31_ITC","S31_ITC_340");
	var MyVal = ((S31_ITC_3-  Context.Sum("S31_ITC"
                ,S31_ITC_272,S31_ITC_289,S31_ITC_306,S31_ITC_323,S31_ITC_340)));
	var S31_ITC_247 = Context.GetValue("S31_ITC","S31_ITC_247");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_247)));
	Context.Assign("S31_ITC","S31_ITC_255",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Same shape for row four: S31_ITC_4 minus the fields from 273 to 341, capped by S31_ITC_249.
    /// S31_ITC_52 reads the result.
    /// </summary>
    public static void S31_ITC_S31_ITC_256_Script(CurrentContextCS Context)
    {
		var S31_ITC_4 = Context.GetValue("S31_ITC","S31_ITC_4");
	var S31_ITC_273 = Context.GetValue("S31_ITC","S31_ITC_273");
	var S31_ITC_290 = Context.GetValue("S31_ITC","S31_ITC_290");
	var S31_ITC_307 = Context.GetValue("S31_ITC","S31_ITC_307");
	var S31_ITC_324 = Context.GetValue("S31_ITC","S31_ITC_324");
	var S31_ITC_341 = Context.GetValue("S31_ITC","S31_ITC_341");
	var MyVal = ((S31_ITC_4-  Context.Sum("S31_ITC"
                ,S31_ITC_273,S31_ITC_290,S31_ITC_307,S31_ITC_324,S31_ITC_341)));
	var S31_ITC_249 = Context.GetValue("S31_ITC","S31_ITC_249");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_249)));
	Context.Assign("S31_ITC","S31_ITC_256",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Same shape for row five: S31_ITC_5 minus the fields from 274 to 342, capped by S31_ITC_251.
    /// S31_ITC_155 and S31_ITC_53 both subtract the result, so this runs before either.
    /// </summary>
    public static void S31_ITC_S31_ITC_257_Script(CurrentContextCS Context)
    {
		var S31_ITC_5 = Context.GetValue("S31_ITC","S31_ITC_5");
	var S31_ITC_274 = Context.GetValue("S31_ITC","S31_ITC_274");
	var S31_ITC_291 = Context.GetValue("S31_ITC","S31_ITC_291");
	var S31_ITC_308 = Context.GetValue("S31_ITC","S31_ITC_308");
	var S31_ITC_325 = Context.GetValue("S31_ITC","S31_ITC_325");
	var S31_ITC_342 = Context.GetValue("S31_ITC","S31_ITC_342");
	var MyVal = ((S31_ITC_5-  Context.Sum("S31_ITC"
                ,S31_ITC_274,S31_ITC_291,S31_ITC_308,S31_ITC_325,S31_ITC_342)));
	var S31_ITC_251 = Context.GetValue("S31_ITC","S31_ITC_251");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_251)));
	Context.Assign("S31_ITC","S31_ITC_257",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Sets S31_ITC_258 to a boolean that is true when any of S31_ITC_252, S31_ITC_250 or
    /// S31_ITC_248 is strictly above zero. Zero or negative values in all three give false.
    /// </summary>
    public static void S31_ITC_S31_ITC_258_Script(CurrentContextCS Context)
    {
		var S31_ITC_252 = Context.GetValue("S31_ITC","S31_ITC_252");
	var MyVal = ((S31_ITC_252  > 0));
	var S31_ITC_250 = Context.GetValue("S31_ITC","S31_ITC_250");
	var MyVal1 = ((S31_ITC_250  > 0));
	var MyVal2 = ((MyVal|| MyVal1));
	var S31_ITC_248 = Context.GetValue("S31_ITC","S31_ITC_248");
	var MyVal3 = ((S31_ITC_248  > 0));
	var MyVal4 = ((MyVal2|| MyVal3));
	Context.Assign("S31_ITC","S31_ITC_258",Context.CurrentMultiple(),MyVal4);
    }

    /// <summary>
    /// Links S31_ITC_242 into S31_ITC_259. The 261, 263, 265 and 267 gates test this chained value,
    /// and S31_ITC_276 steps it again.
    /// </summary>
    public static void S31_ITC_S31_ITC_259_Script(CurrentContextCS Context)
    {

    var S31_ITC_242 = Context.GetValue("S31_ITC","S31_ITC_242");
	var MyVal = ((Context.YearMath(S31_ITC_242, -1)));
	Context.Assign("S31_ITC","S31_ITC_259",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Passes S31_ITC_260 through only while S31_ITC_259 is below 1998: 1997 passes, 1998 does not.
    /// </summary>
    public static void S31_ITC_S31_ITC_261_Script(CurrentContextCS Context)
    {
		var S31_ITC_259 = Context.GetValue("S31_ITC","S31_ITC_259");
	var Test1 = (S31_ITC_259  < 1998);
	var S31_ITC_260 = Context.GetValue("S31_ITC","S31_ITC_260");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_260) );
	Context.Assign("S31_ITC","S31_ITC_261",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Uses the same 1998 test as S31_ITC_261 but gates S31_ITC_262, so both amounts switch on and
    /// off together.
    /// </summary>
    public static void S31_ITC_S31_ITC_263_Script(CurrentContextCS Context)
    {
		var S31_ITC_259 = Context.GetValue("S31_ITC","S31_ITC_259");
	var Test1 = (S31_ITC_259  < 1998);
	var S31_ITC_262 = Context.GetValue("S31_ITC","S31_ITC_262");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_262) );
	Context.Assign("S31_ITC","S31_ITC_263",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_264 with the later 2003 threshold. A chained value of 2000 passes here but
    /// fails the 1998 tests above, so S31_ITC_265 keeps its amount while 261 and 263 become zero.
    /// </summary>
    public static void S31_ITC_S31_ITC_265_Script(CurrentContextCS Context)
    {
		var S31_ITC_259 = Context.GetValue("S31_ITC","S31_ITC_259");
	var Test1 = (S31_ITC_259  < 2003);
	var S31_ITC_264 = Context.GetValue("S31_ITC","S31_ITC_264");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_264) );
	Context.Assign("S31_ITC","S31_ITC_265",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_266 against 2006.121m, the widest threshold applied to S31_ITC_259.
    /// </summary>
    public static void S31_ITC_S31_ITC_267_Script(CurrentContextCS Context)
    {
		var S31_ITC_259 = Context.GetValue("S31_ITC","S31_ITC_259");
	var Test1 = (S31_ITC_259  < 2006.121m);
	var S31_ITC_266 = Context.GetValue("S31_ITC","S31_ITC_266");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_266) );
	Context.Assign("S31_ITC","S31_ITC_267",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Chains S31_ITC_259 into S31_ITC_276, so S31_ITC_259_Script must have run first.
    /// </summary>
    public static void S31_ITC_S31_ITC_276_Script(CurrentContextCS Context)
    {
		var S31_ITC_259 = Context.GetValue("S31_ITC","S31_ITC_259");
	var MyVal = ((Context.YearMath(S31_ITC_259, -1)));
	Context.Assign("S31_ITC","S31_ITC_276",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Chains S31_ITC_276 into S31_ITC_293 with the same -1 step.
    /// </summary>
    public static void S31_ITC_S31_ITC_293_Script(CurrentContextCS Context)
    {
		var S31_ITC_276 = Context.GetValue("S31_ITC","S31_ITC_276");
	var MyVal = ((Context.YearMath(S31_ITC_276, -1)));
	Context.Assign("S31_ITC","S31_ITC_293",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Row-one remainder for S31_ITC_49: S31_ITC_1 minus eighteen fields from S31_ITC_63 through
    /// S31_ITC_338, capped by S31_ITC_42. The list includes S31_ITC_168, which is itself S31_ITC_1
    /// less the fields from 185 on, so S31_ITC_168_Script must run before this.
    /// </summary>
    public static void S31_ITC_S31_ITC_49_Script(CurrentContextCS Context)
    {
		var S31_ITC_1 = Context.GetValue("S31_ITC","S31_ITC_1");
	var S31_ITC_63 = Context.GetValue("S31_ITC","S31_ITC_63");
	var S31_ITC_77 = Context.GetValue("S31_ITC","S31_ITC_77");
	var S31_ITC_91 = Context.GetValue("S31_ITC","S31_ITC_91");
	var S31_ITC_106 = Context.GetValue("S31_ITC","S31_ITC_106");
	var S31_ITC_121 = Context.GetValue("S31_ITC","S31_ITC_121");
	var S31_ITC_136 = Context.GetValue("S31_ITC","S31_ITC_136");
	var S31_ITC_151 = Context.GetValue("S31_ITC","S31_ITC_151");
	var S31_ITC_168 = Context.GetValue("S31_ITC","S31_ITC_168");
	var S31_ITC_185 = Context.GetValue("S31_ITC","S31_ITC_185");
	var S31_ITC_202 = Context.GetValue("S31_ITC","S31_ITC_202");
	var S31_ITC_219 = Context.GetValue("S31_ITC","S31_ITC_219");
	var S31_ITC_236 = Context.GetValue("S31_ITC","S31_ITC_236");
	var S31_ITC_253 = Context.GetValue("S31_ITC","S31_ITC_253");
	var S31_ITC_270 = Context.GetValue("S31_ITC","S31_ITC_270");
	var S31_ITC_287 = Context.GetValue("S31_ITC","S31_ITC_287");
	var S31_ITC_304 = Context.GetValue("S31_ITC","S31_ITC_304");
	var S31_ITC_321 = Context.GetValue("S31_ITC","S31_ITC_321");
	var S31_ITC_338 = Context.GetValue("S31_ITC","S31_ITC_338");
	// Gaps between the listed fields are 14, then 15, then 17 from S31_ITC_151 on. The lists for
	// rows two to five are this one shifted up by one per row, for example 64, 78, 92 for row two.
	var MyVal = ((S31_ITC_1- Context.Sum("S31_ITC"
                ,S31_ITC_63,S31_ITC_77,S31_ITC_91,S31_ITC_106,S31_ITC_121,S31_ITC_136,S31_ITC_151,S31_ITC_168,S31_ITC_185,S31_ITC_202,S31_ITC_219,S31_ITC_236,S31_ITC_253,S31_ITC_270,S31_ITC_287,S31_ITC_304,S31_ITC_321,S31_ITC_338)));
	var S31_ITC_42 = Context.GetValue("S31_ITC","S31_ITC_42");
	// Capped by S31_ITC_42. With S31_ITC_1 at 2000, the eighteen fields summing to 1500 and a cap
	// of 800, the remainder is 500, and taking the smaller of 500 and 800 gives 500.
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_42)));
	Context.Assign("S31_ITC","S31_ITC_49",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Row two of the same calculation: S31_ITC_2 minus the eighteen fields one number above row
    /// one's, capped by S31_ITC_43.
    /// </summary>
    public static void S31_ITC_S31_ITC_50_Script(CurrentContextCS Context)
    {
		var S31_ITC_2 = Context.GetValue("S31_ITC","S31_ITC_2");
	var S31_ITC_64 = Context.GetValue("S31_ITC","S31_ITC_64");
	var S31_ITC_78 = Context.GetValue("S31_ITC","S31_ITC_78");
	var S31_ITC_92 = Context.GetValue("S31_ITC","S31_ITC_92");
	var S31_ITC_107 = Context.GetValue("S31_ITC","S31_ITC_107");
	var S31_ITC_122 = Context.GetValue("S31_ITC","S31_ITC_122");
	var S31_ITC_137 = Context.GetValue("S31_ITC","S31_ITC_137");
	var S31_ITC_152 = Context.GetValue("S31_ITC","S31_ITC_152");
	var S31_ITC_169 = Context.GetValue("S31_ITC","S31_ITC_169");
	var S31_ITC_186 = Context.GetValue("S31_ITC","S31_ITC_186");
	var S31_ITC_203 = Context.GetValue("S31_ITC","S31_ITC_203");
	var S31_ITC_220 = Context.GetValue("S31_ITC","S31_ITC_220");
	var S31_ITC_237 = Context.GetValue("S31_ITC","S31_ITC_237");
	var S31_ITC_254 = Context.GetValue("S31_ITC","S31_ITC_254");
	var S31_ITC_271 = Context.GetValue("S31_ITC","S31_ITC_271");
	var S31_ITC_288 = Context.GetValue("S31_ITC","S31_ITC_288");
	var S31_ITC_305 = Context.GetValue("S31_ITC","S31_ITC_305");
	var S31_ITC_322 = Context.GetValue("S31_ITC","S31_ITC_322");
	var S31_ITC_339 = Context.GetValue("S31_ITC","S31_ITC_339");
	var MyVal = ((S31_ITC_2- Context.Sum("S31_ITC"
                ,S31_ITC_64,S31_ITC_78,S31_ITC_92,S31_ITC_107,S31_ITC_122,S31_ITC_137,S31_ITC_152,S31_ITC_169,S31_ITC_186,S31_ITC_203,S31_ITC_220,S31_ITC_237,S31_ITC_254,S31_ITC_271,S31_ITC_288,S31_ITC_305,S31_ITC_322,S31_ITC_339)));
	var S31_ITC_43 = Context.GetValue("S31_ITC","S31_ITC_43");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_43)));
	Context.Assign("S31_ITC","S31_ITC_50",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Row three: S31_ITC_3 minus eighteen fields, capped by S31_ITC_44. S31_ITC_255 in the list is
    /// assigned by S31_ITC_255_Script from the last five of these same fields, so that method runs
    /// first.
    /// </summary>
    public static void S31_ITC_S31_ITC_51_Script(CurrentContextCS Context)
    {
		var S31_ITC_3 = Context.GetValue("S31_ITC","S31_ITC_3");
	var S31_ITC_65 = Context.GetValue("S31_ITC","S31_ITC_65");
	var S31_ITC_79 = Context.GetValue("S31_ITC","S31_ITC_79");
	var S31_ITC_93 = Context.GetValue("S31_ITC","S31_ITC_93");
	var S31_ITC_108 = Context.GetValue("S31_ITC","S31_ITC_108");
	var S31_ITC_123 = Context.GetValue("S31_ITC","S31_ITC_123");
	var S31_ITC_138 = Context.GetValue("S31_ITC","S31_ITC_138");
	var S31_ITC_153 = Context.GetValue("S31_ITC","S31_ITC_153");
	var S31_ITC_170 = Context.GetValue("S31_ITC","S31_ITC_170");
	var S31_ITC_187 = Context.GetValue("S31_ITC","S31_ITC_187");
	var S31_ITC_204 = Context.GetValue("S31_ITC","S31_ITC_204");
	var S31_ITC_221 = Context.GetValue("S31_ITC","S31_ITC_221");
	var S31_ITC_238 = Context.GetValue("S31_ITC","S31_ITC_238");
	var S31_ITC_255 = Context.GetValue("S31_ITC","S31_ITC_255");
	var S31_ITC_272 = Context.GetValue("S31_ITC","S31_ITC_272");
	var S31_ITC_289 = Context.GetValue("S31_ITC","S31_ITC_289");
	var S31_ITC_306 = Context.GetValue("S31_ITC","S31_ITC_306");
	var S31_ITC_323 = Context.GetValue("S31_ITC","S31_ITC_323");
	var S31_ITC_340 = Context.GetValue("S31_ITC","S31_ITC_340");
	var MyVal = ((S31_ITC_3- Context.Sum("S31_ITC"
                ,S31_ITC_65,S31_ITC_79,S31_ITC_93,S31_ITC_108,S31_ITC_123,S31_ITC_138,S31_ITC_153,S31_ITC_170,S31_ITC_187,S31_ITC_204,S31_ITC_221,S31_ITC_238,S31_ITC_255,S31_ITC_272,S31_ITC_289,S31_ITC_306,S31_ITC_323,S31_ITC_340)));
	var S31_ITC_44 = Context.GetValue("S31_ITC","S31_ITC_44");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_44)));
	Context.Assign("S31_ITC","S31_ITC_51",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Row four: S31_ITC_4 minus eighteen fields, capped by S31_ITC_45. It subtracts S31_ITC_256,
    /// so S31_ITC_256_Script runs first.
    /// </summary>
    public static void S31_ITC_S31_ITC_52_Script(CurrentContextCS Context)
    {
		var S31_ITC_4 = Context.GetValue("S31_ITC","S31_ITC_4");
	var S31_ITC_66 = Context.GetValue("S31_ITC","S31_ITC_66");
	var S31_ITC_80 = Context.GetValue("S31_ITC","S31_ITC_80");
	var S31_ITC_94 = Context.GetValue("S31_ITC","S31_ITC_94");
	var S31_ITC_109 = Context.GetValue("S31_ITC","S31_ITC_109");
	var S31_ITC_124 = Context.GetValue("S31_ITC","S31_ITC_124");
	var S31_ITC_139 = Context.GetValue("S31_ITC","S31_ITC_139");
	var S31_ITC_154 = Context.GetValue("S31_ITC","S31_ITC_154");
	var S31_ITC_171 = Context.GetValue("S31_ITC","S31_ITC_171");
	var S31_ITC_188 = Context.GetValue("S31_ITC","S31_ITC_188");
	var S31_ITC_205 = Context.GetValue("S31_ITC","S31_ITC_205");
	var S31_ITC_222 = Context.GetValue("S31_ITC","S31_ITC_222");
	var S31_ITC_239 = Context.GetValue("S31_ITC","S31_ITC_239");
	var S31_ITC_256 = Context.GetValue("S31_ITC","S31_ITC_256");
	var S31_ITC_273 = Context.GetValue("S31_ITC","S31_ITC_273");
	var S31_ITC_290 = Context.GetValue("S31_ITC","S31_ITC_290");
	var S31_ITC_307 = Context.GetValue("S31_ITC","S31_ITC_307");
	var S31_ITC_324 = Context.GetValue("S31_ITC","S31_ITC_324");
	var S31_ITC_341 = Context.GetValue("S31_ITC","S31_ITC_341");
	var MyVal = ((S31_ITC_4- Context.Sum("S31_ITC"
                ,S31_ITC_66,S31_ITC_80,S31_ITC_94,S31_ITC_109,S31_ITC_124,S31_ITC_139,S31_ITC_154,S31_ITC_171,S31_ITC_188,S31_ITC_205,S31_ITC_222,S31_ITC_239,S31_ITC_256,S31_ITC_273,S31_ITC_290,S31_ITC_307,S31_ITC_324,S31_ITC_341)));
	var S31_ITC_45 = Context.GetValue("S31_ITC","S31_ITC_45");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_45)));
	Context.Assign("S31_ITC","S31_ITC_52",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Row five: S31_ITC_5 minus eighteen fields, capped by S31_ITC_47. It subtracts both
    /// S31_ITC_155 and S31_ITC_257, and S31_ITC_155 subtracts S31_ITC_257 as well, so the order is
    /// S31_ITC_257, then S31_ITC_155, then this method.
    /// </summary>
    public static void S31_ITC_S31_ITC_53_Script(CurrentContextCS Context)
    {
		var S31_ITC_5 = Context.GetValue("S31_ITC","S31_ITC_5");
	var S31_ITC_67 = Context.GetValue("S31_ITC","S31_ITC_67");
	var S31_ITC_81 = Context.GetValue("S31_ITC","S31_ITC_81");
	var S31_ITC_95 = Context.GetValue("S31_ITC","S31_ITC_95");
	var S31_ITC_110 = Context.GetValue("S31_ITC","S31_ITC_110");
	var S31_ITC_125 = Context.GetValue("S31_ITC","S31_ITC_125");
	var S31_ITC_140 = Context.GetValue("S31_ITC","S31_ITC_140");
	var S31_ITC_155 = Context.GetValue("S31_ITC","S31_ITC_155");
	var S31_ITC_172 = Context.GetValue("S31_ITC","S31_ITC_172");
	var S31_ITC_189 = Context.GetValue("S31_ITC","S31_ITC_189");
	var S31_ITC_206 = Context.GetValue("S31_ITC","S31_ITC_206");
	var S31_ITC_223 = Context.GetValue("S31_ITC","S31_ITC_223");
	var S31_ITC_240 = Context.GetValue("S31_ITC","S31_ITC_240");
	var S31_ITC_257 = Context.GetValue("S31_ITC","S31_ITC_257");
	var S31_ITC_274 = Context.GetValue("S31_ITC","S31_ITC_274");
	var S31_ITC_291 = Context.GetValue("S31_ITC","S31_ITC_291");
	var S31_ITC_308 = Context.GetValue("S31_ITC","S31_ITC_308");
	var S31_ITC_325 = Context.GetValue("S31_ITC","S31_ITC_325");
	var S31_ITC_342 = Context.GetValue("S31_ITC","S31_ITC_342");
	var MyVal = ((S31_ITC_5- Context.Sum("S31_ITC"
                ,S31_ITC_67,S31_ITC_81,S31_ITC_95,S31_ITC_110,S31_ITC_125,S31_ITC_140,S31_ITC_155,S31_ITC_172,S31_ITC_189,S31_ITC_206,S31_ITC_223,S31_ITC_240,S31_ITC_257,S31_ITC_274,S31_ITC_291,S31_ITC_308,S31_ITC_325,S31_ITC_342)));
	var S31_ITC_47 = Context.GetValue("S31_ITC","S31_ITC_47");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_47)));
	Context.Assign("S31_ITC","S31_ITC_53",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// True when S31_ITC_48 or S31_ITC_46 is above zero; it is a two-field version of the
    /// S31_ITC_156 and S31_ITC_258 flags.
    /// </summary>
    public static void S31_ITC_S31_ITC_54_Script(CurrentContextCS Context)
    {
		var S31_ITC_48 = Context.GetValue("S31_ITC","S31_ITC_48");
	var MyVal = ((S31_ITC_48  > 0));
	var S31_ITC_46 = Context.GetValue("S31_ITC","S31_ITC_46");
	var MyVal1 = ((S31_ITC_46  > 0));
	var MyVal2 = ((MyVal|| MyVal1));
	Context.Assign("S31_ITC","S31_ITC_54",Context.CurrentMultiple(),MyVal2);
    }

    /// <summary>
    /// Gates S31_ITC_59 on S31_ITC_55 being below 2006.121m. Unlike the values tested by the other
    /// gates, S31_ITC_55 is not stepped by YearMath in this file.
    /// </summary>
    public static void S31_ITC_S31_ITC_60_Script(CurrentContextCS Context)
    {
		var S31_ITC_55 = Context.GetValue("S31_ITC","S31_ITC_55");
	var Test1 = (S31_ITC_55  < 2006.121m);
	var S31_ITC_59 = Context.GetValue("S31_ITC","S31_ITC_59");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_59) );
	Context.Assign("S31_ITC","S31_ITC_60",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Tests the same value S31_ITC_55 against the higher 2007.077m threshold. A value between the
    /// two thresholds zeroes S31_ITC_60 but keeps S31_ITC_61 in S31_ITC_62.
    /// </summary>
    public static void S31_ITC_S31_ITC_62_Script(CurrentContextCS Context)
    {
		var S31_ITC_55 = Context.GetValue("S31_ITC","S31_ITC_55");
	var Test1 = (S31_ITC_55  < 2007.077m);
	var S31_ITC_61 = Context.GetValue("S31_ITC","S31_ITC_61");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_61) );
	Context.Assign("S31_ITC","S31_ITC_62",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Row-five remainder for S31_ITC_155: S31_ITC_5 minus eleven fields from S31_ITC_172 to
    /// S31_ITC_342, capped by S31_ITC_149. It reads S31_ITC_257, so S31_ITC_257_Script must run
    /// first, and S31_ITC_53 reads this result.
    /// </summary>
    public static void S31_ITC_S31_ITC_155_Script(CurrentContextCS Context)
    {
		var S31_ITC_5 = Context.GetValue("S31_ITC","S31_ITC_5");
	var S31_ITC_172 = Context.GetValue("S31_ITC","S31_ITC_172");
	var S31_ITC_189 = Context.GetValue("S31_ITC","S31_ITC_189");
	var S31_ITC_206 = Context.GetValue("S31_ITC","S31_ITC_206");
	var S31_ITC_223 = Context.GetValue("S31_ITC","S31_ITC_223");
	var S31_ITC_240 = Context.GetValue("S31_ITC","S31_ITC_240");
	var S31_ITC_257 = Context.GetValue("S31_ITC","S31_ITC_257");
	var S31_ITC_274 = Context.GetValue("S31_ITC","S31_ITC_274");
	var S31_ITC_291 = Context.GetValue("S31_ITC","S31_ITC_291");
	var S31_ITC_308 = Context.GetValue("S31_ITC","S31_ITC_308");
	var S31_ITC_325 = Context.GetValue("S31_ITC","S31_ITC_325");
	var S31_ITC_342 = Context.GetValue("S31_ITC","S31_ITC_342");
	var MyVal = ((S31_ITC_5- Context.Sum("S31_ITC"
                ,S31_ITC_172,S31_ITC_189,S31_ITC_206,S31_ITC_223,S31_ITC_240,S31_ITC_257,S31_ITC_274,S31_ITC_291,S31_ITC_308,S31_ITC_325,S31_ITC_342)));
	var S31_ITC_149 = Context.GetValue("S31_ITC","S31_ITC_149");
	var MyVal1 = ((Context.Minimum(MyVal,S31_ITC_149)));
	Context.Assign("S31_ITC","S31_ITC_155",Context.CurrentMultiple(),MyVal1);
    }

    /// <summary>
    /// Flag S31_ITC_156 is true when S31_ITC_150, S31_ITC_148 or S31_ITC_146 is above zero; it is
    /// the same test as S31_ITC_258 on a different trio of fields.
    /// </summary>
    public static void S31_ITC_S31_ITC_156_Script(CurrentContextCS Context)
    {
		var S31_ITC_150 = Context.GetValue("S31_ITC","S31_ITC_150");
	var MyVal = ((S31_ITC_150  > 0));
	var S31_ITC_148 = Context.GetValue("S31_ITC","S31_ITC_148");
	var MyVal1 = ((S31_ITC_148  > 0));
	var MyVal2 = ((MyVal|| MyVal1));
	var S31_ITC_146 = Context.GetValue("S31_ITC","S31_ITC_146");
	var MyVal3 = ((S31_ITC_146  > 0));
	var MyVal4 = ((MyVal2|| MyVal3));
	Context.Assign("S31_ITC","S31_ITC_156",Context.CurrentMultiple(),MyVal4);
    }

    /// <summary>
    /// Starts the chain: S31_ITC_157 is Context.YearMath of S31_ITC_142 with -1. S31_ITC_174 and
    /// the gates from 159 to 167 read it.
    /// </summary>
    public static void S31_ITC_S31_ITC_157_Script(CurrentContextCS Context)
    {
		var S31_ITC_142 = Context.GetValue("S31_ITC","S31_ITC_142");
	var MyVal = ((Context.YearMath(S31_ITC_142, -1)));
	Context.Assign("S31_ITC","S31_ITC_157",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_158 on S31_ITC_157 below 1998. The same S31_ITC_158 is the cap in
    /// S31_ITC_168_Script, so a change to it moves both results.
    /// </summary>
    public static void S31_ITC_S31_ITC_159_Script(CurrentContextCS Context)
    {
		var S31_ITC_157 = Context.GetValue("S31_ITC","S31_ITC_157");
	var Test1 = (S31_ITC_157  < 1998);
	var S31_ITC_158 = Context.GetValue("S31_ITC","S31_ITC_158");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_158) );
	Context.Assign("S31_ITC","S31_ITC_159",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Same 1998 test on S31_ITC_157, this time gating S31_ITC_160.
    /// </summary>
    public static void S31_ITC_S31_ITC_161_Script(CurrentContextCS Context)
    {
		var S31_ITC_157 = Context.GetValue("S31_ITC","S31_ITC_157");
	var Test1 = (S31_ITC_157  < 1998);
	var S31_ITC_160 = Context.GetValue("S31_ITC","S31_ITC_160");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_160) );
	Context.Assign("S31_ITC","S31_ITC_161",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_162 on S31_ITC_157 below 2003: 2002 passes, 2003 does not.
    /// </summary>
    public static void S31_ITC_S31_ITC_163_Script(CurrentContextCS Context)
    {
		var S31_ITC_157 = Context.GetValue("S31_ITC","S31_ITC_157");
	var Test1 = (S31_ITC_157  < 2003);
	var S31_ITC_162 = Context.GetValue("S31_ITC","S31_ITC_162");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_162) );
	Context.Assign("S31_ITC","S31_ITC_163",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_164 on S31_ITC_157 below the 2006.121m threshold.
    /// </summary>
    public static void S31_ITC_S31_ITC_165_Script(CurrentContextCS Context)
    {
		var S31_ITC_157 = Context.GetValue("S31_ITC","S31_ITC_157");
	var Test1 = (S31_ITC_157  < 2006.121m);
	var S31_ITC_164 = Context.GetValue("S31_ITC","S31_ITC_164");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_164) );
	Context.Assign("S31_ITC","S31_ITC_165",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Gates S31_ITC_166 on 2007.077m, the highest threshold used on S31_ITC_157. The five gates on
    /// this value run 1998, 1998, 2003, 2006.121m and 2007.077m, so a larger chained value passes
    /// fewer of them.
    /// </summary>
    public static void S31_ITC_S31_ITC_167_Script(CurrentContextCS Context)
    {
		var S31_ITC_157 = Context.GetValue("S31_ITC","S31_ITC_157");
	var Test1 = (S31_ITC_157  < 2007.077m);
	var S31_ITC_166 = Context.GetValue("S31_ITC","S31_ITC_166");
	var MyVal = ((Context.ToDouble(Test1)* S31_ITC_166) );
	Context.Assign("S31_ITC","S31_ITC_167",Context.CurrentMultiple(),MyVal);
    }

    /// <summary>
    /// Chains S31_ITC_157 into S31_ITC_174, which S31_ITC_191_Script near the top of the file
    /// reads, so the run order follows the chain, not the source order.
    /// </summary>
    public static void S31_ITC_S31_ITC_174_Script(CurrentContextCS Context)
    {
		var S31_ITC_157 = Context.GetValue("S31_ITC","S31_ITC_157");
	var MyVal = ((Context.YearMath(S31_ITC_157, -1)));
	Context.Assign("S31_ITC","S31_ITC_174",Context.CurrentMultiple(),MyVal);
    }

}
}
