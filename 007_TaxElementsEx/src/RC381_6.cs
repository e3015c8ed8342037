using System.Windows.Forms;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
	/// <summary>
	/// Holds no fields, so every method works only through the Context argument it is given.
	/// </summary>
	internal sealed class RC381_6 {
		
		/// <summary>
		/// Yields self-employment earnings less the T4 code 11 total, rounded to two places and
		/// scaled by a month count. It yields zero when the gate fails or when the return type code
		/// is 4.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line1_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line1
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			// Province 13 is excluded from every gated line in this class; the value is compared
			// as a plain number.
			bool l3 = ( l6 != 13 );
			decimal l11 = 0;
			decimal l10 = 0;
			bool  l7 = l2 && l3;
			decimal l1 = 0;
			// Both this branch and the final ternary fall back to zero, so a gated-off return
			// still assigns 0 rather than leaving an earlier value in place.
			if (l7) { 
				decimal l5 = Context.GetSystemValue("NRReturnTypeCode");
				// A return type code of exactly 4 skips the earnings lookups and makes the line
				// zero.
				bool l4 = l5 == 4;
				if (! l4 ) { 
					 decimal l8 = Context.GetValue("T1_3", "SEEarnings");
					 decimal l9 = Context.GetValue("T4Sum", "T4Code11total");
					 decimal l13 = l8 - l9;
					 decimal l14 = Context.Round( l13, 2 );
					 decimal l17 = Context.GetValue("TT_WS", "MOD");
					 // NoOfMonthsForSE is only read when MOD is zero or negative; otherwise it
					 // stays 0 and is not used.
					 if (! ( l17 > 0 )) { 
						 l11 = Context.GetValue("TT_WS", "NoOfMonthsForSE");
						}
					 // Example: earnings 1200.50 less T4 200.25 gives 1000.25; with MOD 0 and 3
					 // months the result is 3000.75, while with MOD 2 the multiplier is 1 and the
					 // result is 1000.25.
					 decimal l18 = ( l17 > 0 ? 1: l11);
					 decimal l16 = l14 * l18;
					 l10 = Context.Round( l16, 2 );
					}
				 l1 = ( l4 ? 0: l10);
				}
			// The gate is tested again here, so l1 only reaches the assignment when l7 held.
			decimal l21 = ( l7 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line1", Context.CurrentMultiple(), l21);
		}
		public static void RC381_6_RC381_Line373G_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Line373G
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			decimal l11 = 0;
			decimal l10 = 0;
			bool  l8 = l2 && l3;
			decimal l9 = 0;
			if (l8) { 
				 decimal l5 = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
				 // Any positive PreBankruptcyReturn value counts as flagged and forces zero.
				 bool l4 = l5 > 0;
				if (! l4 ) { 
					 l7 = Context.GetValue("CPT20", "Line104Elected");
					 decimal l13 = Context.GetValue("CPT20", "TypePIncome");
					 bool l12 = l13 > 0;
					if (l12) { 
						 decimal l16 = Context.GetValue("CPT20", "CPT20_43");
						 // Example: Line104Elected 500 and CPT20_43 800 give 800; with TypePIncome
						 // not positive the base stays 500.
						 l10 = Context.Maximum( l7, l16);
						}
					 decimal l15 = ( l12 ? l10: l7);
					 decimal l14 = l15;
					 decimal l17 = Context.GetValue("CPT20", "ElectionCPT20");
					 // ElectionCPT20 acts as a multiplier, so a value of 0 zeroes the line
					 // whatever the base.
					 l11 = l14 * l17;
					}
				 l9 = ( l4 ? 0: l11);
				}
			decimal l19 = ( l8 ? l9: 0);
			Context.Assign("RC381_6", "RC381_Line373G", Context.CurrentMultiple(), l19);
		}
		/// <summary>
		/// Copies E2_Line50399 when the gate holds, otherwise stores zero.
		/// </summary>
		public static void RC381_6_RC381_Part3_3_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part3_3
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			bool  l7 = l2 && l3;
			decimal l1 = 0;
			if (l7) { 
				 decimal l5 = Context.GetValue("E2", "E2_Line50399");
				 l1 = l5;
				}
			decimal l9 = ( l7 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part3_3", Context.CurrentMultiple(), l9);
		}
		/// <summary>
		/// Sums the three lines stored by the scripts above, with no gate of its own; it relies on
		/// those lines having been assigned first.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line4_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line4
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line1");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Line373G");
			 decimal l7 = Context.GetValue("RC381_6", "RC381_Part3_3");
			 decimal l9 = ( l3 + l5) + l7;
			Context.Assign("RC381_6", "RC381_Part4_Line4", Context.CurrentMultiple(), l9);
		}
		/// <summary>
		/// Copies RC381_4's Field5034 when the gate holds, otherwise stores zero.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line5_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line5
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			bool  l7 = l2 && l3;
			decimal l1 = 0;
			if (l7) { 
				 decimal l5 = Context.GetValue("RC381_4", "RC381_Field5034");
				 l1 = l5;
				}
			decimal l9 = ( l7 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line5", Context.CurrentMultiple(), l9);
		}
		/// <summary>
		/// This and the next two methods turn the sign of RC381_5_2's Line61 into flags; for any
		/// one value exactly one of equal-to-zero, positive and negative can hold.
		/// </summary>
		public static void RC381_6_l61Eq0_Script(TaxElements.CurrentContextCS Context) {
			// LINE::l61Eq0
			 decimal l3 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
			 decimal l4 = Context.GetFunctionValueDouble("T1G", "FuncIsEqual", l3, 0);
			Context.Assign("RC381_6", "l61Eq0", Context.CurrentMultiple(), l4);
		}
		public static void RC381_6_L61Pos_Script(TaxElements.CurrentContextCS Context) {
			// LINE::L61Pos
			 decimal l3 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
			 decimal l4 = Context.GetFunctionValueDouble("T1G", "FuncIsGreater", l3, 0);
			Context.Assign("RC381_6", "L61Pos", Context.CurrentMultiple(), l4);
		}
		public static void RC381_6_L61Neg_Script(TaxElements.CurrentContextCS Context) {
			// LINE::L61Neg
			 decimal l3 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
			 decimal l4 = Context.GetFunctionValueDouble("T1G", "FuncIsLess", l3, 0);
			Context.Assign("RC381_6", "L61Neg", Context.CurrentMultiple(), l4);
		}
		public static void RC381_6_RC381_Part4_Line6_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line6
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Pos");
				if (l5) { 
					 l7 = Context.GetValue("RC381_5_2", "RC381_Part3_Line47");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line6", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line7_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line7
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Pos");
				if (l5) { 
					 l7 = Context.GetValue("RC381_5_2", "RC381_Part3_Line50");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line7", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line8Sub_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line8Sub
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line6");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line7");
			 decimal l7 = l3 - l5;
			Context.Assign("RC381_6", "RC381_Part4_Line8Sub", Context.CurrentMultiple(), l7);
		}
		/// <summary>
		/// Repeats the Sub value unchanged; Line11 and Line12 follow the same Sub-then-copy
		/// pattern.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line8_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line8
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line8Sub");
			 decimal l5 = l3;
			Context.Assign("RC381_6", "RC381_Part4_Line8", Context.CurrentMultiple(), l5);
		}
		/// <summary>
		/// Takes Line54 from RC381_5_2 under the same positive-Line61 rule as Line6.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line9_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line9
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Pos");
				if (l5) { 
					 l7 = Context.GetValue("RC381_5_2", "RC381_Part3_Line54");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line9", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line10_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line10
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Pos");
				if (l5) { 
					 l7 = Context.GetValue("RC381_5_2", "RC381_Part3_Line57");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line10", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line11Sub_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line11Sub
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line9");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line10");
			 decimal l7 = l3 - l5;
			Context.Assign("RC381_6", "RC381_Part4_Line11Sub", Context.CurrentMultiple(), l7);
		}
		public static void RC381_6_RC381_Part4_Line11_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line11
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line11Sub");
			 decimal l5 = l3;
			Context.Assign("RC381_6", "RC381_Part4_Line11", Context.CurrentMultiple(), l5);
		}
		public static void RC381_6_RC381_Part4_Line12Sub_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line12Sub
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line11");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line8");
			 decimal l7 = l3 + l5;
			Context.Assign("RC381_6", "RC381_Part4_Line12Sub", Context.CurrentMultiple(), l7);
		}
		public static void RC381_6_RC381_Part4_Line12_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line12
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line12Sub");
			 decimal l5 = l3;
			Context.Assign("RC381_6", "RC381_Part4_Line12", Context.CurrentMultiple(), l5);
		}
		/// <summary>
		/// Clamps at zero. Example: Line5 1000 and Line12 1300 give max(-300, 0) = 0; Line12 700
		/// gives 300.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line13_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line13
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line5");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line12");
			 decimal l7 = l3 - l5;
			 decimal l9 = Context.Maximum( l7, 0);
			Context.Assign("RC381_6", "RC381_Part4_Line13", Context.CurrentMultiple(), l9);
		}
		/// <summary>
		/// Stores the negated Line61 when Line61 is negative, so a Line61 of -400 yields 400. The
		/// result is written under the field name RC381_6Line8, which is the name any reader of
		/// this value must use.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line14_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line14
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Neg");
				if (l5) { 
					 decimal l11 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
					 l7 = -l11;
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l13 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_6Line8", Context.CurrentMultiple(), l13);
		}
		public static void RC381_6_RC381_Part4_Line15_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line15
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Neg");
				if (l5) { 
					 l7 = Context.GetValue("RC381_4", "RC381_Field5034");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line15", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line16_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line16
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Neg");
				if (l5) { 
					 l7 = Context.GetValue("RC381_4", "RC381_Part3_Line24");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line16", Context.CurrentMultiple(), l12);
		}
		/// <summary>
		/// Unclamped difference; a negative result is what Line17A and Line21 test for.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line17_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line17
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line15");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line16");
			 decimal l7 = l3 - l5;
			Context.Assign("RC381_6", "RC381_Part4_Line17", Context.CurrentMultiple(), l7);
		}
		/// <summary>
		/// Holds the magnitude of Line17 when Line17 is below zero, using the FuncIsLess result as
		/// true when it is greater than zero, and holds 0 otherwise; Line17 -300 gives 300.
		/// </summary>
		public static void RC381_6_RC381_Part4_Line17A_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line17A
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line17");
			 decimal l4 = Context.GetFunctionValueDouble("T1G","FuncIsLess",l3,0);
			decimal l1 = 0;
			if (l4 > 0) { 
				 l1 = -l3;
				}
			decimal l7 = ( l4 > 0? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line17A", Context.CurrentMultiple(), l7);
		}
		public static void RC381_6_RC381_Part4_Line18_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line18
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Neg");
				if (l5) { 
					 l7 = Context.GetValue("RC381_5", "RC381_Field5033");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line18", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line19_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line19
			bool l2 = Context.GetValueBool( "TT_WS", "condRC381" );
			decimal l6 = Context.GetSystemValue("Province");
			bool l3 = ( l6 != 13 );
			decimal l7 = 0;
			bool  l8 = l2 && l3;
			decimal l1 = 0;
			if (l8) { 
				 bool l5 = Context.GetValueBool("RC381_6", "L61Neg");
				if (l5) { 
					 l7 = Context.GetValue("RC381_5", "RC381_Part3_Line44");
					}
				 l1 = ( l5 ? l7: 0);
				}
			decimal l12 = ( l8 ? l1: 0);
			Context.Assign("RC381_6", "RC381_Part4_Line19", Context.CurrentMultiple(), l12);
		}
		public static void RC381_6_RC381_Part4_Line20_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line20
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line18");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line19");
			 decimal l7 = l3 - l5;
			Context.Assign("RC381_6", "RC381_Part4_Line20", Context.CurrentMultiple(), l7);
		}
		public static void RC381_6_RC381_Part4_Line21_Script(TaxElements.CurrentContextCS Context) {
			// LINE::RC381_Part4_Line21
			 decimal l3 = Context.GetValue("RC381_6", "RC381_Part4_Line17");
			 decimal l5 = Context.GetValue("RC381_6", "RC381_Part4_Line20");
			 decimal l6 = Context.GetFunctionValueDouble("T1G","FuncIsLessOrEqual",l3,0);
			 decimal l8 = Context.GetFunctionValueDouble("T1G","FuncIsLessOrEqual",l5,0);
			 decimal l9 = 0;
			 decimal l11 = 0;
			 // ToBool turns each comparison result into the flag that both must satisfy for the
			 // line to be zero.
			 bool l10 = Context.ToBool(l6) && Context.ToBool(l8);
			 decimal l12 = 0;
			if (! l10 ) { 
				 decimal l14 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",l5,0);
				if (l14 > 0) { 
					 decimal l17 = Context.GetValue("RC381_6", "RC381_Part4_Line17A");
					 // Example: Line17 -300 and Line20 500 give Line17A 300 and min(500, 300) =
					 // 300. If Line17 is 0, Line17A is 0 and the result is 0.
					 l9 = Context.Minimum( l5, l17);
					}
				else { 
					 decimal l18 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",l3,0);
					 // Reached when Line20 is not positive; Line17 200 with Line20 -50 gives 200.
					 l11 = ( l18 > 0? l3: 0);
					}
				 l12 = ( l14 > 0? l9: l11);
				}
			decimal l20 = ( l10? 0: l12);
			Context.Assign("RC381_6", "RC381_Part4_Line21", Context.CurrentMultiple(), l20);
		}
		/// <summary>
		/// Stores a boolean that is true only when RC381_5_2's Line61 is negative and its Line68 is
		/// positive.
		/// </summary>
		public static void RC381_6_Rc381_6Part4Reporting_Script(TaxElements.CurrentContextCS Context) {
			// LINE::Rc381_6Part4Reporting
			 decimal l3 = Context.GetValue("RC381_5_2", "RC381_Part3_Line61");
			 decimal l4 = Context.GetFunctionValueDouble("T1G","FuncIsLess",l3,0);
			 decimal l6 = Context.GetValue("RC381_5_2", "RC381_Part3_Line68");
			 decimal l7 = Context.GetFunctionValueDouble("T1G","FuncIsGreater",l6,0);
			 bool l9 = Context.ToBool(l4) && Context.ToBool(l7);
			Context.Assign("RC381_6", "Rc381_6Part4Reporting", Context.CurrentMultiple(), l9);
		}
		/// <summary>
		/// Copies the RC381 print value into Print_RC381_6 on the RC381 form, not on RC381_6.
		/// </summary>
		public static void RC381_6_Print_RC381_6_Script(TaxElements.CurrentContextCS Context) {
			// LINE::Print_RC381_6
			 decimal l3 = Context.GetValue("RC381", "Print_RC381");
			Context.Assign("RC381", "Print_RC381_6", Context.CurrentMultiple(), l3);
		}
		#region Paint
		
		public static void RC381_6_Paint(TaxElements.IPrint g,StringFormat sf) {
		}
		#endregion
		#region PaintFr
		
		public static void RC381_6_PaintFr(TaxElements.IPrint g,StringFormat sf) {
		}
		#endregion
	}
}
