using System.Drawing;
using TaxElements;


/// <summary>
/// T2097 - TP
/// </summary>
namespace TaxElementsEx
{
	internal sealed class T2097
	{
		/// <summary>
		/// RRSP Transfers
		/// </summary>
		public static void T2097_T2097_15_Script(CurrentContextCS Context)
		{
			// T2097_15 mirrors the final capped transfer, so it must be calculated after
			// RRSPTransfers.
			decimal v_RRSPTransfers = (decimal)Context.GetValue("T2097", "RRSPTransfers");
			Context.Assign("T2097", "T2097_15", Context.CurrentMultiple(), v_RRSPTransfers);
		} // T2097_T2097_15_Script

		/// <summary>
		/// RRSP Transfers
		/// </summary>
		public static void T2097_T2097_17_Script(CurrentContextCS Context)
		{
			decimal v_Line2 = (decimal)Context.GetValue("T2097", "T2097Line2");
			bool v_Cond1 = v_Line2 < 0;
			decimal v_T4ARRSPXfers = (decimal)Context.GetValue("T4ASum_1", "T4ARRSPXfers");
			decimal v_TpSum_Box47 = (decimal)Context.GetValue("T3Sum_1", "TpSum_Box47");
			decimal v_T4Boxes66 = (decimal)Context.GetValue("T4Sum", "T4Boxes66");
			// Line 2 is checked against the same three slip totals that T2097Line2_Script adds up.
			// If that script starts using another source, this bound has to change with it, or a
			// correct Line 2 would be flagged.
			decimal v_Condvalue_4 = v_T4ARRSPXfers + v_TpSum_Box47 + v_T4Boxes66;
			bool v_Cond2 = v_Line2 > v_Condvalue_4;
			bool v_Line3 = v_Cond1 || v_Cond2;
			decimal v_CalcItem_8 = (decimal)Context.GetValue("T2097", "T2097_4");
			bool v_Cond4 = v_CalcItem_8 < 0;
			decimal v_TpPenBenefitsT3 = (decimal)Context.GetValue("T3Sum_1", "TpPenBenefitsT3");
			// T2097_4 is compared against the T3 pension benefit total. Anything above that total,
			// or below zero, counts as one failure.
			bool v_Cond5 = v_CalcItem_8 > v_TpPenBenefitsT3;
			bool v_Line5 = v_Cond4 || v_Cond5;
			decimal v_Condset_5 = Context.ToDouble(v_Line3) + Context.ToDouble(v_Line5);
			decimal v_CalcItem_9 = (decimal)Context.GetValue("T2097", "T2097_11");
			bool v_Cond7 = v_CalcItem_9 < 0;
			decimal v_T4ALumpSumXfers = (decimal)Context.GetValue("T4ASum_1", "T4ALumpSumXfers");
			// T2097_11 is copied straight from T4ALumpSumXfers by its own script, so this check
			// only fails if the value was changed afterwards or is negative.
			bool v_Cond8 = v_CalcItem_9 > v_T4ALumpSumXfers;
			bool v_Line7 = v_Cond7 || v_Cond8;
			decimal v_Condset_4 = v_Condset_5 + Context.ToDouble(v_Line7);
			Context.Assign("T2097", "T2097_17", Context.CurrentMultiple(), v_Condset_4);
		} // T2097_T2097_17_Script

		/// <summary>
		/// Line 1 is the sum of the RRIF and RRSP amounts marked as transferred on the slip
		/// summaries.
		/// </summary>
		public static void T2097_T2097Line1_Script(CurrentContextCS Context)
		{
			decimal v_T4RIFTransferred = (decimal)Context.GetValue("T4RIFSum_1", "T4RIFTransferred");
			decimal v_T4RSPTransferred = (decimal)Context.GetValue("T4RSPSum_1", "T4RSPTransferred");
			decimal v_T2097Line1 = v_T4RIFTransferred + v_T4RSPTransferred;
			Context.Assign("T2097", "T2097Line1", Context.CurrentMultiple(), v_T2097Line1);
		} // T2097_T2097Line1_Script

		/// <summary>
		/// Line 2 adds the eligible retiring allowances from T4A, T3 box 47 and T4 box 66. The same
		/// sum is used as the upper bound in the T2097_17 check.
		/// </summary>
		public static void T2097_T2097Line2_Script(CurrentContextCS Context)
		{
			decimal v_T4ARRSPXfers = (decimal)Context.GetValue("T4ASum_1", "T4ARRSPXfers");
			decimal v_TpSum_Box47 = (decimal)Context.GetValue("T3Sum_1", "TpSum_Box47");
			decimal v_T4Boxes66 = (decimal)Context.GetValue("T4Sum", "T4Boxes66");
			decimal v_T2097Line2 = v_T4ARRSPXfers + v_TpSum_Box47 + v_T4Boxes66;
			Context.Assign("T2097", "T2097Line2", Context.CurrentMultiple(), v_T2097Line2);
		} // T2097_T2097Line2_Script

		/// <summary>
		/// RRSP Transfers
		/// </summary>
		public static void T2097_T2097_11_Script(CurrentContextCS Context)
		{
			decimal v_T4ALumpSumXfers = (decimal)Context.GetValue("T4ASum_1", "T4ALumpSumXfers");
			Context.Assign("T2097", "T2097_11", Context.CurrentMultiple(), v_T4ALumpSumXfers);
		} // T2097_T2097_11_Script

		/// <summary>
		/// designatedTransfer
		/// </summary>
		public static void T2097_designatedTransfer_Script(CurrentContextCS Context)
		{
			decimal v_T2097Line1 = (decimal)Context.GetValue("T2097", "T2097Line1");
			decimal v_T2097Line2 = (decimal)Context.GetValue("T2097", "T2097Line2");
			decimal v_T2097_4 = (decimal)Context.GetValue("T2097", "T2097_4");
			decimal v_T2097_6 = (decimal)Context.GetValue("T2097", "T2097_6");
			decimal v_T2097_7 = (decimal)Context.GetValue("T2097", "T2097_7");
			decimal v_T2097_8 = (decimal)Context.GetValue("T2097", "T2097_8");
			decimal v_T2097_9 = (decimal)Context.GetValue("T2097", "T2097_9");
			decimal v_T2097_10 = (decimal)Context.GetValue("T2097", "T2097_10");
			decimal v_T2097_11 = (decimal)Context.GetValue("T2097", "T2097_11");
			// Sum takes the form name as well as the values. Line 3 and line 5 are not part of
			// this sum.
			decimal v_designatedTransfer = Context.Sum("T2097", v_T2097Line1, v_T2097Line2, v_T2097_4, v_T2097_6, v_T2097_7, v_T2097_8, v_T2097_9, v_T2097_10, v_T2097_11);
			decimal v_TPAge = (decimal)Context.GetSystemValue("TPAge");
			bool __cond = v_TPAge < 72;
			// Multiplying by the converted condition acts as a branch-free gate: the value is kept
			// at 1 and cleared at 0. A negative total passes through unchanged when the filer is
			// under 72.
			decimal v_designatedTransfer_A = v_designatedTransfer * Context.ToDouble(__cond);
			Context.Assign("T2097", "designatedTransfer", Context.CurrentMultiple(), v_designatedTransfer_A);
		} // T2097_designatedTransfer_Script

		/// <summary>
		/// RRSP deduction limit
		/// </summary>
		public static void T2097_ashCalc336_Script(CurrentContextCS Context)
		{
			// ashCalc336 shows the deduction limit on the form. It is the same RRSP_55 value that
			// caps RRSPTransfers.
			decimal v_RRSP_55 = (decimal)Context.GetValue("RRSP", "RRSP_55");
			Context.Assign("T2097", "ashCalc336", Context.CurrentMultiple(), v_RRSP_55);
		} // T2097_ashCalc336_Script

		/// <summary>
		/// The amount that flows out of this form is the smaller of the designated transfer and the
		/// RRSP deduction limit RRSP_55, and it is gated on age under 72 again. Example: a
		/// designated 15,000 with a limit of 9,000 gives 9,000.
		/// </summary>
		public static void T2097_RRSPTransfers_Script(CurrentContextCS Context)
		{
			decimal v_designatedTransfer = (decimal)Context.GetValue("T2097", "designatedTransfer");
			decimal v_RRSP_55 = (decimal)Context.GetValue("RRSP", "RRSP_55");
			// If RRSP_55 is negative, the minimum is negative too, and that negative value is what
			// gets assigned.
			decimal v_Min_1 = Context.Minimum(v_designatedTransfer, v_RRSP_55);
			decimal v_TPAge = (decimal)Context.GetSystemValue("TPAge");
			// This repeats the age test already applied inside designatedTransfer, so the result
			// stays 0 at 72 or older even if designatedTransfer was supplied some other way. It
			// also covers the case where RRSP_55 is the smaller value.
			bool __cond = v_TPAge < 72;
			decimal v_RRSPTransfers = v_Min_1 * Context.ToDouble(__cond);
			Context.Assign("T2097", "RRSPTransfers", Context.CurrentMultiple(), v_RRSPTransfers);
		} // T2097_RRSPTransfers_Script

		/// <summary>
		/// Draws the English page. Every DrawString reads the alignment set just before it, because
		/// sf is shared and changed in place. Reordering the calls changes how the text is aligned.
		/// </summary>
		public static void T2097_Paint(IPrint g, StringFormat sf)
		{
			// Set StringFormat for Line1
			sf.Alignment = StringAlignment.Far;
			// LineAlignment is set only once here and stays Center for every later string on the
			// page.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(602, 24, 81, 16), sf);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(686, 24, 84, 16), sf);

			// Set StringFormat for Line2
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 30, 89, 30), sf);
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(144, 30, 108, 30), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Identifying the amounts transferred to\nRRSP for 2025", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 49, 722, 55), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("I designate the following amounts which are included in my income that were transferred to my RRSP(s) and if applicable my spouse's RRSP(s) for the year:  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 113, 700, 32), sf);
			

			// Set "Transfers to my RRSPs"
			g.DrawString("Transfers to my RRSPs", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 163, 615, 17), sf);

			// RRSP refunds of premiums or eligible amounts of RRIF designated benefits
			g.DrawString("RRSP refunds of premiums or eligible amounts of RRIF designated benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 193, 615, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 193, 12, 16), sf);

			// Eligible retiring allowances (T4 Box 66, T4A Box 26, T3 Box 47)
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible retiring allowances (T4 Box 66, T4A Box 26, T3 Box 47)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 217, 615, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 217, 12, 16), sf);

			// Amounts designated by an estate or trust (Box 22 or F of T3
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amounts designated by an estate or trust (Box 22 or (F) of T3)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 241, 615, 16), sf, true);
			g.FillUserEntryField(668, 241, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 241, 12, 16), sf);

			// Row 265

			// Lump-sum amounts payable from non-registered pension plans for services I), my spouse or former spouse performed in a period while not a resident in Canada.  (You can include only those amounts that are not deducted because of a tax treaty with another country.) 
			sf.Alignment = StringAlignment.Near;
			// This box is 48 high so its three lines fit. That is why the entry field and the line
			// number sit at 297, the last text row, rather than at 265.
			g.DrawString("Lump-sum amounts payable from non-registered pension plans for services I), my spouse or former spouse performed in a period while not a resident in Canada.  (You can include only those amounts that are not deducted because of a tax treaty with another country.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 265, 615, 48), sf, true);
			g.FillUserEntryField(668, 297, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 297, 12, 16), sf);

			// Row 321

			// Part of a lump-sum payment from a DPSP (T2078)
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part of a lump-sum payment from a DPSP (T2078)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 321, 615, 16), sf, true);
			g.FillUserEntryField(668, 321, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 321, 12, 16), sf);

			// Row 345

			// Lump-sum amounts from custodial, trusteed or annuity American Individual Retirement Accounts (401K, IRAs) received in the year.  (You can include only those amounts that are derived from amounts contributed to the IRA by you or your spouse, that would be taxable in the US if you were a resident in the US.
			sf.Alignment = StringAlignment.Near;
			// This box is 48 high as well, so its entry field moves down to 377. The vertical rule
			// for line 12 starts at 377 so it lines up with that field.
			g.DrawString("Lump-sum amounts from custodial, trusteed or annuity American Individual Retirement Accounts (401K, IRAs) received in the year.  (You can include only those amounts that are derived from amounts contributed to the IRA by you or your spouse, that would be taxable in the US if you were a resident in the US.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 345, 615, 48), sf, true);
			g.FillUserEntryField(668, 377, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 377, 12, 16), sf);

			// RRSP commutation payments directly transferred by the issuer of my RRSP
			sf.Alignment = StringAlignment.Near;
			g.DrawString("RRSP commutation payments directly transferred by the issuer of my RRSP", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 401, 615, 16), sf, true);
			g.FillUserEntryField(668, 401, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 401, 12, 16), sf);

			// Excess amounts from a RRIF directly transferred by the issuer of my RRIF
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Excess amounts from a RRIF directly transferred by the carrier of my RRIF", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 425, 615, 16), sf, true);
			g.FillUserEntryField(668, 425, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 425, 12, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Excess amounts from a RRIF directly transferred by the carrier of my RRIF", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 449, 615, 16), sf, false);

			// Eligible lump-sum payments reported on your T4A slips
			g.DrawString("Eligible lump-sum payments reported on your T4A slips ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 469, 615, 16), sf, true);
			g.FillUserEntryField(668, 469, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 469, 12, 16), sf);

			// Eligible transfers
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible transfers", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 515, 615, 18), sf);

			// Total income eligible fo direct transfers (Line 1 to 9)
			g.DrawString("Total income eligible fo direct transfers (Line 1 to 9)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 541, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 541, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 541, 20, 16), sf);

			// Current year contributions to your own RRSP plan
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Current year contributions to your own RRSP plan", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 565, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 565, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 565, 20, 16), sf);

			// Total qualifying income designated for transfer to RRSP(s) (minimum of Line 11 or 12)
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Total qualifying income designated for transfer to RRSP(s) (minimum of Line 11 or 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 589, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(646, 589, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 589, 20, 16), sf);

			g.DrawString("T2097 E (23)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1016, 90, 16), sf);

			// ==================================================
			// Underlines
			// ==================================================
			g.DrawLine(TaxPens.Regular, 668, 208, 749, 208); // Line 1
			g.DrawLine(TaxPens.Regular, 668, 232, 749, 232); // Line 2
			g.DrawLine(TaxPens.Regular, 668, 256, 749, 256); // Line 3
			// The vertical rules at x = 731 run from the top of the first row in a group to one
			// pixel past its last underline, which joins them to the underlines.
			g.DrawLine(TaxPens.Regular, 731, 193, 731, 257); // Line 3 right
			g.DrawLine(TaxPens.Regular, 668, 312, 749, 312); // Line 4
			g.DrawLine(TaxPens.Regular, 668, 336, 749, 336); // Line 5
			g.DrawLine(TaxPens.Regular, 731, 297, 731, 337); // Line 5 right
			g.DrawLine(TaxPens.Regular, 668, 392, 749, 392); // Line 6
			g.DrawLine(TaxPens.Regular, 668, 416, 749, 416); // Line 7
			g.DrawLine(TaxPens.Regular, 668, 440, 749, 440); // Line 8
			g.DrawLine(TaxPens.Regular, 668, 484, 749, 484); // Line 9
			g.DrawLine(TaxPens.Regular, 668, 604, 749, 604); // Line 12
			g.DrawLine(TaxPens.Regular, 731, 377, 731, 605); // Line 12 right
			g.DrawLine(TaxPens.Regular, 668, 556, 749, 556); // Line 10
			g.DrawLine(TaxPens.Regular, 668, 580, 749, 580); // Line 11
			g.DrawLine(TaxPens.Regular, 731, 541, 731, 581); // Line 11 right
		} // T2097_Paint

		/// <summary>
		/// Draws the French page. The French text is longer, so the rows from line 4 down sit lower
		/// than on the English page. Any layout change has to be made to both methods.
		/// </summary>
		public static void T2097_PaintFr(IPrint g, StringFormat sf)
		{
			// Set StringFormat for Line1
			sf.Alignment = StringAlignment.Far;
			// As on the English page, LineAlignment is set only here and every later string on
			// this page depends on it.
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611, 28, 81, 16), sf);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(695, 28, 75, 16), sf);

			// Set StringFormat for Line2
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font3, Brushes.Black, new RectangleF(48, 30, 93, 30), sf);
			g.DrawString("Canada Revenue Agency", TaxFonts.Font3, Brushes.Black, new RectangleF(144, 30, 108, 30), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("DÉCLARATION DE MONTANTS TRANSFÉRÉS À\nUN RÉER POUR 2025", TaxFonts.Font5, Brushes.Black, new RectangleF(48, 49, 722, 55), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J'indique ci-dessous les montants qui sont inclus dans mon revenu pour l'année,  comme montants transférés à mes RÉER et, s'il y a lieu, à ceux de mon conjoint. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 113, 700, 32), sf);

			// Set "Transfers to my RRSPs"
			g.DrawString("Transferts à mes RÉER", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 163, 615, 17), sf);

			// RRSP refunds of premiums or eligible amounts of RRIF designated benefits
			g.DrawString("Les remboursements de primes de RÉER ou montants des prestations dédignés des FERR ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 193, 615, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 193, 12, 16), sf);

			// Eligible retiring allowances (T4 Box 66, T4A Box 26, T3 Box 47)
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Les allocations de retraite admissibles  (T4 case 66, T4A case 26, T3 case 47)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 217, 615, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 217, 12, 16), sf);

			// Amounts designated by an estate or trust (Box 22 or F of T3
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Les montants désignés par une succession ou une fiducie (case 22 ou (F) des T3) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 241, 615, 16), sf, true);
			g.FillUserEntryField(668, 241, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 241, 12, 16), sf);

			// Row 265

			// Lump-sum amounts payable from non-registered pension plans for services I), my spouse or former spouse performed in a period while not a resident in Canada.  (You can include only those amounts that are not deducted because of a tax treaty with another country.) 
			sf.Alignment = StringAlignment.Near;
			// This box is 64 high because the French wording needs four lines. Line 4's field
			// moves to 313, and every row below shifts down 16 from its English position.
			g.DrawString("Les montants forfaitaires payables des régimes de pension non agréés pour des services rendus par moi-même, par mon conjoint ou par mon ancien conjoint pendant que nous n'étions pas résidents du Canada.  (Vous devez inclure que les montants qui ne sont pas déduits en raison d'une convention fiscale entre Canada et un autre pays.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 265, 615, 64), sf, true);
			g.FillUserEntryField(668, 313, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 313, 12, 16), sf);

			// Row 337

			// Part of a lump-sum payment from a DPSP (T2078)
			sf.Alignment = StringAlignment.Near;
			g.DrawString("La partie d'un paiement forfaitaire d'un RPDB (T2078) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 337, 615, 16), sf, true);
			g.FillUserEntryField(668, 337, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 337, 12, 16), sf);

			// Row 361

			// Lump-sum amounts from custodial, trusteed or annuity American Individual Retirement Accounts (401K, IRAs) received in the year.  (You can include only those amounts that are derived from amounts contributed to the IRA by you or your spouse, that would be taxable in the US if you were a resident in the US.
			sf.Alignment = StringAlignment.Near;
			// This block is also 64 high, so line 6 lands at 409. From here on the rows are 32
			// lower than the English ones.
			g.DrawString("Les montants forfaitaires reçus de comptes de retraite américains appelés \"Individual Retirement Accounts (IRA)\" de gardien, de fiducie ou de rente dans l'année. (Vous devez inclure que les montants découlant de sommes versées aux IRA par vous-même ou par votre conjoint, qui seraient imposables aux états-Unis si vous étiez résidents de ce pays.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 361, 615, 64), sf, true);
			g.FillUserEntryField(668, 409, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 409, 12, 16), sf);

			// RRSP commutation payments directly transferred by the issuer of my RRSP
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Les paiements de conversion d'un RÉER transférés directement par l'émetteur ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 433, 615, 16), sf, true);
			g.FillUserEntryField(668, 433, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 433, 12, 16), sf);

			// Excess amounts from a RRIF directly transferred by the issuer of my RRIF
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Les montants excédentaires d'un FERR transférés directement par l'emetteur du FERR", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 457, 615, 16), sf, true);
			g.FillUserEntryField(668, 457, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 457, 12, 16), sf);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Les montants excédentaires d'un FERR transférés directement par l'émetteur", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 481, 615, 16), sf, false);

			// Eligible lump-sum payments reported on your T4A slips
			g.DrawString("Montants forfaitaires éligibles de vos relevés T4A  ", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 505, 615, 16), sf, true);
			g.FillUserEntryField(668, 505, 81, 16);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 505, 12, 16), sf);

			// Eligible transfers
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Transferts admissibles", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 547, 615, 18), sf);

			// Total income eligible fo direct transfers (Line 1 to 9)
			g.DrawString("Revenu total éligible aux transferts directs (Lignes 1 à 9)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 573, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			// The operator column starts at 653 here but at 646 on the English page, while the
			// line numbers stay at 754.
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 573, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 573, 20, 16), sf);

			// Current year contributions to your own RRSP plan
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Cotisations de l'année en cours à votre propre régime REER", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 597, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 597, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 597, 20, 16), sf);

			// Total qualifying income designated for transfer to RRSP(s) (minimum of Line 11 or 12)
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu total admissible désigné pour le transfert à un ou plusieurs REER (minimum de la ligne 11 ou 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 621, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(653, 621, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(754, 621, 20, 16), sf);

			g.DrawString("T2097 F (23)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1016, 90, 16), sf);

			// ==================================================
			// Underlines
			// ==================================================
			g.DrawLine(TaxPens.Regular, 668, 208, 749, 208); // Line 1
			g.DrawLine(TaxPens.Regular, 668, 232, 749, 232); // Line 2
			g.DrawLine(TaxPens.Regular, 668, 256, 749, 256); // Line 3
			g.DrawLine(TaxPens.Regular, 731, 193, 731, 257); // Line 3 right
			// The French underlines follow the shifted rows. Example: line 4 at 313 is underlined
			// at 328, and the line 12 rule starts at 409 to match line 6.
			g.DrawLine(TaxPens.Regular, 668, 328, 749, 328); // Line 4
			g.DrawLine(TaxPens.Regular, 668, 352, 749, 352); // Line 5
			g.DrawLine(TaxPens.Regular, 731, 313, 731, 353); // Line 5 right
			g.DrawLine(TaxPens.Regular, 668, 424, 749, 424); // Line 6
			g.DrawLine(TaxPens.Regular, 668, 448, 749, 448); // Line 7
			g.DrawLine(TaxPens.Regular, 668, 472, 749, 472); // Line 8
			g.DrawLine(TaxPens.Regular, 668, 520, 749, 520); // Line 9
			g.DrawLine(TaxPens.Regular, 668, 636, 749, 636); // Line 12
			g.DrawLine(TaxPens.Regular, 731, 409, 731, 637); // Line 12 right
			g.DrawLine(TaxPens.Regular, 668, 588, 749, 588); // Line 10
			g.DrawLine(TaxPens.Regular, 668, 612, 749, 612); // Line 11
			g.DrawLine(TaxPens.Regular, 731, 573, 731, 613); // Line 11 right
		} // T2097_PaintFr

	} // T2097
}
