/*
 * Derives yes/no flags for two groups of rows from fields in the S89_3 section, and paints entry
 * rectangles for two page layouts. Each Part4 row script reads three text fields and one amount
 * for a single row index. It assigns true only when all three texts are non-blank and the amount
 * is above zero. Each Part5 row script does the same with two texts and one amount. The two report
 * scripts then OR the stored row flags into one flag per part, so they match the current entries
 * only after the row scripts have assigned those flags. Two other scripts set a print flag in
 * S89_1 and a version text in S12, and all state passes through the context fields rather than the
 * class.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds no fields of its own; every method works only through the CurrentContextCS or IPrint
	/// passed to it, reading and assigning named fields by section and field name.
	/// </summary>
	internal sealed class S89_3
  	{
		/// <summary>
		/// Assigns S89ReportPart4 true when at least one of the fifteen S89Part4RowN flags is true,
		/// and false when all fifteen are false. For example, only S89Part4Row9 true gives true,
		/// and all fifteen false gives false.
		/// </summary>
		public static void S89_3_S89ReportPart4_Script(CurrentContextCS Context)
		{
			// All fifteen flags are read before any combining, so every read happens even when an
			// earlier flag is already true. The local names skip numbers but still map to Row1
			// through Row15 in order.
			bool check2 = Context.GetValueBool("S89_3", "S89Part4Row1");
			bool check4 = Context.GetValueBool("S89_3", "S89Part4Row2");
			bool check6 = Context.GetValueBool("S89_3", "S89Part4Row3");
			bool check8 = Context.GetValueBool("S89_3", "S89Part4Row4");
			bool checkA = Context.GetValueBool("S89_3", "S89Part4Row5");
			bool check10 = Context.GetValueBool("S89_3", "S89Part4Row6");
			bool check12 = Context.GetValueBool("S89_3", "S89Part4Row7");
			bool check14 = Context.GetValueBool("S89_3", "S89Part4Row8");
			bool check16 = Context.GetValueBool("S89_3", "S89Part4Row9");
			bool check18 = Context.GetValueBool("S89_3", "S89Part4Row10");
			bool check20 = Context.GetValueBool("S89_3", "S89Part4Row11");
			bool check22 = Context.GetValueBool("S89_3", "S89Part4Row12");
			bool check24 = Context.GetValueBool("S89_3", "S89Part4Row13");
			bool check26 = Context.GetValueBool("S89_3", "S89Part4Row14");
			bool check28 = Context.GetValueBool("S89_3", "S89Part4Row15");
			// The nested || is a plain OR over the fifteen locals, and the parentheses do not
			// change the result. Adding a sixteenth row would need both a read above and one more
			// term here.
			bool check30 = ( ( ( ( ( ( ( ( ( ( ( ( ( ( ( check2 || check4 ) || check6 ) || check8 ) || checkA ) || check10 ) || check12 ) || check14 ) || check16 ) || check18 ) || check20 ) || check22 ) || check24 ) || check26 ) || check28 ) );
			// The result goes back into S89_3, keyed by CurrentMultiple(), the same key every
			// script in this class passes when assigning.
			Context.Assign("S89_3", "S89ReportPart4", Context.CurrentMultiple(), check30);
		
		}
	
		/// <summary>
		/// Computes S89Part4Row1, which is true only when S89Part4_300_1, S89Part4_310a_1 and
		/// S89Part4_310b_1 are all non-blank and S89Part4_320_1 is greater than zero.
		/// </summary>
		public static void S89_3_S89Part4Row1_Script(CurrentContextCS Context)
		{
			// Blankness is judged by Context.IfBlank on the string value, then negated so that
			// each notifblank local is true for an entered value.
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_1"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_1"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_1"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			// The amount check is strictly greater than zero, so 0 and any negative amount make
			// the row false even when all three texts are filled.
			decimal _S89Part4_3201 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_1"));
			bool greater34 = (bool)(_S89Part4_3201 > 0m);
			// The three && steps build one conjunction from the inside out: first 310b with the
			// amount, then 310a, then 300. For example, texts filled, filled and blank with an
			// amount of 500 gives _and false, so _and36 and the row are false. All three filled
			// with 0.01 gives true.
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row1 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row1", Context.CurrentMultiple(), _S89Part4Row1);
		
		}
	
		/// <summary>
		/// Same rule as S89Part4Row1, applied to the fields ending in _2 and assigning
		/// S89Part4Row2. The report script reads this flag as its second term.
		/// </summary>
		public static void S89_3_S89Part4Row2_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_2"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_2"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_2"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3202 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_2"));
			bool greater34 = (bool)(_S89Part4_3202 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row2 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row2", Context.CurrentMultiple(), _S89Part4Row2);
		
		}
	
		/// <summary>
		/// Same four-condition rule, applied to the _3 fields. For example, 300_3 and 310a_3
		/// filled, 310b_3 filled and 320_3 = 0 assigns false because of the amount alone.
		/// </summary>
		public static void S89_3_S89Part4Row3_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_3"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_3"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_3"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3203 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_3"));
			bool greater34 = (bool)(_S89Part4_3203 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row3 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row3", Context.CurrentMultiple(), _S89Part4Row3);
		
		}
	
		/// <summary>
		/// Same rule for the _4 fields, assigning S89Part4Row4. Each row script reads only its own
		/// index, so rows can be assigned independently of one another.
		/// </summary>
		public static void S89_3_S89Part4Row4_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_4"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_4"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_4"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3204 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_4"));
			bool greater34 = (bool)(_S89Part4_3204 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row4 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row4", Context.CurrentMultiple(), _S89Part4Row4);
		
		}
	
		/// <summary>
		/// Same rule for the _5 fields. The report script reads the result through the local named
		/// checkA, which sits between check8 and check10.
		/// </summary>
		public static void S89_3_S89Part4Row5_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_5"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_5"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_5"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3205 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_5"));
			bool greater34 = (bool)(_S89Part4_3205 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row5 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row5", Context.CurrentMultiple(), _S89Part4Row5);
		
		}
	
		/// <summary>
		/// Same rule for the _6 fields, assigning S89Part4Row6. A single blank text among the three
		/// leaves the flag false whatever the amount.
		/// </summary>
		public static void S89_3_S89Part4Row6_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_6"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_6"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_6"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3206 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_6"));
			bool greater34 = (bool)(_S89Part4_3206 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row6 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row6", Context.CurrentMultiple(), _S89Part4Row6);
		
		}
	
		/// <summary>
		/// Same rule for the _7 fields. For example, a blank 300_7 alone is enough to assign false,
		/// even with 310a_7, 310b_7 and a positive 320_7 present.
		/// </summary>
		public static void S89_3_S89Part4Row7_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_7"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_7"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_7"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3207 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_7"));
			bool greater34 = (bool)(_S89Part4_3207 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row7 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row7", Context.CurrentMultiple(), _S89Part4Row7);
		
		}
	
		/// <summary>
		/// Same rule for the _8 fields, assigning S89Part4Row8, which is read as the eighth term of
		/// the Part4 OR.
		/// </summary>
		public static void S89_3_S89Part4Row8_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_8"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_8"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_8"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3208 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_8"));
			bool greater34 = (bool)(_S89Part4_3208 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row8 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row8", Context.CurrentMultiple(), _S89Part4Row8);
		
		}
	
		/// <summary>
		/// Same rule for the _9 fields. All three texts filled and 320_9 = 1 gives true, which
		/// alone is enough to make S89ReportPart4 true.
		/// </summary>
		public static void S89_3_S89Part4Row9_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_9"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_9"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_9"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_3209 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_9"));
			bool greater34 = (bool)(_S89Part4_3209 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row9 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row9", Context.CurrentMultiple(), _S89Part4Row9);
		
		}
	
		/// <summary>
		/// Same rule for the _10 fields, assigning S89Part4Row10. From here the suffix has two
		/// digits, so the decimal local becomes _S89Part4_32010.
		/// </summary>
		public static void S89_3_S89Part4Row10_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_10"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_10"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_10"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_32010 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_10"));
			bool greater34 = (bool)(_S89Part4_32010 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row10 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row10", Context.CurrentMultiple(), _S89Part4Row10);
		
		}
	
		/// <summary>
		/// Same rule for the _11 fields, assigning S89Part4Row11. A negative 320_11 keeps the row
		/// false.
		/// </summary>
		public static void S89_3_S89Part4Row11_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_11"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_11"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_11"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_32011 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_11"));
			bool greater34 = (bool)(_S89Part4_32011 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row11 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row11", Context.CurrentMultiple(), _S89Part4Row11);
		
		}
	
		/// <summary>
		/// Same rule for the _12 fields, assigning S89Part4Row12.
		/// </summary>
		public static void S89_3_S89Part4Row12_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_12"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_12"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_12"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_32012 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_12"));
			bool greater34 = (bool)(_S89Part4_32012 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row12 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row12", Context.CurrentMultiple(), _S89Part4Row12);
		
		}
	
		/// <summary>
		/// Same rule for the _13 fields, assigning S89Part4Row13.
		/// </summary>
		public static void S89_3_S89Part4Row13_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_13"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_13"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_13"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_32013 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_13"));
			bool greater34 = (bool)(_S89Part4_32013 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row13 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row13", Context.CurrentMultiple(), _S89Part4Row13);
		
		}
	
		/// <summary>
		/// Same rule for the _14 fields, assigning S89Part4Row14.
		/// </summary>
		public static void S89_3_S89Part4Row14_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_14"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_14"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_14"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_32014 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_14"));
			bool greater34 = (bool)(_S89Part4_32014 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row14 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row14", Context.CurrentMultiple(), _S89Part4Row14);
		
		}
	
		/// <summary>
		/// Same rule for the _15 fields, assigning S89Part4Row15. This is the last of the fifteen
		/// flags that S89ReportPart4 combines.
		/// </summary>
		public static void S89_3_S89Part4Row15_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part4_300_15"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part4_310a_15"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			string valueStr22 = (string)(Context.GetValueStr("S89_3", "S89Part4_310b_15"));
			bool Ifblank24 = (bool)(Context.IfBlank(valueStr22));
			bool notifblank28 = (bool)(! Ifblank24);
			decimal _S89Part4_32015 = (decimal)(Context.GetValue("S89_3", "S89Part4_320_15"));
			bool greater34 = (bool)(_S89Part4_32015 > 0m);
			bool _and = notifblank28 && greater34;
			bool _and36 = notifblank18 && _and;
			bool _S89Part4Row15 = notifblank8 && _and36;
			Context.Assign("S89_3", "S89Part4Row15", Context.CurrentMultiple(), _S89Part4Row15);
		
		}
	
		/// <summary>
		/// Assigns S89ReportPart5 as the OR of S89Part5Row1 through S89Part5Row5, read as stored.
		/// It reflects the current entries only once the five Part5 row scripts have run.
		/// </summary>
		public static void S89_3_S89ReportPart5_Script(CurrentContextCS Context)
		{
			bool S89Part5Row2 = Context.GetValueBool("S89_3", "S89Part5Row2");
			bool S89Part5Row3 = Context.GetValueBool("S89_3", "S89Part5Row3");
			bool S89Part5Row4 = Context.GetValueBool("S89_3", "S89Part5Row4");
			bool S89Part5Row5 = Context.GetValueBool("S89_3", "S89Part5Row5");
			bool s89Row1 = Context.GetValueBool("S89_3", "S89Part5Row1");
			// Row1 is read last but placed first in the OR, and order does not change the result.
			// For example, only Row4 true gives true, and all five false gives false.
			bool reportPart5 = s89Row1 || S89Part5Row2 || S89Part5Row3 || S89Part5Row4 || S89Part5Row5;
			Context.Assign("S89_3", "S89ReportPart5", Context.CurrentMultiple(), reportPart5);
		
		}
	
		/// <summary>
		/// Computes S89Part5Row1, which is true only when S89Part5_330_1 and S89Part5_335_1 are
		/// non-blank and S89Part5_340_1 is above zero. Unlike the Part4 rows, there are two text
		/// checks rather than three.
		/// </summary>
		public static void S89_3_S89Part5Row1_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part5_330_1"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part5_335_1"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			// The check is strictly greater than zero, so an amount of 0 or below leaves the row
			// false.
			decimal _S89Part5_3401 = (decimal)(Context.GetValue("S89_3", "S89Part5_340_1"));
			bool greater22 = (bool)(_S89Part5_3401 > 0m);
			// For example, 330 filled, 335 filled and 340 = 12.50 gives _and true and the row
			// true. A blank 335 gives false regardless of the amount.
			bool _and = notifblank18 && greater22;
			bool _S89Part5Row1 = notifblank8 && _and;
			Context.Assign("S89_3", "S89Part5Row1", Context.CurrentMultiple(), _S89Part5Row1);
		
		}
	
		/// <summary>
		/// Same two-text rule, applied to the fields ending in _2 and assigning S89Part5Row2.
		/// </summary>
		public static void S89_3_S89Part5Row2_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part5_330_2"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part5_335_2"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			decimal _S89Part5_3402 = (decimal)(Context.GetValue("S89_3", "S89Part5_340_2"));
			bool greater22 = (bool)(_S89Part5_3402 > 0m);
			bool _and = notifblank18 && greater22;
			bool _S89Part5Row2 = notifblank8 && _and;
			Context.Assign("S89_3", "S89Part5Row2", Context.CurrentMultiple(), _S89Part5Row2);
		
		}
	
		/// <summary>
		/// Same rule for the _3 fields. 330_3 filled, 335_3 blank and 340_3 = 100 assigns false.
		/// </summary>
		public static void S89_3_S89Part5Row3_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part5_330_3"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part5_335_3"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			decimal _S89Part5_3403 = (decimal)(Context.GetValue("S89_3", "S89Part5_340_3"));
			bool greater22 = (bool)(_S89Part5_3403 > 0m);
			bool _and = notifblank18 && greater22;
			bool _S89Part5Row3 = notifblank8 && _and;
			Context.Assign("S89_3", "S89Part5Row3", Context.CurrentMultiple(), _S89Part5Row3);
		
		}
	
		/// <summary>
		/// Same rule for the _4 fields, assigning S89Part5Row4.
		/// </summary>
		public static void S89_3_S89Part5Row4_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part5_330_4"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part5_335_4"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			decimal _S89Part5_3404 = (decimal)(Context.GetValue("S89_3", "S89Part5_340_4"));
			bool greater22 = (bool)(_S89Part5_3404 > 0m);
			bool _and = notifblank18 && greater22;
			bool _S89Part5Row4 = notifblank8 && _and;
			Context.Assign("S89_3", "S89Part5Row4", Context.CurrentMultiple(), _S89Part5Row4);
		
		}
	
		/// <summary>
		/// Same rule for the _5 fields, assigning S89Part5Row5, the last of the five flags combined
		/// by S89ReportPart5.
		/// </summary>
		public static void S89_3_S89Part5Row5_Script(CurrentContextCS Context)
		{
			string valueStr2 = (string)(Context.GetValueStr("S89_3", "S89Part5_330_5"));
			bool Ifblank4 = (bool)(Context.IfBlank(valueStr2));
			bool notifblank8 = (bool)(! Ifblank4);
			string valueStr12 = (string)(Context.GetValueStr("S89_3", "S89Part5_335_5"));
			bool Ifblank14 = (bool)(Context.IfBlank(valueStr12));
			bool notifblank18 = (bool)(! Ifblank14);
			decimal _S89Part5_3405 = (decimal)(Context.GetValue("S89_3", "S89Part5_340_5"));
			bool greater22 = (bool)(_S89Part5_3405 > 0m);
			bool _and = notifblank18 && greater22;
			bool _S89Part5Row5 = notifblank8 && _and;
			Context.Assign("S89_3", "S89Part5Row5", Context.CurrentMultiple(), _S89Part5Row5);
		
		}
	
		/// <summary>
		/// Sets the S89_1 field Print89_3, not a field of S89_3. It is true when the Print89 flag
		/// of S89_1 is set or the S89Pg3Line430 amount of S89_4 is non-zero.
		/// </summary>
		public static void S89_3_Print89_3_Script(CurrentContextCS Context)
		{
			bool S89Print8912 = Context.GetValueBool("S89_1", "Print89");
			decimal _S89Pg3Line4301 = Context.GetValue("S89_4", "S89Pg3Line430");
			// The test is != rather than >, so a negative amount also turns the flag on. For
			// example, Print89 false with S89Pg3Line430 = -3 gives true, while Print89 false with
			// 0 gives false.
			bool notequal49 = _S89Pg3Line4301 != 0m;
			bool _or = S89Print8912 || notequal49;
			Context.Assign("S89_1", "Print89_3", Context.CurrentMultiple(), _or);
		
		}
	
		/// <summary>
		/// Builds one text from three system values and writes it to field S12_37 of section S12,
		/// not to S89_3.
		/// </summary>
		public static void S89_3_seeCalc564_Script(CurrentContextCS Context)
		{
			string formsVersion4 = Context.GetSystemText("FormsVersion");
			string formsBuild8 = Context.GetSystemText("FormsBuild");
			// The literal prefix and a hyphen join the version and build texts. A space then adds
			// the FederalApprovalNo text, giving "Version: <FormsVersion>-<FormsBuild>
			// <FederalApprovalNo>".
			string concatenate38 = Context.Concatenate( "Version: " , formsVersion4 , "-" , formsBuild8 );
			string federalApprovalNo14 = Context.GetSystemText("FederalApprovalNo");
			string concatenate641 = Context.Concatenate( concatenate38 , " " , federalApprovalNo14 );
			// Assigned with CurrentMultiple() as the key, like the other scripts in this class.
			Context.Assign("S12", "S12_37", Context.CurrentMultiple(), concatenate641);
		
		}
	
		/// <summary>
		/// Passes fixed rectangles to FillUserEntryField as x, y, width and height plus the flag
		/// true. No context values are read, so the output depends only on the IPrint target.
		/// </summary>
		public static void S89_3_Paint(IPrint g, StringFormat sf)
		{
			// Fifteen bands follow, one every 20 units from y 197/199 down to 476/478, the same
			// count as the Part4 row scripts. Each band has a 62 by 16 box at x 598, two units
			// higher than its three 14-high boxes at x 50, 422 and 664.
			g.FillUserEntryField( 598 , 197 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 199 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 199 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 199 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 216 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 218 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 218 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 218 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 236 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 238 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 238 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 238 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 256 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 258 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 258 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 258 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 276 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 278 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 278 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 278 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 296 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 298 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 298 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 298 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 316 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 318 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 318 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 318 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 336 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 338 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 338 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 338 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 356 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 358 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 358 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 358 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 376 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 378 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 378 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 378 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 396 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 398 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 398 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 398 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 416 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 418 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 418 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 418 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 436 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 438 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 438 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 438 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 456 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 458 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 458 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 458 , 126 , 14 , true);
			g.FillUserEntryField( 598 , 476 , 62 , 16 , true);
			g.FillUserEntryField( 50 , 478 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 478 , 144 , 14 , true);
			g.FillUserEntryField( 664 , 478 , 126 , 14 , true);
			// Five bands of three 14-high boxes follow, 20 units apart from y 714 to 794, the same
			// count as the Part5 row scripts. Their columns start at x 50, 519 and 664.
			g.FillUserEntryField( 50 , 714 , 465 , 14 , true);
			g.FillUserEntryField( 519 , 714 , 143 , 14 , true);
			g.FillUserEntryField( 664 , 714 , 126 , 14 , true);
			g.FillUserEntryField( 50 , 734 , 465 , 14 , true);
			g.FillUserEntryField( 519 , 734 , 143 , 14 , true);
			g.FillUserEntryField( 664 , 734 , 126 , 14 , true);
			g.FillUserEntryField( 50 , 754 , 465 , 14 , true);
			g.FillUserEntryField( 519 , 754 , 143 , 14 , true);
			g.FillUserEntryField( 664 , 754 , 126 , 14 , true);
			g.FillUserEntryField( 50 , 774 , 465 , 14 , true);
			g.FillUserEntryField( 519 , 774 , 143 , 14 , true);
			g.FillUserEntryField( 664 , 774 , 126 , 14 , true);
			g.FillUserEntryField( 50 , 794 , 465 , 14 , true);
			g.FillUserEntryField( 519 , 794 , 143 , 14 , true);
			g.FillUserEntryField( 664 , 794 , 126 , 14 , true);
		}
		
		/// <summary>
		/// Second layout with the same call pattern as S89_3_Paint but different coordinates.
		/// Nothing in this class chooses between the two.
		/// </summary>
		public static void S89_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField( 599 , 308 , 56 , 16 , true);
			// Three-box rows start at y 186 and step by 16 to y 410, fifteen rows in all, with
			// columns at x 56, 526 and 654. Each row is preceded by a 62 by 16 box call.
			g.FillUserEntryField( 56 , 186 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 186 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 186 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 202 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 202 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 202 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 218 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 218 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 218 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 234 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 234 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 234 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 250 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 250 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 250 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 266 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 266 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 266 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 282 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 282 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 282 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 298 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 298 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 298 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 314 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 314 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 314 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 330 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 330 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 330 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 346 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 346 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 346 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 362 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 362 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 362 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 378 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 378 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 378 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 394 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 394 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 394 , 125 , 14 , true);
			g.FillUserEntryField( 598 , 217 , 62 , 16 , true);
			g.FillUserEntryField( 56 , 410 , 460 , 14 , true);
			g.FillUserEntryField( 526 , 410 , 123 , 14 , true);
			g.FillUserEntryField( 654 , 410 , 125 , 14 , true);
			// Five more three-box rows follow at x 48, 422 and 665, with y from 219 to 298. This
			// mirrors the five-row block at the end of S89_3_Paint.
			g.FillUserEntryField( 48 , 219 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 219 , 140 , 14 , true);
			g.FillUserEntryField( 665 , 219 , 125 , 14 , true);
			g.FillUserEntryField( 48 , 238 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 238 , 140 , 14 , true);
			g.FillUserEntryField( 665 , 238 , 125 , 14 , true);
			g.FillUserEntryField( 48 , 258 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 258 , 140 , 14 , true);
			g.FillUserEntryField( 665 , 258 , 125 , 14 , true);
			g.FillUserEntryField( 48 , 278 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 278 , 140 , 14 , true);
			g.FillUserEntryField( 665 , 278 , 125 , 14 , true);
			g.FillUserEntryField( 48 , 298 , 360 , 14 , true);
			g.FillUserEntryField( 422 , 298 , 140 , 14 , true);
			g.FillUserEntryField( 665 , 298 , 125 , 14 , true);
		}
		
	}
	
}
