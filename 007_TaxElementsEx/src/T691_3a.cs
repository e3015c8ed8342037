/*
 * Computes the dollar and true/false fields of the page stored under the form key "T691_3a", and
 * draws that page in English and in French. Each _Script method reads inputs by form key and field
 * name through CurrentContextCS, combines them with sums, differences, a product or a comparison,
 * and writes one result back under "T691_3a" with Context.Assign at Context.CurrentMultiple().
 * Many scripts read fields that other scripts in this class assign, so the caller has to run the
 * producers first or the consumers see stale values. For example, T691_2PartnerLosses needs
 * sanCalc104, Line5571 and T691_2_LineE, and T691_2_LineE in turn needs T691_2_Line41. The two
 * paint methods share one caller-supplied StringFormat and switch its Alignment between Near,
 * Center and Far before each string, placing every item at fixed page coordinates.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and keeps no state of its own, so every value passes through the
	/// context that is handed to each script.
	/// </summary>
	sealed class T691_3a
	{
		/// <summary>
		/// Copies SanCalc3646 from T691_2 into this page so that T691_2PartnerLosses can add it to
		/// local fields using the same "T691_3a" key it uses for the others.
		/// </summary>
		public static void T691_3a_sanCalc104_Script(TaxElements.CurrentContextCS Context)
		{
			
			// sanCalc104 [Dollar]  = 
			decimal sanCalc104 = Context.GetValue("T691_2", "SanCalc3646"); 
			// Every script ends the same way: form key, field name, the context's current
			// multiple, then the computed value. Readers of this field elsewhere in the class
			// fetch it back by the same key and name.
			Context.Assign("T691_3a", "sanCalc104", Context.CurrentMultiple(), sanCalc104); 
		}

		/// <summary>
		/// Adds StocksT4d1 and T4Sum_Box92 from T4Sum. For example, 1,200 + 300 = 1,500. Line5571
		/// consumes the result, and only when its gate is open.
		/// </summary>
		public static void T691_3a_T691_2_11_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_11 [Dollar]  = 
			decimal T691_2_11 = Context.GetValue("T4Sum", "StocksT4d1") + Context.GetValue("T4Sum", "T4Sum_Box92"); 
			Context.Assign("T691_3a", "T691_2_11", Context.CurrentMultiple(), T691_2_11); 
		}

		/// <summary>
		/// Plain copy of AMTLine38 from T691_1. It becomes the second addend of Line5571.
		/// </summary>
		public static void T691_3a_T691_2_12_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_12 [Dollar]  = 
			decimal T691_2_12 = Context.GetValue("T691_1", "AMTLine38"); 
			Context.Assign("T691_3a", "T691_2_12", Context.CurrentMultiple(), T691_2_12); 
		}

		/// <summary>
		/// Plain copy of AMTLine39 from T691_1. It becomes the third addend of Line5571.
		/// </summary>
		public static void T691_3a_T691_2_13_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_13 [Dollar]  = 
			decimal T691_2_13 = Context.GetValue("T691_1", "AMTLine39"); 
			Context.Assign("T691_3a", "T691_2_13", Context.CurrentMultiple(), T691_2_13); 
		}

		/// <summary>
		/// Gated sum: Line5571 is the total of T691_2_11, T691_2_12 and T691_2_13 only when
		/// Deduction.Line249GT is above zero. With Line249GT at 0 or below, the result is 0 even if
		/// those fields hold amounts. Example: Line249GT 50 with addends 1,500, 200 and 0 gives
		/// 1,700, while Line249GT 0 with the same addends gives 0. The three addends are read back
		/// from this page, so their scripts must run first.
		/// </summary>
		public static void T691_3a_Line5571_Script(TaxElements.CurrentContextCS Context)
		{
			
			// Line5571 [Dollar]  = 
			decimal Line5571 = Context.GetValue("Deduction", "Line249GT") > 0 ?  Context.GetValue("T691_3a", "T691_2_11") + Context.GetValue("T691_3a", "T691_2_12") + Context.GetValue("T691_3a", "T691_2_13") : 0; 
			Context.Assign("T691_3a", "Line5571", Context.CurrentMultiple(), Line5571); 
		}

		/// <summary>
		/// Takes AMTLine42 only when CFLosses.LPLosses is above zero, and 0 otherwise. A zero or
		/// negative LPLosses therefore drops this amount from T691_2_Line41 and SanCalc3649.
		/// </summary>
		public static void T691_3a_T691_2_16_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_16 [Dollar]  = 
			decimal T691_2_16 = Context.GetValue("CFLosses", "LPLosses") > 0 ?  Context.GetValue("T691_1", "AMTLine42") : 0; 
			Context.Assign("T691_3a", "T691_2_16", Context.CurrentMultiple(), T691_2_16); 
		}

		/// <summary>
		/// Uses the same LPLosses gate as T691_2_16, applied here to T691_TaxShelterLosses. With
		/// LPLosses at 0, both fields are 0 and SanCalc3649 is 0.
		/// </summary>
		public static void T691_3a_T691_2_Field6792_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_Field6792 [Dollar]  = 
			decimal T691_2_Field6792 = Context.GetValue("CFLosses", "LPLosses") > 0 ?  Context.GetValue("T691_1", "T691_TaxShelterLosses") : 0; 
			Context.Assign("T691_3a", "T691_2_Field6792", Context.CurrentMultiple(), T691_2_Field6792); 
		}

		/// <summary>
		/// Copies T691_NonCapitalLosses with no gate. T691_2_Line41 and SanCalc3650 both read it.
		/// </summary>
		public static void T691_3a_T691_2_LineF_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_LineF [Dollar]  = 
			decimal T691_2_LineF = Context.GetValue("T691_1", "T691_NonCapitalLosses"); 
			Context.Assign("T691_3a", "T691_2_LineF", Context.CurrentMultiple(), T691_2_LineF); 
		}

		/// <summary>
		/// True only when T691_F67922 is strictly greater than CLossC.AdjCumNetCLoss, so equal
		/// values give false. Example: 500 against 400 gives true. Both operands come through
		/// GetRelatedValue rather than GetValue, and no script in this class assigns T691_F67922.
		/// </summary>
		public static void T691_3a_T691_Field67922Error_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_Field67922Error [Boolean]  = 
			bool T691_Field67922Error = Context.GetRelatedValue("T691_3a", "T691_F67922") > Context.GetRelatedValue("CLossC", "AdjCumNetCLoss"); 
			Context.Assign("T691_3a", "T691_Field67922Error", Context.CurrentMultiple(), T691_Field67922Error); 
		}

		/// <summary>
		/// Product of Line5571 and T691_4.AMTLiable, both read through GetRelatedValue. The result
		/// is 0 whenever either factor is 0. Example: 1,700 × 1 = 1,700.
		/// </summary>
		public static void T691_3a_T691_Field5571_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_Field5571 [Dollar]  = 
			decimal T691_Field5571 = Context.GetRelatedValue("T691_3a", "Line5571") * Context.GetRelatedValue("T691_4", "AMTLiable"); 
			Context.Assign("T691_3a", "T691_Field5571", Context.CurrentMultiple(), T691_Field5571); 
		}

		/// <summary>
		/// Adds the two gated amounts, the ungated non-capital amount and T691_F67922. T691_F67922
		/// is the one addend that no script here produces. Example: 3,000 + 500 + 1,000 + 200 =
		/// 4,700.
		/// </summary>
		public static void T691_3a_T691_2_Line41_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_Line41 [Dollar]  = 
			decimal T691_2_Line41 = Context.GetValue("T691_3a", "T691_2_16") + Context.GetValue("T691_3a", "T691_2_Field6792") + Context.GetValue("T691_3a", "T691_2_LineF") + Context.GetValue("T691_3a", "T691_F67922"); 
			Context.Assign("T691_3a", "T691_2_Line41", Context.CurrentMultiple(), T691_2_Line41); 
		}

		/// <summary>
		/// Mirrors T691_2_Line41 under a second name. It must run after T691_2_Line41, or it copies
		/// the earlier value.
		/// </summary>
		public static void T691_3a_T691_2_LineE_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_LineE [Dollar]  = 
			decimal T691_2_LineE = Context.GetValue("T691_3a", "T691_2_Line41"); 
			Context.Assign("T691_3a", "T691_2_LineE", Context.CurrentMultiple(), T691_2_LineE); 
		}

		/// <summary>
		/// Final chain of this page: sanCalc104 + Line5571 + T691_2_LineE. Each input has its own
		/// producer above, so the whole dependency order (T691_2_Line41 before T691_2_LineE, and
		/// the 11–13 fields before Line5571) must already have run. Example: 800 + 1,700 + 4,700 =
		/// 7,200.
		/// </summary>
		public static void T691_3a_T691_2PartnerLosses_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2PartnerLosses [Dollar]  = 
			decimal T691_2PartnerLosses = Context.GetValue("T691_3a", "sanCalc104") + Context.GetValue("T691_3a", "Line5571") + Context.GetValue("T691_3a", "T691_2_LineE"); 
			Context.Assign("T691_3a", "T691_2PartnerLosses", Context.CurrentMultiple(), T691_2PartnerLosses); 
		}

		/// <summary>
		/// Copies LPLosses without the gate used by T691_2_16 and T691_2_Field6792, so a zero or
		/// negative LPLosses passes through as it is.
		/// </summary>
		public static void T691_3a_T691_2_17_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_17 [Dollar]  = 
			decimal T691_2_17 = Context.GetValue("CFLosses", "LPLosses"); 
			Context.Assign("T691_3a", "T691_2_17", Context.CurrentMultiple(), T691_2_17); 
		}

		/// <summary>
		/// Sum of the two LPLosses-gated fields. It is 0 whenever LPLosses is not above zero.
		/// </summary>
		public static void T691_3a_SanCalc3649_Script(TaxElements.CurrentContextCS Context)
		{
			
			// SanCalc3649 [Dollar]  = 
			decimal SanCalc3649 = Context.GetValue("T691_3a", "T691_2_16") + Context.GetValue("T691_3a", "T691_2_Field6792"); 
			Context.Assign("T691_3a", "SanCalc3649", Context.CurrentMultiple(), SanCalc3649); 
		}

		/// <summary>
		/// LPLosses minus the gated amounts, with no floor at zero. Example: LPLosses 5,000,
		/// AMTLine42 3,000 and shelter losses 500 give 5,000 − 3,500 = 1,500. When LPLosses is 0 or
		/// less, SanCalc3649 is 0, so the result equals LPLosses itself. If the gated amounts
		/// exceed LPLosses, the result goes negative.
		/// </summary>
		public static void T691_3a_SanCalc3648_Script(TaxElements.CurrentContextCS Context)
		{
			
			// SanCalc3648 [Dollar]  = 
			decimal SanCalc3648 = Context.GetValue("T691_3a", "T691_2_17") - Context.GetValue("T691_3a", "SanCalc3649"); 
			Context.Assign("T691_3a", "SanCalc3648", Context.CurrentMultiple(), SanCalc3648); 
		}

		/// <summary>
		/// Picks the source by the system value "Province": equal to 13 reads T1_3Q.Line252Q, and
		/// any other value reads T1_4G.Line252G.
		/// </summary>
		public static void T691_3a_SanCalc3652_Script(TaxElements.CurrentContextCS Context)
		{
			
			// SanCalc3652 [Dollar]  = 
			decimal SanCalc3652 = Context.GetSystemValue("Province") == 13 ?  Context.GetValue("T1_3Q", "Line252Q") : Context.GetValue("T1_4G", "Line252G"); 
			Context.Assign("T691_3a", "SanCalc3652", Context.CurrentMultiple(), SanCalc3652); 
		}

		/// <summary>
		/// Copy of T691_2_LineF under a second name, so the subtraction in SanCalc3651 reads a
		/// field on this page.
		/// </summary>
		public static void T691_3a_SanCalc3650_Script(TaxElements.CurrentContextCS Context)
		{
			
			// SanCalc3650 [Dollar]  = 
			decimal SanCalc3650 = Context.GetValue("T691_3a", "T691_2_LineF"); 
			Context.Assign("T691_3a", "SanCalc3650", Context.CurrentMultiple(), SanCalc3650); 
		}

		/// <summary>
		/// Province-selected amount minus SanCalc3650, with no floor. Example: 4,000 − 1,000 =
		/// 3,000. If the subtrahend is larger, the result is negative and still flows into
		/// T691_2_10.
		/// </summary>
		public static void T691_3a_SanCalc3651_Script(TaxElements.CurrentContextCS Context)
		{
			
			// SanCalc3651 [Dollar]  = 
			decimal SanCalc3651 = Context.GetValue("T691_3a", "SanCalc3652") - Context.GetValue("T691_3a", "SanCalc3650"); 
			Context.Assign("T691_3a", "SanCalc3651", Context.CurrentMultiple(), SanCalc3651); 
		}

		/// <summary>
		/// Copies Deduction_UnionDues. It becomes one addend of T691_2_10.
		/// </summary>
		public static void T691_3a_T691_2_8_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_8 [Dollar]  = 
			decimal T691_2_8 = Context.GetValue("Deduction", "Deduction_UnionDues"); 
			Context.Assign("T691_3a", "T691_2_8", Context.CurrentMultiple(), T691_2_8); 
		}

		/// <summary>
		/// Copies CCClaim from T778_3. It becomes one addend of T691_2_10.
		/// </summary>
		public static void T691_3a_T691_2_9_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_9 [Dollar]  = 
			decimal T691_2_9 = Context.GetValue("T778_3", "CCClaim"); 
			Context.Assign("T691_3a", "T691_2_9", Context.CurrentMultiple(), T691_2_9); 
		}

		/// <summary>
		/// Totals the two differences and the two copied deductions. It must run after SanCalc3648,
		/// SanCalc3651, T691_2_8 and T691_2_9. Example: 1,500 + 3,000 + 600 + 2,000 = 7,100.
		/// Negative differences reduce the total.
		/// </summary>
		public static void T691_3a_T691_2_10_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_2_10 [Dollar]  = 
			decimal T691_2_10 = Context.GetValue("T691_3a", "SanCalc3648") + Context.GetValue("T691_3a", "SanCalc3651") + Context.GetValue("T691_3a", "T691_2_8") + Context.GetValue("T691_3a", "T691_2_9"); 
			Context.Assign("T691_3a", "T691_2_10", Context.CurrentMultiple(), T691_2_10); 
		}

		/// <summary>
		/// Plain copy of PrintAMT from T691_1 into this page.
		/// </summary>
		public static void T691_3a_T691_Print3_Script(TaxElements.CurrentContextCS Context)
		{
			
			// T691_Print3 [Dollar]  = 
			decimal T691_Print3 = Context.GetValue("T691_1", "PrintAMT"); 
			Context.Assign("T691_3a", "T691_Print3", Context.CurrentMultiple(), T691_Print3); 
		}

		/// <summary>
		/// Draws the English page onto g. Text is placed in fixed rectangles, operator glyphs sit
		/// in 13-wide cells, and amount boxes are made of short lines. The caller's StringFormat is
		/// changed as it goes and is left with Far alignment and Center vertical alignment on
		/// return.
		/// </summary>
		public static void T691_3a_Paint(TaxElements.IPrint g, StringFormat sf) {
			

			// Right
			sf.Alignment = StringAlignment.Far;
			// Set once here and never changed afterwards, so every string below is vertically
			// centred in its rectangle.
			sf.LineAlignment = StringAlignment.Center;

			// Far Top Right
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF( 603, 24, 81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF( 684, 24, 85, 16), sf);

			// Left
			sf.Alignment = StringAlignment.Near;

			// 5 
			g.DrawString("Part 1 – Adjusted taxable income and minimum amount (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF( 50, 49, 527, 16), sf);

			// 33 
			g.DrawString("Amount from line 33 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 76, 614, 16), sf, true);
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF( 753, 76, 19, 16), sf);

			// 34 
			g.DrawString("Security options deduction under paragraph 110(1)(d.1) included on line 24900 of your return: total of all amounts in  boxes 41 and 92 of your T4 slips", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 100, 512, 32), sf, true);
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 116, 19, 16), sf);

			// 35 
			g.DrawString("Deduction included on line 24900 of your return for a security received as a prospector or grubstaker", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 140, 505, 32), sf, true);
			// 35a
			sf.Alignment = StringAlignment.Center;
			// Alignment goes to Center only for the operator cell and back to Near right after,
			// because the next string is a left-aligned line number sharing the same StringFormat.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 156, 13, 16), sf);
			// 35b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 156, 19, 16), sf);

			// 36 
			g.DrawString("Deduction included on line 24900 of your return for certain dispositions of securities received from a DPSP", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 180, 505, 32), sf, true);
			// 36a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 196, 13, 16), sf);
			// 36b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 196, 19, 16), sf);

			// 37 
			g.DrawString("Add lines 35 to 37.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 220, 455, 16), sf, true);
			// 37a
			sf.Alignment = StringAlignment.Center;
			// The black box is filled before its white code text is drawn. Reversing the order
			// would paint over the text.
			g.FillRectangle(Brushes.Black, new RectangleF( 509, 220, 46, 16));
			// The code string is drawn in the same rectangle as the fill so that it is centred
			// inside the box.
			g.DrawString("67918", TaxFonts.Font6, Brushes.White, new RectangleF( 509, 220, 46, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 220, 13, 16), sf);
			// 37a
			sf.Alignment = StringAlignment.Near;
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 220, 19, 16), sf);

			// 38 
			g.DrawString("If you claimed limited partnership losses incurred in another year on line 25100 of your 2025 return, complete line 39 or 40 depending on your situation:", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 250, 700, 32), sf);

			// 39 
			g.DrawString("If you have not filed an election (8),enter the difference between those losses and the amount of losses deductible (9) for AMT purposes that areincurred prior to 2012 from all limited partnerships plus any incurred after 2011 from partnerships thatare tax shelters.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 295, 486, 50), sf, true);
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 327, 19, 16), sf);

			// 40 
			g.DrawString("If you have filed an election (8),enter the difference between those losses and the amount of losses deductible (9) for AMT purposes that are incurred from 2003 to 2024 from partnerships that are tax shelters plus any incurred before 2003 from other limited partnerships.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 351, 462, 64), sf, true);
			// 40a
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF( 517, 399, 46, 16));
			g.DrawString("67920", TaxFonts.Font6, Brushes.White, new RectangleF( 517, 399, 46, 16), sf);
			// 40b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 399, 19, 16), sf);

			// 41 
			g.DrawString("If you claimed non-capital losses, including restricted farm losses or farm losses, incurred in another year on line 25200 of your 2025 return (9),indicate the difference between those losses and the losses that are deductible for AMT purposes (adjusted to restrict CCA or carrying charges claimed on multiple-unit residential buildings, rental and leasing property, certified feature films or certified productions, as well as the part for resource Expenditures and depletion allowances).", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 423, 505, 96), sf, true);
			// 41a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 503, 13, 16), sf);
			// 41b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 503, 19, 16), sf);

			// 42 
			g.DrawString("If you claimed net capital losses, incurred in another year on line 25300 of your 2025 return, indicate the difference between those losses and the losses that are deductible for AMT purposes. (10)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 527, 462, 48), sf, true);
			// 42a
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF( 517, 559, 46, 16));
			g.DrawString("67922", TaxFonts.Font6, Brushes.White, new RectangleF( 517, 559, 46, 16), sf);
			// 42b
			g.FillUserEntryField( 568, 559, 81, 16, false  /* In bank */);
			sf.Alignment = StringAlignment.Near;
			// Alignment returns to Near after the centred code box and entry field, so that the
			// "42" label is left-aligned.
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 559, 32, 16), sf);

			// 43 
			g.DrawString("Line 39 or 40, as applicable, plus line 41 and 42", TaxFonts.Font10, Brushes.Black, new RectangleF( 50, 583, 505, 16), sf, true);
			// 43a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 556, 583, 13, 16), sf);
			// 43b
			g.FillRectangle(Brushes.Black, new RectangleF( 651, 583, 13, 16));
			g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF( 651, 583, 13, 16), sf);
			// 43c
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 666, 583, 13, 16), sf);
			// 43d
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF( 760, 583, 19, 16), sf);

			// 44 
			g.DrawString("Add lines 34, 38 and 43", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 607, 614, 16), sf, true);
			// 44a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 666, 607, 13, 16), sf);
			// 44b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF( 759, 607, 19, 16), sf);

			// 45 
			g.DrawString("Limited partnership losses of other years \n(line 25100 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 631, 380, 32), sf, true);
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 647, 19, 16), sf);

			// 46 
			g.DrawString("Amount from line 39 or 40, as applicable", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 671, 380, 16), sf, true);
			// 46a
			sf.Alignment = StringAlignment.Center;
			// Operator cells for the inner column sit at x 433, just left of the inner boxes, and
			// are 10 wide.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 671, 10, 16), sf);
			// 46b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 671, 19, 16), sf);

			// 47 
			g.DrawString("Line 45 minus line 46", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 691, 505, 16), sf, true);
			// 47a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 691, 13, 16), sf);
			// 47b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 691, 19, 16), sf);

			// 48 
			g.DrawString("The amount of non-capital losses of other years, including restricted farm losses or farm losses (from line 25200 of your 2025 return)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 710, 380, 44), sf, true);
			// 48a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 738, 10, 16), sf);
			// 48b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 738, 19, 16), sf);

			// 49 
			g.DrawString("Amount from line 41", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 761, 380, 16), sf, true);
			// 49a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 761, 13, 16), sf);
			// 49b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 761, 19, 16), sf);

			// 50 
			g.DrawString("Line 48 minus line 49", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 785, 505, 16), sf, true);
			// 50a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 785, 13, 16), sf);
			// 50b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 785, 19, 16), sf);

			// 51 
			g.DrawString("Union, professional, or like dues (line 21200 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 809, 505, 16), sf, true);
			// 51a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 809, 13, 16), sf);
			// 51b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 809, 19, 16), sf);

			// 52 
			g.DrawString("Child care expenses (line 21400 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 833, 505, 16), sf, true);
			// 52a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 833, 13, 16), sf);
			// 52b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 833, 19, 16), sf);

			// 53 
			g.DrawString("Add lines 47, 50, 51, and 52.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 857, 505, 16), sf, true);
			// 53a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 857, 13, 16), sf);
			// 53b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 857, 19, 16), sf);

			// T6685BND4e 
			g.DrawString("(8) You can no longer file an election. The deadline for filing an election to restrict your limited partnership losses for partnerships that are tax shelters was March 11, 2014", TaxFonts.Font3, Brushes.Black, new RectangleF( 50, 899, 720, 28), sf);

			// T6685BND5e 
			g.DrawString("(9) Calculate the limited partnership losses and/or restricted farm losses, farm losses and non-capital losses for other years from CCA and carrying  charges, using the rules in effect for the year. If you need help, contact the Canada Revenue Agency.\n\n(10) Calculate the net capital losses for other years, using the rules in effect for the year. If you need help, contact the CRA.", TaxFonts.Font3, Brushes.Black, new RectangleF( 50, 935, 714, 79), sf);

			// Formulaire_T691e 
			g.DrawString("T691 E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF( 50, 1057, 70, 15), sf);

			// Right
			sf.Alignment = StringAlignment.Far;

			// Page 3 
			g.DrawString("Page 3 of 10", TaxFonts.Font3, Brushes.Black, new RectangleF( 675, 1057, 94, 15), sf);


			// Lines on Slips

			// Top Right
			g.DrawLine( TaxPens.Regular, 669, 91, 750, 91);
			// Each amount box is an underline plus a vertical divider. The underline lies at the
			// row top + 15, and the divider runs the row's 16-px height. Example: row 34 at y 76
			// gives an underline at 91 from x 669 to 750 and a divider at x 732 from 76 to 92.
			g.DrawLine( TaxPens.Regular, 732, 76, 732, 92);

			// Msg 35

			// Line 35
			g.DrawLine( TaxPens.Regular, 568, 131, 649, 131); // Above
			// Middle-column boxes span x 568–649 with the divider at 631, the same 63-px offset as
			// the outer column (669 to 732).
			g.DrawLine( TaxPens.Regular, 631, 116, 631, 132); // Line Box
			
			// a
			g.DrawLine( TaxPens.Regular, 568, 171, 649, 171); // Above
			g.DrawLine( TaxPens.Regular, 631, 156, 631, 172); // Line Box

			// Msg 36

			// Line 36
			g.DrawLine( TaxPens.Regular, 568, 211, 649, 211); // Above
			g.DrawLine( TaxPens.Regular, 631, 196, 631, 212); // Line Box
			
			// b
			g.DrawLine( TaxPens.Regular, 568, 235, 649, 235); // Above
			g.DrawLine( TaxPens.Regular, 631, 220, 631, 236); // Line Box

			// Msg 39

			// Line 39
			g.DrawLine( TaxPens.Regular, 568, 342, 649, 342); // Above
			g.DrawLine( TaxPens.Regular, 631, 327, 631, 343); // Line Box

			// Msg 40

			// Line 40
			g.DrawLine( TaxPens.Regular, 568, 414, 649, 414); // Above
			g.DrawLine( TaxPens.Regular, 631, 399, 631, 415); // Line Box
			
			// Msg 41

			// Line 41
			g.DrawLine( TaxPens.Regular, 568, 518, 649, 518); // Above
			g.DrawLine( TaxPens.Regular, 631, 503, 631, 519); // Line Box

			// Msg 42

			// Line 42
			g.DrawLine( TaxPens.Regular, 568, 574, 649, 574); // Above

			// b
			g.DrawLine( TaxPens.Regular, 568, 598, 649, 598); // Above
			g.DrawLine( TaxPens.Regular, 631, 583, 631, 599); // Line Box

			// b
			g.DrawLine( TaxPens.Regular, 676, 598, 757, 598); // Above
			g.DrawLine( TaxPens.Regular, 739, 583, 739, 599); // Line Box

			// Msg 44

			// Line 44
			g.DrawLine( TaxPens.Regular, 677, 622, 758, 622); // Above
			g.DrawLine( TaxPens.Regular, 740, 607, 740, 623); // Line Box

			// Msg 47

			// Line 45
			g.DrawLine( TaxPens.Regular, 444, 662, 525, 662); // Above
			g.DrawLine( TaxPens.Regular, 444, 686, 525, 686); // Below
			g.DrawLine( TaxPens.Regular, 507, 647, 507, 687); // Line Box

			// a
			g.DrawLine( TaxPens.Regular, 569, 706, 650, 706); // Above
			g.DrawLine( TaxPens.Regular, 632, 691, 632, 707); // Line Box

			// Msg 49

			// Line 48
			g.DrawLine( TaxPens.Regular, 444, 753, 525, 753); // Above
			g.DrawLine( TaxPens.Regular, 507, 738, 507, 754); // Line Box

			// Line 49
			g.DrawLine( TaxPens.Regular, 444, 776, 525, 776); // Above
			// Inner-column boxes use x 444–525 with the divider at 507, again 63 px from the left
			// edge.
			g.DrawLine( TaxPens.Regular, 507, 761, 507, 777); // Line Box

			// a
			g.DrawLine( TaxPens.Regular, 569, 800, 650, 800); // Above

			// Msg 51

			// Line 50
			g.DrawLine( TaxPens.Regular, 569, 824, 650, 824); // Above
			g.DrawLine( TaxPens.Regular, 569, 848, 650, 848); // Below

			// a
			g.DrawLine( TaxPens.Regular, 569, 872, 650, 872); // Above
			g.DrawLine( TaxPens.Regular, 632, 785, 632, 873); // Line Box

		}

		public static void T691_3a_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			
			// Right
			sf.Alignment = StringAlignment.Far;
			// As in the English version, this is the only LineAlignment assignment, so vertical
			// centring holds for the rest of the method.
			sf.LineAlignment = StringAlignment.Center;

			// Idf 
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF( 603, 24, 81, 16), sf);
			// This rectangle is 10 narrower than the English one (75 against 85), but it starts at
			// the same x 684 and is right-aligned.
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF( 684, 24, 75, 16), sf);

			// Left
			sf.Alignment = StringAlignment.Near;
			
			// Idf 
			g.DrawString("Partie 1 – Revenu imposable rajusté et montant minimum (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF( 50, 37, 527, 16), sf);

			// Amount Pg. 2 line 33 
			g.DrawString("Montant de la ligne 33 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 64, 614, 16), sf, true);
			// Rows 34 starts at y 64 here against 76 in English, so the top-right box lines below
			// use 79 and 64–80.
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF( 753, 64, 19, 16), sf);

			// Security options deduction under pa 
			g.DrawString("Déduction pour options d'achat de titres selon l'alinéa 110(1)d.1) qui est\nincluse à la ligne 24900 de votre déclaration : total des montants figurant\naux cases 41 et 92 de vos feuillets T4", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 88, 512, 48), sf, true);
			// The line-35 text has three lines in a 48-tall rectangle (88 to 136), so the label is
			// placed at 120 to end on the same bottom edge, 136.
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 120, 19, 16), sf);

			// Dedu 
			g.DrawString("Déduction incluse à la ligne 24900 de votre déclaration pour des titres\nreçus comme prospecteur ou commanditaire en prospection ", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 140, 505, 32), sf, true);
			// 35a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 156, 13, 16), sf);
			// 35b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 156, 19, 16), sf);

			// Dedu 
			g.DrawString("Déduction incluse à la ligne 24900 de votre déclaration pour certaines\ndispositions de titres reçus d'un régime de participation différée aux bénéfices", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 180, 505, 32), sf, true);
			// 36a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 196, 13, 16), sf);
			// 36b
			sf.Alignment = StringAlignment.Near;
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 196, 19, 16), sf);

			// Add lines 35 to 37. 
			g.DrawString("Additionnez les lignes 35 à 37.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 220, 455, 16), sf, true);
			// 37a
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF( 509, 220, 46, 16));
			g.DrawString("67918", TaxFonts.Font6, Brushes.White, new RectangleF( 509, 220, 46, 16), sf);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 220, 13, 16), sf);
			// 37a
			sf.Alignment = StringAlignment.Near;
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 220, 19, 16), sf);

			// If you claimed limited.. 
			g.DrawString("Si vous avez demandé un montant à la ligne 25100 de votre déclaration de 2025 pour pertes\ncomme commanditaire subies dans d'autres années, remplissez la ligne 39 ou 40, selon le cas :", TaxFonts.Font4, Brushes.Black, new RectangleF( 48, 244, 700, 32), sf);

			// If you ... 39 betwee.. 
			g.DrawString("Si vous n'avez pas fait de choix (8), inscrivez la différence entre ces pertes et celles déductibles pour l'IMR (9) subies avant 2012 par toute les sociétés en commandite, plus celles subies après 2011 par les sociétés de personnes qui sont des abris fiscaux. ", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 295, 486, 50), sf, true);
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 327, 19, 16), sf);

			// If you ... 40 betwee.. 
			g.DrawString("Si vous avez fait un choix (8),inscrivez la différence entre ces pertes et celles déductibles pour l'IMR (9) subies de 2003 à 2024 par des sociétés de personnes qui sont des abris fiscaux, plus les pertes subies avant 2003 par d'autres sociétés de personnes en commandite.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 351, 462, 64), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF( 517, 399, 46, 16));
			g.DrawString("67920", TaxFonts.Font6, Brushes.White, new RectangleF( 517, 399, 46, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 399, 19, 16), sf);

			// If you claimed .. 41 difference be.. 
			g.DrawString("Si vous avez demandé des pertes autres qu'en capital, y compris des pertes agricoles restreintes ou des pertes agricoles, subies au cours d'une autre année à la ligne 25200 de votre déclaration de 2025 (9), indiquez la différence entre ces pertes et les pertes qui sont déductibles aux fins de l'IMR (rajustées pour restreindre la DPA ou aux frais financiers demandés pour les immeubles résidentiels à logements multiples, les biens locatifs ou donnés en location à bail, les longs métrages portant visa ou les productions portant visa, ou la partie qui est attribuable à des déductions pour épuisement ou à des dépenses relatives aux ressources).", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 423, 505, 114), sf, true);
			// 41a
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 521, 13, 16), sf);
			// 41b
			sf.Alignment = StringAlignment.Near;
			// The longer French line-41 text needs 114 px (423 to 537), which moves the label and
			// operator to 521, 18 below the English 503.
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 521, 19, 16), sf);

			// If you claimed n... 42 difference be.. 
			g.DrawString("Si vous avez demandé des pertes en capital nettes, subies au cours d'une\nautre année à la ligne 25300 de votre déclaration de 2025, indiquez la\ndifférence entre ces pertes et celles déductibles pour l'IMR. (10", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 540, 475, 48), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF( 517, 572, 46, 16));
			g.DrawString("67922", TaxFonts.Font6, Brushes.White, new RectangleF( 517, 572, 46, 16), sf);
			// 42b
			g.FillUserEntryField( 568, 572, 81, 16, false  /* In bank */);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF( 652, 572, 32, 16), sf);

			// Line 39 or 40, as applicable 
			g.DrawString("Ligne 39 ou 40, selon le cas, plus ligne 41 et 42", TaxFonts.Font10, Brushes.Black, new RectangleF( 50, 596, 505, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 556, 596, 13, 16), sf);
			// Fill-then-text order for the inverted ">" cell, matching the English layout at the
			// shifted y 596.
			g.FillRectangle(Brushes.Black, new RectangleF( 651, 596, 13, 16));
			g.DrawString(">", TaxFonts.Font4, Brushes.White, new RectangleF( 651, 596, 13, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 666, 596, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF( 760, 596, 19, 16), sf);

			// Add lines 34, 38 and 43 
			g.DrawString("Additionnez les lignes 34, 38 et 43.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 620, 614, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 666, 620, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF( 759, 620, 19, 16), sf);

			// Losses as a limited partner 
			g.DrawString("Pertes comme commanditaire d'autres années (ligne 25100 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 644, 380, 32), sf, true);
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 660, 19, 16), sf);

			// Amount from line 39 or 40, as appli 
			g.DrawString("Montant de la ligne 39 ou 40, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF( 51, 684, 380, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 684, 10, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 684, 19, 16), sf);

			// Line 45 less line 46 
			g.DrawString("Ligne 45 moins ligne 46", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 704, 505, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 704, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 704, 19, 16), sf);

			// Any non-capital losses in other years, 
			g.DrawString("Montant des pertes autres que des pertes en capital d'autres années, y compris les pertes agricoles restreintes ou les pertes agricoles (ligne 25200 de votre déclaration de 2025)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 723, 380, 44), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 751, 10, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 751, 19, 16), sf);

			// Amount from line 41  
			g.DrawString("Inscrivez le montant de la ligne 41", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 774, 380, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 433, 774, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF( 526, 774, 19, 16), sf);

			// Line 48 less line 49 
			g.DrawString("Ligne 48 moins ligne 49", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 798, 505, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 798, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 798, 19, 16), sf);

			// Annual union, professional, or similar dues (line 21200) 
			g.DrawString("Cotisations annuelles syndicales, professionnelles et semblables (ligne 21200 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 822, 505, 32), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 822, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 822, 19, 16), sf);

			// Child care expenses (line 21400) 
			g.DrawString("Frais de garde d'enfants (ligne 21400 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 857, 505, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 857, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 857, 19, 16), sf);

			// Add lines 47, 50, 51 and 52. 
			g.DrawString("Additionnez les lignes 47, 50, 51 et 52.", TaxFonts.Font4, Brushes.Black, new RectangleF( 50, 881, 505, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF( 557, 881, 13, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF( 653, 881, 19, 16), sf);

			// T6686BND4f 
			g.DrawString("(8) Vous ne pouvez plus faire le choix de limiter vos pertes comme commanditaire pour les sociétés de personnes qui étaient des abris fiscaux, car la date limite était le 11 mars 2014.", TaxFonts.Font3, Brushes.Black, new RectangleF( 50, 923, 720, 28), sf);

			// T6686BND5f 
			g.DrawString("(9) Calculez les pertes comme commanditaire et/ou les pertes agricoles restreintes, les pertes agricoles et les pertes autres que des pertes en capital d'autres années attribuables à la DPA et aux frais financiers en vous servant des règles en vigueur pour l'année. Communiquez avec l'Agence du revenu du Canada si vous avez besoin d'aide. \n\n(10) Calculez les pertes en capital nettes pour les autres années en utilisant les règles en vigueur pour l'année. Communiquez avec l'ARC si vous avez besoin d’aide.", TaxFonts.Font3, Brushes.Black, new RectangleF( 50, 959, 714, 79), sf);

			// Formulaire_T691f 
			g.DrawString("T691 F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF( 50, 1070, 70, 15), sf);

			// Right
			sf.Alignment = StringAlignment.Far;

			// Page 3 de 10 
			g.DrawString("Page 3 de 10", TaxFonts.Font3, Brushes.Black, new RectangleF( 675, 1070, 94, 15), sf);

			// Lines on Slips

			// Top Right
			g.DrawLine( TaxPens.Regular, 669, 79, 750, 79);
			g.DrawLine( TaxPens.Regular, 732, 64, 732, 80);

			// Msg 35

			// Line 35
			g.DrawLine( TaxPens.Regular, 568, 135, 649, 135); // Above
			g.DrawLine( TaxPens.Regular, 631, 120, 631, 136); // Line Box
			
			// a
			g.DrawLine( TaxPens.Regular, 568, 171, 649, 171); // Above
			g.DrawLine( TaxPens.Regular, 631, 156, 631, 172); // Line Box

			// Msg 36

			// Line 36
			g.DrawLine( TaxPens.Regular, 568, 211, 649, 211); // Above
			g.DrawLine( TaxPens.Regular, 631, 196, 631, 212); // Line Box
			
			// b
			g.DrawLine( TaxPens.Regular, 568, 235, 649, 235); // Above
			g.DrawLine( TaxPens.Regular, 631, 220, 631, 236); // Line Box

			// Msg 39

			// Line 39
			g.DrawLine( TaxPens.Regular, 568, 342, 649, 342); // Above
			g.DrawLine( TaxPens.Regular, 631, 327, 631, 343); // Line Box

			// Msg 40

			// Line 40
			g.DrawLine( TaxPens.Regular, 568, 414, 649, 414); // Above
			g.DrawLine( TaxPens.Regular, 631, 399, 631, 415); // Line Box
			
			// Msg 41

			// Line 41
			g.DrawLine( TaxPens.Regular, 568, 536, 649, 536); // Above
			g.DrawLine( TaxPens.Regular, 631, 521, 631, 537); // Line Box

			// Msg 42

			// Line 42
			g.DrawLine( TaxPens.Regular, 568, 587, 649, 587);

			// b
			g.DrawLine( TaxPens.Regular, 568, 611, 649, 611); // Above
			g.DrawLine( TaxPens.Regular, 631, 596, 631, 612); // Line Box

			// b
			g.DrawLine( TaxPens.Regular, 676, 611, 757, 611); // Above
			g.DrawLine( TaxPens.Regular, 739, 596, 739, 612); // Line Box

			// Msg 44

			// Line 44
			g.DrawLine( TaxPens.Regular, 677, 635, 758, 635); // Above
			g.DrawLine( TaxPens.Regular, 740, 620, 740, 636); // Line Box

			// Msg 47

			// Line 45
			g.DrawLine( TaxPens.Regular, 444, 675, 525, 675); // Above
			g.DrawLine( TaxPens.Regular, 444, 699, 525, 699); // Below
			g.DrawLine( TaxPens.Regular, 507, 660, 507, 700); // Line Box

			// a
			g.DrawLine( TaxPens.Regular, 569, 719, 650, 719); // Above
			g.DrawLine( TaxPens.Regular, 632, 704, 632, 720); // Line Box

			// Msg 49

			// Line 48
			g.DrawLine( TaxPens.Regular, 444, 766, 525, 766); // Above
			g.DrawLine( TaxPens.Regular, 507, 751, 507, 767); // Line Box

			// Line 49
			g.DrawLine( TaxPens.Regular, 444, 789, 525, 789); // Above
			g.DrawLine( TaxPens.Regular, 507, 774, 507, 790); // Line Box

			// a
			g.DrawLine( TaxPens.Regular, 569, 813, 650, 813); // Above

			// Msg 51

			// Line 50
			g.DrawLine( TaxPens.Regular, 569, 837, 650, 837); // Above
			g.DrawLine( TaxPens.Regular, 569, 872, 650, 872); // Below

			// a
			g.DrawLine( TaxPens.Regular, 569, 896, 650, 896); // Above
			g.DrawLine( TaxPens.Regular, 632, 798, 632, 897); // Line Box

		}
	}
}
