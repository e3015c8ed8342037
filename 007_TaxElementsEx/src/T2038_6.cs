/*
 * Computes the Part D allowable investment tax credit amounts and paints that page in English and
 * French. Each script method reads its inputs by form and field name through the context. It
 * combines them with decimal addition, subtraction, multiplication, Minimum or Maximum, and
 * assigns the result to a field of the entry returned by CurrentMultiple. The scripts pass values
 * to each other only through these stored fields, so each one sees whatever its input fields hold
 * when it runs, and the caller must run them in dependency order. ITCCol6Cal uses the ordinary
 * limit ITCLineD only when AMTLiable is zero or less; the amounts from T2038_2_13 to sanCalc2609
 * build a separate limit in ITCLineF. The two paint methods draw the same value boxes and rule
 * lines at the same coordinates.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members and no fields, so no state survives between calls; every method gets
	/// its context or drawing surface as a parameter.
	/// </summary>
	sealed class T2038_6
	{
		/// <summary>
		/// Copies ITCCol1 from form T2038_7 into amount 1 unchanged. Like every Assign here, it
		/// writes only to the entry that CurrentMultiple returns.
		/// </summary>
		public static void T2038_6_T2038PartD_Line1_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_1 = Context.GetValue("T2038_7", "ITCCol1");
			Context.Assign("T2038_6", "T2038PartD_Line1", Context.CurrentMultiple(), sanDecimal_1);
		}
		/// <summary>
		/// Copies ITCCredit from form T2038 into amount 2 with no adjustment.
		/// </summary>
		public static void T2038_6_T2038PartD_Line2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_2 = Context.GetValue("T2038", "ITCCredit");
			Context.Assign("T2038_6", "T2038PartD_Line2", Context.CurrentMultiple(), sanDecimal_2);
		}
		/// <summary>
		/// Copies ITCNonCredit from form T2038_5 into amount 3 with no adjustment.
		/// </summary>
		public static void T2038_6_T2038PartD_Line3_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_3 = Context.GetValue("T2038_5", "ITCNonCredit");
			Context.Assign("T2038_6", "T2038PartD_Line3", Context.CurrentMultiple(), sanDecimal_3);
		}
		/// <summary>
		/// Adds amounts 2 and 3 as they are stored, so it must run after the Line2 and Line3
		/// scripts or it sums stale values. For example, 300 and 200 give a subtotal of 500.
		/// </summary>
		public static void T2038_6_T2038PartD_Subtotal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_4 = Context.GetValue("T2038_6", "T2038PartD_Line2");
			decimal sanDecimal_5 = Context.GetValue("T2038_6", "T2038PartD_Line3");
			decimal sanDecimal_6 = sanDecimal_4 + sanDecimal_5;
			Context.Assign("T2038_6", "T2038PartD_Subtotal", Context.CurrentMultiple(), sanDecimal_6);
		}
		/// <summary>
		/// Copies Subtotal into amount 4. It reads whatever Subtotal holds at the time it runs.
		/// </summary>
		public static void T2038_6_T2038PartD_Line4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_7 = Context.GetValue("T2038_6", "T2038PartD_Subtotal");
			Context.Assign("T2038_6", "T2038PartD_Line4", Context.CurrentMultiple(), sanDecimal_7);
		}
		/// <summary>
		/// Adds amount 1 to amount 4, for example 1,000 plus 500 gives 1,500. It reads both from
		/// stored fields, so the Line1 and Line4 scripts must run first.
		/// </summary>
		public static void T2038_6_ITCLineC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_8 = Context.GetValue("T2038_6", "T2038PartD_Line1");
			decimal sanDecimal_9 = Context.GetValue("T2038_6", "T2038PartD_Line4");
			decimal sanDecimal_10 = sanDecimal_8 + sanDecimal_9;
			Context.Assign("T2038_6", "ITCLineC", Context.CurrentMultiple(), sanDecimal_10);
		}
		/// <summary>
		/// Copies ITCInvestmentT3 from form T3Sum_1 into amount 6.
		/// </summary>
		public static void T2038_6_T2038PartD_Line6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_11 = Context.GetValue("T3Sum_1", "ITCInvestmentT3");
			Context.Assign("T2038_6", "T2038PartD_Line6", Context.CurrentMultiple(), sanDecimal_11);
		}
		/// <summary>
		/// Reads the ITCLineC (amount 5) minus Line6 result and stores it in sanCalc1409 (amount G).
		/// The Subtotal script writes a separate field, so the two do not overlap.
		/// </summary>
		public static void T2038_6_sanCalc1409_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_12 = Context.GetValue("T2038_6", "ITCLineC");
			decimal sanDecimal_13 = Context.GetValue("T2038_6", "T2038PartD_Line6");
			// For example, 1,500 minus 300 gives 1,200. Nothing clamps this difference, so when
			// Line6 exceeds ITCLineC, amount G is stored as a negative value.
			decimal sanDecimal_14 = sanDecimal_12 - sanDecimal_13;
			Context.Assign("T2038_6", "sanCalc1409", Context.CurrentMultiple(), sanDecimal_14);
		}
		public static void T2038_6_T2038_2_7_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_31 = Context.GetValue("T2203_2", "FSurtax2203");
			decimal sanDecimal_32 = 0;
			// The sum is computed only when the surtax is zero or negative. Otherwise
			// sanDecimal_32 keeps its starting 0 and is not used.
			if (sanDecimal_31 <= 0)
			{
				decimal sanDecimal_33 = Context.GetValue("S1_2", "S1Line15G");
				decimal sanDecimal_34 = Context.GetValue("S1_2N", "S1Line15N");
				decimal sanDecimal_35 = sanDecimal_33 + sanDecimal_34;
				decimal sanDecimal_36 = Context.GetValue("S1_2Q", "S1Line15Q");
				sanDecimal_32 = sanDecimal_35 + sanDecimal_36;
			}

			// For example, a surtax of 0 with S1Line15G 3,000, S1Line15N 200 and S1Line15Q 100
			// gives 3,300. A surtax of 2,500 gives 2,500 whatever the S1 lines hold.
			decimal sanDecimal_37 = sanDecimal_31 > 0 ? sanDecimal_31 : sanDecimal_32;
			Context.Assign("T2038_6", "T2038_2_7", Context.CurrentMultiple(), sanDecimal_37);
		}
		/// <summary>
		/// Sums Line410G, Line410Q and Line410N from the three S1 forms into amount 8. The order of
		/// the additions does not change the decimal result.
		/// </summary>
		public static void T2038_6_T2038_2_8_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_38 = Context.GetValue("S1_2", "Line410G");
			decimal sanDecimal_39 = Context.GetValue("S1_2Q", "Line410Q");
			decimal sanDecimal_40 = Context.GetValue("S1_2N", "Line410N");
			decimal sanDecimal_41 = sanDecimal_38 + sanDecimal_39 + sanDecimal_40;
			Context.Assign("T2038_6", "T2038_2_8", Context.CurrentMultiple(), sanDecimal_41);
		}
		/// <summary>
		/// Subtracts amount 8 from amount 7 with no floor at zero, for example 5,000 minus 200
		/// gives 4,800. A negative result is kept here and is only clamped later, when ITCLineD is
		/// computed.
		/// </summary>
		public static void T2038_6_T2038_2_9_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_42 = Context.GetValue("T2038_6", "T2038_2_7");
			decimal sanDecimal_43 = Context.GetValue("T2038_6", "T2038_2_8");
			decimal sanDecimal_44 = sanDecimal_42 - sanDecimal_43;
			Context.Assign("T2038_6", "T2038_2_9", Context.CurrentMultiple(), sanDecimal_44);
		}
		/// <summary>
		/// Builds amount 10 from Line423G of S1_2 plus Line414N of S1_2N and Line414Q of S1_2Q.
		/// </summary>
		public static void T2038_6_T2038_2_10_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_45 = Context.GetValue("S1_2", "Line423G");
			decimal sanDecimal_46 = Context.GetValue("S1_2N", "Line414N");
			decimal sanDecimal_47 = sanDecimal_45 + sanDecimal_46;
			decimal sanDecimal_48 = Context.GetValue("S1_2Q", "Line414Q");
			decimal sanDecimal_49 = sanDecimal_47 + sanDecimal_48;
			Context.Assign("T2038_6", "T2038_2_10", Context.CurrentMultiple(), sanDecimal_49);
		}
		/// <summary>
		/// Stores the larger of 0 and amount 9 minus amount 10 in ITCLineD. For example, 4,800
		/// minus 600 gives 4,200, and 300 minus 600 gives -300, which becomes 0. The ITCLineD
		/// script evaluates the same expression into the same field.
		/// </summary>
		public static void T2038_6_sanCalc216_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_50 = Context.GetValue("T2038_6", "T2038_2_9");
			decimal sanDecimal_51 = Context.GetValue("T2038_6", "T2038_2_10");
			decimal sanDecimal_52 = sanDecimal_50 - sanDecimal_51;
			decimal sanDecimal_53 = Context.Maximum(0, sanDecimal_52);
			Context.Assign("T2038_6", "ITCLineD", Context.CurrentMultiple(), sanDecimal_53);
		}
		/// <summary>
		/// Gives ITCLineD the larger of 0 and T2038_2_9 minus T2038_2_10, so the value is never
		/// negative and is 0 whenever amount 10 is at least amount 9.
		/// </summary>
		public static void T2038_6_ITCLineD_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_54 = Context.GetValue("T2038_6", "T2038_2_9");
			decimal sanDecimal_55 = Context.GetValue("T2038_6", "T2038_2_10");
			decimal sanDecimal_56 = sanDecimal_54 - sanDecimal_55;
			decimal sanDecimal_57 = Context.Maximum(0, sanDecimal_56);
			Context.Assign("T2038_6", "ITCLineD", Context.CurrentMultiple(), sanDecimal_57);
		}
		/// <summary>
		/// Copies ITCCol6Cal into ITCLineE. It must run after the ITCCol6Cal script, or it copies
		/// the value left from an earlier run.
		/// </summary>
		public static void T2038_6_ITCLineE_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_58 = Context.GetValue("T2038_6", "ITCCol6Cal");
			Context.Assign("T2038_6", "ITCLineE", Context.CurrentMultiple(), sanDecimal_58);
		}
		/// <summary>
		/// Computes the claim: 0 when AMTLiable on form T691_4 is positive. Otherwise it takes the
		/// lesser of amount G and ITCLineD, then caps that by ITCClaimed from T2038_7 when the
		/// related flag T2038_3_36 is set. The inputs sanCalc1409 and ITCLineD must already be
		/// computed.
		/// </summary>
		public static void T2038_6_ITCCol6Cal_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_59 = Context.GetValue("T691_4", "AMTLiable");
			// All three intermediates start at 0, so when AMTLiable is positive and the block is
			// skipped, they stay 0.
			decimal sanDecimal_60 = 0;
			decimal sanDecimal_61 = 0;
			decimal sanDecimal_62 = 0;
			// Inside this block AMTLiable is zero or negative, so the ternary below always selects
			// ITCLineD as the second bound.
			if (sanDecimal_59 <= 0)
			{
				decimal sanDecimal_63 = Context.GetValue("T2038_6", "sanCalc1409");
				decimal sanDecimal_64 = Context.GetValue("T2038_6", "sanCalc1409");
				decimal sanDecimal_65 = Context.GetValue("T2038_6", "ITCLineD");
				decimal sanDecimal_66 = sanDecimal_59 > 0 ? sanDecimal_64 : sanDecimal_65;
				// Caps the claim at the lesser of amount G and the tax-based limit. For example,
				// amount G 1,200 and ITCLineD 800 give 800.
				sanDecimal_60 = Context.Minimum(sanDecimal_63, sanDecimal_66);
				// This lookup and ITCClaimed go through the related-value calls instead of
				// GetValue. ITCClaimed is read only when the flag is true.
				bool sanBoolean_67 = Context.GetRelatedValueBool("T2038_7", "T2038_3_36");
				if (sanBoolean_67)
				{
					decimal sanDecimal_68 = Context.GetRelatedValue("T2038_7", "ITCClaimed");
					// For example, a capped amount of 800 with ITCClaimed 500 gives 500. With
					// ITCClaimed 900 it stays at 800.
					sanDecimal_61 = Context.Minimum(sanDecimal_60, sanDecimal_68);
				}

				// When the flag is false, sanDecimal_61 is never assigned and the uncapped amount
				// is used instead.
				sanDecimal_62 = sanBoolean_67 ? sanDecimal_61 : sanDecimal_60;
			}

			// This test repeats the block condition, so a positive AMTLiable stores 0 even though
			// the intermediates are also 0 on that path.
			decimal sanDecimal_69 = sanDecimal_59 > 0 ? 0 : sanDecimal_62;
			Context.Assign("T2038_6", "ITCCol6Cal", Context.CurrentMultiple(), sanDecimal_69);
		}
		/// <summary>
		/// Multiplies ITCLineD by AMTLiable. With AMTLiable 0 the product is 0 whatever ITCLineD
		/// holds; with AMTLiable 1 and ITCLineD 4,200 it is 4,200. It must run after ITCLineD is
		/// computed.
		/// </summary>
		public static void T2038_6_T2038_2_13_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_70 = Context.GetValue("T2038_6", "ITCLineD");
			decimal sanDecimal_71 = Context.GetValue("T691_4", "AMTLiable");
			decimal sanDecimal_72 = sanDecimal_70 * sanDecimal_71;
			Context.Assign("T2038_6", "T2038_2_13", Context.CurrentMultiple(), sanDecimal_72);
		}
		/// <summary>
		/// Sums the three Line405 values from the S1 forms and multiplies the total by AMTLiable.
		/// For example, 300 with AMTLiable 0 stores 0.
		/// </summary>
		public static void T2038_6_T2038_2_14_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_73 = Context.GetValue("S1_2", "Line405G");
			decimal sanDecimal_74 = Context.GetValue("S1_2N", "Line405N");
			decimal sanDecimal_75 = sanDecimal_73 + sanDecimal_74;
			decimal sanDecimal_76 = Context.GetValue("S1_2Q", "Line405Q");
			decimal sanDecimal_77 = sanDecimal_75 + sanDecimal_76;
			decimal sanDecimal_78 = Context.GetValue("T691_4", "AMTLiable");
			decimal sanDecimal_79 = sanDecimal_77 * sanDecimal_78;
			Context.Assign("T2038_6", "T2038_2_14", Context.CurrentMultiple(), sanDecimal_79);
		}
		/// <summary>
		/// Adds amounts 13 and 14 as stored. For example, 4,200 plus 300 gives 4,500.
		/// </summary>
		public static void T2038_6_T2038_2_15_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_80 = Context.GetValue("T2038_6", "T2038_2_13");
			decimal sanDecimal_81 = Context.GetValue("T2038_6", "T2038_2_14");
			decimal sanDecimal_82 = sanDecimal_80 + sanDecimal_81;
			Context.Assign("T2038_6", "T2038_2_15", Context.CurrentMultiple(), sanDecimal_82);
		}
		/// <summary>
		/// Multiplies MinAmount from form T691_3 by AMTLiable, so amount 14 is also 0 whenever
		/// AMTLiable is 0.
		/// </summary>
		public static void T2038_6_T2038_2_16_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_83 = Context.GetValue("T691_3", "MinAmount");
			decimal sanDecimal_84 = Context.GetValue("T691_4", "AMTLiable");
			decimal sanDecimal_85 = sanDecimal_83 * sanDecimal_84;
			Context.Assign("T2038_6", "T2038_2_16", Context.CurrentMultiple(), sanDecimal_85);
		}
		/// <summary>
		/// Stores the larger of 0 and amount 13 minus amount 14 in ITCLineF. For example, 4,500
		/// minus 5,000 gives -500, which is stored as 0. The ITCLineF script evaluates the same
		/// expression into the same field.
		/// </summary>
		public static void T2038_6_sanCalc2608_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_86 = Context.GetValue("T2038_6", "T2038_2_15");
			decimal sanDecimal_87 = Context.GetValue("T2038_6", "T2038_2_16");
			decimal sanDecimal_88 = sanDecimal_86 - sanDecimal_87;
			decimal sanDecimal_89 = Context.Maximum(0, sanDecimal_88);
			Context.Assign("T2038_6", "ITCLineF", Context.CurrentMultiple(), sanDecimal_89);
		}
		/// <summary>
		/// Gives ITCLineF the larger of 0 and T2038_2_15 minus T2038_2_16, reading both from stored
		/// fields.
		/// </summary>
		public static void T2038_6_ITCLineF_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_90 = Context.GetValue("T2038_6", "T2038_2_15");
			decimal sanDecimal_91 = Context.GetValue("T2038_6", "T2038_2_16");
			decimal sanDecimal_92 = sanDecimal_90 - sanDecimal_91;
			decimal sanDecimal_93 = Context.Maximum(0, sanDecimal_92);
			Context.Assign("T2038_6", "ITCLineF", Context.CurrentMultiple(), sanDecimal_93);
		}
		/// <summary>
		/// Overwrites ITCLineF with the lesser of amount G and its current value. For example, G
		/// 1,200 and ITCLineF 3,000 leave 1,200. Running it again leaves the value unchanged.
		/// Running sanCalc2608 or the ITCLineF script after it replaces the capped value with the
		/// uncapped difference.
		/// </summary>
		public static void T2038_6_sanCalc2609_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_94 = Context.GetValue("T2038_6", "sanCalc1409");
			decimal sanDecimal_95 = Context.GetValue("T2038_6", "ITCLineF");
			decimal sanDecimal_96 = Context.Minimum(sanDecimal_94, sanDecimal_95);
			Context.Assign("T2038_6", "ITCLineF", Context.CurrentMultiple(), sanDecimal_96);
		}
		/// <summary>
		/// Copies ITCCol7Cal from form T2038_1 into T2038_2_18.
		/// </summary>
		public static void T2038_6_T2038_2_18_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_97 = Context.GetValue("T2038_1", "ITCCol7Cal");
			Context.Assign("T2038_6", "T2038_2_18", Context.CurrentMultiple(), sanDecimal_97);
		}
		/// <summary>
		/// Copies PrintITC from T2038_7 into PrintT2038_6. The target form is T2038, not T2038_6,
		/// so this is the only script here that writes outside its own form.
		/// </summary>
		public static void T2038_6_PrintT2038_6_Script(TaxElements.CurrentContextCS Context)
		{
			decimal sanDecimal_98 = Context.GetValue("T2038_7", "PrintITC");
			Context.Assign("T2038", "PrintT2038_6", Context.CurrentMultiple(), sanDecimal_98);
		}
		/// <summary>
		/// Draws the English page onto g. Because sf is a reference type, every Alignment change
		/// made here is still in effect for the caller afterward, and sf ends with Far alignment.
		/// Labels use Near, and the amount numbers and letters in the right column use Center.
		/// Inner-column numbers are drawn with Near.
		/// </summary>
		public static void T2038_6_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment is set once and never changed, so every string below is vertically
			// centred in its rectangle.
			sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 24, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 24, 85, 16), sf, false);
			// Draws the framed Part D panel with its title. The numeric and colour arguments are
			// passed to IPrint as they are.
			g.DrawRectangle(48, 54, 720, 701, 2, 0, "Part D – Calculating an allowable claim", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			// Labels in the right-hand column are 603 units wide and stop before the outer value
			// box at x 660. Labels with an inner-column amount are 489 or 480 wide and stop before
			// the box at x 548.
			g.DrawString("ITC opening balance and carry forward from prior years (net of expired amounts)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 82, 603, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 82, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Current-year refundable tax credit (amount A in Part A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 106, 489, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 107, 17, 15), sf, false);
			g.DrawString("Current-year non-refundable tax credit (amount F in Part B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 130, 489, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 131, 17, 15), sf, false);
			g.DrawString("Subtotal (add amounts 2 and 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 154, 489, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 154, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount 1 plus amount 4", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 178, 603, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 178, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The explicit newline and the 32-unit height give this label two lines. Its number 6
			// and the entry field below are placed on the second line, at y 218.
			g.DrawString("Adjustment for a graduated rate estate, enter the amount of ITC allocated to beneficiaries\nfrom box 40 of your T3 slip", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 202, 603, 32), sf, true);
			// Amount 6 is the only value on this page that is drawn as a user-entry field.
			g.FillUserEntryField(660, 218, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 218, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total available investment tax credit (amount 5 minus amount 6) ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 242, 603, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 242, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// Amounts 7 to 14 are indented to x 62, and their numbers sit at x 633 to 636, next to
			// the inner boxes that end at x 629.
			g.DrawString("Federal tax (amount from line 40600 of your income tax and benefit return)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 266, 480, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 266, 17, 16), sf, false);
			g.DrawString("Federal political contribution tax credit (amount from line 41000 of your income tax and benefit return)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 290, 480, 32), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 306, 17, 16), sf, false);
			g.DrawString("Subtotal (amount 7 minus amount 8, if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 330, 480, 16), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 330, 17, 16), sf, false);
			g.DrawString("Labour-sponsored funds tax credit (amount from line 41400 of your income tax and benefit return)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 354, 480, 32), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 370, 21, 16), sf, false);
			g.DrawString("Subtotal (amount 9 minus amount 10, if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 394, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 394, 18, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the lesser of amount G or H", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 418, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 418, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// These instruction lines call DrawString without the trailing boolean, so they use a
			// different IPrint overload from the labels.
			g.DrawString("If you have to complete Form T691, Alternative Minimum Tax and the amount you calculate on line 11 of Part 5 in Form T691 is greater than \"0\", continue at amount 11. ", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 459, 715, 30), sf);
			g.DrawString("If alternative minimum tax (AMT) does not apply to you, continue at amount 15.", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 497, 700, 16), sf);
			g.DrawString("Enter amount H", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 532, 489, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 532, 21, 15), sf, false);
			g.DrawString("Federal foreign tax credit (amount from line 40500 of your income tax and benefit return)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 556, 480, 32), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 572, 21, 15), sf, false);
			g.DrawString("Subtotal (add amounts 11 and 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 596, 480, 16), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 597, 21, 15), sf, false);
			g.DrawString("The minimum amount from line 103 on Part 1 of Form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 620, 480, 16), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 620, 21, 15), sf, false);
			g.DrawString("Subtotal (amount 13 minus amount 14, if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 644, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 644, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter the lesser of amount G or J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 668, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 668, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter your claim on this line: You can claim an ITC up to, but not more than I or K, whichever applies", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 692, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 692, 21, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Enter amount 15 on line 41200 of your income tax and benefit return, or on line 26 of Schedule 11, Federal Income Tax (T3 for Trusts).", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 716, 719, 16), sf);
			// Footer text is placed at y 1017, below the 701-high panel that starts at y 54.
			g.DrawString("T2038(IND) E (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1017, 120, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 7 of 9", TaxFonts.Font3, Brushes.Black, new RectangleF(701, 1017, 65, 16), sf);
			// Each horizontal rule spans 81 units, the width of one value box, and sits 15 below
			// the top of its row, for example 82 plus 15 gives 97. Vertical rules at x 611 and x
			// 723 to 724 run down the rows they join.
			g.DrawLine(TaxPens.Regular, 660, 97, 741, 97);
			g.DrawLine(TaxPens.Regular, 723, 82, 723, 98);
			g.DrawLine(TaxPens.Regular, 548, 121, 629, 121);
			g.DrawLine(TaxPens.Regular, 548, 145, 629, 145);
			g.DrawLine(TaxPens.Regular, 548, 169, 629, 169);
			g.DrawLine(TaxPens.Regular, 611, 106, 611, 170);
			g.DrawLine(TaxPens.Regular, 660, 169, 741, 169);
			g.DrawLine(TaxPens.Regular, 660, 193, 741, 193);
			g.DrawLine(TaxPens.Regular, 723, 154, 723, 194);
			g.DrawLine(TaxPens.Regular, 660, 233, 741, 233);
			g.DrawLine(TaxPens.Regular, 660, 257, 741, 257);
			g.DrawLine(TaxPens.Regular, 723, 218, 723, 258);
			g.DrawLine(TaxPens.Regular, 548, 281, 629, 281);
			g.DrawLine(TaxPens.Regular, 611, 266, 611, 282);
			g.DrawLine(TaxPens.Regular, 548, 321, 629, 321);
			g.DrawLine(TaxPens.Regular, 548, 345, 629, 345);
			g.DrawLine(TaxPens.Regular, 611, 306, 611, 346);
			g.DrawLine(TaxPens.Regular, 548, 385, 629, 385);
			g.DrawLine(TaxPens.Regular, 548, 409, 629, 409);
			g.DrawLine(TaxPens.Regular, 611, 370, 611, 410);
			// From amount H downward, the outer-column rules shift one unit right, to x 661
			// through 742 and a vertical rule at x 724.
			g.DrawLine(TaxPens.Regular, 661, 409, 742, 409);
			g.DrawLine(TaxPens.Regular, 661, 433, 742, 433);
			g.DrawLine(TaxPens.Regular, 724, 394, 724, 434);
			g.DrawLine(TaxPens.Regular, 548, 547, 629, 547);
			g.DrawLine(TaxPens.Regular, 611, 532, 611, 548);
			g.DrawLine(TaxPens.Regular, 548, 587, 629, 587);
			g.DrawLine(TaxPens.Regular, 548, 611, 629, 611);
			g.DrawLine(TaxPens.Regular, 548, 635, 629, 635);
			g.DrawLine(TaxPens.Regular, 548, 659, 629, 659);
			g.DrawLine(TaxPens.Regular, 611, 572, 611, 660);
			g.DrawLine(TaxPens.Regular, 661, 659, 742, 659);
			g.DrawLine(TaxPens.Regular, 661, 683, 742, 683);
			g.DrawLine(TaxPens.Regular, 661, 707, 742, 707);
			g.DrawLine(TaxPens.Regular, 724, 644, 724, 708);
		}
		/// <summary>
		/// Draws the French page with the same field boxes and rule lines at the same coordinates
		/// as the English one. A few text rectangles are widened or made taller to fit longer
		/// French wording. It also changes the caller's sf and leaves it with Far alignment.
		/// </summary>
		public static void T2038_6_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far; sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(600, 24, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(682, 24, 75, 16), sf, false);
			g.DrawRectangle(48, 54, 720, 701, 2, 0, "Partie D - Calcul de la déduction permise", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Solde des CII reportés à partir des années précédentes (net des montants expirés)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 82, 603, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 82, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit d'impôt remboursable de l'année courante (montant A de la partie A)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 106, 489, 16), sf, true);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 107, 17, 15), sf, false);
			g.DrawString("Crédit d'impôt non remboursable de l'année courante (montant E de la partie B)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 130, 489, 16), sf, true);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(635, 131, 17, 15), sf, false);
			g.DrawString("Total partiel (additionnez les montants 2 et 3)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 154, 489, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 154, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant 1 plus montant 4", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 178, 603, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 178, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This long label has no explicit line break. It depends on the 32-unit-high rectangle
			// to wrap onto a second line that lines up with the entry field at y 218.
			g.DrawString("Redressement dans le cas d'une succession assujettie à l'imposition à taux progressifs, inscrivez le montant du CII attribué aux bénéficiaires selon la case 40 de votre feuillet T3", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 202, 603, 32), sf, true);
			g.FillUserEntryField(660, 218, 81, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 218, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total du crédit d'impôt à l'investissement disponible (montant 5 moins montant 6)", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 242, 603, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 242, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Impôt fédéral (montant de 40600 de votre déclaration de revenus et de prestations)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 266, 480, 16), sf, true);
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 266, 17, 16), sf, false);
			g.DrawString("Contributions politiques fédérales (montant de la ligne 41000 de votre déclaration de revenus et de prestations)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 290, 480, 32), sf, true);
			g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 306, 17, 16), sf, false);
			g.DrawString("Total partiel (montant 7 moins montant 8, si le résultat est négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 330, 480, 16), sf, true);
			g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 330, 17, 16), sf, false);
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 342, 17, 15), sf, false);
			g.DrawString("Crédit d'impôt relatif à un fonds de travailleurs (montant de la ligne 41400 de votre déclaration de revenus et de prestations)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 354, 480, 32), sf, true);
			g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 370, 21, 16), sf, false);
			g.DrawString("Total partiel (montant 9 moins montant 10, si le résultat est négatif, inscrivez « 0 ») .", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 394, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 394, 18, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 406, 17, 15), sf, false);
			g.DrawString("Inscrivez le moins élevé des montants entre G et H", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 418, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 418, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("", TaxFonts.Font6, Brushes.Black, new RectangleF(633, 447, 17, 15), sf, false);
			g.DrawString("Si vous devez remplir le formulaire T691, Impôt minimum de remplacement, et que le montant que vous calculez à la ligne 11 de la partie 5 du formulaire T691 est plus élevé que « 0 », continuez au montant 11.", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 459, 715, 30), sf);
			// This rectangle is 27 units high, compared with 16 on the English page, to give the
			// longer sentence room.
			g.DrawString("Si l'impôt minimum de remplacement (IMR) ne s'applique pas à votre situation, continuez au montant 15.", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 497, 700, 27), sf);
			g.DrawString("Inscrivez le montant H", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 532, 489, 16), sf, true);
			g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 532, 21, 15), sf, false);
			g.DrawString("Crédit fédéral pour impôt étranger (montant de la ligne 40500 de votre déclaration de revenus et de prestations)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 556, 480, 32), sf, true);
			g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 572, 21, 15), sf, false);
			g.DrawString("Total partiel (additionnez les montants 11 et 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 596, 480, 16), sf, true);
			g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 597, 21, 15), sf, false);
			g.DrawString("Montant minimum de la ligne 111 de la partie 1 du formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 620, 480, 16), sf, true);
			g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(636, 620, 21, 15), sf, false);
			g.DrawString("Total partiel (montant 13 moins montant 14, si le résultat est négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 644, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 644, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Inscrivez le moins élevé des montants entre G et J", TaxFonts.Font4, Brushes.Black, new RectangleF(62, 668, 480, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 668, 17, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Vous pouvez demander un CII qui ne dépasse pas le plus élevé des montants I ou K, selon le cas", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 692, 604, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(744, 692, 21, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This closing instruction gets a 30-unit-high rectangle so the longer French sentence
			// can wrap.
			g.DrawString("Inscrivez le montant 15 à la ligne 41200 de votre déclaration de revenus et de prestations, ou à la ligne 26 de l'annexe 11, Impôt fédéral sur le revenu (T3 pour les fiducies)", TaxFonts.Font3, Brushes.Black, new RectangleF(53, 716, 709, 30), sf);
			g.DrawString("T2038(IND) F (25)", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 1017, 120, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 7 de 9", TaxFonts.Font3, Brushes.Black, new RectangleF(701, 1017, 65, 16), sf);
			// These rule lines match the English page coordinate for coordinate, so a change to a
			// box position must be made in both paint methods.
			g.DrawLine(TaxPens.Regular, 660, 97, 741, 97);
			g.DrawLine(TaxPens.Regular, 723, 82, 723, 98);
			g.DrawLine(TaxPens.Regular, 548, 121, 629, 121);
			g.DrawLine(TaxPens.Regular, 548, 145, 629, 145);
			g.DrawLine(TaxPens.Regular, 548, 169, 629, 169);
			g.DrawLine(TaxPens.Regular, 611, 106, 611, 170);
			g.DrawLine(TaxPens.Regular, 660, 169, 741, 169);
			g.DrawLine(TaxPens.Regular, 660, 193, 741, 193);
			g.DrawLine(TaxPens.Regular, 723, 154, 723, 194);
			g.DrawLine(TaxPens.Regular, 660, 233, 741, 233);
			g.DrawLine(TaxPens.Regular, 660, 257, 741, 257);
			g.DrawLine(TaxPens.Regular, 723, 218, 723, 258);
			g.DrawLine(TaxPens.Regular, 548, 281, 629, 281);
			g.DrawLine(TaxPens.Regular, 611, 266, 611, 282);
			g.DrawLine(TaxPens.Regular, 548, 321, 629, 321);
			g.DrawLine(TaxPens.Regular, 548, 345, 629, 345);
			g.DrawLine(TaxPens.Regular, 611, 306, 611, 346);
			g.DrawLine(TaxPens.Regular, 548, 385, 629, 385);
			g.DrawLine(TaxPens.Regular, 548, 409, 629, 409);
			g.DrawLine(TaxPens.Regular, 611, 370, 611, 410);
			g.DrawLine(TaxPens.Regular, 661, 409, 742, 409);
			g.DrawLine(TaxPens.Regular, 661, 433, 742, 433);
			g.DrawLine(TaxPens.Regular, 724, 394, 724, 434);
			g.DrawLine(TaxPens.Regular, 548, 547, 629, 547);
			g.DrawLine(TaxPens.Regular, 611, 532, 611, 548);
			g.DrawLine(TaxPens.Regular, 548, 587, 629, 587);
			g.DrawLine(TaxPens.Regular, 548, 611, 629, 611);
			g.DrawLine(TaxPens.Regular, 548, 635, 629, 635);
			g.DrawLine(TaxPens.Regular, 548, 659, 629, 659);
			g.DrawLine(TaxPens.Regular, 611, 572, 611, 660);
			g.DrawLine(TaxPens.Regular, 661, 659, 742, 659);
			g.DrawLine(TaxPens.Regular, 661, 683, 742, 683);
			g.DrawLine(TaxPens.Regular, 661, 707, 742, 707);
			g.DrawLine(TaxPens.Regular, 724, 644, 724, 708);
		}
	}
}
