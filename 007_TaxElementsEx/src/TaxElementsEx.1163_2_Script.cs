using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
   internal sealed partial class T1163_2
   {
			//Script to calculate value in T1163_2.T1163_2_285, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_284
		public static void T1163_2_T1163_2_285_Script(CurrentContextCS Context)
		{
			string v_T1163_2_284;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Code-format check: reads the entered code as text, so leading zeros and stray
			// characters are still visible to the length tests below. The flag written at the end
			// is true when the code is wrong, not when it is right.
			v_T1163_2_284 = Context.GetValueStr("T1163_2","T1163_2_284");
			// A blank code is never flagged here. Pairing a blank code with an amount is the job
			// of the xor check on field 287, so this check only judges codes that were actually
			// entered.
			v_temp_0 = Context.IfBlank((v_T1163_2_284) /* item:T1163_2_284 */ );
			// Default for the blank case. It stays false unless the length tests below run and
			// find a problem.
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				// Numeric keeps only part of the entry, so comparing its length with the raw
				// length shows whether anything other than digits was typed. For example, "12A"
				// gives a raw length of 3 but a numeric length of 2, so it is flagged.
				v_temp_3 = Context.Numeric((v_T1163_2_284) /* item:T1163_2_284 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				// A numeric part that is not exactly 3 long fails: too few digits, too many
				// digits, or digits mixed with other characters.
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_284) /* value */ ;
				// The raw length must also be 3. This catches entries whose numeric part is 3 long
				// but which carry extra characters, for example "1234" or "12 3" plus padding.
				// Both tests must pass for the code to be accepted.
				v_temp_7 = !(v_temp_6 == 3);
				// True means the code breaks at least one of the two length rules, so a single
				// failing test is enough to raise the flag.
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			// Repeats the blank guard, so a blank code yields false even if v_temp_1 were set
			// elsewhere. The result is true only for a non-blank code that is not exactly three
			// characters that all count as numeric.
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			// Writes to the current row of the repeating section, so every row gets its own flag
			// and rows do not overwrite each other.
			Context.Assign("T1163_2","T1163_2_285",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_286, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_103
		public static void T1163_2_T1163_2_286_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_103;
			decimal v_temp_0;
			
			// Copies the entered amount unchanged into the check field. The xor script for 287
			// reads this copy, not the input field, so this script must run first.
			v_T1163_2_103 = Context.GetValue("T1163_2","T1163_2_103");
			v_temp_0 = v_T1163_2_103;
			Context.Assign("T1163_2","T1163_2_286",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_287, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_284
			//T1163_2.T1163_2_286
		public static void T1163_2_T1163_2_287_Script(CurrentContextCS Context)
		{
			string v_T1163_2_284;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_286;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Row-consistency check: the flag is true when exactly one of "code entered" and
			// "amount non-zero" holds, that is, a code with no amount or an amount with no code.
			v_T1163_2_284 = Context.GetValueStr("T1163_2","T1163_2_284");
			v_temp_0 = Context.IfBlank((v_T1163_2_284) /* item:T1163_2_284 */ );
			v_temp_1 = !(v_temp_0);
			// The bool is converted to a number and compared with 0 only to turn "code not blank"
			// into true or false. It holds the same truth value as v_temp_1.
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_286 = Context.GetValue("T1163_2","T1163_2_286");
			// A zero amount counts the same as a missing amount. A negative amount counts as
			// present.
			v_temp_3 = !(0 == v_T1163_2_286);
			// Inequality of two bools is their exclusive or. Code plus amount gives false, neither
			// gives false, and either one alone gives true.
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_287",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_288, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_178
		public static void T1163_2_T1163_2_288_Script(CurrentContextCS Context)
		{
			string v_T1163_2_178;
			string v_temp_0;
			
			// Copies the entered code text as it is, without trimming, so the format check on
			// field 289 sees the same characters the user typed.
			v_T1163_2_178 = Context.GetValueStr("T1163_2","T1163_2_178");
			// Blank input is copied as blank, and the checks that follow treat it as "no code".
			v_temp_0 = v_T1163_2_178;
			Context.Assign("T1163_2","T1163_2_288",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_289, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_288
		public static void T1163_2_T1163_2_289_Script(CurrentContextCS Context)
		{
			string v_T1163_2_288;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Same three-character code rule as field 285, applied to the next row's copied code
			// 288. A blank code is left unflagged here.
			v_T1163_2_288 = Context.GetValueStr("T1163_2","T1163_2_288");
			v_temp_0 = Context.IfBlank((v_T1163_2_288) /* item:T1163_2_288 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				// If Numeric drops any character, the numeric length falls below the raw length,
				// and the entry is rejected.
				v_temp_3 = Context.Numeric((v_T1163_2_288) /* item:T1163_2_288 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_288) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				// A code passes only if both lengths equal 3.
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			// The blank guard means this check never flags an empty row.
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_289",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_290, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_179
		public static void T1163_2_T1163_2_290_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_179;
			decimal v_temp_0;
			
			// Copies the amount of this row so that xor field 291 has a value to pair with code
			// 288.
			v_T1163_2_179 = Context.GetValue("T1163_2","T1163_2_179");
			v_temp_0 = v_T1163_2_179;
			Context.Assign("T1163_2","T1163_2_290",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_291, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_288
			//T1163_2.T1163_2_290
		public static void T1163_2_T1163_2_291_Script(CurrentContextCS Context)
		{
			string v_T1163_2_288;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_290;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 288 without a non-zero amount 290, or a non-zero amount without a code.
			v_T1163_2_288 = Context.GetValueStr("T1163_2","T1163_2_288");
			v_temp_0 = Context.IfBlank((v_T1163_2_288) /* item:T1163_2_288 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_290 = Context.GetValue("T1163_2","T1163_2_290");
			// An amount of exactly 0 is treated as absent.
			v_temp_3 = !(0 == v_T1163_2_290);
			// Exclusive or: exactly one side present raises the flag.
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_291",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_292, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_45
		public static void T1163_2_T1163_2_292_Script(CurrentContextCS Context)
		{
			string v_T1163_2_45;
			string v_temp_0;
			
			// Copies this row's code text unchanged for the format check on field 293.
			v_T1163_2_45 = Context.GetValueStr("T1163_2","T1163_2_45");
			v_temp_0 = v_T1163_2_45;
			Context.Assign("T1163_2","T1163_2_292",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_293, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_292
		public static void T1163_2_T1163_2_293_Script(CurrentContextCS Context)
		{
			string v_T1163_2_292;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 292. A blank code is not flagged.
			v_T1163_2_292 = Context.GetValueStr("T1163_2","T1163_2_292");
			v_temp_0 = Context.IfBlank((v_T1163_2_292) /* item:T1163_2_292 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				// A difference between the numeric length and the raw length means the entry
				// contains characters that are not digits.
				v_temp_3 = Context.Numeric((v_T1163_2_292) /* item:T1163_2_292 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_292) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			// An empty code always yields false.
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_293",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_294, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_46
		public static void T1163_2_T1163_2_294_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_46;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 295.
			v_T1163_2_46 = Context.GetValue("T1163_2","T1163_2_46");
			v_temp_0 = v_T1163_2_46;
			Context.Assign("T1163_2","T1163_2_294",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_295, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_292
			//T1163_2.T1163_2_294
		public static void T1163_2_T1163_2_295_Script(CurrentContextCS Context)
		{
			string v_T1163_2_292;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_294;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags the mismatch where code 292 and amount 294 are not both present or both
			// absent.
			v_T1163_2_292 = Context.GetValueStr("T1163_2","T1163_2_292");
			v_temp_0 = Context.IfBlank((v_T1163_2_292) /* item:T1163_2_292 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_294 = Context.GetValue("T1163_2","T1163_2_294");
			// Zero counts as no amount.
			v_temp_3 = !(0 == v_T1163_2_294);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_295",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_296, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_106
		public static void T1163_2_T1163_2_296_Script(CurrentContextCS Context)
		{
			string v_T1163_2_106;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 297.
			v_T1163_2_106 = Context.GetValueStr("T1163_2","T1163_2_106");
			v_temp_0 = v_T1163_2_106;
			Context.Assign("T1163_2","T1163_2_296",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_297, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_296
		public static void T1163_2_T1163_2_297_Script(CurrentContextCS Context)
		{
			string v_T1163_2_296;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 296. A blank code is skipped.
			v_T1163_2_296 = Context.GetValueStr("T1163_2","T1163_2_296");
			v_temp_0 = Context.IfBlank((v_T1163_2_296) /* item:T1163_2_296 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_296) /* item:T1163_2_296 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_296) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				// Either wrong length raises the flag.
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_297",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_298, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_107
		public static void T1163_2_T1163_2_298_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_107;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 299.
			v_T1163_2_107 = Context.GetValue("T1163_2","T1163_2_107");
			v_temp_0 = v_T1163_2_107;
			Context.Assign("T1163_2","T1163_2_298",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_299, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_296
			//T1163_2.T1163_2_298
		public static void T1163_2_T1163_2_299_Script(CurrentContextCS Context)
		{
			string v_T1163_2_296;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_298;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 296 without a non-zero amount 298, or the reverse.
			v_T1163_2_296 = Context.GetValueStr("T1163_2","T1163_2_296");
			v_temp_0 = Context.IfBlank((v_T1163_2_296) /* item:T1163_2_296 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_298 = Context.GetValue("T1163_2","T1163_2_298");
			v_temp_3 = !(0 == v_T1163_2_298);
			// Exclusive or of "code present" and "amount not zero".
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_299",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_300, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_185
		public static void T1163_2_T1163_2_300_Script(CurrentContextCS Context)
		{
			string v_T1163_2_185;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 301.
			v_T1163_2_185 = Context.GetValueStr("T1163_2","T1163_2_185");
			v_temp_0 = v_T1163_2_185;
			Context.Assign("T1163_2","T1163_2_300",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_301, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_300
		public static void T1163_2_T1163_2_301_Script(CurrentContextCS Context)
		{
			string v_T1163_2_300;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 300. A blank code is skipped.
			v_T1163_2_300 = Context.GetValueStr("T1163_2","T1163_2_300");
			v_temp_0 = Context.IfBlank((v_T1163_2_300) /* item:T1163_2_300 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_300) /* item:T1163_2_300 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_300) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				// A code fails if either the numeric length or the raw length differs from 3.
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_301",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_302, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_186
		public static void T1163_2_T1163_2_302_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_186;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 303.
			v_T1163_2_186 = Context.GetValue("T1163_2","T1163_2_186");
			v_temp_0 = v_T1163_2_186;
			Context.Assign("T1163_2","T1163_2_302",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_303, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_300
			//T1163_2.T1163_2_302
		public static void T1163_2_T1163_2_303_Script(CurrentContextCS Context)
		{
			string v_T1163_2_300;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_302;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 300 without a non-zero amount 302, or the reverse.
			v_T1163_2_300 = Context.GetValueStr("T1163_2","T1163_2_300");
			v_temp_0 = Context.IfBlank((v_T1163_2_300) /* item:T1163_2_300 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_302 = Context.GetValue("T1163_2","T1163_2_302");
			v_temp_3 = !(0 == v_T1163_2_302);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_303",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_304, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_49
		public static void T1163_2_T1163_2_304_Script(CurrentContextCS Context)
		{
			string v_T1163_2_49;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 305.
			v_T1163_2_49 = Context.GetValueStr("T1163_2","T1163_2_49");
			v_temp_0 = v_T1163_2_49;
			Context.Assign("T1163_2","T1163_2_304",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_305, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_304
		public static void T1163_2_T1163_2_305_Script(CurrentContextCS Context)
		{
			string v_T1163_2_304;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 304. A blank code is skipped.
			v_T1163_2_304 = Context.GetValueStr("T1163_2","T1163_2_304");
			v_temp_0 = Context.IfBlank((v_T1163_2_304) /* item:T1163_2_304 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_304) /* item:T1163_2_304 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_304) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_305",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_306, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_50
		public static void T1163_2_T1163_2_306_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_50;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 307.
			v_T1163_2_50 = Context.GetValue("T1163_2","T1163_2_50");
			v_temp_0 = v_T1163_2_50;
			Context.Assign("T1163_2","T1163_2_306",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_307, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_304
			//T1163_2.T1163_2_306
		public static void T1163_2_T1163_2_307_Script(CurrentContextCS Context)
		{
			string v_T1163_2_304;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_306;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 304 without a non-zero amount 306, or the reverse.
			v_T1163_2_304 = Context.GetValueStr("T1163_2","T1163_2_304");
			v_temp_0 = Context.IfBlank((v_T1163_2_304) /* item:T1163_2_304 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_306 = Context.GetValue("T1163_2","T1163_2_306");
			v_temp_3 = !(0 == v_T1163_2_306);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_307",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_308, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_111
		public static void T1163_2_T1163_2_308_Script(CurrentContextCS Context)
		{
			string v_T1163_2_111;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 309.
			v_T1163_2_111 = Context.GetValueStr("T1163_2","T1163_2_111");
			v_temp_0 = v_T1163_2_111;
			Context.Assign("T1163_2","T1163_2_308",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_309, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_308
		public static void T1163_2_T1163_2_309_Script(CurrentContextCS Context)
		{
			string v_T1163_2_308;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 308. A blank code is skipped.
			v_T1163_2_308 = Context.GetValueStr("T1163_2","T1163_2_308");
			v_temp_0 = Context.IfBlank((v_T1163_2_308) /* item:T1163_2_308 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_308) /* item:T1163_2_308 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_308) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_309",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_310, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_112
		public static void T1163_2_T1163_2_310_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_112;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 311.
			v_T1163_2_112 = Context.GetValue("T1163_2","T1163_2_112");
			v_temp_0 = v_T1163_2_112;
			Context.Assign("T1163_2","T1163_2_310",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_311, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_308
			//T1163_2.T1163_2_310
		public static void T1163_2_T1163_2_311_Script(CurrentContextCS Context)
		{
			string v_T1163_2_308;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_310;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 308 without a non-zero amount 310, or the reverse.
			v_T1163_2_308 = Context.GetValueStr("T1163_2","T1163_2_308");
			v_temp_0 = Context.IfBlank((v_T1163_2_308) /* item:T1163_2_308 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_310 = Context.GetValue("T1163_2","T1163_2_310");
			v_temp_3 = !(0 == v_T1163_2_310);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_311",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_312, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_192
		public static void T1163_2_T1163_2_312_Script(CurrentContextCS Context)
		{
			string v_T1163_2_192;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 313.
			v_T1163_2_192 = Context.GetValueStr("T1163_2","T1163_2_192");
			v_temp_0 = v_T1163_2_192;
			Context.Assign("T1163_2","T1163_2_312",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_313, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_312
		public static void T1163_2_T1163_2_313_Script(CurrentContextCS Context)
		{
			string v_T1163_2_312;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 312. A blank code is skipped.
			v_T1163_2_312 = Context.GetValueStr("T1163_2","T1163_2_312");
			v_temp_0 = Context.IfBlank((v_T1163_2_312) /* item:T1163_2_312 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_312) /* item:T1163_2_312 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_312) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_313",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_314, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_193
		public static void T1163_2_T1163_2_314_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_193;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 315.
			v_T1163_2_193 = Context.GetValue("T1163_2","T1163_2_193");
			v_temp_0 = v_T1163_2_193;
			Context.Assign("T1163_2","T1163_2_314",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_315, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_312
			//T1163_2.T1163_2_314
		public static void T1163_2_T1163_2_315_Script(CurrentContextCS Context)
		{
			string v_T1163_2_312;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_314;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 312 without a non-zero amount 314, or the reverse.
			v_T1163_2_312 = Context.GetValueStr("T1163_2","T1163_2_312");
			v_temp_0 = Context.IfBlank((v_T1163_2_312) /* item:T1163_2_312 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_314 = Context.GetValue("T1163_2","T1163_2_314");
			v_temp_3 = !(0 == v_T1163_2_314);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_315",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_316, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_54
		public static void T1163_2_T1163_2_316_Script(CurrentContextCS Context)
		{
			string v_T1163_2_54;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 317.
			v_T1163_2_54 = Context.GetValueStr("T1163_2","T1163_2_54");
			v_temp_0 = v_T1163_2_54;
			Context.Assign("T1163_2","T1163_2_316",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_317, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_316
		public static void T1163_2_T1163_2_317_Script(CurrentContextCS Context)
		{
			string v_T1163_2_316;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 316. A blank code is skipped.
			v_T1163_2_316 = Context.GetValueStr("T1163_2","T1163_2_316");
			v_temp_0 = Context.IfBlank((v_T1163_2_316) /* item:T1163_2_316 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_316) /* item:T1163_2_316 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_316) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_317",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_318, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_55
		public static void T1163_2_T1163_2_318_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_55;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 319.
			v_T1163_2_55 = Context.GetValue("T1163_2","T1163_2_55");
			v_temp_0 = v_T1163_2_55;
			Context.Assign("T1163_2","T1163_2_318",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_319, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_316
			//T1163_2.T1163_2_318
		public static void T1163_2_T1163_2_319_Script(CurrentContextCS Context)
		{
			string v_T1163_2_316;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_318;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 316 without a non-zero amount 318, or the reverse.
			v_T1163_2_316 = Context.GetValueStr("T1163_2","T1163_2_316");
			v_temp_0 = Context.IfBlank((v_T1163_2_316) /* item:T1163_2_316 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_318 = Context.GetValue("T1163_2","T1163_2_318");
			v_temp_3 = !(0 == v_T1163_2_318);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_319",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_320, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_116
		public static void T1163_2_T1163_2_320_Script(CurrentContextCS Context)
		{
			string v_T1163_2_116;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 321.
			v_T1163_2_116 = Context.GetValueStr("T1163_2","T1163_2_116");
			v_temp_0 = v_T1163_2_116;
			Context.Assign("T1163_2","T1163_2_320",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_321, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_320
		public static void T1163_2_T1163_2_321_Script(CurrentContextCS Context)
		{
			string v_T1163_2_320;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 320. A blank code is skipped.
			v_T1163_2_320 = Context.GetValueStr("T1163_2","T1163_2_320");
			v_temp_0 = Context.IfBlank((v_T1163_2_320) /* item:T1163_2_320 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_320) /* item:T1163_2_320 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_320) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_321",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_322, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_117
		public static void T1163_2_T1163_2_322_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_117;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 323.
			v_T1163_2_117 = Context.GetValue("T1163_2","T1163_2_117");
			v_temp_0 = v_T1163_2_117;
			Context.Assign("T1163_2","T1163_2_322",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_323, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_320
			//T1163_2.T1163_2_322
		public static void T1163_2_T1163_2_323_Script(CurrentContextCS Context)
		{
			string v_T1163_2_320;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_322;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 320 without a non-zero amount 322, or the reverse.
			v_T1163_2_320 = Context.GetValueStr("T1163_2","T1163_2_320");
			v_temp_0 = Context.IfBlank((v_T1163_2_320) /* item:T1163_2_320 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_322 = Context.GetValue("T1163_2","T1163_2_322");
			v_temp_3 = !(0 == v_T1163_2_322);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_323",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_324, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_200
		public static void T1163_2_T1163_2_324_Script(CurrentContextCS Context)
		{
			string v_T1163_2_200;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 325.
			v_T1163_2_200 = Context.GetValueStr("T1163_2","T1163_2_200");
			v_temp_0 = v_T1163_2_200;
			Context.Assign("T1163_2","T1163_2_324",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_325, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_324
		public static void T1163_2_T1163_2_325_Script(CurrentContextCS Context)
		{
			string v_T1163_2_324;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 324. A blank code is skipped.
			v_T1163_2_324 = Context.GetValueStr("T1163_2","T1163_2_324");
			v_temp_0 = Context.IfBlank((v_T1163_2_324) /* item:T1163_2_324 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_324) /* item:T1163_2_324 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_324) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_325",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_326, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_201
		public static void T1163_2_T1163_2_326_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_201;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 327.
			v_T1163_2_201 = Context.GetValue("T1163_2","T1163_2_201");
			v_temp_0 = v_T1163_2_201;
			Context.Assign("T1163_2","T1163_2_326",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_327, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_324
			//T1163_2.T1163_2_326
		public static void T1163_2_T1163_2_327_Script(CurrentContextCS Context)
		{
			string v_T1163_2_324;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_326;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 324 without a non-zero amount 326, or the reverse.
			v_T1163_2_324 = Context.GetValueStr("T1163_2","T1163_2_324");
			v_temp_0 = Context.IfBlank((v_T1163_2_324) /* item:T1163_2_324 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_326 = Context.GetValue("T1163_2","T1163_2_326");
			v_temp_3 = !(0 == v_T1163_2_326);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_327",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_328, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_58
		public static void T1163_2_T1163_2_328_Script(CurrentContextCS Context)
		{
			string v_T1163_2_58;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 329.
			v_T1163_2_58 = Context.GetValueStr("T1163_2","T1163_2_58");
			v_temp_0 = v_T1163_2_58;
			Context.Assign("T1163_2","T1163_2_328",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_329, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_328
		public static void T1163_2_T1163_2_329_Script(CurrentContextCS Context)
		{
			string v_T1163_2_328;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 328. A blank code is skipped.
			v_T1163_2_328 = Context.GetValueStr("T1163_2","T1163_2_328");
			v_temp_0 = Context.IfBlank((v_T1163_2_328) /* item:T1163_2_328 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_328) /* item:T1163_2_328 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_328) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_329",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_330, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_59
		public static void T1163_2_T1163_2_330_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_59;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 331.
			v_T1163_2_59 = Context.GetValue("T1163_2","T1163_2_59");
			v_temp_0 = v_T1163_2_59;
			Context.Assign("T1163_2","T1163_2_330",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_331, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_328
			//T1163_2.T1163_2_330
		public static void T1163_2_T1163_2_331_Script(CurrentContextCS Context)
		{
			string v_T1163_2_328;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_330;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 328 without a non-zero amount 330, or the reverse.
			v_T1163_2_328 = Context.GetValueStr("T1163_2","T1163_2_328");
			v_temp_0 = Context.IfBlank((v_T1163_2_328) /* item:T1163_2_328 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_330 = Context.GetValue("T1163_2","T1163_2_330");
			v_temp_3 = !(0 == v_T1163_2_330);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_331",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_332, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_121
		public static void T1163_2_T1163_2_332_Script(CurrentContextCS Context)
		{
			string v_T1163_2_121;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 333.
			v_T1163_2_121 = Context.GetValueStr("T1163_2","T1163_2_121");
			v_temp_0 = v_T1163_2_121;
			Context.Assign("T1163_2","T1163_2_332",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_333, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_332
		public static void T1163_2_T1163_2_333_Script(CurrentContextCS Context)
		{
			string v_T1163_2_332;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 332. A blank code is skipped.
			v_T1163_2_332 = Context.GetValueStr("T1163_2","T1163_2_332");
			v_temp_0 = Context.IfBlank((v_T1163_2_332) /* item:T1163_2_332 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_332) /* item:T1163_2_332 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_332) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_333",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_334, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_122
		public static void T1163_2_T1163_2_334_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_122;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 335.
			v_T1163_2_122 = Context.GetValue("T1163_2","T1163_2_122");
			v_temp_0 = v_T1163_2_122;
			Context.Assign("T1163_2","T1163_2_334",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_335, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_332
			//T1163_2.T1163_2_334
		public static void T1163_2_T1163_2_335_Script(CurrentContextCS Context)
		{
			string v_T1163_2_332;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_334;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 332 without a non-zero amount 334, or the reverse.
			v_T1163_2_332 = Context.GetValueStr("T1163_2","T1163_2_332");
			v_temp_0 = Context.IfBlank((v_T1163_2_332) /* item:T1163_2_332 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_334 = Context.GetValue("T1163_2","T1163_2_334");
			v_temp_3 = !(0 == v_T1163_2_334);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_335",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_336, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_204
		public static void T1163_2_T1163_2_336_Script(CurrentContextCS Context)
		{
			string v_T1163_2_204;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 337.
			v_T1163_2_204 = Context.GetValueStr("T1163_2","T1163_2_204");
			v_temp_0 = v_T1163_2_204;
			Context.Assign("T1163_2","T1163_2_336",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_337, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_336
		public static void T1163_2_T1163_2_337_Script(CurrentContextCS Context)
		{
			string v_T1163_2_336;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 336. A blank code is skipped.
			v_T1163_2_336 = Context.GetValueStr("T1163_2","T1163_2_336");
			v_temp_0 = Context.IfBlank((v_T1163_2_336) /* item:T1163_2_336 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_336) /* item:T1163_2_336 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_336) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_337",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_338, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_205
		public static void T1163_2_T1163_2_338_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_205;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 339.
			v_T1163_2_205 = Context.GetValue("T1163_2","T1163_2_205");
			v_temp_0 = v_T1163_2_205;
			Context.Assign("T1163_2","T1163_2_338",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_339, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_336
			//T1163_2.T1163_2_338
		public static void T1163_2_T1163_2_339_Script(CurrentContextCS Context)
		{
			string v_T1163_2_336;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_338;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 336 without a non-zero amount 338, or the reverse.
			v_T1163_2_336 = Context.GetValueStr("T1163_2","T1163_2_336");
			v_temp_0 = Context.IfBlank((v_T1163_2_336) /* item:T1163_2_336 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_338 = Context.GetValue("T1163_2","T1163_2_338");
			v_temp_3 = !(0 == v_T1163_2_338);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_339",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_340, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_63
		public static void T1163_2_T1163_2_340_Script(CurrentContextCS Context)
		{
			string v_T1163_2_63;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 341.
			v_T1163_2_63 = Context.GetValueStr("T1163_2","T1163_2_63");
			v_temp_0 = v_T1163_2_63;
			Context.Assign("T1163_2","T1163_2_340",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_341, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_340
		public static void T1163_2_T1163_2_341_Script(CurrentContextCS Context)
		{
			string v_T1163_2_340;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 340. A blank code is skipped.
			v_T1163_2_340 = Context.GetValueStr("T1163_2","T1163_2_340");
			v_temp_0 = Context.IfBlank((v_T1163_2_340) /* item:T1163_2_340 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_340) /* item:T1163_2_340 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_340) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_341",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_342, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_64
		public static void T1163_2_T1163_2_342_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_64;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 343.
			v_T1163_2_64 = Context.GetValue("T1163_2","T1163_2_64");
			v_temp_0 = v_T1163_2_64;
			Context.Assign("T1163_2","T1163_2_342",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_343, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_340
			//T1163_2.T1163_2_342
		public static void T1163_2_T1163_2_343_Script(CurrentContextCS Context)
		{
			string v_T1163_2_340;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_342;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 340 without a non-zero amount 342, or the reverse.
			v_T1163_2_340 = Context.GetValueStr("T1163_2","T1163_2_340");
			v_temp_0 = Context.IfBlank((v_T1163_2_340) /* item:T1163_2_340 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_342 = Context.GetValue("T1163_2","T1163_2_342");
			v_temp_3 = !(0 == v_T1163_2_342);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_343",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_344, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_126
		public static void T1163_2_T1163_2_344_Script(CurrentContextCS Context)
		{
			string v_T1163_2_126;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 345.
			v_T1163_2_126 = Context.GetValueStr("T1163_2","T1163_2_126");
			v_temp_0 = v_T1163_2_126;
			Context.Assign("T1163_2","T1163_2_344",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_345, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_344
		public static void T1163_2_T1163_2_345_Script(CurrentContextCS Context)
		{
			string v_T1163_2_344;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 344. A blank code is skipped.
			v_T1163_2_344 = Context.GetValueStr("T1163_2","T1163_2_344");
			v_temp_0 = Context.IfBlank((v_T1163_2_344) /* item:T1163_2_344 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_344) /* item:T1163_2_344 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_344) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_345",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_346, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_127
		public static void T1163_2_T1163_2_346_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_127;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 347.
			v_T1163_2_127 = Context.GetValue("T1163_2","T1163_2_127");
			v_temp_0 = v_T1163_2_127;
			Context.Assign("T1163_2","T1163_2_346",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_347, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_344
			//T1163_2.T1163_2_346
		public static void T1163_2_T1163_2_347_Script(CurrentContextCS Context)
		{
			string v_T1163_2_344;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_346;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 344 without a non-zero amount 346, or the reverse.
			v_T1163_2_344 = Context.GetValueStr("T1163_2","T1163_2_344");
			v_temp_0 = Context.IfBlank((v_T1163_2_344) /* item:T1163_2_344 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_346 = Context.GetValue("T1163_2","T1163_2_346");
			v_temp_3 = !(0 == v_T1163_2_346);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_347",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_348, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_209
		public static void T1163_2_T1163_2_348_Script(CurrentContextCS Context)
		{
			string v_T1163_2_209;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 349.
			v_T1163_2_209 = Context.GetValueStr("T1163_2","T1163_2_209");
			v_temp_0 = v_T1163_2_209;
			Context.Assign("T1163_2","T1163_2_348",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_349, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_348
		public static void T1163_2_T1163_2_349_Script(CurrentContextCS Context)
		{
			string v_T1163_2_348;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 348. A blank code is skipped.
			v_T1163_2_348 = Context.GetValueStr("T1163_2","T1163_2_348");
			v_temp_0 = Context.IfBlank((v_T1163_2_348) /* item:T1163_2_348 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_348) /* item:T1163_2_348 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_348) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_349",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_350, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_210
		public static void T1163_2_T1163_2_350_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_210;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 351.
			v_T1163_2_210 = Context.GetValue("T1163_2","T1163_2_210");
			v_temp_0 = v_T1163_2_210;
			Context.Assign("T1163_2","T1163_2_350",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_351, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_348
			//T1163_2.T1163_2_350
		public static void T1163_2_T1163_2_351_Script(CurrentContextCS Context)
		{
			string v_T1163_2_348;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_350;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 348 without a non-zero amount 350, or the reverse.
			v_T1163_2_348 = Context.GetValueStr("T1163_2","T1163_2_348");
			v_temp_0 = Context.IfBlank((v_T1163_2_348) /* item:T1163_2_348 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_350 = Context.GetValue("T1163_2","T1163_2_350");
			v_temp_3 = !(0 == v_T1163_2_350);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_351",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_352, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_68
		public static void T1163_2_T1163_2_352_Script(CurrentContextCS Context)
		{
			string v_T1163_2_68;
			string v_temp_0;
			
			// Copies this row's code unchanged for the format check on field 353.
			v_T1163_2_68 = Context.GetValueStr("T1163_2","T1163_2_68");
			v_temp_0 = v_T1163_2_68;
			Context.Assign("T1163_2","T1163_2_352",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_353, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_352
		public static void T1163_2_T1163_2_353_Script(CurrentContextCS Context)
		{
			string v_T1163_2_352;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			string v_temp_3;
			decimal v_temp_4;
			bool v_temp_5;
			decimal v_temp_6;
			bool v_temp_7;
			
			// Three-character code rule for code 352. A blank code is skipped.
			v_T1163_2_352 = Context.GetValueStr("T1163_2","T1163_2_352");
			v_temp_0 = Context.IfBlank((v_T1163_2_352) /* item:T1163_2_352 */ );
			v_temp_1 = false;
			if (!(v_temp_0))
			{
				v_temp_3 = Context.Numeric((v_T1163_2_352) /* item:T1163_2_352 */ );
				v_temp_4 = (decimal)Context.Length(v_temp_3) /* value */ ;
				v_temp_5 = !(v_temp_4 == 3);
				v_temp_6 = (decimal)Context.Length(v_T1163_2_352) /* value */ ;
				v_temp_7 = !(v_temp_6 == 3);
				v_temp_1 = v_temp_5 || v_temp_7;
			}
			v_temp_2 = v_temp_0 ?  false  : v_temp_1;
			Context.Assign("T1163_2","T1163_2_353",Context.CurrentMultiple(),v_temp_2);
		}
			//Script to calculate value in T1163_2.T1163_2_354, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_69
		public static void T1163_2_T1163_2_354_Script(CurrentContextCS Context)
		{
			decimal v_T1163_2_69;
			decimal v_temp_0;
			
			// Copies this row's amount for the xor check on field 355.
			v_T1163_2_69 = Context.GetValue("T1163_2","T1163_2_69");
			v_temp_0 = v_T1163_2_69;
			Context.Assign("T1163_2","T1163_2_354",Context.CurrentMultiple(),v_temp_0);
		}
			//Script to calculate value in T1163_2.T1163_2_355, which is xor formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_352
			//T1163_2.T1163_2_354
		public static void T1163_2_T1163_2_355_Script(CurrentContextCS Context)
		{
			string v_T1163_2_352;
			bool v_temp_0;
			bool v_temp_1;
			bool v_temp_2;
			decimal v_T1163_2_354;
			bool v_temp_3;
			bool v_temp_4;
			bool v_temp_5;
			
			// Flags code 352 without a non-zero amount 354, or the reverse.
			v_T1163_2_352 = Context.GetValueStr("T1163_2","T1163_2_352");
			v_temp_0 = Context.IfBlank((v_T1163_2_352) /* item:T1163_2_352 */ );
			v_temp_1 = !(v_temp_0);
			v_temp_2 = !(0 == Context.ToDouble(v_temp_1));
			v_T1163_2_354 = Context.GetValue("T1163_2","T1163_2_354");
			v_temp_3 = !(0 == v_T1163_2_354);
			v_temp_4 = v_temp_2 != v_temp_3;
			v_temp_5 = v_temp_4;
			Context.Assign("T1163_2","T1163_2_355",Context.CurrentMultiple(),v_temp_5);
		}
			//Script to calculate value in T1163_2.T1163_2_356, which is formula, 
			//depends on calculation of the following nodes:
			//T1163_2.T1163_2_131
		public static void T1163_2_T1163_2_356_Script(CurrentContextCS Context)
		{
			string v_T1163_2_131;
			string v_temp_0;
			
			// Copies code 131 unchanged into field 356, keeping the same copy-then-check pattern
			// as the rows above.
			v_T1163_2_131 = Context.GetValueStr("T1163_2","T1163_2_131");
			v_temp_0 = v_T1163_2_131;
			Context.Assign("T1163_2","T1163_2_356",Context.CurrentMultiple(),v_temp_0);
		}
   }
   
}
