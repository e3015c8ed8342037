/*
 * Holds the calculation and drawing routines for one page of a form, invoked with a
 * CurrentContextCS or an IPrint supplied by the caller. Each calculation script reads one decimal
 * with GetRelatedValue and hands it, unchanged, to Assign for the entry chosen by
 * CurrentMultiple(). Most scripts write into T776_1's ExpensesB1. The STR_R scripts write into
 * this page's own T776P_STR_R1 to R13 fields instead. The two Paint methods draw no text, only
 * fixed rule lines at hard-coded coordinates: one layout for English and one shifted layout for
 * French. No state is kept between calls; everything read or written lives behind the context.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
	/// <summary>
	/// Static-only holder; the class is sealed and has no fields, so every script depends only on
	/// the context it is handed.
	/// </summary>
	sealed class T776P_2
	{
		#region Calculations

		/// <summary>
		/// Rows in this region come in threes: an ExpensesA-style field, a numbered T776_1_ field,
		/// then the matching STR field. This one takes the ExpensesA1 value of row 1.
		/// </summary>
		public static void T776P_2_sanCalc1714_Script(CurrentContextCS Context)
		{
			// GetRelatedValue returns a decimal read through the context by form and field name;
			// this method adds no check for a missing or zero value.
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA1");
			// Decimal and decimal are the same type, so this copy adds no conversion or rounding:
			// 250.00 read here is 250.00 assigned below.
			Decimal dValueToAssign = j;
			// The write is scoped to Context.CurrentMultiple(), so each copy of the form gets its
			// own value rather than one shared total.
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Second member of the row 1 group: the source is T776_1_109, and the target is the same
		/// ExpensesB1 field used by the scripts around it.
		/// </summary>
		public static void T776P_2_sanCalc1715_Script(CurrentContextCS Context)
		{
			// The numbered sources in the row groups step mostly by five (109, 114, 119, …), but
			// they follow row position, not the ExpensesA suffix.
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_109");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 1 of the STR column, read from T776_STR rather than T776_1 and written into this
		/// page's own T776P_STR_R1 field.
		/// </summary>
		public static void T776P_2_T776P_STR_R1_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA1STR");
			Decimal dValueToAssign = j;
			// Unlike the sanCalc scripts, this target lives on T776P_2, so this page's STR column
			// holds values mirrored from T776_STR.
			Context.Assign("T776P_2", "T776P_STR_R1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Opens the row 2 group with ExpensesA2; like every sanCalc script here it overwrites
		/// ExpensesB1 for the current multiple.
		/// </summary>
		public static void T776P_2_sanCalc1716_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA2");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 2 numbered source, T776_1_114, five above the row 1 source.
		/// </summary>
		public static void T776P_2_sanCalc1717_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_114");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 2 of the STR column: ExpensesA2STR lands in T776P_STR_R2, keeping the row number in
		/// step with the A2 suffix.
		/// </summary>
		public static void T776P_2_T776P_STR_R2_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA2STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R2", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 3 group, ExpensesA3.
		/// </summary>
		public static void T776P_2_sanCalc1718_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA3");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 3 numbered source, T776_1_119.
		/// </summary>
		public static void T776P_2_sanCalc1733_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_119");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 3 from ExpensesA3STR; rows 1 to 3 are the last where the STR row number equals
		/// the ExpensesA suffix.
		/// </summary>
		public static void T776P_2_T776P_STR_R3_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA3STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R3", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 4 takes ExpensesA7, not ExpensesA4: the page's row order differs from the suffix
		/// order on T776_1.
		/// </summary>
		public static void T776P_2_sanCalc1719_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA7");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 4 numbered source is T776_1_139, matching the A7 position rather than the fourth
		/// slot.
		/// </summary>
		public static void T776P_2_sanCalc1737_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_139");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 4 reads ExpensesA7STR, so T776P_STR_R4 holds the A7 figure; renumbering rows
		/// must keep this pairing.
		/// </summary>
		public static void T776P_2_T776P_STR_R4_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA7STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R4", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 5 group reads ExpensesA8.
		/// </summary>
		public static void T776P_2_sanCalc1720_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA8");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 5 numbered source, T776_1_144.
		/// </summary>
		public static void T776P_2_sanCalc1731_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_144");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 5 mirrors ExpensesA8STR into T776P_STR_R5.
		/// </summary>
		public static void T776P_2_T776P_STR_R5_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA8STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R5", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 6 group reads ExpensesA5.
		/// </summary>
		public static void T776P_2_sanCalc1721_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA5");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 6 numbered source, T776_1_129.
		/// </summary>
		public static void T776P_2_sanCalc1735_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_129");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 6 mirrors ExpensesA5STR into T776P_STR_R6.
		/// </summary>
		public static void T776P_2_T776P_STR_R6_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA5STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R6", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 7 group reads ExpensesA4, the suffix skipped at row 4.
		/// </summary>
		public static void T776P_2_sanCalc1722_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA4");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 7 numbered source, T776_1_124.
		/// </summary>
		public static void T776P_2_sanCalc1738_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_124");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 7 mirrors ExpensesA4STR into T776P_STR_R7.
		/// </summary>
		public static void T776P_2_T776P_STR_R7_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA4STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R7", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 8 group reads ExpensesA10.
		/// </summary>
		public static void T776P_2_sanCalc1723_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA10");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 8 numbered source, T776_1_154.
		/// </summary>
		public static void T776P_2_sanCalc1740_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_154");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 8 mirrors ExpensesA10STR into T776P_STR_R8.
		/// </summary>
		public static void T776P_2_T776P_STR_R8_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA10STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R8", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 9 group reads ExpensesA9.
		/// </summary>
		public static void T776P_2_sanCalc1724_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA9");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 9 numbered source, T776_1_149.
		/// </summary>
		public static void T776P_2_sanCalc1728_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_149");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 9 mirrors ExpensesA9STR into T776P_STR_R9.
		/// </summary>
		public static void T776P_2_T776P_STR_R9_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA9STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R9", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 10 group reads ExpensesA11.
		/// </summary>
		public static void T776P_2_sanCalc1725_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA11");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 10 numbered source, T776_1_159.
		/// </summary>
		public static void T776P_2_sanCalc1732_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_159");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 10 mirrors ExpensesA11STR into T776P_STR_R10.
		/// </summary>
		public static void T776P_2_T776P_STR_R10_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA11STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R10", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 11 group reads ExpensesA12.
		/// </summary>
		public static void T776P_2_sanCalc1727_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA12");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 11 numbered source, T776_1_164.
		/// </summary>
		public static void T776P_2_sanCalc1736_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_164");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 11 mirrors ExpensesA12STR into T776P_STR_R11.
		/// </summary>
		public static void T776P_2_T776P_STR_R11_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA12STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R11", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 12 group reads ExpensesA6.
		/// </summary>
		public static void T776P_2_sanCalc1729_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA6");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 12 numbered source, T776_1_134.
		/// </summary>
		public static void T776P_2_sanCalc1739_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_134");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 12 mirrors ExpensesA6STR into T776P_STR_R12.
		/// </summary>
		public static void T776P_2_T776P_STR_R12_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA6STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R12", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 13 group, the last ExpensesA-numbered row, reads ExpensesA13.
		/// </summary>
		public static void T776P_2_sanCalc1726_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA13");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Row 13 numbered source is T776_1_170.
		/// </summary>
		public static void T776P_2_sanCalc1734_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_1_170");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// STR row 13 closes the STR column; T776P_STR_R1 to R13 are the only fields of this page
		/// written by the shown scripts.
		/// </summary>
		public static void T776P_2_T776P_STR_R13_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_STR", "ExpensesA13STR");
			Decimal dValueToAssign = j;
			Context.Assign("T776P_2", "T776P_STR_R13", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// From here on, each script reads a single named total or line field from T776_1 rather
		/// than a three-script row group; this one reads ExpensesA.
		/// </summary>
		public static void T776P_2_sanCalc1730_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "ExpensesA");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads Rental9949 from T776_1; the result goes to ExpensesB1 like the rest of the sanCalc
		/// scripts.
		/// </summary>
		public static void T776P_2_sanCalc1741_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "Rental9949");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads Rental9365.
		/// </summary>
		public static void T776P_2_sanCalc1742_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "Rental9365");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads Rental9366.
		/// </summary>
		public static void T776P_2_sanCalc1743_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "Rental9366");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776Expenses; the method name uses a capital S in SanCalc, so anything that looks
		/// these scripts up by exact name must match that case.
		/// </summary>
		public static void T776P_2_SanCalc1713_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776Expenses");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads PreCCARent.
		/// </summary>
		public static void T776P_2_sanCalc1746_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "PreCCARent");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776Coowner.
		/// </summary>
		public static void T776P_2_sanCalc1744_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776Coowner");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads Line9945.
		/// </summary>
		public static void T776P_2_sanCalc1745_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "Line9945");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776Subtotal1; the subtotal is read already computed, and this script adds nothing
		/// to it.
		/// </summary>
		public static void T776P_2_sanCalc1748_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776Subtotal1");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776L9947.
		/// </summary>
		public static void T776P_2_sanCalc1747_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776L9947");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776Subtotal2.
		/// </summary>
		public static void T776P_2_sanCalc1751_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776Subtotal2");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776L9948.
		/// </summary>
		public static void T776P_2_sanCalc1749_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776L9948");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776Subtotal3.
		/// </summary>
		public static void T776P_2_sanCalc1750_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776Subtotal3");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776L9367.
		/// </summary>
		public static void T776P_2_SanCalc1994_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776L9367");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776L9936.
		/// </summary>
		public static void T776P_2_SanCalc1995_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776L9936");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads the same T776L9936 field as SanCalc1995 and writes the same target, so running
		/// either one leaves the same value in ExpensesB1.
		/// </summary>
		public static void T776P_2_SanCalc2438_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776L9936");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776net.
		/// </summary>
		public static void T776P_2_sanCalc1752_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776net");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776Partnershare.
		/// </summary>
		public static void T776P_2_sanCalc1753_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776Partnershare");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776_9974.
		/// </summary>
		public static void T776P_2_sanCalc1754_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776_9974");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads T776L9943.
		/// </summary>
		public static void T776P_2_sanCalc1755_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "T776L9943");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		/// <summary>
		/// Reads Rent9946, the last calculation script; the region adds no cross-check between the
		/// values it copies.
		/// </summary>
		public static void T776P_2_sanCalc1756_Script(CurrentContextCS Context)
		{
			decimal j = Context.GetRelatedValue("T776_1", "Rent9946");
			Decimal dValueToAssign = j;
			Context.Assign("T776_1", "ExpensesB1", Context.CurrentMultiple(), dValueToAssign);
		}

		#endregion Calculations

		#region Presentation

		/// <summary>
		/// Keeps this page's print value in step with T776_1: the decimal in Print776 is written to
		/// PrintT776P_2 for the current multiple, with no test of its value.
		/// </summary>
		public static void T776P_2_PrintT776P_2_Script(CurrentContextCS Context)
		{
			// A decimal rather than a bool is read here, so whatever number Print776 holds,
			// including zero, is passed on as is.
			decimal Print = Context.GetRelatedValue("T776_1", "Print776");
			Context.Assign("T776_1", "PrintT776P_2", Context.CurrentMultiple(), Print);
		}

		#region ENG

		/// <summary>
		/// Draws the English layout's rules with TaxPens.Regular; no values are printed here. Entry
		/// boxes are 89-unit horizontal rules (418 to 507, 548 to 637, 678 to 767, or 682 to 771).
		/// Each has a short vertical tick, about 16 units tall, at x 619, 749 or 753, near its
		/// right end. Rows 1 to 5 sit 16 units apart from y 98. Pairs 2 units apart, such as 313
		/// and 315 or 951 and 953, form double underlines under totals.
		/// </summary>
		public static void T776P_2_Paint(IPrint g, StringFormat sf)
		{
			// T776P_2 - Lines drawn with DrawLine

			// T776P_2_R1C1 - Line 1
			g.DrawLine(TaxPens.Regular, 418, 98, 507, 98);

			// T776P_2_R1C2 - Line 2
			g.DrawLine(TaxPens.Regular, 418, 114, 507, 114);

			// T776P_2_R2C1 - Line 3
			g.DrawLine(TaxPens.Regular, 418, 130, 507, 130);

			// T776P_2_R2C2 - Line 4
			g.DrawLine(TaxPens.Regular, 418, 146, 507, 146);

			// T776P_2_R3C1 - Line 5
			g.DrawLine(TaxPens.Regular, 418, 162, 507, 162);

			// T776P_2_R3C2 - Line 6
			g.DrawLine(TaxPens.Regular, 418, 178, 507, 178);

			// T776P_2_R4C1 - Line 7
			g.DrawLine(TaxPens.Regular, 418, 194, 507, 194);

			// T776P_2_R4C2 - Line 8
			g.DrawLine(TaxPens.Regular, 418, 210, 507, 210);

			// T776P_2_R5C1 - Line 9
			g.DrawLine(TaxPens.Regular, 418, 226, 507, 226);

			// T776P_2_R5C2 - Line 10
			g.DrawLine(TaxPens.Regular, 418, 242, 507, 242);

			// T776P_2_R6C1 - Line 11
			g.DrawLine(TaxPens.Regular, 418, 261, 507, 261);

			// T776P_2_R6C2 - Line 12
			g.DrawLine(TaxPens.Regular, 418, 278, 507, 278);

			// T776P_2_R7C1 - Line 13
			g.DrawLine(TaxPens.Regular, 418, 295, 507, 295);

			// T776P_2_ExpensesC - Line 14
			g.DrawLine(TaxPens.Regular, 489, 83, 489, 296);

			// T776P_2_R1C4 - Line 15
			g.DrawLine(TaxPens.Regular, 548, 98, 637, 98);

			// T776P_2_R1C5 - Line 16
			g.DrawLine(TaxPens.Regular, 548, 114, 637, 114);

			// T776P_2_R2C4 - Line 17
			g.DrawLine(TaxPens.Regular, 548, 130, 637, 130);

			// T776P_2_R2C5 - Line 18
			g.DrawLine(TaxPens.Regular, 548, 146, 637, 146);

			// T776P_2_R3C4 - Line 19
			g.DrawLine(TaxPens.Regular, 548, 162, 637, 162);

			// T776P_2_R3C5 - Line 20
			g.DrawLine(TaxPens.Regular, 548, 178, 637, 178);

			// T776P_2_R4C4 - Line 21
			g.DrawLine(TaxPens.Regular, 548, 194, 637, 194);

			// T776P_2_R4C5 - Line 22
			g.DrawLine(TaxPens.Regular, 548, 210, 637, 210);

			// T776P_2_R5C4 - Line 23
			g.DrawLine(TaxPens.Regular, 548, 226, 637, 226);

			// T776P_2_R5C5 - Line 24
			g.DrawLine(TaxPens.Regular, 548, 242, 637, 242);

			// T776P_2_R6C4 - Line 25
			g.DrawLine(TaxPens.Regular, 548, 261, 637, 261);

			// T776P_2_R6C5 - Line 26
			g.DrawLine(TaxPens.Regular, 548, 278, 637, 278);

			// T776P_2_R7C4 - Line 27
			g.DrawLine(TaxPens.Regular, 549, 295, 638, 295);

			// T776P_2_BusinessmileageC - Line 28
			g.DrawLine(TaxPens.Regular, 619, 83, 620, 296);

			// T776P_2_R1C7 - Line 29
			g.DrawLine(TaxPens.Regular, 678, 98, 767, 98);

			// T776P_2_R1C8 - Line 30
			g.DrawLine(TaxPens.Regular, 678, 114, 767, 114);

			// T776P_2_R2C7 - Line 31
			g.DrawLine(TaxPens.Regular, 678, 130, 767, 130);

			// T776P_2_R2C8 - Line 32
			g.DrawLine(TaxPens.Regular, 678, 146, 767, 146);

			// T776P_2_R3C7 - Line 33
			g.DrawLine(TaxPens.Regular, 678, 162, 767, 162);

			// T776P_2_R3C8 - Line 34
			g.DrawLine(TaxPens.Regular, 678, 178, 767, 178);

			// T776P_2_R4C7 - Line 35
			g.DrawLine(TaxPens.Regular, 678, 194, 767, 194);

			// T776P_2_R4C8 - Line 36
			g.DrawLine(TaxPens.Regular, 678, 210, 767, 210);

			// T776P_2_R5C7 - Line 37
			g.DrawLine(TaxPens.Regular, 678, 226, 767, 226);

			// T776P_2_R5C8 - Line 38
			g.DrawLine(TaxPens.Regular, 678, 242, 767, 242);

			// T776P_2_R6C7 - Line 39
			g.DrawLine(TaxPens.Regular, 678, 261, 767, 261);

			// T776P_2_R6C8 - Line 40
			g.DrawLine(TaxPens.Regular, 678, 278, 767, 278);

			// T776P_2_R7C7 - Line 41
			g.DrawLine(TaxPens.Regular, 678, 295, 767, 295);

			// T776P_2_otherexpensesC - Line 42
			g.DrawLine(TaxPens.Regular, 749, 83, 749, 296);

			// T776P_2_Subtotal1 - Line 43
			g.DrawLine(TaxPens.Regular, 548, 313, 637, 313);

			// T776P_2_R8C3 - Line 44
			g.DrawLine(TaxPens.Regular, 548, 315, 637, 315);

			// T776P_2_BusinessmileageC1 - Line 45
			g.DrawLine(TaxPens.Regular, 619, 298, 619, 316);

			// T776P_2_Subtotal2 - Line 46
			g.DrawLine(TaxPens.Regular, 548, 335, 637, 335);

			// T776P_2_R9C6 - Line 47
			g.DrawLine(TaxPens.Regular, 548, 337, 637, 337);

			// T776P_2_BusinessmileageC2 - Line 48
			g.DrawLine(TaxPens.Regular, 619, 320, 619, 338);

			// T776P_2_R10C7 - Line 49
			g.DrawLine(TaxPens.Regular, 682, 359, 771, 359);

			// T776P_2_otherexpensesC1 - Line 50
			g.DrawLine(TaxPens.Regular, 753, 344, 753, 360);

			// T776P_2_R11C7 - Line 51
			g.DrawLine(TaxPens.Regular, 682, 395, 771, 395);

			// T776P_2_otherexpensesC2 - Line 52
			g.DrawLine(TaxPens.Regular, 753, 380, 753, 396);

			// T776P_2_Subtotal3 - Line 53
			g.DrawLine(TaxPens.Regular, 678, 426, 767, 426);

			// T776P_2_R12C7 - Line 54
			g.DrawLine(TaxPens.Regular, 749, 411, 749, 427);

			// T776P_2_R13C7 - Line 55
			g.DrawLine(TaxPens.Regular, 682, 459, 771, 459);

			// T776P_2_otherexpensesC3 - Line 56
			g.DrawLine(TaxPens.Regular, 753, 444, 753, 460);

			// T776P_2_R14C7 - Line 57
			g.DrawLine(TaxPens.Regular, 682, 490, 771, 490);

			// T776P_2_otherexpensesC4 - Line 58
			g.DrawLine(TaxPens.Regular, 753, 475, 753, 491);

			// T776P_2_R15C7 - Line 59
			g.DrawLine(TaxPens.Regular, 682, 523, 771, 523);

			// T776P_2_otherexpensesC5 - Line 60
			g.DrawLine(TaxPens.Regular, 753, 508, 753, 524);

			// T776P_2_R16C7 - Line 61
			g.DrawLine(TaxPens.Regular, 682, 554, 771, 554);

			// T776P_2_otherexpensesC6 - Line 62
			g.DrawLine(TaxPens.Regular, 753, 539, 753, 555);

			// T776P_2_R17C7 - Line 63
			g.DrawLine(TaxPens.Regular, 682, 585, 771, 585);

			// T776P_2_otherexpensesC7 - Line 64
			g.DrawLine(TaxPens.Regular, 753, 570, 753, 586);

			// T776P_2_R18C7 - Line 65
			g.DrawLine(TaxPens.Regular, 682, 619, 771, 619);

			// T776P_2_otherexpensesC8 - Line 66
			g.DrawLine(TaxPens.Regular, 753, 604, 753, 620);

			// T776P_2_R19C7 - Line 67
			g.DrawLine(TaxPens.Regular, 682, 649, 771, 649);

			// T776P_2_otherexpensesC9 - Line 68
			g.DrawLine(TaxPens.Regular, 753, 634, 753, 650);

			// T776P_2_R20C7 - Line 69
			g.DrawLine(TaxPens.Regular, 682, 683, 771, 683);

			// T776P_2_otherexpensesC10 - Line 70
			g.DrawLine(TaxPens.Regular, 753, 668, 753, 684);

			// T776P_2_R21C1 - Line 71
			g.DrawLine(TaxPens.Regular, 548, 715, 637, 715);

			// T776P_2_R21C3 - Line 72
			g.DrawLine(TaxPens.Regular, 619, 700, 619, 716);

			// T776P_2_R22C1 - Line 73
			g.DrawLine(TaxPens.Regular, 548, 747, 637, 747);

			// T776P_2_R22C3 - Line 74
			g.DrawLine(TaxPens.Regular, 619, 732, 619, 748);

			// T776P_2_R21C5 - Line 75
			g.DrawLine(TaxPens.Regular, 682, 747, 771, 747);

			// T776P_2_R21C6 - Line 76
			g.DrawLine(TaxPens.Regular, 753, 732, 753, 748);

			// T776P_2_R22C5 - Line 77
			g.DrawLine(TaxPens.Regular, 682, 779, 771, 779);

			// T776P_2_R22C6 - Line 78
			g.DrawLine(TaxPens.Regular, 753, 764, 753, 780);

			// T776P_2_R23C5 - Line 79
			g.DrawLine(TaxPens.Regular, 682, 850, 771, 850);

			// T776P_2_R23C6 - Line 80
			g.DrawLine(TaxPens.Regular, 753, 835, 753, 851);

			// T776P_2_R24C5 - Line 81
			g.DrawLine(TaxPens.Regular, 682, 877, 771, 877);

			// T776P_2_R24C6 - Line 82
			g.DrawLine(TaxPens.Regular, 753, 862, 753, 878);

			// T776P_2_R25C6 - Line 83
			g.DrawLine(TaxPens.Regular, 682, 908, 771, 908);

			// T776P_2_R25C7 - Line 84
			g.DrawLine(TaxPens.Regular, 753, 893, 753, 909);

			// T776P_2_R26C7 - Line 85
			g.DrawLine(TaxPens.Regular, 682, 951, 771, 951);

			// T776P_2_R27C7 - Line 86
			g.DrawLine(TaxPens.Regular, 682, 953, 771, 953);

			// T776P_2_R24C7 - Line 87
			g.DrawLine(TaxPens.Regular, 753, 936, 753, 954);
		}

		#endregion ENG

		#region FR

		/// <summary>
		/// French counterpart of T776P_2_Paint, with the same element names in the same order. The
		/// top block is drawn 26 units lower (row 1 at 124 instead of 98, column dividers from 109
		/// instead of 83). Lower rows move by varying offsets, such as R10C7 going from 359 to 403.
		/// Some boxes move between columns, such as R21C1 going from x 548 to 682. A change to the
		/// form's line set needs matching edits in both methods.
		/// </summary>
		public static void T776P_2_PaintFr(IPrint g, StringFormat sf)
		{
			// T776P_2 - Lines drawn with DrawLine

			// T776P_2_R1C1 - Line 1
			g.DrawLine(TaxPens.Regular, 418, 124, 507, 124);

			// T776P_2_R1C2 - Line 2
			g.DrawLine(TaxPens.Regular, 418, 140, 507, 140);

			// T776P_2_R2C1 - Line 3
			g.DrawLine(TaxPens.Regular, 418, 156, 507, 156);

			// T776P_2_R2C2 - Line 4
			g.DrawLine(TaxPens.Regular, 418, 172, 507, 172);

			// T776P_2_R3C1 - Line 5
			g.DrawLine(TaxPens.Regular, 418, 188, 507, 188);

			// T776P_2_R3C2 - Line 6
			g.DrawLine(TaxPens.Regular, 418, 204, 507, 204);

			// T776P_2_R4C1 - Line 7
			g.DrawLine(TaxPens.Regular, 418, 220, 507, 220);

			// T776P_2_R4C2 - Line 8
			g.DrawLine(TaxPens.Regular, 418, 236, 507, 236);

			// T776P_2_R5C1 - Line 9
			g.DrawLine(TaxPens.Regular, 418, 252, 507, 252);

			// T776P_2_R5C2 - Line 10
			g.DrawLine(TaxPens.Regular, 418, 268, 507, 268);

			// T776P_2_R6C1 - Line 11
			g.DrawLine(TaxPens.Regular, 418, 287, 507, 287);

			// T776P_2_R6C2 - Line 12
			g.DrawLine(TaxPens.Regular, 418, 304, 507, 304);

			// T776P_2_R7C1 - Line 13
			g.DrawLine(TaxPens.Regular, 418, 321, 507, 321);

			// T776P_2_ExpensesC - Line 14
			g.DrawLine(TaxPens.Regular, 489, 109, 489, 322);

			// T776P_2_R1C4 - Line 15
			g.DrawLine(TaxPens.Regular, 548, 124, 637, 124);

			// T776P_2_R1C5 - Line 16
			g.DrawLine(TaxPens.Regular, 548, 140, 637, 140);

			// T776P_2_R2C4 - Line 17
			g.DrawLine(TaxPens.Regular, 548, 156, 637, 156);

			// T776P_2_R2C5 - Line 18
			g.DrawLine(TaxPens.Regular, 548, 172, 637, 172);

			// T776P_2_R3C4 - Line 19
			g.DrawLine(TaxPens.Regular, 548, 188, 637, 188);

			// T776P_2_R3C5 - Line 20
			g.DrawLine(TaxPens.Regular, 548, 204, 637, 204);

			// T776P_2_R4C4 - Line 21
			g.DrawLine(TaxPens.Regular, 548, 220, 637, 220);

			// T776P_2_R4C5 - Line 22
			g.DrawLine(TaxPens.Regular, 548, 236, 637, 236);

			// T776P_2_R5C4 - Line 23
			g.DrawLine(TaxPens.Regular, 548, 252, 637, 252);

			// T776P_2_R5C5 - Line 24
			g.DrawLine(TaxPens.Regular, 548, 268, 637, 268);

			// T776P_2_R6C4 - Line 25
			g.DrawLine(TaxPens.Regular, 548, 287, 637, 287);

			// T776P_2_R6C5 - Line 26
			g.DrawLine(TaxPens.Regular, 548, 304, 637, 304);

			// T776P_2_R7C4 - Line 27
			g.DrawLine(TaxPens.Regular, 548, 321, 637, 321);

			// T776P_2_BusinessmileageC - Line 28
			g.DrawLine(TaxPens.Regular, 619, 109, 619, 322);

			// T776P_2_R1C7 - Line 29
			g.DrawLine(TaxPens.Regular, 678, 124, 767, 124);

			// T776P_2_R1C8 - Line 30
			g.DrawLine(TaxPens.Regular, 678, 140, 767, 140);

			// T776P_2_R2C7 - Line 31
			g.DrawLine(TaxPens.Regular, 678, 156, 767, 156);

			// T776P_2_R2C8 - Line 32
			g.DrawLine(TaxPens.Regular, 678, 172, 767, 172);

			// T776P_2_R3C7 - Line 33
			g.DrawLine(TaxPens.Regular, 678, 188, 767, 188);

			// T776P_2_R3C8 - Line 34
			g.DrawLine(TaxPens.Regular, 678, 204, 767, 204);

			// T776P_2_R4C7 - Line 35
			g.DrawLine(TaxPens.Regular, 678, 220, 767, 220);

			// T776P_2_R4C8 - Line 36
			g.DrawLine(TaxPens.Regular, 678, 236, 767, 236);

			// T776P_2_R5C7 - Line 37
			g.DrawLine(TaxPens.Regular, 678, 252, 767, 252);

			// T776P_2_R5C8 - Line 38
			g.DrawLine(TaxPens.Regular, 678, 268, 767, 268);

			// T776P_2_R6C7 - Line 39
			g.DrawLine(TaxPens.Regular, 678, 287, 767, 287);

			// T776P_2_R6C8 - Line 40
			g.DrawLine(TaxPens.Regular, 678, 304, 767, 304);

			// T776P_2_R7C7 - Line 41
			g.DrawLine(TaxPens.Regular, 678, 321, 767, 321);

			// T776P_2_otherexpensesC - Line 42
			g.DrawLine(TaxPens.Regular, 749, 109, 749, 322);

			// T776P_2_Subtotal1 - Line 43
			g.DrawLine(TaxPens.Regular, 548, 339, 637, 339);

			// T776P_2_R8C3 - Line 44
			g.DrawLine(TaxPens.Regular, 548, 341, 637, 341);

			// T776P_2_BusinessmileageC1 - Line 45
			g.DrawLine(TaxPens.Regular, 619, 324, 619, 342);

			// T776P_2_Subtotal2 - Line 46
			g.DrawLine(TaxPens.Regular, 548, 365, 637, 365);

			// T776P_2_R9C6 - Line 47
			g.DrawLine(TaxPens.Regular, 548, 367, 637, 367);

			// T776P_2_BusinessmileageC2 - Line 48
			g.DrawLine(TaxPens.Regular, 619, 350, 619, 368);

			// T776P_2_R10C7 - Line 49
			g.DrawLine(TaxPens.Regular, 682, 403, 771, 403);

			// T776P_2_otherexpensesC1 - Line 50
			g.DrawLine(TaxPens.Regular, 753, 388, 753, 404);

			// T776P_2_R11C7 - Line 51
			g.DrawLine(TaxPens.Regular, 682, 439, 771, 439);

			// T776P_2_otherexpensesC2 - Line 52
			g.DrawLine(TaxPens.Regular, 753, 424, 753, 440);

			// T776P_2_Subtotal3 - Line 53
			g.DrawLine(TaxPens.Regular, 682, 470, 771, 470);

			// T776P_2_R12C7 - Line 54
			g.DrawLine(TaxPens.Regular, 753, 455, 753, 471);

			// T776P_2_R13C7 - Line 55
			g.DrawLine(TaxPens.Regular, 682, 503, 771, 503);

			// T776P_2_otherexpensesC3 - Line 56
			g.DrawLine(TaxPens.Regular, 753, 488, 753, 504);

			// T776P_2_R14C7 - Line 57
			g.DrawLine(TaxPens.Regular, 682, 534, 771, 534);

			// T776P_2_otherexpensesC4 - Line 58
			g.DrawLine(TaxPens.Regular, 753, 519, 753, 535);

			// T776P_2_R15C7 - Line 59
			g.DrawLine(TaxPens.Regular, 682, 567, 771, 567);

			// T776P_2_otherexpensesC5 - Line 60
			g.DrawLine(TaxPens.Regular, 753, 552, 753, 568);

			// T776P_2_R16C7 - Line 61
			g.DrawLine(TaxPens.Regular, 682, 600, 771, 600);

			// T776P_2_otherexpensesC6 - Line 62
			g.DrawLine(TaxPens.Regular, 753, 585, 753, 601);

			// T776P_2_R17C7 - Line 63
			g.DrawLine(TaxPens.Regular, 682, 632, 771, 632);

			// T776P_2_otherexpensesC7 - Line 64
			g.DrawLine(TaxPens.Regular, 753, 617, 753, 633);

			// T776P_2_R18C7 - Line 65
			g.DrawLine(TaxPens.Regular, 682, 667, 771, 667);

			// T776P_2_otherexpensesC8 - Line 66
			g.DrawLine(TaxPens.Regular, 753, 652, 753, 668);

			// T776P_2_R19C7 - Line 67
			g.DrawLine(TaxPens.Regular, 682, 696, 771, 696);

			// T776P_2_otherexpensesC9 - Line 68
			g.DrawLine(TaxPens.Regular, 753, 681, 753, 697);

			// T776P_2_R20C7 - Line 69
			g.DrawLine(TaxPens.Regular, 682, 731, 771, 731);

			// T776P_2_otherexpensesC10 - Line 70
			g.DrawLine(TaxPens.Regular, 753, 716, 753, 732);

			// T776P_2_R21C1 - Line 71
			g.DrawLine(TaxPens.Regular, 682, 759, 771, 759);

			// T776P_2_R21C3 - Line 72
			g.DrawLine(TaxPens.Regular, 753, 744, 753, 760);

			// T776P_2_R22C1 - Line 73
			g.DrawLine(TaxPens.Regular, -292, 759, -203, 759);

			// T776P_2_R22C3 - Line 74
			g.DrawLine(TaxPens.Regular, -221, 744, -221, 760);

			// T776P_2_R21C5 - Line 75
			g.DrawLine(TaxPens.Regular, 682, 791, 771, 791);

			// T776P_2_R21C6 - Line 76
			g.DrawLine(TaxPens.Regular, 753, 776, 753, 792);

			// T776P_2_R22C5 - Line 77
			g.DrawLine(TaxPens.Regular, 682, 823, 771, 823);

			// T776P_2_R22C6 - Line 78
			g.DrawLine(TaxPens.Regular, 753, 808, 753, 824);

			// T776P_2_R23C5 - Line 79
			g.DrawLine(TaxPens.Regular, 682, 894, 771, 894);

			// T776P_2_R23C6 - Line 80
			g.DrawLine(TaxPens.Regular, 753, 879, 753, 895);

			// T776P_2_R24C5 - Line 81
			g.DrawLine(TaxPens.Regular, 682, 921, 771, 921);

			// T776P_2_R24C6 - Line 82
			g.DrawLine(TaxPens.Regular, 753, 906, 753, 922);

			// T776P_2_R25C6 - Line 83
			g.DrawLine(TaxPens.Regular, 682, 952, 771, 952);

			// T776P_2_R25C7 - Line 84
			g.DrawLine(TaxPens.Regular, 753, 937, 753, 953);

			// T776P_2_R26C7 - Line 85
			g.DrawLine(TaxPens.Regular, 682, 995, 771, 995);

			// T776P_2_R27C7 - Line 86
			g.DrawLine(TaxPens.Regular, 682, 997, 771, 997);

			// T776P_2_R24C7 - Line 87
			g.DrawLine(TaxPens.Regular, 753, 980, 753, 998);
		}

		#endregion FR

		#endregion Presentation
	}
}
