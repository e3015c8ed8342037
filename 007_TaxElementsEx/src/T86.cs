/*
 * Computes the numeric lines of the T86 form and draws its printed page in English or French. Each
 * numeric script reads stored values through the CurrentContextCS it is given, derives one line,
 * and writes that line back with Assign at Context.CurrentMultiple(). The lines form a chain.
 * Entry lines feed T86_17, T86_19 and T86ITC. T86ITC feeds T86_30 and T86_39. T86_30, together
 * with T86_28 and T86_31, bounds T86_29, which in turn feeds T86_22, T86_24 and ManPTP86. Because
 * each script reads what others stored, a line is only current once the lines it reads have been
 * assigned. The label scripts only format system text, and the two Paint methods draw the same
 * static layout.
 */
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields. Every value lives in the context passed to each
	/// script, and every drawing goes to the IPrint passed to each Paint method.
	/// </summary>
	internal sealed class T86
	{
		/// <summary>
		/// Copies the T86ITC total unchanged into T86_39, so T86_39 shows whatever T86ITC held when
		/// this ran. T86_T86_30_Script makes the same copy into T86_30. Reads take no multiple
		/// index, while the write targets Context.CurrentMultiple().
		/// </summary>
		public static void T86_T86_39_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86ITC");

			Context.Assign("T86", "T86_39", Context.CurrentMultiple(), local1);
		}

		/// <summary>
		/// Feeds the FullName system text to FormatLabel instead of assigning a line, so nothing is
		/// written back to the form's values.
		/// </summary>
		public static void T86_T86_47_Script(TaxElements.CurrentContextCS Context)
		{
			string local1 = Context.GetSystemText("FullName");

			Context.FormatLabel(local1);
		}

		/// <summary>
		/// Same pattern as the name label, using the SIN system text.
		/// </summary>
		public static void T86_T86_49_Script(TaxElements.CurrentContextCS Context)
		{
			string local1 = Context.GetSystemText("SIN");

			Context.FormatLabel(local1);
		}

		/// <summary>
		/// Shows the TheYear system text. T86_T86_81_Script below makes the identical call for a
		/// second label.
		/// </summary>
		public static void T86_T86_51_Script(TaxElements.CurrentContextCS Context)
		{
			string local1 = Context.GetSystemText("TheYear");

			Context.FormatLabel(local1);
		}

		/// <summary>
		/// Totals the four lines T86_4, T86_8, T86_12 and T86_16 into T86_17, which
		/// T86_T86_19_Script then multiplies by the rate.
		/// </summary>
		public static void T86_T86_17_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_4");
			decimal local2 = Context.GetValue("T86", "T86_8");
			decimal local3 = Context.GetValue("T86", "T86_12");
			decimal local4 = Context.GetValue("T86", "T86_16");
			decimal local5;

			// The form name goes to Context.Sum along with the four values. For inputs 1000, 2500,
			// 0 and 500, the expected total is 4000.
			local5 = Context.Sum("T86", local1, local2, local3, local4);

			Context.Assign("T86", "T86_17", Context.CurrentMultiple(), local5);
		}

		/// <summary>
		/// Duplicates T86_T86_51_Script, so both label slots receive the same TheYear text. A
		/// change to the source text has to be made in both places.
		/// </summary>
		public static void T86_T86_81_Script(TaxElements.CurrentContextCS Context)
		{
			string local1 = Context.GetSystemText("TheYear");

			Context.FormatLabel(local1);
		}

		/// <summary>
		/// Applies the fixed 0.06 rate to the T86_17 total. For example, a total of 10000 gives 600
		/// in T86_19.
		/// </summary>
		public static void T86_T86_19_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_17");
			// The rate comes from a text literal through ValueCS as a decimal, so the product on
			// the next line is decimal arithmetic and 10000 × 0.06 comes out at 600 with no binary
			// rounding.
			decimal local2 = TaxElements.CurrentContextCS.ValueCS("0.06");
			decimal local3 = local1 * local2;

			Context.Assign("T86", "T86_19", Context.CurrentMultiple(), local3);
		}

		/// <summary>
		/// T86ITC is the sum of T86_18, the rate amount T86_19 and T86_20, added in two steps. For
		/// example, 200, 600 and 100 give 900. This total is the source for T86_30, T86_39 and
		/// T86_24.
		/// </summary>
		public static void T86_T86ITC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_18");
			decimal local2 = Context.GetValue("T86", "T86_19");
			decimal local3 = local1 + local2;
			decimal local4 = Context.GetValue("T86", "T86_20");
			decimal local5 = local3 + local4;

			Context.Assign("T86", "T86ITC", Context.CurrentMultiple(), local5);
		}

		/// <summary>
		/// Mirrors the minimum computed by T86_T86_29_Script into T86_22. T86_24 subtracts this
		/// copy, so T86_22 must be current before T86_24 is computed.
		/// </summary>
		public static void T86_T86_22_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_29");

			Context.Assign("T86", "T86_22", Context.CurrentMultiple(), local1);
		}

		/// <summary>
		/// Adds T86_34, T86_36 and T86_38 into T86_23, the second amount that T86_T86_24_Script
		/// subtracts from T86ITC.
		/// </summary>
		public static void T86_T86_23_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_34");
			decimal local2 = Context.GetValue("T86", "T86_36");
			decimal local3 = local1 + local2;
			decimal local4 = Context.GetValue("T86", "T86_38");
			decimal local5 = local3 + local4;

			Context.Assign("T86", "T86_23", Context.CurrentMultiple(), local5);
		}

		/// <summary>
		/// Stores in T86_24 what is left of T86ITC after both T86_22 and T86_23 are taken off. For
		/// example, 900 − 400 − 100 gives 400. Nothing here prevents a negative result when the two
		/// subtractions exceed T86ITC.
		/// </summary>
		public static void T86_T86_24_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86ITC");
			decimal local2 = Context.GetValue("T86", "T86_22");
			decimal local3 = local1 - local2;
			decimal local4 = Context.GetValue("T86", "T86_23");
			decimal local5 = local3 - local4;

			Context.Assign("T86", "T86_24", Context.CurrentMultiple(), local5);
		}

		/// <summary>
		/// Pulls Line428G from the S1_2 form into T86_25, so this line follows that form's value
		/// rather than a local entry.
		/// </summary>
		public static void T86_T86_25_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("S1_2", "Line428G");

			Context.Assign("T86", "T86_25", Context.CurrentMultiple(), local1);
		}

		/// <summary>
		/// Likewise pulls MB428Line57 from the MB428_2 form into T86_26.
		/// </summary>
		public static void T86_T86_26_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("MB428_2", "MB428Line57");

			Context.Assign("T86", "T86_26", Context.CurrentMultiple(), local1);
		}

		/// <summary>
		/// T86_27 is T86_25 minus T86_26; for example, 12000 − 200 gives 11800. It is the base that
		/// both T86_31 and ManPTP86 start from.
		/// </summary>
		public static void T86_T86_27_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_25");
			decimal local2 = Context.GetValue("T86", "T86_26");
			decimal local3 = local1 - local2;

			Context.Assign("T86", "T86_27", Context.CurrentMultiple(), local3);
		}

		/// <summary>
		/// Takes the smallest of T86_28, T86_30 (the T86ITC copy) and T86_31 (the limit derived
		/// from T86_27) through Context.Minimum. For example, with 5000, 900 and 11800 the result
		/// is 900. The value then flows on to T86_22 and ManPTP86.
		/// </summary>
		public static void T86_T86_29_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_28");
			decimal local2 = Context.GetValue("T86", "T86_30");
			decimal local3 = Context.GetValue("T86", "T86_31");
			decimal local4;

			local4 = Context.Minimum(local1, local2, local3);

			Context.Assign("T86", "T86_29", Context.CurrentMultiple(), local4);
		}

		/// <summary>
		/// Keeps a copy of T86ITC on its own line so that T86_T86_29_Script can compare it with the
		/// other two bounds.
		/// </summary>
		public static void T86_T86_30_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86ITC");

			Context.Assign("T86", "T86_30", Context.CurrentMultiple(), local1);
		}

		/// <summary>
		/// Caps T86_27 at 7500 plus half of T86_27, keeping the smaller of the two through
		/// Context.Minimum.
		/// </summary>
		public static void T86_T86_31_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_27");
			// The halving goes through Context.Divide rather than the / operator, so its result is
			// what gets added to 7500.
			decimal local2 = Context.Divide(local1, TaxElements.CurrentContextCS.ValueCS("2"));
			decimal local3 = TaxElements.CurrentContextCS.ValueCS("7500") + local2;
			decimal local4;

			// Taking Divide as plain halving, the two candidates meet at 15000, where 7500 + 7500
			// equals T86_27. Below that, T86_27 itself is smaller: 10000 against 12500 keeps
			// 10000. Above it, the cap wins: 20000 against 17500 keeps 17500.
			local4 = Context.Minimum(local1, local3);

			Context.Assign("T86", "T86_31", Context.CurrentMultiple(), local4);
		}

		/// <summary>
		/// ManPTP86 is what remains of T86_27 after the T86_29 amount is taken off. For example,
		/// 11800 − 900 gives 10900.
		/// </summary>
		public static void T86_ManPTP86_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetValue("T86", "T86_27");
			decimal local2 = Context.GetValue("T86", "T86_29");
			decimal local3 = local1 - local2;

			Context.Assign("T86", "ManPTP86", Context.CurrentMultiple(), local3);
		}

		/// <summary>
		/// GetSystemValue returns TheDate as a decimal, so FormatDate turns it into text before
		/// FormatLabel shows it.
		/// </summary>
		public static void T86_T86_109_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = Context.GetSystemValue("TheDate");
			// The MM and dd parts give a two-digit month and day after the four-digit year.
			string local2 = Context.FormatDate(local1, "yyyy/MM/dd");

			Context.FormatLabel(local2);
		}

		/// <summary>
		/// Draws the English page onto g: titles, headings and row labels as text, shaded entry
		/// boxes through FillUserEntryField, and rule lines. It changes sf's alignment before each
		/// group of strings. On return, sf is left set to Near horizontally and Center vertically,
		/// which a caller that reuses sf will inherit.
		/// </summary>
		public static void T86_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment is set once here and used for every string in the method; only
			// Alignment changes below.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Manitoba manufacturing investment tax credit", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 27, 722, 32), sf, false);
			// Far alignment right-justifies the three header labels, so each one ends at the right
			// edge of its rectangle.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("NAME:",TaxFonts.Font4,Brushes.Black,new RectangleF(48,77,45,16),sf,false);
			g.DrawString("SIN:  ",TaxFonts.Font4,Brushes.Black,new RectangleF(349,77,30,16),sf,false);
			g.DrawString("Taxation Year:  ",TaxFonts.Font4,Brushes.Black,new RectangleF(598,77,86,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Qualified property eligible for the investment tax credit", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 119, 611, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Headings centred over the four columns of the property table.
			g.DrawString("CCA Class", TaxFonts.Font4 ,Brushes.Black,new RectangleF(58,152,81,32),sf,false);
			g.DrawString("Description of Qualified Property", TaxFonts.Font4 ,Brushes.Black,new RectangleF(181,152,254,32),sf,false);
			g.DrawString("Acquisition Date (dd mm yy)", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 152, 175, 32), sf, false);
			g.DrawString("Capital Cost", TaxFonts.Font4 ,Brushes.Black,new RectangleF(647,152,108,32),sf,false);
			// Four table rows, each with four boxes: date at x 511, cost at x 661, class at x 82
			// and description at x 189. In each row the class and description boxes sit two units
			// below the date box, and the cost boxes in the last two rows sit one unit lower than
			// the date boxes.
			g.FillUserEntryField(511, 189, 80, 16, false);
			g.FillUserEntryField(661, 189, 81, 16, false);
			g.FillUserEntryField(82, 191, 33, 16, false);
			g.FillUserEntryField(189, 191, 240, 16, false);
			g.FillUserEntryField(511, 205, 80, 16, false);
			g.FillUserEntryField(661, 205, 81, 16, false);
			g.FillUserEntryField(82, 207, 33, 16, false);
			g.FillUserEntryField(189, 207, 240, 16, false);
			g.FillUserEntryField(511, 221, 80, 16, false);
			g.FillUserEntryField(661, 222, 81, 16, false);
			g.FillUserEntryField(82, 223, 33, 16, false);
			g.FillUserEntryField(189, 223, 240, 16, false);
			g.FillUserEntryField(511, 237, 80, 16, false);
			g.FillUserEntryField(661, 238, 81, 16, false);
			g.FillUserEntryField(82, 239, 33, 16, false);
			g.FillUserEntryField(189, 239, 240, 16, false);
			sf.Alignment = StringAlignment.Near;
			// (A) and Total mark the row under the cost column, whose extra underline at y 269 is
			// drawn near the end of the method.
			g.DrawString("(A)",TaxFonts.Font4,Brushes.Black,new RectangleF(748,254,22,15),sf,false);
			g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(558,261,33,15),sf,false);
			g.DrawString("Calculation of investment tax credit", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 310, 370, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Column numbers (1) to (7) are centred over the seven headings drawn below at y 373.
			// Each heading box is 44 high, against 16 for single-line labels.
			g.DrawString("(1)",TaxFonts.Font4,Brushes.Black,new RectangleF(154,346,21,16),sf,false);
			g.DrawString("(2)",TaxFonts.Font4,Brushes.Black,new RectangleF(246,346,21,16),sf,false);
			g.DrawString("(3)",TaxFonts.Font4,Brushes.Black,new RectangleF(330,346,21,16),sf,false);
			g.DrawString("(4)",TaxFonts.Font4,Brushes.Black,new RectangleF(424,346,21,16),sf,false);
			g.DrawString("(5)",TaxFonts.Font4,Brushes.Black,new RectangleF(518,346,21,16),sf,false);
			g.DrawString("(6)",TaxFonts.Font4,Brushes.Black,new RectangleF(606,346,21,16),sf,false);
			g.DrawString("(7)",TaxFonts.Font4,Brushes.Black,new RectangleF(700,346,21,16),sf,false);
			g.DrawString("Year",TaxFonts.Font4,Brushes.Black,new RectangleF(65, 373,40,44),sf,false);
			g.DrawString("Balance Forward ",TaxFonts.Font4,Brushes.Black,new RectangleF(124,373,81,44),sf,false);
			g.DrawString("Current Year Credit ",TaxFonts.Font4,Brushes.Black,new RectangleF(215,373,81,44),sf,false);
			g.DrawString("Adjustments",TaxFonts.Font4,Brushes.Black,new RectangleF(307,373,81,44),sf,false);
			g.DrawString("Total Credit Available ",TaxFonts.Font4,Brushes.Black,new RectangleF(398,373,81,44),sf,false);
			g.DrawString("Current Year Claim ",TaxFonts.Font4,Brushes.Black,new RectangleF(488,373,81,44),sf,false);
			g.DrawString("Prior Year(s) Claim ",TaxFonts.Font4,Brushes.Black,new RectangleF(578,373,81,44),sf,false);
			g.DrawString("Balance  Forward ",TaxFonts.Font4,Brushes.Black,new RectangleF(673,373,81,44),sf,false);
			// Only two of the seven columns get entry boxes, under Balance Forward (x 124) and
			// Adjustments (x 307). These calls pass true as the last argument, unlike the
			// property-table boxes.
			g.FillUserEntryField(124, 430, 81, 16, true);
			g.FillUserEntryField(307, 430, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Calculation of credit claimed", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 476, 357, 16), sf, false);
			// Row labels for B to G of the claim calculation. The long row texts pass true as the
			// last argument, while the letter markers pass false.
			g.DrawString("Manitoba Tax payable before Manitoba political contribution tax credit",TaxFonts.Font4,Brushes.Black,new RectangleF(48,508,607,16),sf,true);
			g.DrawString("(B)",TaxFonts.Font4,Brushes.Black,new RectangleF(748,508,22,15),sf,false);
			g.DrawString("Less:  Manitoba political contribution tax credit",TaxFonts.Font4,Brushes.Black,new RectangleF(48,532,607,16),sf,true);
			g.DrawString("(C)",TaxFonts.Font4,Brushes.Black,new RectangleF(747,532,23,15),sf,false);
			g.DrawString("Net Manitoba Tax",TaxFonts.Font4,Brushes.Black,new RectangleF(48,556,607,16),sf,true);
			g.DrawString("Less: Manitoba Investment Tax Credit",TaxFonts.Font4,Brushes.Black,new RectangleF(48,579,502,16),sf,true);
			// The only entry box in this section sits at x 556, left of the (D) marker, on the
			// investment tax credit row.
			g.FillUserEntryField(556, 580, 81, 16, false);
			g.DrawString("(D)",TaxFonts.Font4,Brushes.Black,new RectangleF(747,580,23,15),sf,false);
			// The (E) and (F) markers sit at x 469, just right of the underlines drawn later from
			// 385 to 466.
			g.DrawString("(a)  Total credit available",TaxFonts.Font4,Brushes.Black,new RectangleF(48,603,331,16),sf,true);
			g.DrawString("(E)",TaxFonts.Font4,Brushes.Black,new RectangleF(469,603,22,15),sf,false);
			g.DrawString("(b)  Tax payable limitation",TaxFonts.Font4,Brushes.Black,new RectangleF(48,628,331,16),sf,true);
			g.DrawString("(F)",TaxFonts.Font4,Brushes.Black,new RectangleF(469,628,21,15),sf,false);
			sf.Alignment = StringAlignment.Far;
			// Far alignment makes this label end at x 655, just left of the value boxes at x 661.
			g.DrawString("Net Manitoba Tax Payable",TaxFonts.Font4,Brushes.Black,new RectangleF(419,651,236,16),sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("(G)",TaxFonts.Font4,Brushes.Black,new RectangleF(747,651,23,15),sf,false);
			// Carry-back table with three pairs of year and credit headings, matched by six entry
			// boxes at the same x positions on y 758.
			g.DrawString("Investment tax credit carry back request", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 682, 566, 15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Year Taxation ",TaxFonts.Font4,Brushes.Black,new RectangleF(48,710,81,32),sf,false);
			g.DrawString("Credit to be applied ",TaxFonts.Font4,Brushes.Black,new RectangleF(133,710,81,32),sf,false);
			g.DrawString("Taxation Year ",TaxFonts.Font4,Brushes.Black,new RectangleF(221,710,81,32),sf,false);
			g.DrawString("Credit to be applied ",TaxFonts.Font4,Brushes.Black,new RectangleF(307,710,81,32),sf,false);
			g.DrawString("Taxation Year ",TaxFonts.Font4,Brushes.Black,new RectangleF(393,710,81,32),sf,false);
			g.DrawString("Credit to be applied ",TaxFonts.Font4,Brushes.Black,new RectangleF(477,710,81,32),sf,false);
			g.FillUserEntryField(48, 758, 81, 16, true);
			g.FillUserEntryField(133, 758, 81, 16, true);
			g.FillUserEntryField(221, 758, 81, 16, true);
			g.FillUserEntryField(307, 758, 81, 16, true);
			g.FillUserEntryField(393, 758, 81, 16, true);
			g.FillUserEntryField(477, 758, 81, 16, true);
			sf.Alignment = StringAlignment.Near;
			// The signature rule uses the stock Pens.Black, while every other rule in the method
			// uses TaxPens.Regular.
			g.DrawString("Signature:",TaxFonts.Font4,Brushes.Black,new RectangleF(303,791,62,15),sf,false);
			g.DrawLine(Pens.Black,399,807,666,807);
			// Underlines for the property table: four under the date column and five under the
			// cost column, the fifth at y 269 closing the Total row. The vertical line at x 724
			// runs through all of them from 189 to 270.
			g.DrawLine(TaxPens.Regular,511,204,591,204);
			g.DrawLine(TaxPens.Regular,511,220,591,220);
			g.DrawLine(TaxPens.Regular,511,236,591,236);
			g.DrawLine(TaxPens.Regular,511,252,591,252);
			g.DrawLine(TaxPens.Regular,661,204,742,204);
			g.DrawLine(TaxPens.Regular,661,220,742,220);
			g.DrawLine(TaxPens.Regular,661,237,742,237);
			g.DrawLine(TaxPens.Regular,661,253,742,253);
			g.DrawLine(TaxPens.Regular,661,269,742,269);
			g.DrawLine(TaxPens.Regular,724,189,724,270);
			// Underlines under the class and description boxes, at the same four row heights used
			// for the date column.
			g.DrawLine(TaxPens.Regular,82,206,115,206);
			g.DrawLine(TaxPens.Regular,82,222,115,222);
			g.DrawLine(TaxPens.Regular,82,238,115,238);
			g.DrawLine(TaxPens.Regular,82,254,115,254);
			g.DrawLine(TaxPens.Regular,189,206,429,206);
			g.DrawLine(TaxPens.Regular,189,222,429,222);
			g.DrawLine(TaxPens.Regular,189,238,429,238);
			g.DrawLine(TaxPens.Regular,189,254,429,254);
			// Value column of the claim section: underlines at 523, 547, 571 and 595, crossed by
			// the vertical at x 724 from 508 to 596.
			g.DrawLine(TaxPens.Regular,661,523,742,523);
			g.DrawLine(TaxPens.Regular,661,547,742,547);
			g.DrawLine(TaxPens.Regular,661,571,742,571);
			g.DrawLine(TaxPens.Regular,661,595,742,595);
			g.DrawLine(TaxPens.Regular,724,508,724,596);
			// Underline and x 619 divider for the box beside (D).
			g.DrawLine(TaxPens.Regular,556,595,637,595);
			g.DrawLine(TaxPens.Regular,619,580,619,596);
			// Underlines at 618 and 643 for the (E) and (F) values, with a divider at x 448.
			g.DrawLine(TaxPens.Regular,385,618,466,618);
			g.DrawLine(TaxPens.Regular,385,643,466,643);
			g.DrawLine(TaxPens.Regular,448,603,448,644);
			// Underline and x 724 divider for the (G) box. No rules are drawn under the carry-back
			// entry boxes.
			g.DrawLine(TaxPens.Regular,661,666,742,666);
			g.DrawLine(TaxPens.Regular,724,651,724,667);
		}
		
        /// <summary>
        /// Draws the same page in French. Every box and line, and all but one text rectangle, use
        /// the coordinates of T86_Paint, so a layout change has to be made in both methods to keep
        /// the pages matching. It leaves sf in the same final state as T86_Paint.
        /// </summary>
        public static void T86_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Crédit d'impôt à l'investissement du Manitoba pour la fabrication ", TaxFonts.Font8, Brushes.Navy, new RectangleF(48, 27, 722, 32), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Nom:", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 77, 45, 16), sf, false);
            // This rectangle is 34 wide against 30 on the English page. With Far alignment, the
            // label therefore ends 4 units further right.
            g.DrawString("NAS:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(349, 77, 34, 16), sf, false);
            g.DrawString("Année fiscale:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(598, 77, 86, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Bien admissible pour le crédit d'impôt à l'investissement", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 119, 611, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("No de catégorie", TaxFonts.Font4, Brushes.Black, new RectangleF(58, 152, 81, 32), sf, false);
            g.DrawString("Description de biens admissibles", TaxFonts.Font4, Brushes.Black, new RectangleF(181, 152, 254, 32), sf, false);
            g.DrawString("Date d'acquisition (dd mm aa)", TaxFonts.Font4, Brushes.Black, new RectangleF(452, 152, 175, 32), sf, false);
            g.DrawString("Coût en capital", TaxFonts.Font4, Brushes.Black, new RectangleF(647, 152, 108, 32), sf, false);
            // Same four-row property grid as the English page, box for box.
            g.FillUserEntryField(511, 189, 80, 16, false);
            g.FillUserEntryField(661, 189, 81, 16, false);
            g.FillUserEntryField(82, 191, 33, 16, false);
            g.FillUserEntryField(189, 191, 240, 16, false);
            g.FillUserEntryField(511, 205, 80, 16, false);
            g.FillUserEntryField(661, 205, 81, 16, false);
            g.FillUserEntryField(82, 207, 33, 16, false);
            g.FillUserEntryField(189, 207, 240, 16, false);
            g.FillUserEntryField(511, 221, 80, 16, false);
            g.FillUserEntryField(661, 222, 81, 16, false);
            g.FillUserEntryField(82, 223, 33, 16, false);
            g.FillUserEntryField(189, 223, 240, 16, false);
            g.FillUserEntryField(511, 237, 80, 16, false);
            g.FillUserEntryField(661, 238, 81, 16, false);
            g.FillUserEntryField(82, 239, 33, 16, false);
            g.FillUserEntryField(189, 239, 240, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(A)", TaxFonts.Font4, Brushes.Black, new RectangleF(748, 254, 22, 15), sf, false);
            g.DrawString("Total", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 261, 33, 15), sf, false);
            g.DrawString("Calcul du crédit d'impôt à l'investissement", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 310, 370, 16), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(1)", TaxFonts.Font4, Brushes.Black, new RectangleF(154, 346, 21, 16), sf, false);
            g.DrawString("(2)", TaxFonts.Font4, Brushes.Black, new RectangleF(246, 346, 21, 16), sf, false);
            g.DrawString("(3)", TaxFonts.Font4, Brushes.Black, new RectangleF(330, 346, 21, 16), sf, false);
            g.DrawString("(4)", TaxFonts.Font4, Brushes.Black, new RectangleF(424, 346, 21, 16), sf, false);
            g.DrawString("(5)", TaxFonts.Font4, Brushes.Black, new RectangleF(518, 346, 21, 16), sf, false);
            g.DrawString("(6)", TaxFonts.Font4, Brushes.Black, new RectangleF(606, 346, 21, 16), sf, false);
            g.DrawString("(7)", TaxFonts.Font4, Brushes.Black, new RectangleF(700, 346, 21, 16), sf, false);
            g.DrawString("Année", TaxFonts.Font4, Brushes.Black, new RectangleF(65, 373, 40, 44), sf, false);
            g.DrawString("Solde Reporté ", TaxFonts.Font4, Brushes.Black, new RectangleF(124, 373, 81, 44), sf, false);
            g.DrawString("Crédit Année courante ", TaxFonts.Font4, Brushes.Black, new RectangleF(215, 373, 81, 44), sf, false);
            g.DrawString("Rajustement", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 373, 81, 44), sf, false);
            g.DrawString("Total Crédit disponible ", TaxFonts.Font4, Brushes.Black, new RectangleF(398, 373, 81, 44), sf, false);
            g.DrawString("Réclamation Année courante ", TaxFonts.Font4, Brushes.Black, new RectangleF(488, 373, 81, 44), sf, false);
            g.DrawString("Réclamation Année précédente ", TaxFonts.Font4, Brushes.Black, new RectangleF(578, 373, 81, 44), sf, false);
            g.DrawString("Solde Reporté ", TaxFonts.Font4, Brushes.Black, new RectangleF(673, 373, 81, 44), sf, false);
            // As in English, only the Balance Forward and Adjustments columns take entry.
            g.FillUserEntryField(124, 430, 81, 16, true);
            g.FillUserEntryField(307, 430, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Calcul du crédit réclamé", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 476, 357, 16), sf, false);
            g.DrawString("Impôt du Manitoba à payer avant  le crédit d'impôt  pour contributions politiques du Manitoba.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 508, 607, 16), sf, true);
            g.DrawString("(B)", TaxFonts.Font4, Brushes.Black, new RectangleF(748, 508, 22, 15), sf, false);
            g.DrawString("Moins: le crédit d'impôt  pour contributions politiques du Manitoba.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 532, 607, 16), sf, true);
            g.DrawString("(C)", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 532, 23, 15), sf, false);
            g.DrawString("Impôt net du Manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 556, 607, 16), sf, true);
            g.DrawString("Moins: Le crédit d'impôt d'investissement du Manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 579, 502, 16), sf, true);
            g.FillUserEntryField(556, 580, 81, 16, false);
            g.DrawString("(D)", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 580, 23, 15), sf, false);
            g.DrawString("(a)  Crédit total disponible", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 603, 331, 16), sf, true);
            g.DrawString("(E)", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 603, 22, 15), sf, false);
            g.DrawString("(b)  Limitation de l'impôt à payer", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 628, 331, 16), sf, true);
            g.DrawString("(F)", TaxFonts.Font4, Brushes.Black, new RectangleF(469, 628, 21, 15), sf, false);
            // Far alignment again ends this label at x 655, next to the value boxes.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt net à payer du manitoba", TaxFonts.Font4, Brushes.Black, new RectangleF(419, 651, 236, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("(G)", TaxFonts.Font4, Brushes.Black, new RectangleF(747, 651, 23, 15), sf, false);
            g.DrawString("Le crédit d’impôt d’investissement reporté demandé", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 682, 566, 15), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Year Taxation ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 710, 81, 32), sf, false);
            g.DrawString("Credit to be applied ", TaxFonts.Font4, Brushes.Black, new RectangleF(133, 710, 81, 32), sf, false);
            g.DrawString("Taxation Year ", TaxFonts.Font4, Brushes.Black, new RectangleF(221, 710, 81, 32), sf, false);
            g.DrawString("Credit to be applied ", TaxFonts.Font4, Brushes.Black, new RectangleF(307, 710, 81, 32), sf, false);
            g.DrawString("Taxation Year ", TaxFonts.Font4, Brushes.Black, new RectangleF(393, 710, 81, 32), sf, false);
            g.DrawString("Credit to be applied ", TaxFonts.Font4, Brushes.Black, new RectangleF(477, 710, 81, 32), sf, false);
            // Carry-back entry boxes match the six heading positions above them.
            g.FillUserEntryField(48, 758, 81, 16, true);
            g.FillUserEntryField(133, 758, 81, 16, true);
            g.FillUserEntryField(221, 758, 81, 16, true);
            g.FillUserEntryField(307, 758, 81, 16, true);
            g.FillUserEntryField(393, 758, 81, 16, true);
            g.FillUserEntryField(477, 758, 81, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Signature:", TaxFonts.Font4, Brushes.Black, new RectangleF(303, 791, 62, 15), sf, false);
            g.DrawLine(Pens.Black, 399, 807, 666, 807);
            // The rule lines repeat the English set one for one, starting with the property-table
            // underlines.
            g.DrawLine(TaxPens.Regular, 511, 204, 591, 204);
            g.DrawLine(TaxPens.Regular, 511, 220, 591, 220);
            g.DrawLine(TaxPens.Regular, 511, 236, 591, 236);
            g.DrawLine(TaxPens.Regular, 511, 252, 591, 252);
            g.DrawLine(TaxPens.Regular, 661, 204, 742, 204);
            g.DrawLine(TaxPens.Regular, 661, 220, 742, 220);
            g.DrawLine(TaxPens.Regular, 661, 237, 742, 237);
            g.DrawLine(TaxPens.Regular, 661, 253, 742, 253);
            g.DrawLine(TaxPens.Regular, 661, 269, 742, 269);
            g.DrawLine(TaxPens.Regular, 724, 189, 724, 270);
            g.DrawLine(TaxPens.Regular, 82, 206, 115, 206);
            g.DrawLine(TaxPens.Regular, 82, 222, 115, 222);
            g.DrawLine(TaxPens.Regular, 82, 238, 115, 238);
            g.DrawLine(TaxPens.Regular, 82, 254, 115, 254);
            g.DrawLine(TaxPens.Regular, 189, 206, 429, 206);
            g.DrawLine(TaxPens.Regular, 189, 222, 429, 222);
            g.DrawLine(TaxPens.Regular, 189, 238, 429, 238);
            g.DrawLine(TaxPens.Regular, 189, 254, 429, 254);
            // Claim-section value column underlines and the x 724 divider, as on the English page.
            g.DrawLine(TaxPens.Regular, 661, 523, 742, 523);
            g.DrawLine(TaxPens.Regular, 661, 547, 742, 547);
            g.DrawLine(TaxPens.Regular, 661, 571, 742, 571);
            g.DrawLine(TaxPens.Regular, 661, 595, 742, 595);
            g.DrawLine(TaxPens.Regular, 724, 508, 724, 596);
            g.DrawLine(TaxPens.Regular, 556, 595, 637, 595);
            g.DrawLine(TaxPens.Regular, 619, 580, 619, 596);
            g.DrawLine(TaxPens.Regular, 385, 618, 466, 618);
            g.DrawLine(TaxPens.Regular, 385, 643, 466, 643);
            g.DrawLine(TaxPens.Regular, 448, 603, 448, 644);
            // Closing underline and divider for the (G) box.
            g.DrawLine(TaxPens.Regular, 661, 666, 742, 666);
            g.DrawLine(TaxPens.Regular, 724, 651, 724, 667);
        }
	}
}
