using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T657_3n
	{
		/// <summary>
		/// Copies T657_3mL139 unchanged; L145 copies the same source.
		/// </summary>
		public static void T657_3n_T657_3nL142sub_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657T657_3m_T657_3mL139__1 = Context.@GetValue("T657_3m", "T657_3mL139");
			Context.@Assign("T657_3n", "T657_3nL142sub", Context.CurrentMultiple(), T657T657_3m_T657_3mL139__1);
		}
		public static void T657_3n_T657_3nL140_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolQFFP20Yes__2 = Context.@GetValueBool("T657_Q", "T657QFFP20Yes");
			decimal _TMP3__3 = new decimal(0);
			if (boolQFFP20Yes__2)
			{
				decimal T657T657_3m_T657_3mL139__4 = Context.@GetValue("T657_3m", "T657_3mL139");
				// Subtracts L139 from 500000 and floors the result at 0. An L139 of 100000 gives
				// 400000, and an L139 of 600000 gives 0.
				_TMP3__3 = Context.@Maximum(new decimal(0), (new decimal(500000)) - (T657T657_3m_T657_3mL139__4));
			}
			// When the flag is clear, the ternary gives 0, which matches the value _TMP3__3
			// already holds.
			decimal T657_3nL140__5 = (boolQFFP20Yes__2) ? _TMP3__3 : new decimal(0);
			Context.@Assign("T657_3n", "T657_3nL140", Context.CurrentMultiple(), T657_3nL140__5);
		}
		public static void T657_3n_T657_3nL141_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolQFFP20Yes__6 = Context.@GetValueBool("T657_Q", "T657QFFP20Yes");
			decimal _TMP7__7 = new decimal(0);
			if (boolQFFP20Yes__6)
			{
				// CGChart2 is read only when the flag is set.
				_TMP7__7 = Context.@GetValue("T657_3a", "CGChart2");
			}
			decimal T657_3nL141__8 = (boolQFFP20Yes__6) ? _TMP7__7 : new decimal(0);
			Context.@Assign("T657_3n", "T657_3nL141", Context.CurrentMultiple(), T657_3nL141__8);
		}
		public static void T657_3n_T657_3nL142_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_3n_T657_3nL140__9 = Context.@GetValue("T657_3n", "T657_3nL140");
			decimal T657_3n_T657_3nL141__10 = Context.@GetValue("T657_3n", "T657_3nL141");
			decimal T657_3nL142__11 = (T657_3n_T657_3nL140__9) - (T657_3n_T657_3nL141__10);
			// Floors the difference at 0. An L140 of 400000 minus an L141 of 150000 gives 250000,
			// and an L141 larger than L140 gives 0.
			Context.@Assign("T657_3n", "T657_3nL142", Context.CurrentMultiple(), Context.@Maximum(new decimal(0), T657_3nL142__11));
		}
		public static void T657_3n_T657_3nL143sub_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolQFFP20Yes__12 = Context.@GetValueBool("T657_Q", "T657QFFP20Yes");
			decimal _TMP13__13 = new decimal(0);
			if (boolQFFP20Yes__12)
			{
				decimal T6172017_Field6701_Disp2020__14 = Context.@GetValue("T2017", "Field6701_Disp2020");
				decimal T6172017_Field6702_Disp2020__15 = Context.@GetValue("T2017", "Field6702_Disp2020");
				// Subtracts the second T2017 field from the first and floors the result at 0. For
				// example, 80000 minus 20000 gives 60000.
				decimal T657_3nL143sub__16 = (T6172017_Field6701_Disp2020__14) - (T6172017_Field6702_Disp2020__15);
				_TMP13__13 = Context.@Maximum(new decimal(0), T657_3nL143sub__16);
			}
			decimal T657_3nL143sub__17 = (boolQFFP20Yes__12) ? _TMP13__13 : new decimal(0);
			Context.@Assign("T657_3n", "T657_3nL143sub", Context.CurrentMultiple(), T657_3nL143sub__17);
		}
		public static void T657_3n_T657_3nL143_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_3n_T657_3nL143sub__18 = Context.@GetValue("T657_3n", "T657_3nL143sub");
			// new decimal(50,0,0,false,2) is 0.50, the integer 50 with scale 2, so this halves
			// L143sub. For example, 60000 becomes 30000.00 before rounding to 2 places.
			decimal T657_3nL143__19 = (T657_3n_T657_3nL143sub__18) * (new decimal(50, 0, 0, false, (byte)2));
			Context.@Assign("T657_3n", "T657_3nL143", Context.CurrentMultiple(), Context.@Round(T657_3nL143__19, 2));
		}
		public static void T657_3n_T657_3nL144_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_3n_T657_3nL142__20 = Context.@GetValue("T657_3n", "T657_3nL142");
			decimal T657_3n_T657_3nL143__21 = Context.@GetValue("T657_3n", "T657_3nL143");
			// Taking the smaller of L142 and L143 with the example values gives min(250000, 30000)
			// = 30000.
			decimal T657_3nL144__22 = Context.@Minimum(T657_3n_T657_3nL142__20, T657_3n_T657_3nL143__21);
			Context.@Assign("T657_3n", "T657_3nL144", Context.CurrentMultiple(), T657_3nL144__22);
		}
		public static void T657_3n_T657_3nL145_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_3mL139__23 = Context.@GetValue("T657_3m", "T657_3mL139");
			Context.@Assign("T657_3n", "T657_3nL145", Context.CurrentMultiple(), T657_3mL139__23);
		}
		public static void T657_3n_T657_3nL146_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_3n_T657_3nL144__24 = Context.@GetValue("T657_3n", "T657_3nL144");
			decimal T657_3n_T657_3nL145__25 = Context.@GetValue("T657_3n", "T657_3nL145");
			// Adds L145, a copy of T657_3mL139, back in. Using the example values, 30000 plus
			// 100000 gives 130000.
			decimal T657_3nL146__26 = (T657_3n_T657_3nL144__24) + (T657_3n_T657_3nL145__25);
			Context.@Assign("T657_3n", "T657_3nL146", Context.CurrentMultiple(), T657_3nL146__26);
		}
		public static void T657_3n_SanCalc1942_Script(TaxElements.CurrentContextCS Context)
		{
			decimal T657_3n_T657_3nL142__27 = Context.@GetValue("T657_3n", "T657_3nL142");
			decimal T657_3n_T657_3nL146__28 = Context.@GetValue("T657_3n", "T657_3nL146");
			// Caps L146 by L142. With the example values, min(250000, 130000) = 130000.
			decimal sanCalc1942__29 = Context.@Minimum(T657_3n_T657_3nL142__27, T657_3n_T657_3nL146__28);
			Context.@Assign("T657_3n", "SanCalc1942", Context.CurrentMultiple(), sanCalc1942__29);
		}
		public static void T657_3n_T657_3nL147_Script(TaxElements.CurrentContextCS Context)
		{
			bool boolQFFP20Yes__30 = Context.@GetValueBool("T657_Q", "T657QFFP20Yes");
			decimal _TMP31__31 = new decimal(0);
			if (boolQFFP20Yes__30)
			{
				decimal T657_1_CGLine13__32 = Context.@GetValue("T657_1", "CGLine13");
				decimal T657_1a_CGLine31__33 = Context.@GetValue("T657_1a", "CGLine31");
				decimal T657_3n_SanCalc1942__34 = Context.@GetValue("T657_3n", "SanCalc1942");
				// Takes the smallest of the three values, so L147 can be no larger than CGLine13,
				// CGLine31 or SanCalc1942.
				_TMP31__31 = Context.@Minimum(T657_1_CGLine13__32, T657_1a_CGLine31__33, T657_3n_SanCalc1942__34);
			}
			decimal T657_3nL147__35 = (boolQFFP20Yes__30) ? _TMP31__31 : new decimal(0);
			Context.@Assign("T657_3n", "T657_3nL147", Context.CurrentMultiple(), T657_3nL147__35);
		}
		public static void T657_3n_T657_Print3n_Script(TaxElements.CurrentContextCS Context)
		{
			// Copies T657_2's PrintCG value unchanged.
			decimal T657_PrintCG__36 = Context.@GetValue("T657_2", "PrintCG");
			Context.@Assign("T657_3k", "T657_Print3n", Context.CurrentMultiple(), T657_PrintCG__36);
		}
		public static void T657_3n_Paint(IPrint g, StringFormat sf)
		{
			// Shades one user-entry box, 81 by 16, at x 397; the French layout places it 4 pixels
			// lower.
			g.@FillUserEntryField(397, 468, 81, 16, true);
		}
		public static void T657_3n_PaintFr(IPrint g, StringFormat sf)
		{
			g.@FillUserEntryField(397, 472, 81, 16, true);
		}
	}
}
