/*
 * Calculates and draws one contract-payment statement form. Each script reads fields through the
 * CurrentContextCS and writes one result back with Assign under Context.CurrentMultiple().
 * checkDateEnding and checkPriorYear turn the Box20 date and the "YOR" system value into flags.
 * Diag_T2125Check and T5018_AmountReported read those stored flags instead of recomputing them, so
 * the two flag scripts must run first. Paint and PaintFr draw the English and French layouts on
 * the same frames.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
	internal sealed class T5018_1 {
		#pragma warning disable 0642
		#pragma warning disable 0219
		/// <summary>
		/// Raises a date diagnostic only when Box22 holds a positive amount. The flag is then true
		/// when the year of the Box20 date is outside the range 1 to the "YOR" value. Example:
		/// Box22 = 5000 with a Box20 year one above YOR gives v7 false, v9 false and v6 true, so
		/// the flag is set. With Box22 = 0 the date is never read and the result is false.
		/// </summary>
		public static void T5018_1_Diag_T5018Date_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			bool to;
			bool v6;
			bool v7;
			bool v8;
			bool v9;
			bool value;
			v1 = Context.GetValue("T5018_1", "T5018_Box22");
			// These defaults cover the path where the block below is skipped; of them only v6
			// feeds the result.
			v2 = 0;
			to = v1 > 0;
			v3 = 0;
			v6 = false;
			if(to) {
				v4 = Context.GetValue("T5018_1", "T5018_Box20");
				v2 = Context.Year(v4);
				v3 = Context.GetSystemValue("YOR");
				v7 = v2 <= v3;
				// A year of 0 or below also fails, so the range check is bounded on both sides.
				v8 = v2 > 0;
				v9 = v7 && v8;
				v6 = !v9;
			}
			value = to ? v6 : false;
			Context.Assign("T5018_1", "Diag_T5018Date", Context.CurrentMultiple(), value);
		}
		public static void T5018_1_T5018_SIN_Script(CurrentContextCS Context) {
			string value;
			value = Context.GetSystemText("SIN");
			Context.Assign("T5018_1", "T5018_SIN", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Yields true unless Box20 falls exactly on December 31 of the "YOR" year, and all three
		/// parts must match. Example: December 31 of that year gives false, while November 30, or
		/// December 31 of the year before, gives true.
		/// </summary>
		public static void T5018_1_checkDateEnding_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			bool v5;
			bool v6;
			decimal v7;
			bool v8;
			bool v9;
			bool value;
			v1 = Context.GetValue("T5018_1", "T5018_Box20");
			v2 = Context.Month(v1);
			v5 = v2 == 12;
			v3 = Context.Day(v1);
			v6 = v3 == 31;
			v7 = Context.Year(v1);
			v4 = Context.GetSystemValue("YOR");
			v8 = v7 == v4;
			v9 = v5 && v6 && v8;
			value = !v9;
			Context.Assign("T5018_1", "checkDateEnding", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Yields true when the Box20 year is at or after the "YOR" value, and false when it is
		/// earlier. Example: with YOR at Y, any date in Y-1 gives false, and any date in Y or later
		/// gives true.
		/// </summary>
		public static void T5018_1_checkPriorYear_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal v3;
			decimal v4;
			decimal v5;
			bool to;
			bool value;
			v1 = Context.GetValue("T5018_1", "T5018_Box20");
			// Month and day are read but play no part in the result.
			v2 = Context.Month(v1);
			v3 = Context.Day(v1);
			v4 = Context.Year(v1);
			v5 = Context.GetSystemValue("YOR");
			to = v4 < v5;
			value = !to;
			Context.Assign("T5018_1", "checkPriorYear", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Checks the T2125 transfer only when both stored flags are true, meaning the period is
		/// not before the YOR year and does not end on December 31 of it. It then flags a checkbox
		/// or a positive amount that is not matched by the other. The flag clears only when the
		/// amount is above zero, is no more than Box22, and both tests equal Context.ToBool(1).
		/// </summary>
		public static void T5018_1_Diag_T2125Check_Script(CurrentContextCS Context) {
			decimal v1;
			decimal v2;
			decimal value1;
			bool to;
			bool v8;
			bool v9;
			bool to3;
			bool v12;
			bool to5;
			bool v14;
			bool to6;
			bool v17;
			bool value;
			// These are the stored results of the checkDateEnding and checkPriorYear scripts,
			// converted here with ToBool.
			v1 = Context.GetValue("T5018_1", "checkDateEnding");
			v2 = Context.GetValue("T5018_1", "checkPriorYear");
			value1 = 0;
			to = Context.ToBool(v1) && Context.ToBool(v2);
			v8 = false;
			v9 = false;
			to3 = false;
			v12 = false;
			to5 = false;
			v14 = false;
			to6 = false;
			v17 = false;
			if(to) {
				value1 = Context.GetValue("T5018_1", "T5018_T2125Transfer");
				v8 = Context.GetValueBool("T5018_1", "T5018_T2125");
				v12 = value1 > 0;
				to5 = v12 || v8;
				if(to5) {
					// Box22 is read only here, as the upper bound for the transfer. Example, with
					// ToBool(1) as true: checkbox set, transfer 1500 and Box22 2000 give v17 true
					// and no flag. A transfer of 3000 against Box22 2000, or a set checkbox with a
					// transfer of 0, raises the flag.
					v14 = value1 <= Context.GetValue("T5018_1", "T5018_Box22");
					to6 = v12 && v14;
					v17 = to6 == Context.ToBool(1) && v8 == Context.ToBool(1);
					v9 = !v17;
				}
				to3 = to5 ? v9 : false;
			}
			value = to ? to3 : false;
			Context.Assign("T5018_1", "Diag_T2125Check", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Assigns a fixed 0; no other field is read.
		/// </summary>
		public static void T5018_1_T5018Print_Script(CurrentContextCS Context) {
			decimal value;
			value = 0;
			Context.Assign("T5018_1", "T5018Print", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Chooses the amount carried to T2125; the result is 0 unless checkPriorYear reads above
		/// zero. If checkDateEnding is also above zero, the result is the transfer amount when the
		/// T5018_T2125 checkbox is set, and 0 when it is not. Otherwise Box22 is taken whole.
		/// </summary>
		public static void T5018_1_T5018_AmountReported_Script(CurrentContextCS Context) {
			decimal value1;
			decimal value2;
			decimal value3;
			decimal v4;
			decimal value4;
			decimal value5;
			bool v7;
			bool v8;
			bool v9;
			decimal value;
			value1 = 0;
			value2 = 0;
			value3 = 0;
			v4 = Context.GetValue("T5018_1", "checkPriorYear");
			value4 = 0;
			v7 = v4 > 0;
			v8 = false;
			v9 = false;
			if(v7) {
				value5 = Context.GetValue("T5018_1", "checkDateEnding");
				if(value5 > 0) {
					v8 = Context.GetValueBool("T5018_1", "T5018_T2125");
					if(v8) {
						value1 = Context.GetValue("T5018_1", "T5018_T2125Transfer");
					}
					value2 = v8 ? value1 : 0;
				} else {
					// Example: Box20 on December 31 of the YOR year with Box22 = 8000 gives 8000.
					// A June 30 date in that year with the checkbox set and a transfer of 2500
					// gives 2500; with the checkbox clear it gives 0.
					value3 = Context.GetValue("T5018_1", "T5018_Box22");
				}
				value4 = value5 > 0 ? value2 : value3;
			}
			value = v4 > 0 ? value4 : 0;
			Context.Assign("T5018_1", "T5018_AmountReported", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// sf is one shared StringFormat whose Alignment changes between calls, so each DrawString
		/// uses the alignment set last above it. Moving a call across an alignment change shifts
		/// its text. The caller gets sf back with Near alignment and Center line alignment.
		/// </summary>
		public static void T5018_1_Paint(IPrint g, StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(48, 24, 122, 30), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("T5018\nStatement of Contract Payments", TaxFonts.Font8, Brushes.Navy, new System.Drawing.RectangleF(48, 24, 721, 69), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(602, 24, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new System.Drawing.RectangleF(684, 24, 85, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			// Each numbered box is a 26 by 16 black tag with white digits, followed by a 231 by
			// 125 frame. Boxes 20, 22 and 24 sit at x 53, 283 and 513, so adjacent frames overlap
			// by one unit.
			g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(53, 122, 26, 16));
			g.DrawString("20", TaxFonts.Font4, Brushes.White, new System.Drawing.RectangleF(53, 122, 26, 16), sf, false);
			g.DrawRectangle(53, 122, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(283, 122, 26, 16));
			g.DrawString("22", TaxFonts.Font4, Brushes.White, new System.Drawing.RectangleF(283, 122, 26, 16), sf, false);
			g.DrawRectangle(283, 122, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(513, 122, 26, 16));
			g.DrawString("24", TaxFonts.Font4, Brushes.White, new System.Drawing.RectangleF(513, 122, 26, 16), sf, false);
			g.DrawRectangle(513, 122, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("For the period ending", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(109, 152, 130, 32), sf, false);
			g.DrawString("Construction subcontractor payments", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(319, 152, 166, 32), sf, false);
			g.DrawString("Recipient's program account number", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(520, 152, 213, 16), sf, false);
			g.DrawString("Acct no.", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(520, 179, 49, 16), sf, false);
			// Judged by their coordinates, these three entry fields sit inside box 24 beside the
			// account label, inside box 20 and inside box 22.
			g.FillUserEntryField(569, 179, 172, 16, true);
			g.FillUserEntryField(126, 192, 81, 16, true);
			g.FillUserEntryField(351, 192, 81, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(520, 203, 50, 16), sf, false);
			// The frames under box 24 are stacked at y 246 and 370, 124 apart, so each shares an
			// edge with the one above.
			g.DrawRectangle(513, 246, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Payer's name", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(523, 272, 213, 16), sf, false);
			g.FillUserEntryField(544, 318, 189, 16, true);
			g.DrawRectangle(513, 370, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Payer's program account number", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(529, 398, 200, 16), sf, false);
			g.FillUserEntryField(544, 449, 172, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Transfer amounts from Box 22 to...", TaxFonts.Font5, Brushes.Navy, new System.Drawing.RectangleF(53, 520, 451, 16), sf, false);
			g.DrawString("If year end of payor is calendar year, the amount from box 22 will be automatically reported on T2125 Business Statement", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(53, 548, 691, 16), sf, false);
			g.DrawString("Year end other than December 31st: Please indicate below by checking the box", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(53, 572, 691, 16), sf, false);
			g.DrawString("Form T2125 (Statement of business income and expenses)", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(53, 605, 516, 16), sf, false);
			g.DrawString("If yes, you have checked that you have an amount to transfer to T2125, enter an amount", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(53, 629, 516, 16), sf, false);
			g.FillUserEntryField(569, 629, 81, 16, true);
			g.DrawString("Amount reported on T2125, \"Statement of business activities\"", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(53, 666, 510, 16), sf, false);
		}
		/// <summary>
		/// Uses the same frames as Paint; only the text and some positions differ. Longer French
		/// labels get 32-unit-high rectangles, so later items move down. The account entry field is
		/// at y 192 instead of 179, the second navy note at 588 instead of 572, and the prompt and
		/// its entry field at 642 instead of 629.
		/// </summary>
		public static void T5018_1_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(48, 24, 122, 30), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("T5018\nÉtat des paiements contractuels", TaxFonts.Font8, Brushes.Navy, new System.Drawing.RectangleF(48, 24, 721, 69), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new System.Drawing.RectangleF(608, 24, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new System.Drawing.RectangleF(693, 24, 76, 16), sf, false);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(53, 122, 26, 16));
			g.DrawString("20", TaxFonts.Font4, Brushes.White, new System.Drawing.RectangleF(53, 122, 26, 16), sf, false);
			g.DrawRectangle(53, 122, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(283, 122, 26, 16));
			g.DrawString("22", TaxFonts.Font4, Brushes.White, new System.Drawing.RectangleF(283, 122, 26, 16), sf, false);
			g.DrawRectangle(283, 122, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.FillRectangle(Brushes.Black, new System.Drawing.RectangleF(513, 122, 26, 16));
			g.DrawString("24", TaxFonts.Font4, Brushes.White, new System.Drawing.RectangleF(513, 122, 26, 16), sf, false);
			g.DrawRectangle(513, 122, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Pour la période se terminant le", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(109, 152, 130, 32), sf, false);
			g.DrawString("Paiements à un sous-traitant de la construction", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(319, 152, 166, 32), sf, false);
			g.DrawString("Numéro de compte de programme du bénéficiaire", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(520, 152, 213, 32), sf, false);
			g.DrawString("Nº de\ncompte", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(520, 179, 49, 32), sf, false);
			g.FillUserEntryField(569, 192, 172, 16, true);
			g.FillUserEntryField(126, 192, 81, 16, true);
			g.FillUserEntryField(351, 192, 81, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("NAS", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(523, 222, 49, 16), sf, false);
			g.DrawRectangle(513, 246, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Nom du payeur", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(523, 272, 213, 16), sf, false);
			g.FillUserEntryField(544, 318, 189, 16, true);
			g.DrawRectangle(513, 370, 231, 125, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Numéro de compte de programme du payeur", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(529, 398, 213, 32), sf, false);
			g.FillUserEntryField(544, 449, 189, 16, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Transférer les montants de la case 22 au/à", TaxFonts.Font5, Brushes.Navy, new System.Drawing.RectangleF(53, 520, 451, 16), sf, false);
			g.DrawString("Si la fin de l'année du payeur correspond à l'année civile, le montant de la case 22 sera automatiquement reporté sur le relevé d'entreprise T2125", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(53, 548, 691, 32), sf, false);
			g.DrawString("Fin d'année autre que le 31 décembre : Veuillez indiquer ci-dessous en cochant la case", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(53, 588, 691, 16), sf, false);
			g.DrawString("T2125 (État des résultats des activités d'une entreprise ou d'une profession libérale)", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(53, 605, 516, 16), sf, false);
			g.DrawString("Si vous avez coché que vous avez un montant à transférer à T2125, inscrivez un montant", TaxFonts.Font4, Brushes.Black, new System.Drawing.RectangleF(53, 642, 516, 16), sf, false);
			g.FillUserEntryField(569, 642, 81, 16, true);
			g.DrawString("Montant déclaré sur T2125, \"État des activités de l'entreprise\"", TaxFonts.Font4, Brushes.Navy, new System.Drawing.RectangleF(53, 666, 516, 16), sf, false);
		}
		#pragma warning restore 0642
		#pragma warning restore 0219
	}
}
