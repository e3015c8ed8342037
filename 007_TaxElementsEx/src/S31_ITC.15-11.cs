/*
 * Computes fields of the S31_ITC section through static scripts that each take a
 * TaxElements.CurrentContextCS, read inputs with Context.GetValue or GetSystemValue, combine them,
 * and write one field back with Context.Assign under Context.CurrentMultiple(). The scripts keep
 * no state of their own and pass data only through context fields, so one script's output is often
 * another's input: S31_ITC_122 feeds S31_ITC_24, and S31_ITC_10 feeds S31_ITC_15. The values a
 * script sees therefore depend on which scripts have already run for the same entry. Most scripts
 * follow one of four shapes: a base field minus a Sum of many fields, passed to Minimum with a
 * second field; an amount multiplied by a converted threshold test; a boolean that is true if any
 * of three fields is positive; or a plain copy from another section.
 */
using System.Diagnostics;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class S31_ITC
	{	 
		
		/// <summary>
		/// Sets S31_ITC_15 from the base S31_ITC_4, twenty-one summed fields running from
		/// S31_ITC_26 to S31_ITC_341, and S31_ITC_10. The summed fields include S31_ITC_124, which
		/// S31_ITC_124_Script writes, and S31_ITC_10 is filled by S31_ITC_10_Script. The result
		/// therefore reflects whatever those two fields held when this script was called.
		/// </summary>
		public static void S31_ITC_S31_ITC_15_Script( TaxElements.CurrentContextCS Context)
		{ 
			// Each local takes the name of the field it is read from. Only the locals listed in
			// the Sum call contribute to the total, so a field that is read but left out of that
			// call has no effect on the result.
			decimal  _S31_ITC_S31_ITC_4;
			decimal  _S31_ITC_S31_ITC_26;
			decimal  _S31_ITC_S31_ITC_38;
			decimal  _S31_ITC_S31_ITC_52;
			decimal  _S31_ITC_S31_ITC_66;
			decimal  _S31_ITC_S31_ITC_80;
			decimal  _S31_ITC_S31_ITC_94;
			decimal  _S31_ITC_S31_ITC_109;
			decimal  _S31_ITC_S31_ITC_124;
			decimal  _S31_ITC_S31_ITC_139;
			decimal  _S31_ITC_S31_ITC_154;
			decimal  _S31_ITC_S31_ITC_171;
			decimal  _S31_ITC_S31_ITC_188;
			decimal  _S31_ITC_S31_ITC_205;
			decimal  _S31_ITC_S31_ITC_222;
			decimal  _S31_ITC_S31_ITC_239;
			decimal  _S31_ITC_S31_ITC_256;
			decimal  _S31_ITC_S31_ITC_273;
			decimal  _S31_ITC_S31_ITC_290;
			decimal  _S31_ITC_S31_ITC_307;
			decimal  _S31_ITC_S31_ITC_324;
			decimal  _S31_ITC_S31_ITC_341;
			// These hold the intermediate results. _V_1 is the value Context.Sum returns, _V_2 is
			// S31_ITC_4 minus that value, and _V_3 is what Minimum returns and what is finally
			// assigned.
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			// Declared last because it is read only after the subtraction and is used solely as
			// the second argument to Minimum.
			decimal  _S31_ITC_S31_ITC_10;

			//Get variables
			_S31_ITC_S31_ITC_4= Context.GetValue("S31_ITC","S31_ITC_4");
			// All summed inputs are read before any arithmetic. C# rejects the use of an
			// unassigned local, so adding a field to the Sum needs a declaration, a GetValue read
			// and a slot in the argument list.
			_S31_ITC_S31_ITC_26= Context.GetValue("S31_ITC","S31_ITC_26");
			_S31_ITC_S31_ITC_38= Context.GetValue("S31_ITC","S31_ITC_38");
			_S31_ITC_S31_ITC_52= Context.GetValue("S31_ITC","S31_ITC_52");
			_S31_ITC_S31_ITC_66= Context.GetValue("S31_ITC","S31_ITC_66");
			_S31_ITC_S31_ITC_80= Context.GetValue("S31_ITC","S31_ITC_80");
			_S31_ITC_S31_ITC_94= Context.GetValue("S31_ITC","S31_ITC_94");
			_S31_ITC_S31_ITC_109= Context.GetValue("S31_ITC","S31_ITC_109");
			_S31_ITC_S31_ITC_124= Context.GetValue("S31_ITC","S31_ITC_124");
			_S31_ITC_S31_ITC_139= Context.GetValue("S31_ITC","S31_ITC_139");
			_S31_ITC_S31_ITC_154= Context.GetValue("S31_ITC","S31_ITC_154");
			_S31_ITC_S31_ITC_171= Context.GetValue("S31_ITC","S31_ITC_171");
			_S31_ITC_S31_ITC_188= Context.GetValue("S31_ITC","S31_ITC_188");
			_S31_ITC_S31_ITC_205= Context.GetValue("S31_ITC","S31_ITC_205");
			_S31_ITC_S31_ITC_222= Context.GetValue("S31_ITC","S31_ITC_222");
			_S31_ITC_S31_ITC_239= Context.GetValue("S31_ITC","S31_ITC_239");
			_S31_ITC_S31_ITC_256= Context.GetValue("S31_ITC","S31_ITC_256");
			_S31_ITC_S31_ITC_273= Context.GetValue("S31_ITC","S31_ITC_273");
			_S31_ITC_S31_ITC_290= Context.GetValue("S31_ITC","S31_ITC_290");
			_S31_ITC_S31_ITC_307= Context.GetValue("S31_ITC","S31_ITC_307");
			_S31_ITC_S31_ITC_324= Context.GetValue("S31_ITC","S31_ITC_324");
			_S31_ITC_S31_ITC_341= Context.GetValue("S31_ITC","S31_ITC_341");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_26,_S31_ITC_S31_ITC_38,_S31_ITC_S31_ITC_52,_S31_ITC_S31_ITC_66,_S31_ITC_S31_ITC_80,_S31_ITC_S31_ITC_94,_S31_ITC_S31_ITC_109,_S31_ITC_S31_ITC_124,_S31_ITC_S31_ITC_139,_S31_ITC_S31_ITC_154,_S31_ITC_S31_ITC_171,_S31_ITC_S31_ITC_188,_S31_ITC_S31_ITC_205,_S31_ITC_S31_ITC_222,_S31_ITC_S31_ITC_239,_S31_ITC_S31_ITC_256,_S31_ITC_S31_ITC_273,_S31_ITC_S31_ITC_290,_S31_ITC_S31_ITC_307,_S31_ITC_S31_ITC_324,_S31_ITC_S31_ITC_341);
			// Worked example: with S31_ITC_4 at 5000 and a Sum of 1200, _V_2 is 3800. No check
			// here keeps _V_2 from going below zero. If the Sum were 6000, _V_2 would be -1000,
			// and that value would be passed on to Minimum.
			_V_2 = _S31_ITC_S31_ITC_4-_V_1;
			// Filled from S31_11.AITCNew by S31_ITC_10_Script. If that script has not yet run for
			// this entry, the value read here is whatever the field held before.
			_S31_ITC_S31_ITC_10= Context.GetValue("S31_ITC","S31_ITC_10");
			// The arguments go in the order difference, then S31_ITC_10. Continuing the example,
			// Minimum is given 3800 and the S31_ITC_10 value, and its result becomes S31_ITC_15.
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_10);
			// The write is keyed by the value Context.CurrentMultiple() returns at this moment,
			// and that key is used the same way in every script of this class.
			Context.Assign("S31_ITC","S31_ITC_15", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Sets the boolean S31_ITC_241 to true when any of S31_ITC_235, S31_ITC_233 or S31_ITC_231
		/// is strictly greater than zero. Zero and negative values do not count: inputs of 0, -5
		/// and 0 give false, while 0, 0 and 0.01 give true.
		/// </summary>
		public static void S31_ITC_S31_ITC_241_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_235;
			decimal  _S31_ITC_S31_ITC_233;
			decimal  _S31_ITC_S31_ITC_231;
			bool _V_1;
			bool _V_2;
			bool _V_3;
			bool _V_4;
			bool _V_5;

			//Get variables
			_S31_ITC_S31_ITC_235= Context.GetValue("S31_ITC","S31_ITC_235");
			_S31_ITC_S31_ITC_233= Context.GetValue("S31_ITC","S31_ITC_233");
			_S31_ITC_S31_ITC_231= Context.GetValue("S31_ITC","S31_ITC_231");

			//Process script
			_V_1 = _S31_ITC_S31_ITC_235 > 0;
			_V_2 = _S31_ITC_S31_ITC_233 > 0;
			// The OR is built pairwise as (235 || 233) || 231, which gives the same result as a
			// three-way OR. Short-circuiting has no effect because every comparison is already
			// computed in its own local.
			_V_3 = _V_1 || _V_2;
			_V_4 = _S31_ITC_S31_ITC_231 > 0;
			_V_5 = _V_3 || _V_4;
			// Context.Assign is passed a bool here rather than a decimal, so S31_ITC_241 holds a
			// flag rather than an amount.
			Context.Assign("S31_ITC","S31_ITC_241", Context.CurrentMultiple() ,_V_5);
		}

		
		/// <summary>
		/// Writes QPITCExpired as the Sum of ten S31_ITC fields, S31_ITC_159 to S31_ITC_312, plus
		/// S31_ITC_328, which is added separately. One of the ten is S31_ITC_244, which
		/// S31_ITC_244_Script sets to its amount or to a zeroed product depending on its threshold
		/// test.
		/// </summary>
		public static void S31_ITC_QPITCExpired_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_159;
			decimal  _S31_ITC_S31_ITC_176;
			decimal  _S31_ITC_S31_ITC_193;
			decimal  _S31_ITC_S31_ITC_210;
			decimal  _S31_ITC_S31_ITC_227;
			decimal  _S31_ITC_S31_ITC_244;
			decimal  _S31_ITC_S31_ITC_261;
			decimal  _S31_ITC_S31_ITC_278;
			decimal  _S31_ITC_S31_ITC_295;
			decimal  _S31_ITC_S31_ITC_312;
			decimal  _S31_ITC_S31_ITC_328;
			decimal _V_1;
			decimal _V_2;

			//Get variables
			_S31_ITC_S31_ITC_159= Context.GetValue("S31_ITC","S31_ITC_159");
			_S31_ITC_S31_ITC_176= Context.GetValue("S31_ITC","S31_ITC_176");
			_S31_ITC_S31_ITC_193= Context.GetValue("S31_ITC","S31_ITC_193");
			_S31_ITC_S31_ITC_210= Context.GetValue("S31_ITC","S31_ITC_210");
			_S31_ITC_S31_ITC_227= Context.GetValue("S31_ITC","S31_ITC_227");
			_S31_ITC_S31_ITC_244= Context.GetValue("S31_ITC","S31_ITC_244");
			_S31_ITC_S31_ITC_261= Context.GetValue("S31_ITC","S31_ITC_261");
			_S31_ITC_S31_ITC_278= Context.GetValue("S31_ITC","S31_ITC_278");
			_S31_ITC_S31_ITC_295= Context.GetValue("S31_ITC","S31_ITC_295");
			_S31_ITC_S31_ITC_312= Context.GetValue("S31_ITC","S31_ITC_312");
			_S31_ITC_S31_ITC_328= Context.GetValue("S31_ITC","S31_ITC_328");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_159,_S31_ITC_S31_ITC_176,_S31_ITC_S31_ITC_193,_S31_ITC_S31_ITC_210,_S31_ITC_S31_ITC_227,_S31_ITC_S31_ITC_244,_S31_ITC_S31_ITC_261,_S31_ITC_S31_ITC_278,_S31_ITC_S31_ITC_295,_S31_ITC_S31_ITC_312);
			// S31_ITC_328 is added with plain decimal addition after the Sum instead of being
			// passed into it. For example, a Sum of 450 and an S31_ITC_328 of 50 give 500.
			_V_2 = _V_1+_S31_ITC_S31_ITC_328;
			Context.Assign("S31_ITC","QPITCExpired", Context.CurrentMultiple() ,_V_2);
		}

		
		/// <summary>
		/// Sets S31_ITC_122 with the same subtract-then-Minimum pattern as S31_ITC_15_Script. It
		/// uses the base S31_ITC_2, a Sum of thirteen fields from S31_ITC_137 to S31_ITC_339, and
		/// S31_ITC_114. S31_ITC_24_Script sums this script's output, so this script must run first
		/// for that one to see a fresh value.
		/// </summary>
		public static void S31_ITC_S31_ITC_122_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_2;
			decimal  _S31_ITC_S31_ITC_137;
			decimal  _S31_ITC_S31_ITC_152;
			decimal  _S31_ITC_S31_ITC_169;
			decimal  _S31_ITC_S31_ITC_186;
			decimal  _S31_ITC_S31_ITC_203;
			decimal  _S31_ITC_S31_ITC_220;
			decimal  _S31_ITC_S31_ITC_237;
			decimal  _S31_ITC_S31_ITC_254;
			decimal  _S31_ITC_S31_ITC_271;
			decimal  _S31_ITC_S31_ITC_288;
			decimal  _S31_ITC_S31_ITC_305;
			decimal  _S31_ITC_S31_ITC_322;
			decimal  _S31_ITC_S31_ITC_339;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			// Declared after the temporaries because it is read only once the difference exists.
			// Nothing in this method writes it, so reading it earlier would return the same value.
			decimal  _S31_ITC_S31_ITC_114;

			//Get variables
			_S31_ITC_S31_ITC_2= Context.GetValue("S31_ITC","S31_ITC_2");
			_S31_ITC_S31_ITC_137= Context.GetValue("S31_ITC","S31_ITC_137");
			_S31_ITC_S31_ITC_152= Context.GetValue("S31_ITC","S31_ITC_152");
			_S31_ITC_S31_ITC_169= Context.GetValue("S31_ITC","S31_ITC_169");
			_S31_ITC_S31_ITC_186= Context.GetValue("S31_ITC","S31_ITC_186");
			_S31_ITC_S31_ITC_203= Context.GetValue("S31_ITC","S31_ITC_203");
			_S31_ITC_S31_ITC_220= Context.GetValue("S31_ITC","S31_ITC_220");
			_S31_ITC_S31_ITC_237= Context.GetValue("S31_ITC","S31_ITC_237");
			_S31_ITC_S31_ITC_254= Context.GetValue("S31_ITC","S31_ITC_254");
			_S31_ITC_S31_ITC_271= Context.GetValue("S31_ITC","S31_ITC_271");
			_S31_ITC_S31_ITC_288= Context.GetValue("S31_ITC","S31_ITC_288");
			_S31_ITC_S31_ITC_305= Context.GetValue("S31_ITC","S31_ITC_305");
			_S31_ITC_S31_ITC_322= Context.GetValue("S31_ITC","S31_ITC_322");
			_S31_ITC_S31_ITC_339= Context.GetValue("S31_ITC","S31_ITC_339");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_137,_S31_ITC_S31_ITC_152,_S31_ITC_S31_ITC_169,_S31_ITC_S31_ITC_186,_S31_ITC_S31_ITC_203,_S31_ITC_S31_ITC_220,_S31_ITC_S31_ITC_237,_S31_ITC_S31_ITC_254,_S31_ITC_S31_ITC_271,_S31_ITC_S31_ITC_288,_S31_ITC_S31_ITC_305,_S31_ITC_S31_ITC_322,_S31_ITC_S31_ITC_339);
			// Example: an S31_ITC_2 of 900 with a Sum of 900 gives 0. A Sum of 1000 gives -100,
			// which passes unchanged into Minimum alongside S31_ITC_114.
			_V_2 = _S31_ITC_S31_ITC_2-_V_1;
			_S31_ITC_S31_ITC_114= Context.GetValue("S31_ITC","S31_ITC_114");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_114);
			// The result is stored as S31_ITC_122 under the current multiple entry, where
			// S31_ITC_24_Script reads it as one of its summed fields.
			Context.Assign("S31_ITC","S31_ITC_122", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Sets S31_ITC_16 in parallel with S31_ITC_15_Script, with every field shifted by one. It
		/// uses the base S31_ITC_5, twenty-one summed fields from S31_ITC_27 to S31_ITC_342, and
		/// S31_ITC_11, which S31_ITC_11_Script copies from S31_13.CCITCNew. The summed fields
		/// include S31_ITC_125 from S31_ITC_125_Script.
		/// </summary>
		public static void S31_ITC_S31_ITC_16_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_5;
			decimal  _S31_ITC_S31_ITC_27;
			decimal  _S31_ITC_S31_ITC_39;
			decimal  _S31_ITC_S31_ITC_53;
			decimal  _S31_ITC_S31_ITC_67;
			decimal  _S31_ITC_S31_ITC_81;
			decimal  _S31_ITC_S31_ITC_95;
			decimal  _S31_ITC_S31_ITC_110;
			decimal  _S31_ITC_S31_ITC_125;
			decimal  _S31_ITC_S31_ITC_140;
			decimal  _S31_ITC_S31_ITC_155;
			decimal  _S31_ITC_S31_ITC_172;
			decimal  _S31_ITC_S31_ITC_189;
			decimal  _S31_ITC_S31_ITC_206;
			decimal  _S31_ITC_S31_ITC_223;
			decimal  _S31_ITC_S31_ITC_240;
			decimal  _S31_ITC_S31_ITC_257;
			decimal  _S31_ITC_S31_ITC_274;
			decimal  _S31_ITC_S31_ITC_291;
			decimal  _S31_ITC_S31_ITC_308;
			decimal  _S31_ITC_S31_ITC_325;
			decimal  _S31_ITC_S31_ITC_342;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_11;

			//Get variables
			_S31_ITC_S31_ITC_5= Context.GetValue("S31_ITC","S31_ITC_5");
			_S31_ITC_S31_ITC_27= Context.GetValue("S31_ITC","S31_ITC_27");
			_S31_ITC_S31_ITC_39= Context.GetValue("S31_ITC","S31_ITC_39");
			_S31_ITC_S31_ITC_53= Context.GetValue("S31_ITC","S31_ITC_53");
			_S31_ITC_S31_ITC_67= Context.GetValue("S31_ITC","S31_ITC_67");
			_S31_ITC_S31_ITC_81= Context.GetValue("S31_ITC","S31_ITC_81");
			_S31_ITC_S31_ITC_95= Context.GetValue("S31_ITC","S31_ITC_95");
			_S31_ITC_S31_ITC_110= Context.GetValue("S31_ITC","S31_ITC_110");
			_S31_ITC_S31_ITC_125= Context.GetValue("S31_ITC","S31_ITC_125");
			_S31_ITC_S31_ITC_140= Context.GetValue("S31_ITC","S31_ITC_140");
			_S31_ITC_S31_ITC_155= Context.GetValue("S31_ITC","S31_ITC_155");
			_S31_ITC_S31_ITC_172= Context.GetValue("S31_ITC","S31_ITC_172");
			_S31_ITC_S31_ITC_189= Context.GetValue("S31_ITC","S31_ITC_189");
			_S31_ITC_S31_ITC_206= Context.GetValue("S31_ITC","S31_ITC_206");
			_S31_ITC_S31_ITC_223= Context.GetValue("S31_ITC","S31_ITC_223");
			_S31_ITC_S31_ITC_240= Context.GetValue("S31_ITC","S31_ITC_240");
			_S31_ITC_S31_ITC_257= Context.GetValue("S31_ITC","S31_ITC_257");
			_S31_ITC_S31_ITC_274= Context.GetValue("S31_ITC","S31_ITC_274");
			_S31_ITC_S31_ITC_291= Context.GetValue("S31_ITC","S31_ITC_291");
			_S31_ITC_S31_ITC_308= Context.GetValue("S31_ITC","S31_ITC_308");
			_S31_ITC_S31_ITC_325= Context.GetValue("S31_ITC","S31_ITC_325");
			_S31_ITC_S31_ITC_342= Context.GetValue("S31_ITC","S31_ITC_342");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_27,_S31_ITC_S31_ITC_39,_S31_ITC_S31_ITC_53,_S31_ITC_S31_ITC_67,_S31_ITC_S31_ITC_81,_S31_ITC_S31_ITC_95,_S31_ITC_S31_ITC_110,_S31_ITC_S31_ITC_125,_S31_ITC_S31_ITC_140,_S31_ITC_S31_ITC_155,_S31_ITC_S31_ITC_172,_S31_ITC_S31_ITC_189,_S31_ITC_S31_ITC_206,_S31_ITC_S31_ITC_223,_S31_ITC_S31_ITC_240,_S31_ITC_S31_ITC_257,_S31_ITC_S31_ITC_274,_S31_ITC_S31_ITC_291,_S31_ITC_S31_ITC_308,_S31_ITC_S31_ITC_325,_S31_ITC_S31_ITC_342);
			// With S31_ITC_5 at 2000 and a Sum of 500, the values 1500 and S31_ITC_11 go to
			// Minimum, and its result is assigned to S31_ITC_16.
			_V_2 = _S31_ITC_S31_ITC_5-_V_1;
			_S31_ITC_S31_ITC_11= Context.GetValue("S31_ITC","S31_ITC_11");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_11);
			Context.Assign("S31_ITC","S31_ITC_16", Context.CurrentMultiple() ,_V_3);
		}

		
		public static void S31_ITC_S31_ITC_244_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_242;
			decimal  _S31_ITC_S31_ITC_243;
			bool _V_1;
			decimal _V_2;

			//Get variables
			_S31_ITC_S31_ITC_242= Context.GetValue("S31_ITC","S31_ITC_242");
			_S31_ITC_S31_ITC_243= Context.GetValue("S31_ITC","S31_ITC_243");

			//Process script
			_V_1 = _S31_ITC_S31_ITC_242 < 1998;
			_V_2 = Context.ToDouble(_V_1)*_S31_ITC_S31_ITC_243;
			// The product is stored as S31_ITC_244, which QPITCExpired later includes in its Sum.
			Context.Assign("S31_ITC","S31_ITC_244", Context.CurrentMultiple() ,_V_2);
		}

		
		/// <summary>
		/// A balance script for S31_ITC_123, using the base S31_ITC_3, thirteen fields from
		/// S31_ITC_138 to S31_ITC_340, and S31_ITC_115 as the second Minimum argument.
		/// S31_ITC_25_Script reads this output among its summed inputs.
		/// </summary>
		public static void S31_ITC_S31_ITC_123_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_3;
			decimal  _S31_ITC_S31_ITC_138;
			decimal  _S31_ITC_S31_ITC_153;
			decimal  _S31_ITC_S31_ITC_170;
			decimal  _S31_ITC_S31_ITC_187;
			decimal  _S31_ITC_S31_ITC_204;
			decimal  _S31_ITC_S31_ITC_221;
			decimal  _S31_ITC_S31_ITC_238;
			decimal  _S31_ITC_S31_ITC_255;
			decimal  _S31_ITC_S31_ITC_272;
			decimal  _S31_ITC_S31_ITC_289;
			decimal  _S31_ITC_S31_ITC_306;
			decimal  _S31_ITC_S31_ITC_323;
			decimal  _S31_ITC_S31_ITC_340;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_115;

			//Get variables
			_S31_ITC_S31_ITC_3= Context.GetValue("S31_ITC","S31_ITC_3");
			_S31_ITC_S31_ITC_138= Context.GetValue("S31_ITC","S31_ITC_138");
			_S31_ITC_S31_ITC_153= Context.GetValue("S31_ITC","S31_ITC_153");
			_S31_ITC_S31_ITC_170= Context.GetValue("S31_ITC","S31_ITC_170");
			_S31_ITC_S31_ITC_187= Context.GetValue("S31_ITC","S31_ITC_187");
			_S31_ITC_S31_ITC_204= Context.GetValue("S31_ITC","S31_ITC_204");
			_S31_ITC_S31_ITC_221= Context.GetValue("S31_ITC","S31_ITC_221");
			_S31_ITC_S31_ITC_238= Context.GetValue("S31_ITC","S31_ITC_238");
			_S31_ITC_S31_ITC_255= Context.GetValue("S31_ITC","S31_ITC_255");
			_S31_ITC_S31_ITC_272= Context.GetValue("S31_ITC","S31_ITC_272");
			_S31_ITC_S31_ITC_289= Context.GetValue("S31_ITC","S31_ITC_289");
			_S31_ITC_S31_ITC_306= Context.GetValue("S31_ITC","S31_ITC_306");
			_S31_ITC_S31_ITC_323= Context.GetValue("S31_ITC","S31_ITC_323");
			_S31_ITC_S31_ITC_340= Context.GetValue("S31_ITC","S31_ITC_340");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_138,_S31_ITC_S31_ITC_153,_S31_ITC_S31_ITC_170,_S31_ITC_S31_ITC_187,_S31_ITC_S31_ITC_204,_S31_ITC_S31_ITC_221,_S31_ITC_S31_ITC_238,_S31_ITC_S31_ITC_255,_S31_ITC_S31_ITC_272,_S31_ITC_S31_ITC_289,_S31_ITC_S31_ITC_306,_S31_ITC_S31_ITC_323,_S31_ITC_S31_ITC_340);
			// Example: an S31_ITC_3 of 700 and a Sum of 250 give 450, which is compared through
			// Minimum with S31_ITC_115.
			_V_2 = _S31_ITC_S31_ITC_3-_V_1;
			_S31_ITC_S31_ITC_115= Context.GetValue("S31_ITC","S31_ITC_115");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_115);
			Context.Assign("S31_ITC","S31_ITC_123", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Sets S31_ITC_23 from the base S31_ITC_1, a Sum of twenty fields from S31_ITC_35 to
		/// S31_ITC_338, and S31_ITC_18. The summed fields include S31_ITC_121. That field and
		/// S31_ITC_18 are not written by any script here, so they are read as they stand.
		/// </summary>
		public static void S31_ITC_S31_ITC_23_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_1;
			decimal  _S31_ITC_S31_ITC_35;
			decimal  _S31_ITC_S31_ITC_49;
			decimal  _S31_ITC_S31_ITC_63;
			decimal  _S31_ITC_S31_ITC_77;
			decimal  _S31_ITC_S31_ITC_91;
			decimal  _S31_ITC_S31_ITC_106;
			decimal  _S31_ITC_S31_ITC_121;
			decimal  _S31_ITC_S31_ITC_136;
			decimal  _S31_ITC_S31_ITC_151;
			decimal  _S31_ITC_S31_ITC_168;
			decimal  _S31_ITC_S31_ITC_185;
			decimal  _S31_ITC_S31_ITC_202;
			decimal  _S31_ITC_S31_ITC_219;
			decimal  _S31_ITC_S31_ITC_236;
			decimal  _S31_ITC_S31_ITC_253;
			decimal  _S31_ITC_S31_ITC_270;
			decimal  _S31_ITC_S31_ITC_287;
			decimal  _S31_ITC_S31_ITC_304;
			decimal  _S31_ITC_S31_ITC_321;
			decimal  _S31_ITC_S31_ITC_338;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_18;

			//Get variables
			_S31_ITC_S31_ITC_1= Context.GetValue("S31_ITC","S31_ITC_1");
			_S31_ITC_S31_ITC_35= Context.GetValue("S31_ITC","S31_ITC_35");
			_S31_ITC_S31_ITC_49= Context.GetValue("S31_ITC","S31_ITC_49");
			_S31_ITC_S31_ITC_63= Context.GetValue("S31_ITC","S31_ITC_63");
			_S31_ITC_S31_ITC_77= Context.GetValue("S31_ITC","S31_ITC_77");
			_S31_ITC_S31_ITC_91= Context.GetValue("S31_ITC","S31_ITC_91");
			_S31_ITC_S31_ITC_106= Context.GetValue("S31_ITC","S31_ITC_106");
			_S31_ITC_S31_ITC_121= Context.GetValue("S31_ITC","S31_ITC_121");
			_S31_ITC_S31_ITC_136= Context.GetValue("S31_ITC","S31_ITC_136");
			_S31_ITC_S31_ITC_151= Context.GetValue("S31_ITC","S31_ITC_151");
			_S31_ITC_S31_ITC_168= Context.GetValue("S31_ITC","S31_ITC_168");
			_S31_ITC_S31_ITC_185= Context.GetValue("S31_ITC","S31_ITC_185");
			_S31_ITC_S31_ITC_202= Context.GetValue("S31_ITC","S31_ITC_202");
			_S31_ITC_S31_ITC_219= Context.GetValue("S31_ITC","S31_ITC_219");
			_S31_ITC_S31_ITC_236= Context.GetValue("S31_ITC","S31_ITC_236");
			_S31_ITC_S31_ITC_253= Context.GetValue("S31_ITC","S31_ITC_253");
			_S31_ITC_S31_ITC_270= Context.GetValue("S31_ITC","S31_ITC_270");
			_S31_ITC_S31_ITC_287= Context.GetValue("S31_ITC","S31_ITC_287");
			_S31_ITC_S31_ITC_304= Context.GetValue("S31_ITC","S31_ITC_304");
			_S31_ITC_S31_ITC_321= Context.GetValue("S31_ITC","S31_ITC_321");
			_S31_ITC_S31_ITC_338= Context.GetValue("S31_ITC","S31_ITC_338");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_35,_S31_ITC_S31_ITC_49,_S31_ITC_S31_ITC_63,_S31_ITC_S31_ITC_77,_S31_ITC_S31_ITC_91,_S31_ITC_S31_ITC_106,_S31_ITC_S31_ITC_121,_S31_ITC_S31_ITC_136,_S31_ITC_S31_ITC_151,_S31_ITC_S31_ITC_168,_S31_ITC_S31_ITC_185,_S31_ITC_S31_ITC_202,_S31_ITC_S31_ITC_219,_S31_ITC_S31_ITC_236,_S31_ITC_S31_ITC_253,_S31_ITC_S31_ITC_270,_S31_ITC_S31_ITC_287,_S31_ITC_S31_ITC_304,_S31_ITC_S31_ITC_321,_S31_ITC_S31_ITC_338);
			// Example: an S31_ITC_1 of 3000 and a Sum of 3000 give 0. A larger Sum gives a
			// negative value, which is passed unchanged into Minimum.
			_V_2 = _S31_ITC_S31_ITC_1-_V_1;
			_S31_ITC_S31_ITC_18= Context.GetValue("S31_ITC","S31_ITC_18");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_18);
			Context.Assign("S31_ITC","S31_ITC_23", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Uses the same gate as S31_ITC_244_Script, with the same strict threshold of 1998 on
		/// S31_ITC_242, but applies it to S31_ITC_245 and writes S31_ITC_246. The threshold is
		/// written separately in each method, so changing one leaves the other as it is.
		/// </summary>
		public static void S31_ITC_S31_ITC_246_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_242;
			decimal  _S31_ITC_S31_ITC_245;
			bool _V_1;
			decimal _V_2;

			//Get variables
			_S31_ITC_S31_ITC_242= Context.GetValue("S31_ITC","S31_ITC_242");
			_S31_ITC_S31_ITC_245= Context.GetValue("S31_ITC","S31_ITC_245");

			//Process script
			_V_1 = _S31_ITC_S31_ITC_242 < 1998;
			// Example, assuming the same 0/1 conversion: an S31_ITC_242 of 1990 with an
			// S31_ITC_245 of 120 gives 120, while 2000 gives 0.
			_V_2 = Context.ToDouble(_V_1)*_S31_ITC_S31_ITC_245;
			Context.Assign("S31_ITC","S31_ITC_246", Context.CurrentMultiple() ,_V_2);
		}

		
		/// <summary>
		/// A balance script for S31_ITC_124, using the base S31_ITC_4, thirteen fields from
		/// S31_ITC_139 to S31_ITC_341, and S31_ITC_117. S31_ITC_15_Script uses the same base, sums
		/// the same thirteen fields, and also sums this script's output. S31_ITC_15 therefore
		/// depends on these fields both directly and through S31_ITC_124.
		/// </summary>
		public static void S31_ITC_S31_ITC_124_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_4;
			decimal  _S31_ITC_S31_ITC_139;
			decimal  _S31_ITC_S31_ITC_154;
			decimal  _S31_ITC_S31_ITC_171;
			decimal  _S31_ITC_S31_ITC_188;
			decimal  _S31_ITC_S31_ITC_205;
			decimal  _S31_ITC_S31_ITC_222;
			decimal  _S31_ITC_S31_ITC_239;
			decimal  _S31_ITC_S31_ITC_256;
			decimal  _S31_ITC_S31_ITC_273;
			decimal  _S31_ITC_S31_ITC_290;
			decimal  _S31_ITC_S31_ITC_307;
			decimal  _S31_ITC_S31_ITC_324;
			decimal  _S31_ITC_S31_ITC_341;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_117;

			//Get variables
			_S31_ITC_S31_ITC_4= Context.GetValue("S31_ITC","S31_ITC_4");
			_S31_ITC_S31_ITC_139= Context.GetValue("S31_ITC","S31_ITC_139");
			_S31_ITC_S31_ITC_154= Context.GetValue("S31_ITC","S31_ITC_154");
			_S31_ITC_S31_ITC_171= Context.GetValue("S31_ITC","S31_ITC_171");
			_S31_ITC_S31_ITC_188= Context.GetValue("S31_ITC","S31_ITC_188");
			_S31_ITC_S31_ITC_205= Context.GetValue("S31_ITC","S31_ITC_205");
			_S31_ITC_S31_ITC_222= Context.GetValue("S31_ITC","S31_ITC_222");
			_S31_ITC_S31_ITC_239= Context.GetValue("S31_ITC","S31_ITC_239");
			_S31_ITC_S31_ITC_256= Context.GetValue("S31_ITC","S31_ITC_256");
			_S31_ITC_S31_ITC_273= Context.GetValue("S31_ITC","S31_ITC_273");
			_S31_ITC_S31_ITC_290= Context.GetValue("S31_ITC","S31_ITC_290");
			_S31_ITC_S31_ITC_307= Context.GetValue("S31_ITC","S31_ITC_307");
			_S31_ITC_S31_ITC_324= Context.GetValue("S31_ITC","S31_ITC_324");
			_S31_ITC_S31_ITC_341= Context.GetValue("S31_ITC","S31_ITC_341");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_139,_S31_ITC_S31_ITC_154,_S31_ITC_S31_ITC_171,_S31_ITC_S31_ITC_188,_S31_ITC_S31_ITC_205,_S31_ITC_S31_ITC_222,_S31_ITC_S31_ITC_239,_S31_ITC_S31_ITC_256,_S31_ITC_S31_ITC_273,_S31_ITC_S31_ITC_290,_S31_ITC_S31_ITC_307,_S31_ITC_S31_ITC_324,_S31_ITC_S31_ITC_341);
			// Example: an S31_ITC_4 of 5000 and a Sum of 800 over these thirteen fields give 4200,
			// which is passed with S31_ITC_117 to Minimum.
			_V_2 = _S31_ITC_S31_ITC_4-_V_1;
			_S31_ITC_S31_ITC_117= Context.GetValue("S31_ITC","S31_ITC_117");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_117);
			Context.Assign("S31_ITC","S31_ITC_124", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Sets S31_ITC_24 from the base S31_ITC_2, twenty fields from S31_ITC_36 to S31_ITC_339,
		/// and S31_ITC_19. The last thirteen of those fields are the same ones S31_ITC_122_Script
		/// sums against the same base, and S31_ITC_122 itself is also included here.
		/// </summary>
		public static void S31_ITC_S31_ITC_24_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_2;
			decimal  _S31_ITC_S31_ITC_36;
			decimal  _S31_ITC_S31_ITC_50;
			decimal  _S31_ITC_S31_ITC_64;
			decimal  _S31_ITC_S31_ITC_78;
			decimal  _S31_ITC_S31_ITC_92;
			decimal  _S31_ITC_S31_ITC_107;
			decimal  _S31_ITC_S31_ITC_122;
			decimal  _S31_ITC_S31_ITC_137;
			decimal  _S31_ITC_S31_ITC_152;
			decimal  _S31_ITC_S31_ITC_169;
			decimal  _S31_ITC_S31_ITC_186;
			decimal  _S31_ITC_S31_ITC_203;
			decimal  _S31_ITC_S31_ITC_220;
			decimal  _S31_ITC_S31_ITC_237;
			decimal  _S31_ITC_S31_ITC_254;
			decimal  _S31_ITC_S31_ITC_271;
			decimal  _S31_ITC_S31_ITC_288;
			decimal  _S31_ITC_S31_ITC_305;
			decimal  _S31_ITC_S31_ITC_322;
			decimal  _S31_ITC_S31_ITC_339;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_19;

			//Get variables
			_S31_ITC_S31_ITC_2= Context.GetValue("S31_ITC","S31_ITC_2");
			_S31_ITC_S31_ITC_36= Context.GetValue("S31_ITC","S31_ITC_36");
			_S31_ITC_S31_ITC_50= Context.GetValue("S31_ITC","S31_ITC_50");
			_S31_ITC_S31_ITC_64= Context.GetValue("S31_ITC","S31_ITC_64");
			_S31_ITC_S31_ITC_78= Context.GetValue("S31_ITC","S31_ITC_78");
			_S31_ITC_S31_ITC_92= Context.GetValue("S31_ITC","S31_ITC_92");
			_S31_ITC_S31_ITC_107= Context.GetValue("S31_ITC","S31_ITC_107");
			_S31_ITC_S31_ITC_122= Context.GetValue("S31_ITC","S31_ITC_122");
			_S31_ITC_S31_ITC_137= Context.GetValue("S31_ITC","S31_ITC_137");
			_S31_ITC_S31_ITC_152= Context.GetValue("S31_ITC","S31_ITC_152");
			_S31_ITC_S31_ITC_169= Context.GetValue("S31_ITC","S31_ITC_169");
			_S31_ITC_S31_ITC_186= Context.GetValue("S31_ITC","S31_ITC_186");
			_S31_ITC_S31_ITC_203= Context.GetValue("S31_ITC","S31_ITC_203");
			_S31_ITC_S31_ITC_220= Context.GetValue("S31_ITC","S31_ITC_220");
			_S31_ITC_S31_ITC_237= Context.GetValue("S31_ITC","S31_ITC_237");
			_S31_ITC_S31_ITC_254= Context.GetValue("S31_ITC","S31_ITC_254");
			_S31_ITC_S31_ITC_271= Context.GetValue("S31_ITC","S31_ITC_271");
			_S31_ITC_S31_ITC_288= Context.GetValue("S31_ITC","S31_ITC_288");
			_S31_ITC_S31_ITC_305= Context.GetValue("S31_ITC","S31_ITC_305");
			_S31_ITC_S31_ITC_322= Context.GetValue("S31_ITC","S31_ITC_322");
			_S31_ITC_S31_ITC_339= Context.GetValue("S31_ITC","S31_ITC_339");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_36,_S31_ITC_S31_ITC_50,_S31_ITC_S31_ITC_64,_S31_ITC_S31_ITC_78,_S31_ITC_S31_ITC_92,_S31_ITC_S31_ITC_107,_S31_ITC_S31_ITC_122,_S31_ITC_S31_ITC_137,_S31_ITC_S31_ITC_152,_S31_ITC_S31_ITC_169,_S31_ITC_S31_ITC_186,_S31_ITC_S31_ITC_203,_S31_ITC_S31_ITC_220,_S31_ITC_S31_ITC_237,_S31_ITC_S31_ITC_254,_S31_ITC_S31_ITC_271,_S31_ITC_S31_ITC_288,_S31_ITC_S31_ITC_305,_S31_ITC_S31_ITC_322,_S31_ITC_S31_ITC_339);
			// Example: if S31_ITC_2 is 1000, S31_ITC_122 is 150, the other fields total 250, and
			// Context.Sum adds them, the Sum is 400. That leaves 600 to pass to Minimum with
			// S31_ITC_19.
			_V_2 = _S31_ITC_S31_ITC_2-_V_1;
			_S31_ITC_S31_ITC_19= Context.GetValue("S31_ITC","S31_ITC_19");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_19);
			Context.Assign("S31_ITC","S31_ITC_24", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Follows the same gate shape as S31_ITC_244_Script, but with a threshold of 2003 on
		/// S31_ITC_242 and S31_ITC_247 as the amount. Its result, S31_ITC_248, is one of the fields
		/// PPMITCExpired sums.
		/// </summary>
		public static void S31_ITC_S31_ITC_248_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_242;
			decimal  _S31_ITC_S31_ITC_247;
			bool _V_1;
			decimal _V_2;

			//Get variables
			_S31_ITC_S31_ITC_242= Context.GetValue("S31_ITC","S31_ITC_242");
			_S31_ITC_S31_ITC_247= Context.GetValue("S31_ITC","S31_ITC_247");

			//Process script
			_V_1 = _S31_ITC_S31_ITC_242 < 2003;
			// Under the strict test, an S31_ITC_242 of 2002 passes and 2003 fails. With a 0/1
			// conversion and an S31_ITC_247 of 300, the result is 300 in the first case and 0 in
			// the second.
			_V_2 = Context.ToDouble(_V_1)*_S31_ITC_S31_ITC_247;
			Context.Assign("S31_ITC","S31_ITC_248", Context.CurrentMultiple() ,_V_2);
		}

		
		/// <summary>
		/// A balance script for S31_ITC_125, using the base S31_ITC_5, thirteen fields from
		/// S31_ITC_140 to S31_ITC_342, and S31_ITC_119. S31_ITC_16_Script sums S31_ITC_125 along
		/// with these same thirteen fields.
		/// </summary>
		public static void S31_ITC_S31_ITC_125_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_5;
			decimal  _S31_ITC_S31_ITC_140;
			decimal  _S31_ITC_S31_ITC_155;
			decimal  _S31_ITC_S31_ITC_172;
			decimal  _S31_ITC_S31_ITC_189;
			decimal  _S31_ITC_S31_ITC_206;
			decimal  _S31_ITC_S31_ITC_223;
			decimal  _S31_ITC_S31_ITC_240;
			decimal  _S31_ITC_S31_ITC_257;
			decimal  _S31_ITC_S31_ITC_274;
			decimal  _S31_ITC_S31_ITC_291;
			decimal  _S31_ITC_S31_ITC_308;
			decimal  _S31_ITC_S31_ITC_325;
			decimal  _S31_ITC_S31_ITC_342;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_119;

			//Get variables
			_S31_ITC_S31_ITC_5= Context.GetValue("S31_ITC","S31_ITC_5");
			_S31_ITC_S31_ITC_140= Context.GetValue("S31_ITC","S31_ITC_140");
			_S31_ITC_S31_ITC_155= Context.GetValue("S31_ITC","S31_ITC_155");
			_S31_ITC_S31_ITC_172= Context.GetValue("S31_ITC","S31_ITC_172");
			_S31_ITC_S31_ITC_189= Context.GetValue("S31_ITC","S31_ITC_189");
			_S31_ITC_S31_ITC_206= Context.GetValue("S31_ITC","S31_ITC_206");
			_S31_ITC_S31_ITC_223= Context.GetValue("S31_ITC","S31_ITC_223");
			_S31_ITC_S31_ITC_240= Context.GetValue("S31_ITC","S31_ITC_240");
			_S31_ITC_S31_ITC_257= Context.GetValue("S31_ITC","S31_ITC_257");
			_S31_ITC_S31_ITC_274= Context.GetValue("S31_ITC","S31_ITC_274");
			_S31_ITC_S31_ITC_291= Context.GetValue("S31_ITC","S31_ITC_291");
			_S31_ITC_S31_ITC_308= Context.GetValue("S31_ITC","S31_ITC_308");
			_S31_ITC_S31_ITC_325= Context.GetValue("S31_ITC","S31_ITC_325");
			_S31_ITC_S31_ITC_342= Context.GetValue("S31_ITC","S31_ITC_342");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_140,_S31_ITC_S31_ITC_155,_S31_ITC_S31_ITC_172,_S31_ITC_S31_ITC_189,_S31_ITC_S31_ITC_206,_S31_ITC_S31_ITC_223,_S31_ITC_S31_ITC_240,_S31_ITC_S31_ITC_257,_S31_ITC_S31_ITC_274,_S31_ITC_S31_ITC_291,_S31_ITC_S31_ITC_308,_S31_ITC_S31_ITC_325,_S31_ITC_S31_ITC_342);
			// Example: an S31_ITC_5 of 2000 and a Sum of 600 give 1400 for Minimum with
			// S31_ITC_119.
			_V_2 = _S31_ITC_S31_ITC_5-_V_1;
			_S31_ITC_S31_ITC_119= Context.GetValue("S31_ITC","S31_ITC_119");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_119);
			Context.Assign("S31_ITC","S31_ITC_125", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Sets S31_ITC_25 from the base S31_ITC_3, twenty fields from S31_ITC_37 to S31_ITC_340,
		/// and S31_ITC_20. The summed fields include S31_ITC_123, which S31_ITC_123_Script writes.
		/// </summary>
		public static void S31_ITC_S31_ITC_25_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_3;
			decimal  _S31_ITC_S31_ITC_37;
			decimal  _S31_ITC_S31_ITC_51;
			decimal  _S31_ITC_S31_ITC_65;
			decimal  _S31_ITC_S31_ITC_79;
			decimal  _S31_ITC_S31_ITC_93;
			decimal  _S31_ITC_S31_ITC_108;
			decimal  _S31_ITC_S31_ITC_123;
			decimal  _S31_ITC_S31_ITC_138;
			decimal  _S31_ITC_S31_ITC_153;
			decimal  _S31_ITC_S31_ITC_170;
			decimal  _S31_ITC_S31_ITC_187;
			decimal  _S31_ITC_S31_ITC_204;
			decimal  _S31_ITC_S31_ITC_221;
			decimal  _S31_ITC_S31_ITC_238;
			decimal  _S31_ITC_S31_ITC_255;
			decimal  _S31_ITC_S31_ITC_272;
			decimal  _S31_ITC_S31_ITC_289;
			decimal  _S31_ITC_S31_ITC_306;
			decimal  _S31_ITC_S31_ITC_323;
			decimal  _S31_ITC_S31_ITC_340;
			decimal _V_1;
			decimal _V_2;
			decimal _V_3;
			decimal  _S31_ITC_S31_ITC_20;

			//Get variables
			_S31_ITC_S31_ITC_3= Context.GetValue("S31_ITC","S31_ITC_3");
			_S31_ITC_S31_ITC_37= Context.GetValue("S31_ITC","S31_ITC_37");
			_S31_ITC_S31_ITC_51= Context.GetValue("S31_ITC","S31_ITC_51");
			_S31_ITC_S31_ITC_65= Context.GetValue("S31_ITC","S31_ITC_65");
			_S31_ITC_S31_ITC_79= Context.GetValue("S31_ITC","S31_ITC_79");
			_S31_ITC_S31_ITC_93= Context.GetValue("S31_ITC","S31_ITC_93");
			_S31_ITC_S31_ITC_108= Context.GetValue("S31_ITC","S31_ITC_108");
			_S31_ITC_S31_ITC_123= Context.GetValue("S31_ITC","S31_ITC_123");
			_S31_ITC_S31_ITC_138= Context.GetValue("S31_ITC","S31_ITC_138");
			_S31_ITC_S31_ITC_153= Context.GetValue("S31_ITC","S31_ITC_153");
			_S31_ITC_S31_ITC_170= Context.GetValue("S31_ITC","S31_ITC_170");
			_S31_ITC_S31_ITC_187= Context.GetValue("S31_ITC","S31_ITC_187");
			_S31_ITC_S31_ITC_204= Context.GetValue("S31_ITC","S31_ITC_204");
			_S31_ITC_S31_ITC_221= Context.GetValue("S31_ITC","S31_ITC_221");
			_S31_ITC_S31_ITC_238= Context.GetValue("S31_ITC","S31_ITC_238");
			_S31_ITC_S31_ITC_255= Context.GetValue("S31_ITC","S31_ITC_255");
			_S31_ITC_S31_ITC_272= Context.GetValue("S31_ITC","S31_ITC_272");
			_S31_ITC_S31_ITC_289= Context.GetValue("S31_ITC","S31_ITC_289");
			_S31_ITC_S31_ITC_306= Context.GetValue("S31_ITC","S31_ITC_306");
			_S31_ITC_S31_ITC_323= Context.GetValue("S31_ITC","S31_ITC_323");
			_S31_ITC_S31_ITC_340= Context.GetValue("S31_ITC","S31_ITC_340");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_37,_S31_ITC_S31_ITC_51,_S31_ITC_S31_ITC_65,_S31_ITC_S31_ITC_79,_S31_ITC_S31_ITC_93,_S31_ITC_S31_ITC_108,_S31_ITC_S31_ITC_123,_S31_ITC_S31_ITC_138,_S31_ITC_S31_ITC_153,_S31_ITC_S31_ITC_170,_S31_ITC_S31_ITC_187,_S31_ITC_S31_ITC_204,_S31_ITC_S31_ITC_221,_S31_ITC_S31_ITC_238,_S31_ITC_S31_ITC_255,_S31_ITC_S31_ITC_272,_S31_ITC_S31_ITC_289,_S31_ITC_S31_ITC_306,_S31_ITC_S31_ITC_323,_S31_ITC_S31_ITC_340);
			// Example: an S31_ITC_3 of 700 and a Sum of 900 give -200, which goes to Minimum with
			// S31_ITC_20 without any clamping.
			_V_2 = _S31_ITC_S31_ITC_3-_V_1;
			_S31_ITC_S31_ITC_20= Context.GetValue("S31_ITC","S31_ITC_20");
			_V_3 = Context.Minimum(_V_2,_S31_ITC_S31_ITC_20);
			Context.Assign("S31_ITC","S31_ITC_25", Context.CurrentMultiple() ,_V_3);
		}

		
		/// <summary>
		/// Writes PPMITCExpired as the Sum of fourteen fields from S31_ITC_101 to S31_ITC_316, plus
		/// S31_ITC_332 added afterwards. Among the fourteen are S31_ITC_248, gated by
		/// S31_ITC_248_Script, and S31_ITC_116 and S31_ITC_231, which the two flag scripts also
		/// test for being positive.
		/// </summary>
		public static void S31_ITC_PPMITCExpired_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_101;
			decimal  _S31_ITC_S31_ITC_116;
			decimal  _S31_ITC_S31_ITC_131;
			decimal  _S31_ITC_S31_ITC_146;
			decimal  _S31_ITC_S31_ITC_163;
			decimal  _S31_ITC_S31_ITC_180;
			decimal  _S31_ITC_S31_ITC_197;
			decimal  _S31_ITC_S31_ITC_214;
			decimal  _S31_ITC_S31_ITC_231;
			decimal  _S31_ITC_S31_ITC_248;
			decimal  _S31_ITC_S31_ITC_265;
			decimal  _S31_ITC_S31_ITC_282;
			decimal  _S31_ITC_S31_ITC_299;
			decimal  _S31_ITC_S31_ITC_316;
			decimal  _S31_ITC_S31_ITC_332;
			decimal _V_1;
			decimal _V_2;

			//Get variables
			_S31_ITC_S31_ITC_101= Context.GetValue("S31_ITC","S31_ITC_101");
			_S31_ITC_S31_ITC_116= Context.GetValue("S31_ITC","S31_ITC_116");
			_S31_ITC_S31_ITC_131= Context.GetValue("S31_ITC","S31_ITC_131");
			_S31_ITC_S31_ITC_146= Context.GetValue("S31_ITC","S31_ITC_146");
			_S31_ITC_S31_ITC_163= Context.GetValue("S31_ITC","S31_ITC_163");
			_S31_ITC_S31_ITC_180= Context.GetValue("S31_ITC","S31_ITC_180");
			_S31_ITC_S31_ITC_197= Context.GetValue("S31_ITC","S31_ITC_197");
			_S31_ITC_S31_ITC_214= Context.GetValue("S31_ITC","S31_ITC_214");
			_S31_ITC_S31_ITC_231= Context.GetValue("S31_ITC","S31_ITC_231");
			_S31_ITC_S31_ITC_248= Context.GetValue("S31_ITC","S31_ITC_248");
			_S31_ITC_S31_ITC_265= Context.GetValue("S31_ITC","S31_ITC_265");
			_S31_ITC_S31_ITC_282= Context.GetValue("S31_ITC","S31_ITC_282");
			_S31_ITC_S31_ITC_299= Context.GetValue("S31_ITC","S31_ITC_299");
			_S31_ITC_S31_ITC_316= Context.GetValue("S31_ITC","S31_ITC_316");
			_S31_ITC_S31_ITC_332= Context.GetValue("S31_ITC","S31_ITC_332");

			//Process script
			_V_1 = Context.Sum("S31_ITC",_S31_ITC_S31_ITC_101,_S31_ITC_S31_ITC_116,_S31_ITC_S31_ITC_131,_S31_ITC_S31_ITC_146,_S31_ITC_S31_ITC_163,_S31_ITC_S31_ITC_180,_S31_ITC_S31_ITC_197,_S31_ITC_S31_ITC_214,_S31_ITC_S31_ITC_231,_S31_ITC_S31_ITC_248,_S31_ITC_S31_ITC_265,_S31_ITC_S31_ITC_282,_S31_ITC_S31_ITC_299,_S31_ITC_S31_ITC_316);
			// As in QPITCExpired, the extra field is added outside the Sum. A Sum of 1000 and an
			// S31_ITC_332 of 75 give 1075.
			_V_2 = _V_1+_S31_ITC_S31_ITC_332;
			Context.Assign("S31_ITC","PPMITCExpired", Context.CurrentMultiple() ,_V_2);
		}

		
		/// <summary>
		/// Sets the boolean flag S31_ITC_126, which is true when S31_ITC_120, S31_ITC_118 or
		/// S31_ITC_116 is strictly positive. It is built the same pairwise way as
		/// S31_ITC_241_Script.
		/// </summary>
		public static void S31_ITC_S31_ITC_126_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_ITC_S31_ITC_120;
			decimal  _S31_ITC_S31_ITC_118;
			decimal  _S31_ITC_S31_ITC_116;
			bool _V_1;
			bool _V_2;
			bool _V_3;
			bool _V_4;
			bool _V_5;

			//Get variables
			_S31_ITC_S31_ITC_120= Context.GetValue("S31_ITC","S31_ITC_120");
			_S31_ITC_S31_ITC_118= Context.GetValue("S31_ITC","S31_ITC_118");
			_S31_ITC_S31_ITC_116= Context.GetValue("S31_ITC","S31_ITC_116");

			//Process script
			_V_1 = _S31_ITC_S31_ITC_120 > 0;
			_V_2 = _S31_ITC_S31_ITC_118 > 0;
			_V_3 = _V_1 || _V_2;
			_V_4 = _S31_ITC_S31_ITC_116 > 0;
			// Example: inputs of 0, 0 and 25 give true, while all three at -1 or all at 0 give
			// false.
			_V_5 = _V_3 || _V_4;
			Context.Assign("S31_ITC","S31_ITC_126", Context.CurrentMultiple() ,_V_5);
		}

		
		/// <summary>
		/// Sets S31_ITC_6 from the system value FYEnd rather than from a section field, passing it
		/// to Context.YearMath with an offset of -1. The local is named _S58_POA_S58_CPA_2, but it
		/// holds the FYEnd value read here.
		/// </summary>
		public static void S31_ITC_S31_ITC_6_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S58_POA_S58_CPA_2;
			decimal _V_1;

			//Get variables
			_S58_POA_S58_CPA_2= Context.GetSystemValue("FYEnd");

			//Process script
			_V_1 = Context.YearMath(_S58_POA_S58_CPA_2,-1);
			// Whatever YearMath returns is assigned as it stands, with no further rounding or
			// range check in this method.
			Context.Assign("S31_ITC","S31_ITC_6", Context.CurrentMultiple() ,_V_1);
		}

		
		/// <summary>
		/// Copies QPITCNew from section S31_4 into S31_ITC_7 unchanged, under the current multiple
		/// entry.
		/// </summary>
		public static void S31_ITC_S31_ITC_7_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_4_S31_4_13;

			//Get variables
			_S31_4_S31_4_13= Context.GetValue("S31_4","QPITCNew");

			//Process script
			Context.Assign("S31_ITC","S31_ITC_7", Context.CurrentMultiple() ,_S31_4_S31_4_13);
		}

		
		/// <summary>
		/// Copies SITCNew from section S31_5 into S31_ITC_8 unchanged.
		/// </summary>
		public static void S31_ITC_S31_ITC_8_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_5_S31_5_6;

			//Get variables
			_S31_5_S31_5_6= Context.GetValue("S31_5","SITCNew");

			//Process script
			Context.Assign("S31_ITC","S31_ITC_8", Context.CurrentMultiple() ,_S31_5_S31_5_6);
		}

		
		/// <summary>
		/// Copies MITCNew from section S31_8 into S31_ITC_9 unchanged.
		/// </summary>
		public static void S31_ITC_S31_ITC_9_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_8_S31_8_6;

			//Get variables
			_S31_8_S31_8_6= Context.GetValue("S31_8","MITCNew");

			//Process script
			Context.Assign("S31_ITC","S31_ITC_9", Context.CurrentMultiple() ,_S31_8_S31_8_6);
		}

		
		/// <summary>
		/// Copies AITCNew from section S31_11 into S31_ITC_10. S31_ITC_15_Script then reads that
		/// field as its second Minimum argument, so this copy must run first for that script to see
		/// the current value.
		/// </summary>
		public static void S31_ITC_S31_ITC_10_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_11_S31_11_16;

			//Get variables
			_S31_11_S31_11_16= Context.GetValue("S31_11","AITCNew");

			//Process script
			Context.Assign("S31_ITC","S31_ITC_10", Context.CurrentMultiple() ,_S31_11_S31_11_16);
		}

		
		/// <summary>
		/// Copies CCITCNew from section S31_13 into S31_ITC_11. S31_ITC_16_Script reads that field
		/// as its second Minimum argument, so the same ordering applies.
		/// </summary>
		public static void S31_ITC_S31_ITC_11_Script( TaxElements.CurrentContextCS Context)
		{ 
			decimal  _S31_13_S31_13_9;

			//Get variables
			_S31_13_S31_13_9= Context.GetValue("S31_13","CCITCNew");

			//Process script
			Context.Assign("S31_ITC","S31_ITC_11", Context.CurrentMultiple() ,_S31_13_S31_13_9);
		}
	}
}
