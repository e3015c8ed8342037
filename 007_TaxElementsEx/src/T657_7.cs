using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T657_7
	{
		public static void T657_7_T657PartELine66_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolq5Yes__1 = Context.@GetValueBool("T657_Q", "T657Q5Yes");
			decimal T657_3a__2 = new decimal(0);
			if (boolq5Yes__1)
			{
				// CGChart2 is read only when the flag is set; otherwise Line66 is 0.
				T657_3a__2 = Context.@GetValue("T657_3a", "CGChart2");
			}
			decimal T657PartELine66__3 = (boolq5Yes__1) ? T657_3a__2 : new decimal(0);
			Context.@Assign("T657_7", "T657PartELine66", Context.CurrentMultiple(), T657PartELine66__3);
		}
		public static void T657_7_T657PartELine67_Script(TaxElements.CurrentContextCS Context)
		{
			// Subtracts Line66 from the fixed 412088 and floors the result at 0. For example, a
			// Line66 of 12088 gives 400000. When the flag is clear, Line66 is 0, so this line is
			// the full 412088.
			decimal _6000001 = new decimal(412088);
			decimal T657_7_T657PartELine66__4 = Context.@GetValue("T657_7", "T657PartELine66");
			decimal T657PartELine67__5 = (_6000001) - (T657_7_T657PartELine66__4);
			Context.@Assign("T657_7", "T657PartELine67", Context.CurrentMultiple(), Context.@Maximum(new decimal(0), T657PartELine67__5));
		}
		public static void T657_7_sanCalc701_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolq5Yes__6 = Context.@GetValueBool("T657_Q", "T657Q5Yes");
			decimal T6172017_Field6701_Disp2016__7 = new decimal(0);
			if (boolq5Yes__6)
			{
				// Reads a T2017 field only when the flag is set, so sanCalc701 is 0 otherwise;
				// sanCalc782 follows the same pattern.
				T6172017_Field6701_Disp2016__7 = Context.@GetValue("T2017", "Field6701_Disp2016");
			}
			decimal sanCalc701__8 = (boolq5Yes__6) ? T6172017_Field6701_Disp2016__7 : new decimal(0);
			Context.@Assign("T657_7", "sanCalc701", Context.CurrentMultiple(), sanCalc701__8);
		}
		public static void T657_7_sanCalc782_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolq5Yes__9 = Context.@GetValueBool("T657_Q", "T657Q5Yes");
			decimal T6172017_Field6709_Disp2016__10 = new decimal(0);
			if (boolq5Yes__9)
			{
				T6172017_Field6709_Disp2016__10 = Context.@GetValue("T2017", "Field6709_Disp2016");
			}
			decimal sanCalc782__11 = (boolq5Yes__9) ? T6172017_Field6709_Disp2016__10 : new decimal(0);
			Context.@Assign("T657_7", "sanCalc782", Context.CurrentMultiple(), sanCalc782__11);
		}
		public static void T657_7_sanCalc799_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_7_sanCalc701__12 = Context.@GetValue("T657_7", "sanCalc701");
			decimal T657_7_sanCalc782__13 = Context.@GetValue("T657_7", "sanCalc782");
			decimal sanCalc799__14 = (T657_7_sanCalc701__12) + (T657_7_sanCalc782__13);
			// Adds the two gated T2017 values and floors the sum at 0. For example, 50000 plus
			// 10000 gives 60000.
			Context.@Assign("T657_7", "sanCalc799", Context.CurrentMultiple(), Context.@Maximum(new decimal(0), sanCalc799__14));
		}
		public static void T657_7_T657PartELine68_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolq5Yes__15 = Context.@GetValueBool("T657_Q", "T657Q5Yes");
			decimal _TMP16__16 = new decimal(0);
			if (boolq5Yes__15)
			{
				decimal T657PartELine68__17 = Context.@GetValue("T657_7", "sanCalc799");
				// Halves sanCalc799 with Context.Divide; the example 60000 becomes 30000.
				_TMP16__16 = Context.@Divide(T657PartELine68__17, new decimal(2));
			}
			decimal T657PartELine68__18 = (boolq5Yes__15) ? _TMP16__16 : new decimal(0);
			Context.@Assign("T657_7", "T657PartELine68", Context.CurrentMultiple(), T657PartELine68__18);
		}
		public static void T657_7_T657PartELine70_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolq5Yes__19 = Context.@GetValueBool("T657_Q", "T657Q5Yes");
			decimal _TMP20__20 = new decimal(0);
			if (boolq5Yes__19)
			{
				decimal T657_7_T657PartELine67__21 = Context.@GetValue("T657_7", "T657PartELine67");
				decimal T657_7_T657PartELine68__22 = Context.@GetValue("T657_7", "T657PartELine68");
				// Takes the smaller of Line67 and Line68; with the example values, min(400000,
				// 30000) = 30000.
				_TMP20__20 = Context.@Minimum(T657_7_T657PartELine67__21, T657_7_T657PartELine68__22);
			}
			decimal T657PartELine70__23 = (boolq5Yes__19) ? _TMP20__20 : new decimal(0);
			Context.@Assign("T657_7", "T657PartELine70", Context.CurrentMultiple(), T657PartELine70__23);
		}
		public static void T657_7_T657PartELine71_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolq5Yes__24 = Context.@GetValueBool("T657_Q", "T657Q5Yes");
			decimal _TMP25__25 = new decimal(0);
			if (boolq5Yes__24)
			{
				decimal T657_1_CGLine13__26 = Context.@GetValue("T657_1", "CGLine13");
				decimal T657_1a_CGLine31__27 = Context.@GetValue("T657_1a", "CGLine31");
				decimal T657_7_T657PartELine70__28 = Context.@GetValue("T657_7", "T657PartELine70");
				// Caps Line70 by the two capital-gain lines from T657_1 and T657_1a, taking the
				// smallest of the three.
				_TMP25__25 = Context.@Minimum(T657_1_CGLine13__26, T657_1a_CGLine31__27, T657_7_T657PartELine70__28);
			}
			decimal T657PartELine71__29 = (boolq5Yes__24) ? _TMP25__25 : new decimal(0);
			Context.@Assign("T657_7", "T657PartELine71", Context.CurrentMultiple(), T657PartELine71__29);
		}
		public static void T657_7_T657_7Print_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T657_2's PrintCG value into this page's print field.
			decimal T657_PrintCG__30 = Context.@GetValue("T657_2", "PrintCG");
			Context.@Assign("T657_7", "T657_7Print", Context.CurrentMultiple(), T657_PrintCG__30);
		}
		/// <summary>
		/// Draws nothing; the French counterpart below is also empty.
		/// </summary>
		public static void T657_7_Paint(IPrint g, StringFormat sf)
		{
			
		}
		public static void T657_7_PaintFr(IPrint g, StringFormat sf)
		{
			
		}
	}
}
