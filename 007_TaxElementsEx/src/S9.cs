/*
 * Holds the rule scripts for the S9 form. Each static method takes a TaxElements.CurrentContextCS,
 * reads fields through it, computes a decimal, bool or string, and writes the result back with
 * Context.Assign under Context.CurrentMultiple(). Several scripts add their own field's
 * GetPrevious value to what they compute, so their results build on that value. Other scripts set
 * flags from nonzero tests, blank tests, string lengths or short lists of allowed codes. Some
 * scripts read fields that other scripts here assign: S9_1 and S9_2 read T2S9Page, IncludeT2S9
 * reads nRelateds, InvalidS9700 reads S9_281, S9_286, S9_346 and S9_347, and DiagnosticS9DupBN
 * calls FuncIsUniqueBN through GetFunctionValueDouble.
 */
namespace TaxElementsEx
{
	internal sealed partial class S9
	{
		/// <summary>
		/// Reads 15 fields spaced 17 apart, from S9_4 to S9_242, and adds them to the GetPrevious
		/// value of CurValidRowTot. For example, S9_4 = 1, S9_21 = 2, all other fields 0 and a
		/// previous value of 3 store 6. nRelateds reads the same 15 fields and also adds its own
		/// previous value, so the two totals match whenever their previous values match.
		/// </summary>
		public static void S9_CurValidRowTot_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueS94 = Context.GetValue("S9", "S9_4");
			decimal _valueS921 = Context.GetValue("S9", "S9_21");
			decimal _valueS938 = Context.GetValue("S9", "S9_38");
			decimal _valueS955 = Context.GetValue("S9", "S9_55");
			decimal _valueS972 = Context.GetValue("S9", "S9_72");
			decimal _valueS989 = Context.GetValue("S9", "S9_89");
			decimal _valueS9106 = Context.GetValue("S9", "S9_106");
			decimal _valueS9123 = Context.GetValue("S9", "S9_123");
			decimal _valueS9140 = Context.GetValue("S9", "S9_140");
			decimal _valueS9157 = Context.GetValue("S9", "S9_157");
			decimal _valueS9174 = Context.GetValue("S9", "S9_174");
			decimal _valueS9191 = Context.GetValue("S9", "S9_191");
			decimal _valueS9208 = Context.GetValue("S9", "S9_208");
			decimal _valueS9225 = Context.GetValue("S9", "S9_225");
			decimal _valueS9242 = Context.GetValue("S9", "S9_242");
			decimal _prevValueCurValidRowTot = Context.GetPrevious("S9", "CurValidRowTot");
			// Plain decimal addition: if the total goes past the decimal range, it throws
			// OverflowException instead of wrapping.
			decimal _sum = _valueS94 + _valueS921 + _valueS938 + 
				_valueS955 + _valueS972 + _valueS989 + 
				_valueS9106 + _valueS9123 + _valueS9140 + 
				_valueS9157 + _valueS9174 + _valueS9191 + 
				_valueS9208 + _valueS9225 + _valueS9242 + 
				_prevValueCurValidRowTot;
			Context.Assign("S9", "CurValidRowTot", Context.CurrentMultiple(), _sum);
		}

		/// <summary>
		/// Same running-total pattern as CurValidRowTot, but over prevValidRow1 to prevValidRow15
		/// and the GetPrevious value of prevValidRowTot. With rows 1 and 15 at 2 each, the rest 0
		/// and a previous value of 4, it stores 8.
		/// </summary>
		public static void S9_prevValidRowTot_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valuePrevValidRow1 = Context.GetValue("S9", "prevValidRow1");
			decimal _valuePrevValidRow2 = Context.GetValue("S9", "prevValidRow2");
			decimal _valuePrevValidRow3 = Context.GetValue("S9", "prevValidRow3");
			decimal _valuePrevValidRow4 = Context.GetValue("S9", "prevValidRow4");
			decimal _valuePrevValidRow5 = Context.GetValue("S9", "prevValidRow5");
			decimal _valuePrevValidRow6 = Context.GetValue("S9", "prevValidRow6");
			decimal _valuePrevValidRow7 = Context.GetValue("S9", "prevValidRow7");
			decimal _valuePrevValidRow8 = Context.GetValue("S9", "prevValidRow8");
			decimal _valuePrevValidRow9 = Context.GetValue("S9", "prevValidRow9");
			decimal _valuePrevValidRow10 = Context.GetValue("S9", "prevValidRow10");
			decimal _valuePrevValidRow11 = Context.GetValue("S9", "prevValidRow11");
			decimal _valuePrevValidRow12 = Context.GetValue("S9", "prevValidRow12");
			decimal _valuePrevValidRow13 = Context.GetValue("S9", "prevValidRow13");
			decimal _valuePrevValidRow14 = Context.GetValue("S9", "prevValidRow14");
			decimal _valuePrevValidRow15 = Context.GetValue("S9", "prevValidRow15");
			decimal _prevValueprevValidRowTot = Context.GetPrevious("S9", "prevValidRowTot");
			decimal _sum = _valuePrevValidRow1 + _valuePrevValidRow2 + _valuePrevValidRow3 + 
				_valuePrevValidRow4 + _valuePrevValidRow5 + _valuePrevValidRow6 + 
				_valuePrevValidRow7 + _valuePrevValidRow8 + _valuePrevValidRow9 + 
				_valuePrevValidRow10 + _valuePrevValidRow11 + _valuePrevValidRow12 + 
				_valuePrevValidRow13 + _valuePrevValidRow14 + _valuePrevValidRow15 + 
				_prevValueprevValidRowTot;
			Context.Assign("S9", "prevValidRowTot", Context.CurrentMultiple(), _sum);
		}

		/// <summary>
		/// True only when T2S9Page equals exactly 1. Values such as 0, 2 or 1.5 give false.
		/// S9_T2S9Page sets that field to its previous value plus one.
		/// </summary>
		public static void S9_S9_1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueT2S9Page = Context.GetValue("S9", "T2S9Page");
			bool _assignValue = (_valueT2S9Page == 1 ? true : false);

			Context.Assign("S9", "S9_1", Context.CurrentMultiple(), _assignValue);
		}

		/// <summary>
		/// Both conditions must hold: Related39 must convert to true through ToBool and Related31
		/// must be blank. When ToBool gives false, the blank test is computed but not used.
		/// </summary>
		public static void S9_S9_281_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueRelated39 = Context.GetValue("S9", "Related39");
			string _valueRelated31 = Context.GetValueStr("S9", "Related31");
			bool _ifBlankValue = Context.IfBlank(_valueRelated31);
			bool _plural = (!Context.ToBool(_valueRelated39) ? false : _ifBlankValue);
			Context.Assign("S9", "S9_281", Context.CurrentMultiple(), _plural);
		}

		/// <summary>
		/// Each pair is tested with exclusive or: a pair counts only when exactly one of its two
		/// values is nonzero. For example, Related145 = 5 and Related146 = 0 gives true. Related145
		/// = 5 and Related146 = 7 gives false for the first pair, and the result then depends only
		/// on whether Related147 and Related148 differ in being zero.
		/// </summary>
		public static void S9_S9_345_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueRelated145 = Context.GetValue("S9", "Related145");
			bool _notEqualsP20 = new decimal(0) != _valueRelated145;
			decimal _valueRelated146 = Context.GetValue("S9", "Related146");
			bool _notEqualsP21 = new decimal(0) != _valueRelated146;
			bool _notEqualsXP9 = _notEqualsP20 ^ _notEqualsP21;
			decimal _valueRelated147 = Context.GetValue("S9", "Related147");
			bool _notEqualsP22 = new decimal(0) != _valueRelated147;
			decimal _valueRelated148 = Context.GetValue("S9", "Related148");
			bool _notEqualsP23 = new decimal(0) != _valueRelated148;
			bool _notEqualsXP10 = _notEqualsP22 ^ _notEqualsP23;
			bool _plural = _notEqualsXP9 ? true : _notEqualsXP10;
			Context.Assign("S9", "S9_345", Context.CurrentMultiple(), _plural);
		}

		/// <summary>
		/// Gives the same total as CurValidRowTot but builds it step by step, one partial sum per
		/// field. The GetPrevious value of nRelateds is added last. For example, a previous value
		/// of 2 and only S9_38 = 1 stores 3. IncludeT2S9 reads the stored result.
		/// </summary>
		public static void S9_nRelateds_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _prevValuenRelateds = Context.GetPrevious("S9", "nRelateds");
			decimal _valueS94 = Context.GetValue("S9", "S9_4");
			decimal _valueS921 = Context.GetValue("S9", "S9_21");
			decimal _sum = _valueS94 + _valueS921;
			decimal _valueS938 = Context.GetValue("S9", "S9_38");
			decimal _sum2 = _sum + _valueS938;
			decimal _valueS955 = Context.GetValue("S9", "S9_55");
			decimal _sum3 = _sum2 + _valueS955;
			decimal _valueS972 = Context.GetValue("S9", "S9_72");
			decimal _sum4 = _sum3 + _valueS972;
			decimal _valueS989 = Context.GetValue("S9", "S9_89");
			decimal _sum5 = _sum4 + _valueS989;
			decimal _valueS9106 = Context.GetValue("S9", "S9_106");
			decimal _sum6 = _sum5 + _valueS9106;
			decimal _valueS9123 = Context.GetValue("S9", "S9_123");
			decimal _sum7 = _sum6 + _valueS9123;
			decimal _valueS9140 = Context.GetValue("S9", "S9_140");
			decimal _sum8 = _sum7 + _valueS9140;
			decimal _valueS9157 = Context.GetValue("S9", "S9_157");
			decimal _sum9 = _sum8 + _valueS9157;
			decimal _valueS9174 = Context.GetValue("S9", "S9_174");
			decimal _sum10 = _sum9 + _valueS9174;
			decimal _valueS9191 = Context.GetValue("S9", "S9_191");
			decimal _sum11 = _sum10 + _valueS9191;
			decimal _valueS9208 = Context.GetValue("S9", "S9_208");
			decimal _sum12 = _sum11 + _valueS9208;
			decimal _valueS9225 = Context.GetValue("S9", "S9_225");
			decimal _sum13 = _sum12 + _valueS9225;
			decimal _valueS9242 = Context.GetValue("S9", "S9_242");
			decimal _sum14 = _sum13 + _valueS9242;
			decimal _sum15 = _prevValuenRelateds + _sum14;
			Context.Assign("S9", "nRelateds", Context.CurrentMultiple(), _sum15);
		}

		/// <summary>
		/// Once the previous IncludeT2S9 converts to true, the result stays true whatever nRelateds
		/// holds. Otherwise it is true only when nRelateds is strictly greater than zero, so a zero
		/// or negative count gives false.
		/// </summary>
		public static void S9_IncludeT2S9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _prevValueIncludeT2S9 = Context.GetPrevious("S9", "IncludeT2S9");
			decimal _valuenRelateds = Context.GetValue("S9", "nRelateds");
			bool _greaterThanP37 = _valuenRelateds > 0;
			bool _logicalOr = (Context.ToBool(_prevValueIncludeT2S9) ? true : _greaterThanP37);
			Context.Assign("S9", "IncludeT2S9", Context.CurrentMultiple(), _logicalOr);
		}

		/// <summary>
		/// Reads the 15 fields just before those in CurValidRowTot, S9_20 to S9_258 in steps of 17.
		/// It passes them with the form name to Context.Sum, instead of adding them with +, and
		/// adds the previous AssociatedS9 value outside that call.
		/// </summary>
		public static void S9_AssociatedS9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _prevValueAssociatedS9 = Context.GetPrevious("S9", "AssociatedS9");
			decimal _valueS920 = Context.GetValue("S9", "S9_20");
			decimal _valueS937 = Context.GetValue("S9", "S9_37");
			decimal _valueS954 = Context.GetValue("S9", "S9_54");
			decimal _valueS971 = Context.GetValue("S9", "S9_71");
			decimal _valueS988 = Context.GetValue("S9", "S9_88");
			decimal _valueS9105 = Context.GetValue("S9", "S9_105");
			decimal _valueS9122 = Context.GetValue("S9", "S9_122");
			decimal _valueS9139 = Context.GetValue("S9", "S9_139");
			decimal _valueS9156 = Context.GetValue("S9", "S9_156");
			decimal _valueS9173 = Context.GetValue("S9", "S9_173");
			decimal _valueS9190 = Context.GetValue("S9", "S9_190");
			decimal _valueS9207 = Context.GetValue("S9", "S9_207");
			decimal _valueS9224 = Context.GetValue("S9", "S9_224");
			decimal _valueS9241 = Context.GetValue("S9", "S9_241");
			decimal _valueS9258 = Context.GetValue("S9", "S9_258");
			decimal _sum = Context.Sum("S9", _valueS920, _valueS937, 
				_valueS954, _valueS971, _valueS988, 
				_valueS9105, _valueS9122, _valueS9139, 
				_valueS9156, _valueS9173, _valueS9190, 
				_valueS9207, _valueS9224, _valueS9241, 
				_valueS9258);
			decimal _sum2 = _prevValueAssociatedS9 + _sum;
			Context.Assign("S9", "AssociatedS9", Context.CurrentMultiple(), _sum2);
		}

		public static void S9_S9_2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueT2S9Page = Context.GetValue("S9", "T2S9Page");
			// Same test as S9_1: the literal code string is stored only when T2S9Page is exactly
			// 1, otherwise the field gets an empty string.
			bool _ifP24 = (_valueT2S9Page == 1 ? true : false);
			string _valueS9T2S955 = (_ifP24 ? "009*55*1" : "");
			Context.Assign("S9", "S9_2", Context.CurrentMultiple(), _valueS9T2S955);
		}

		/// <summary>
		/// False when Related33 is blank, and in that case S9_53 is never read. Otherwise it is
		/// true unless S9_53 is exactly 2 or 15 characters long. For example, a 9-character value
		/// gives true and a 15-character value gives false.
		/// </summary>
		public static void S9_S9_282_Script(TaxElements.CurrentContextCS Context)
		{
			string _valueRelated33 = Context.GetValueStr("S9", "Related33");
			decimal _valueLength3 = new decimal(0);
			bool _ifBlankValue = Context.IfBlank(_valueRelated33);
			bool _plural = false;
			if (!_ifBlankValue)
			{
				string _valueS9T2S959 = Context.GetValueStr("S9", "S9_53");
				_valueLength3 = (decimal)Context.Length(_valueS9T2S959);
				bool _equalsP25 = _valueLength3 != 2;
				bool _equalsP26 = _valueLength3 != 15;
				_plural = (!_equalsP25 ? false : _equalsP26);
			}
			// Keeps a blank Related33 mapped to false, even though the branch above leaves _plural
			// false in that case as well.
			bool _logicalOr = (_ifBlankValue ? false : _plural);
			Context.Assign("S9", "S9_282", Context.CurrentMultiple(), _logicalOr);
		}

		/// <summary>
		/// True only when Related149 equals zero and at least one of Related145 or Related147
		/// converts to true through ToBool. A nonzero Related149 gives false whatever the other two
		/// hold.
		/// </summary>
		public static void S9_S9_346_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueRelated149 = Context.GetValue("S9", "Related149");
			bool _equalsP27 = _valueRelated149 == 0;
			decimal _valueRelated145 = Context.GetValue("S9", "Related145");
			decimal _valueRelated147 = Context.GetValue("S9", "Related147");
			bool _logicalOr2 = (Context.ToBool(_valueRelated145) || Context.ToBool(_valueRelated147));
			bool _plural = (!_equalsP27 ? false : _logicalOr2);
			Context.Assign("S9", "S9_346", Context.CurrentMultiple(), _plural);
		}

		/// <summary>
		/// Reads the 15 string fields S9_19 to S9_257, in steps of 17, and calls FuncIsUniqueBN
		/// once per field. The argument list is rotated each time, so every field is first once,
		/// followed by the other 14 in order. The result is true when any call returns a value not
		/// greater than zero, or when the previous DiagnosticS9DupBN was already true. All 15 calls
		/// run on every pass, because each is a separate statement and not part of a short-circuit
		/// chain.
		/// </summary>
		public static void S9_DiagnosticS9DupBN_Script(TaxElements.CurrentContextCS Context)
		{
			string _valueS919 = Context.GetValueStr("S9", "S9_19");
			string _valueS936 = Context.GetValueStr("S9", "S9_36");
			string _valueS953 = Context.GetValueStr("S9", "S9_53");
			string _valueS970 = Context.GetValueStr("S9", "S9_70");
			string _valueS987 = Context.GetValueStr("S9", "S9_87");
			string _valueS9104 = Context.GetValueStr("S9", "S9_104");
			string _valueS9121 = Context.GetValueStr("S9", "S9_121");
			string _valueS9138 = Context.GetValueStr("S9", "S9_138");
			string _valueS9155 = Context.GetValueStr("S9", "S9_155");
			string _valueS9172 = Context.GetValueStr("S9", "S9_172");
			string _valueS9189 = Context.GetValueStr("S9", "S9_189");
			string _valueS9206 = Context.GetValueStr("S9", "S9_206");
			string _valueS9223 = Context.GetValueStr("S9", "S9_223");
			string _valueS9240 = Context.GetValueStr("S9", "S9_240");
			string _valueS9257 = Context.GetValueStr("S9", "S9_257");
			decimal _funcFuncIsUniqueBNOu = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS919, _valueS936, _valueS953, _valueS970, _valueS987, 
	_valueS9104, _valueS9121, _valueS9138, _valueS9155, _valueS9172, _valueS9189, _valueS9206, 
	_valueS9223, _valueS9240, _valueS9257);
			// A call counts as failing whenever it returns zero or less. A blank field or "NR" in
			// first place makes FuncIsUniqueBN return true, so two blank fields never set this
			// flag by themselves.
			bool _isBlank25 = ! (_funcFuncIsUniqueBNOu > 0);
			decimal _funcFuncIsUniqueBNOu2 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS936, _valueS953, _valueS970, _valueS987, _valueS9104, 
	_valueS9121, _valueS9138, _valueS9155, _valueS9172, _valueS9189, _valueS9206, _valueS9223, 
	_valueS9240, _valueS9257, _valueS919);
			bool _isBlank26 = ! (_funcFuncIsUniqueBNOu2 > 0);
			decimal _funcFuncIsUniqueBNOu3 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS953, _valueS970, _valueS987, _valueS9104, _valueS9121, 
	_valueS9138, _valueS9155, _valueS9172, _valueS9189, _valueS9206, _valueS9223, _valueS9240, 
	_valueS9257, _valueS919, _valueS936);
			bool _isBlank27 = ! (_funcFuncIsUniqueBNOu3 > 0);
			decimal _funcFuncIsUniqueBNOu4 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS970, _valueS987, _valueS9104, _valueS9121, _valueS9138, 
	_valueS9155, _valueS9172, _valueS9189, _valueS9206, _valueS9223, _valueS9240, _valueS9257, 
	_valueS919, _valueS936, _valueS953);
			bool _isBlank28 = ! (_funcFuncIsUniqueBNOu4 > 0);
			decimal _funcFuncIsUniqueBNOu5 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS987, _valueS9104, _valueS9121, _valueS9138, _valueS9155, 
	_valueS9172, _valueS9189, _valueS9206, _valueS9223, _valueS9240, _valueS9257, _valueS919, 
	_valueS936, _valueS953, _valueS970);
			bool _isBlank29 = ! (_funcFuncIsUniqueBNOu5 > 0);
			// The 15 results are grouped in threes of five and then joined by or; the grouping
			// does not change the outcome.
			bool _logicalOr3 =(_isBlank25 || _isBlank26 || _isBlank27 || _isBlank28 ? true : _isBlank29);
			decimal _funcFuncIsUniqueBNOu6 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9104, _valueS9121, _valueS9138, _valueS9155, _valueS9172, 
	_valueS9189, _valueS9206, _valueS9223, _valueS9240, _valueS9257, _valueS919, _valueS936, 
	_valueS953, _valueS970, _valueS987);
			bool _isBlank30 = ! (_funcFuncIsUniqueBNOu6 > 0);
			decimal _funcFuncIsUniqueBNOu7 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9121, _valueS9138, _valueS9155, _valueS9172, _valueS9189, 
	_valueS9206, _valueS9223, _valueS9240, _valueS9257, _valueS919, _valueS936, _valueS953, 
	_valueS970, _valueS987, _valueS9104);
			bool _isBlank31 = ! (_funcFuncIsUniqueBNOu7 > 0);
			decimal _funcFuncIsUniqueBNOu8 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9138, _valueS9155, _valueS9172, _valueS9189, _valueS9206, 
	_valueS9223, _valueS9240, _valueS9257, _valueS919, _valueS936, _valueS953, _valueS970, 
	_valueS987, _valueS9104, _valueS9121);
			bool _isBlank32 = ! (_funcFuncIsUniqueBNOu8 > 0);
			decimal _funcFuncIsUniqueBNOu9 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9155, _valueS9172, _valueS9189, _valueS9206, _valueS9223, 
	_valueS9240, _valueS9257, _valueS919, _valueS936, _valueS953, _valueS970, _valueS987, 
	_valueS9104, _valueS9121, _valueS9138);
			bool _isBlank33 = ! (_funcFuncIsUniqueBNOu9 > 0);
			decimal _funcFuncIsUniqueBNOu10 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9172, _valueS9189, _valueS9206, _valueS9223, _valueS9240, 
	_valueS9257, _valueS919, _valueS936, _valueS953, _valueS970, _valueS987, _valueS9104, 
	_valueS9121, _valueS9138, _valueS9155);
			bool _isBlank34 = ! (_funcFuncIsUniqueBNOu10 > 0);
			bool _logicalOr4 =(_isBlank30 || _isBlank31 || _isBlank32 || _isBlank33 ? true : _isBlank34);
			decimal _funcFuncIsUniqueBNOu11 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9189, _valueS9206, _valueS9223, _valueS9240, _valueS9257, 
	_valueS919, _valueS936, _valueS953, _valueS970, _valueS987, _valueS9104, _valueS9121, 
	_valueS9138, _valueS9155, _valueS9172);
			bool _isBlank35 = ! (_funcFuncIsUniqueBNOu11 > 0);
			decimal _funcFuncIsUniqueBNOu12 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9206, _valueS9223, _valueS9240, _valueS9257, _valueS919, 
	_valueS936, _valueS953, _valueS970, _valueS987, _valueS9104, _valueS9121, _valueS9138, 
	_valueS9155, _valueS9172, _valueS9189);
			bool _isBlank36 = ! (_funcFuncIsUniqueBNOu12 > 0);
			decimal _funcFuncIsUniqueBNOu13 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9223, _valueS9240, _valueS9257, _valueS919, _valueS936, 
	_valueS953, _valueS970, _valueS987, _valueS9104, _valueS9121, _valueS9138, _valueS9155, 
	_valueS9172, _valueS9189, _valueS9206);
			bool _isBlank37 = ! (_funcFuncIsUniqueBNOu13 > 0);
			decimal _funcFuncIsUniqueBNOu14 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9240, _valueS9257, _valueS919, _valueS936, _valueS953, 
	_valueS970, _valueS987, _valueS9104, _valueS9121, _valueS9138, _valueS9155, _valueS9172, 
	_valueS9189, _valueS9206, _valueS9223);
			bool _isBlank38 = ! (_funcFuncIsUniqueBNOu14 > 0);
			decimal _funcFuncIsUniqueBNOu15 = Context.GetFunctionValueDouble("S9", "FuncIsUniqueBN", _valueS9257, _valueS919, _valueS936, _valueS953, _valueS970, 
	_valueS987, _valueS9104, _valueS9121, _valueS9138, _valueS9155, _valueS9172, _valueS9189, 
	_valueS9206, _valueS9223, _valueS9240);
			bool _isBlank39 = ! (_funcFuncIsUniqueBNOu15 > 0);
			bool _logicalOr5 =(_isBlank35 || _isBlank36 || _isBlank37 || _isBlank38 ? true : _isBlank39);
			// Including the previous flag means that once a repeated value has been found, the
			// diagnostic stays true on later passes.
			bool _indexedDiagnosticS9DupBNInProgress = Context.GetPreviousBool("S9", "DiagnosticS9DupBN");
			bool _logicalOr7 = (_logicalOr3 || _logicalOr4 || _logicalOr5 ? true : _indexedDiagnosticS9DupBNInProgress);
			Context.Assign("S9", "DiagnosticS9DupBN", Context.CurrentMultiple(), _logicalOr7);
		}

		/// <summary>
		/// Compares argument 0 with arguments 1 to 14. If argument 0 is the empty string or "NR",
		/// the result is true and the other arguments are never read. Otherwise the result is true
		/// only when argument 0 differs from all 14 others and the number parsed from its first 9
		/// characters differs from the system value "BN". For example, "123456789RC0001" with no
		/// matching argument gives true, unless the system value equals 123456789.
		/// </summary>
		public static void S9_FuncIsUniqueBN_Script(TaxElements.CurrentContextCS Context)
		{
			string _argumentFuncIsUniqueBN = Context.ArgumentStr(0);
			bool _orLeftEmpty = (_argumentFuncIsUniqueBN == "" || _argumentFuncIsUniqueBN == "NR");
			bool _ifLeftEmpty = false;
			bool _orRightEmpty = false;
			if (_orLeftEmpty)
			{
				_ifLeftEmpty = true;
			}
			else
			{
				string _argumentFuncIsUniqueBN3 = Context.ArgumentStr(1);
				// C# string != compares ordinally, so values that differ only in letter case or
				// spacing count as different.
				bool _notEqualsP = _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN3;
				string _argumentFuncIsUniqueBN4 = Context.ArgumentStr(2);
				bool _notEqualsP2 = _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN4;
				string _argumentFuncIsUniqueBN5 = Context.ArgumentStr(3);
				bool _notEqualsP3 = _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN5;
				string _argumentFuncIsUniqueBN6 = Context.ArgumentStr(4);
				bool _notEqualsP4 = _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN6;
				string _argumentFuncIsUniqueBN7 = Context.ArgumentStr(5);
				bool _notEqualsP5 =  _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN7;
				// Checks arguments 1 to 5. Any match with argument 0 makes this group false.
				bool _logicalAnd =(!_notEqualsP || !_notEqualsP2 || !_notEqualsP3 || !_notEqualsP4 ? false : _notEqualsP5);
				string _argumentFuncIsUniqueBN8 = Context.ArgumentStr(6);
				bool _notEqualsP6 = _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN8;
				string _argumentFuncIsUniqueBN9 = Context.ArgumentStr(7);
				bool _notEqualsP7 = (_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN9);
				string _argumentFuncIsUniqueBN10 = Context.ArgumentStr(8);
				bool _notEqualsP8 = _argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN10;
				string _argumentFuncIsUniqueBN11 = Context.ArgumentStr(9);
				bool _notEqualsP9 = (_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN11);
				string _argumentFuncIsUniqueBN12 = Context.ArgumentStr(10);
				bool _notEqualsP10 =(_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN12);
				// Checks arguments 6 to 10 in the same way.
				bool _logicalAnd2 =(!_notEqualsP6 || !_notEqualsP7 || !_notEqualsP8 || !_notEqualsP9 ? false : _notEqualsP10);
				string _argumentFuncIsUniqueBN13 = Context.ArgumentStr(11);
				bool _notEqualsP11 =(_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN13);
				string _argumentFuncIsUniqueBN14 = Context.ArgumentStr(12);
				bool _notEqualsP12 =(_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN14);
				string _argumentFuncIsUniqueBN15 = Context.ArgumentStr(13);
				bool _notEqualsP13 =(_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN15);
				string _argumentFuncIsUniqueBN16 = Context.ArgumentStr(14);
				bool _notEqualsP14 = (_argumentFuncIsUniqueBN != _argumentFuncIsUniqueBN16);
				// This last group has four members, arguments 11 to 14, which completes the 14
				// comparisons.
				bool _logicalAnd3 =(!_notEqualsP11 || !_notEqualsP12 || !_notEqualsP13 ? false : _notEqualsP14);
				// Only the first 9 characters go into Context.Value. Two strings that share those
				// 9 characters but differ afterward therefore produce the same number here.
				string _leftFuncIsUniqueBN = Context.LeftString(_argumentFuncIsUniqueBN, 9);
				decimal _valueLeftFuncIsUniqueBN = Context.Value(_leftFuncIsUniqueBN);
				decimal _systemValue = Context.GetSystemValue("BN");
				bool _notEqualsP15 =(_valueLeftFuncIsUniqueBN != _systemValue);
				// True only when all three comparison groups pass and the number from the first 9
				// characters differs from the system value.
				_orRightEmpty =(!_logicalAnd || !_logicalAnd2 || !_logicalAnd3 ? false : _notEqualsP15);
			}
			// Uses the early true for an empty or "NR" first argument, and the full comparison
			// result otherwise.
			bool _plural3 = (_orLeftEmpty? _ifLeftEmpty: _orRightEmpty);
			Context.Assign("S9", "FuncIsUniqueBN", Context.CurrentMultiple(), _plural3);
		}

		/// <summary>
		/// Stores the previous T2S9Page plus one. The prefix increment changes only the local copy
		/// of that previous value. For example, a previous value of 0 gives 1, which is the only
		/// value that makes S9_1 true and sets the code string in S9_2.
		/// </summary>
		public static void S9_T2S9Page_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _prevValueT2S9Page = Context.GetPrevious("S9", "T2S9Page");
			decimal _prefixIncrement = ++_prevValueT2S9Page;
			Context.Assign("S9", "T2S9Page", Context.CurrentMultiple(), _prefixIncrement);
		}

		/// <summary>
		/// Same shape as S9_281: true only when Related149 converts to true through ToBool and
		/// Related141 is blank.
		/// </summary>
		public static void S9_S9_347_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueRelated149 = Context.GetValue("S9", "Related149");
			string _valueRelated141 = Context.GetValueStr("S9", "Related141");
			bool _ifBlankValue = Context.IfBlank(_valueRelated141);
			bool _plural = (!Context.ToBool(_valueRelated149) ? false : _ifBlankValue);
			Context.Assign("S9", "S9_347", Context.CurrentMultiple(), _plural);
		}

		/// <summary>
		/// Reads 30 flag fields in pairs six apart, (S9_268, S9_269), (S9_274, S9_275) and so on up
		/// to (S9_352, S9_353). Four of them, S9_281, S9_286, S9_346 and S9_347, are assigned by
		/// scripts here and are read back through GetValue as decimals.
		/// </summary>
		public static void S9_InvalidS9700_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _prevValueInvalidS9700 = Context.GetPrevious("S9", "InvalidS9700");
			decimal _valueS9268 = Context.GetValue("S9", "S9_268");
			decimal _valueS9269 = Context.GetValue("S9", "S9_269");
			decimal _valueS9274 = Context.GetValue("S9", "S9_274");
			decimal _valueS9275 = Context.GetValue("S9", "S9_275");
			decimal _valueS9280 = Context.GetValue("S9", "S9_280");
			decimal _valueS9281 = Context.GetValue("S9", "S9_281");
			decimal _valueS9286 = Context.GetValue("S9", "S9_286");
			decimal _valueS9287 = Context.GetValue("S9", "S9_287");
			decimal _valueS9292 = Context.GetValue("S9", "S9_292");
			decimal _valueS9293 = Context.GetValue("S9", "S9_293");
			decimal _valueS9298 = Context.GetValue("S9", "S9_298");
			decimal _valueS9299 = Context.GetValue("S9", "S9_299");
			decimal _valueS9304 = Context.GetValue("S9", "S9_304");
			decimal _valueS9305 = Context.GetValue("S9", "S9_305");
			decimal _valueS9310 = Context.GetValue("S9", "S9_310");
			decimal _valueS9311 = Context.GetValue("S9", "S9_311");
			decimal _valueS9316 = Context.GetValue("S9", "S9_316");
			decimal _valueS9317 = Context.GetValue("S9", "S9_317");
			decimal _valueS9322 = Context.GetValue("S9", "S9_322");
			decimal _valueS9323 = Context.GetValue("S9", "S9_323");
			decimal _valueS9328 = Context.GetValue("S9", "S9_328");
			decimal _valueS9329 = Context.GetValue("S9", "S9_329");
			decimal _valueS9334 = Context.GetValue("S9", "S9_334");
			decimal _valueS9335 = Context.GetValue("S9", "S9_335");
			decimal _valueS9340 = Context.GetValue("S9", "S9_340");
			decimal _valueS9341 = Context.GetValue("S9", "S9_341");
			decimal _valueS9346 = Context.GetValue("S9", "S9_346");
			decimal _valueS9347 = Context.GetValue("S9", "S9_347");
			decimal _valueS9352 = Context.GetValue("S9", "S9_352");
			decimal _valueS9353 = Context.GetValue("S9", "S9_353");
			decimal _sum16 = Context.Sum("S9", _valueS9268, _valueS9269, 
	_valueS9274, _valueS9275, _valueS9280, _valueS9281, _valueS9286, _valueS9287, _valueS9292, 
	_valueS9293, _valueS9298, _valueS9299, _valueS9304, _valueS9305, _valueS9310, _valueS9311, 
	_valueS9316, _valueS9317, _valueS9322, _valueS9323, _valueS9328, _valueS9329, _valueS9334, 
	_valueS9335, _valueS9340, _valueS9341, _valueS9346, _valueS9347, _valueS9352, _valueS9353);
			// The result is true when the previous InvalidS9700 converts to true or the summed
			// flags convert to true, so once set it stays set on later passes.
			bool _plural = (Context.ToBool(_prevValueInvalidS9700) || Context.ToBool(_sum16));
			Context.Assign("S9", "InvalidS9700", Context.CurrentMultiple(), _plural);
		}

		/// <summary>
		/// True only when Related44 is not blank and is none of the exact strings "1", "2", "3" or
		/// "4". For example, "5" gives true and "3" gives false. Because the comparison is ordinal,
		/// "01" or " 1" gives true.
		/// </summary>
		public static void S9_S9_284_Script(TaxElements.CurrentContextCS Context)
		{
			string _valueRelated44 = Context.GetValueStr("S9", "Related44");
			bool _notEqualsP16 = _valueRelated44 != "1";
			bool _notEqualsP17 = _valueRelated44 != "2";
			bool _logicalAnd14 =(!_notEqualsP16 ? false : _notEqualsP17);
			bool _notEqualsP18 =(_valueRelated44 != "3");
			bool _logicalAnd15 = (!_logicalAnd14 ? false : _notEqualsP18);
			bool _notEqualsP19 =(_valueRelated44 != "4");
			bool _logicalAnd16 =(!_logicalAnd15 ? false : _notEqualsP19);
			// The blank test comes last, so a blank value that passes the four inequality checks
			// is still turned into false.
			bool _ifBlankValue = Context.IfBlank(_valueRelated44);
			bool _notIfBlank = (! _ifBlankValue);
			bool _logicalAnd17 =(!_logicalAnd16 ? false : _notIfBlank);
			Context.Assign("S9", "S9_284", Context.CurrentMultiple(), _logicalAnd17);
		}

		/// <summary>
		/// Same rule as S9_282, but the blank test is on Related143 and the length check on S9_240.
		/// Lengths 2 and 15 give false, any other length gives true, and a blank Related143 gives
		/// false.
		/// </summary>
		public static void S9_S9_348_Script(TaxElements.CurrentContextCS Context)
		{
			string _valueRelated143 = Context.GetValueStr("S9", "Related143");
			decimal _valueLength4 = new decimal(0);
			bool _ifBlankValue = Context.IfBlank(_valueRelated143);
			bool _plural = false;
			if (!_ifBlankValue)
			{
				string _valueS9T2S9240 = Context.GetValueStr("S9", "S9_240");
				_valueLength4 = (decimal)Context.Length(_valueS9T2S9240);
				bool _equalsP28 = _valueLength4 != 2;
				bool _equalsP29 = _valueLength4 != 15;
				_plural = (!_equalsP28 ? false : _equalsP29);
			}
			bool _logicalOr8 = (_ifBlankValue ? false : _plural);
			Context.Assign("S9", "S9_348", Context.CurrentMultiple(), _logicalOr8);
		}

		public static void S9_S9MultiplePageInclude_Script(TaxElements.CurrentContextCS Context)
		{
			// Reads from the AssociateWorkchart form, not from S9. Every 3 characters of
			// ValidClaimS9 count as one row.
			string _valueValidClaimS9 = Context.GetValueStr("AssociateWorkchart", "ValidClaimS9");
			decimal _lengthValidClaimS9 = (decimal)Context.Length(_valueValidClaimS9);
			// This is decimal division, not integer division, so a length that is not a multiple
			// of 3 leaves a fraction. For example, length 47 gives about 15.67 rows, which is
			// above 15 and leaves a remainder of about 0.67, so the extra 1 applies. Floor(15.67 /
			// 15) is 1, and the total passed on is 2.
			decimal _divideDivide = _lengthValidClaimS9 / 3;
			bool _greaterThanP38 = _divideDivide > 15;
			decimal _moudleP = _divideDivide % 15;
			bool _greaterThanP39 = _moudleP > 0;
			bool _logicalAnd18 =(!_greaterThanP38 ? false : _greaterThanP39);
			// The extra 1 applies only when there are more than 15 rows and they do not fill whole
			// groups of 15. With exactly 15 rows (length 45) there is no extra, and floor(15 / 15)
			// gives 1. With fewer rows, for example length 30 (10 rows), both parts are 0.
			decimal _ifP37 = (_logicalAnd18? (1): (0));
			// The row count is divided by 15 and rounded down. For example, a length of 48
			// gives 16 rows, 16 > 15 and 16 % 15 = 1, and 1 + 1 = 2 is passed on.
			decimal _divideThis5Th = System.Math.Floor(_divideDivide / 15);
            decimal _divider = _divideThis5Th + _ifP37;
			// The computed page count goes to IncludeMultiples, and its bool result is stored in
			// S9MultiplePageInclude.
			bool _includeMultiplesS9MID = Context.IncludeMultiples("S9", _divider);
			Context.Assign("S9", "S9MultiplePageInclude", Context.CurrentMultiple(), _includeMultiplesS9MID);
		}

		/// <summary>
		/// Same exclusive-or test as S9_345 over Related45/Related46 and Related47/Related48: true
		/// when exactly one value in either pair is nonzero. For example, values 0, 0, 3, 0 give
		/// true, and values 1, 1, 0, 0 give false.
		/// </summary>
		public static void S9_S9_285_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueRelated45 = Context.GetValue("S9", "Related45");
			bool _notEqualsP20 = new decimal(0) != _valueRelated45;
			decimal _valueRelated46 = Context.GetValue("S9", "Related46");
			bool _notEqualsP21 = new decimal(0) != _valueRelated46;
			bool _notEqualsXP9 = _notEqualsP20 ^ _notEqualsP21;
			decimal _valueRelated47 = Context.GetValue("S9", "Related47");
			bool _notEqualsP22 = new decimal(0) != _valueRelated47;
			decimal _valueRelated48 = Context.GetValue("S9", "Related48");
			bool _notEqualsP23 = new decimal(0) != _valueRelated48;
			bool _notEqualsXP10 = _notEqualsP22 ^ _notEqualsP23;
			bool _plural2 = (_notEqualsXP9 ? true : _notEqualsXP10);
			Context.Assign("S9", "S9_285", Context.CurrentMultiple(), _plural2); 
		}

		/// <summary>
		/// Builds text from the system text "BN", the literal "RC" and the system text
		/// "RCAccountNumber", and passes it to FormatLabel. Unlike the other scripts, it assigns no
		/// field.
		/// </summary>
		public static void S9_seeScrLabel10_Script(TaxElements.CurrentContextCS Context)
		{
			string _systemTextBN = Context.GetSystemText("BN");
			string _systemTextRCAccountNumber = Context.GetSystemText("RCAccountNumber");
			string _concatenate = Context.Concatenate(_systemTextBN, "RC", _systemTextRCAccountNumber);
			Context.FormatLabel(_concatenate);
		}

		public static void S9_seeCalc44_Script(TaxElements.CurrentContextCS Context)
		{
			string _systemTextCompanyName = Context.GetSystemText("CompanyName");
			// Stores the company name passed through LeftString with a limit of 80, taken from the
			// system text "CompanyName".
			string _leftS9SeeCalc = Context.LeftString(_systemTextCompanyName, 80);
			Context.Assign("S9", "seeCalc44", Context.CurrentMultiple(), _leftS9SeeCalc);
		}

		public static void S9_seeCalc43_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies the system value "FYEnd" into seeCalc43 unchanged.
			decimal _systemValue = Context.GetSystemValue("FYEnd");
			Context.Assign("S9", "seeCalc43", Context.CurrentMultiple(), _systemValue);
		}

		/// <summary>
		/// Same rule as S9_346 on the lower fields: true only when Related49 equals zero and
		/// Related45 or Related47 converts to true. InvalidS9700 reads the stored result.
		/// </summary>
		public static void S9_S9_286_Script(TaxElements.CurrentContextCS Context)
		{
			decimal _valueRelated49 = Context.GetValue("S9", "Related49");
			bool _equalsP40 = _valueRelated49 == 0;
			decimal _valueRelated45 = Context.GetValue("S9", "Related45");
			decimal _valueRelated47 =  Context.GetValue("S9", "Related47");
			bool _logicalOr9 =(Context.ToBool(_valueRelated45) ||  Context.ToBool(_valueRelated47));
			bool _plural = (!_equalsP40 ? false : _logicalOr9);
			Context.Assign("S9", "S9_286", Context.CurrentMultiple(), _plural);
		}

		/// <summary>
		/// Same allowed-code rule as S9_284, applied to Related154: a non-blank value other than
		/// exactly "1" to "4" gives true, and "2" or a blank value gives false.
		/// </summary>
		public static void S9_S9_350_Script(TaxElements.CurrentContextCS Context)
		{
			string _valueRelated154 = Context.GetValueStr("S9", "Related154");
			bool _notEqualsP24 = _valueRelated154 != "1";
			bool _notEqualsP25 = _valueRelated154 != "2";
			bool _logicalAnd19 = (!_notEqualsP24 ? false : _notEqualsP25);
			bool _notEqualsP26 = _valueRelated154 != "3";
			bool _logicalAnd20 = (!_logicalAnd19 ? false : _notEqualsP26);
			bool _notEqualsP27 = _valueRelated154 != "4";
			bool _logicalAnd21 = (!_logicalAnd20 ? false : _notEqualsP27);
			bool _ifBlankValue = Context.IfBlank(_valueRelated154);
			bool _notIfBlank = (!_ifBlankValue);
			bool _logicalAnd22 = (!_logicalAnd21 ? false : _notIfBlank);
			Context.Assign("S9", "S9_350", Context.CurrentMultiple(), _logicalAnd22);
		}
	}
}
