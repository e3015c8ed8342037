using System.Drawing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
    sealed class T1Sum_Line22900
    {
		/// <summary>
		/// Copies the T777 subtotal, found through GetRelatedValue, into Deduction_T777. Unlike the
		/// sibling scripts it stores the value as read, with no Round call, so any extra decimal
		/// places reach the total unchanged.
		/// </summary>
		public static void T1Sum_Line22900_Deduction_T777_Script(CurrentContextCS Context)
		{

			decimal w0095 = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
			Context.Assign("T1Sum_Line22900", "Deduction_T777", Context.CurrentMultiple(), w0095);
		}

		/// <summary>
		/// Reads TL2_99 from the related TL2_2 form and keeps two decimal places, so 125.004 is
		/// stored as 125.00.
		/// </summary>
		public static void T1Sum_Line22900_Deduction_TL2_Script(CurrentContextCS Context)
		{
			decimal w0022 = Context.GetRelatedValue("TL2_2", "TL2_99");

			decimal w0019 = Context.Round(w0022, 2);
			Context.Assign("T1Sum_Line22900", "Deduction_TL2", Context.CurrentMultiple(), w0019);
		}

		/// <summary>
		/// Reads ForfeitedT4PS from T4PSSum_1 with GetValue, where the T777 and TL2 scripts use
		/// GetRelatedValue, then rounds the value to two decimals.
		/// </summary>
		public static void T1Sum_Line22900_Deduction_T4PS_Script(CurrentContextCS Context)
		{
			decimal w0022 = Context.GetValue("T4PSSum_1", "ForfeitedT4PS");

			decimal w0019 = Context.Round(w0022, 2);
			Context.Assign("T1Sum_Line22900", "Deduction_T4PS", Context.CurrentMultiple(), w0019);
		}

		/// <summary>
		/// Takes RC359_Line7 from RC359_1, rounded to two decimals, as the RC359 row of the
		/// summary.
		/// </summary>
		public static void T1Sum_Line22900_Deduction_RC359_Script(CurrentContextCS Context)
		{
			decimal w0022 = Context.GetValue("RC359_1", "RC359_Line7");

			decimal w0019 = Context.Round(w0022, 2);
			Context.Assign("T1Sum_Line22900", "Deduction_RC359", Context.CurrentMultiple(), w0019);
		}

		/// <summary>
		/// The field is named for T5007, but its value comes from T4Sum's T4Box77, the figure that
		/// the painted row labels as T4 box 77. It is rounded to two decimals and stored in
		/// Deduction_T5007.
		/// </summary>
		public static void T1Sum_Line22900_Deduction_T5007_Script(CurrentContextCS Context)
		{
			decimal w0022 = Context.GetValue("T4Sum", "T4Box77");

			decimal w0019 = Context.Round(w0022, 2);
			Context.Assign("T1Sum_Line22900", "Deduction_T5007", Context.CurrentMultiple(), w0019);
		}

		/// <summary>
		/// Builds the total from stored fields only. The five deduction scripts above must run
		/// first, or the sum picks up whatever values those fields held before.
		/// </summary>
		public static void T1Sum_Line22900_Deduction_Line229_Script(CurrentContextCS Context)
		{
			decimal w0022 = Context.GetValue("T1Sum_Line22900", "Deduction_T777");

			decimal w0027 = Context.GetValue("T1Sum_Line22900", "Deduction_TL2");

			decimal w0028 = Context.GetValue("T1Sum_Line22900", "Deduction_T4PS");

			decimal w0047 = Context.GetValue("T1Sum_Line22900", "Deduction_T5007");

			decimal w0048 = Context.GetValue("T1Sum_Line22900", "Deduction_RC359");

			// These four amounts have no script in this class. The paint methods draw user entry
			// fields on their rows, from y 203 to y 283.
			decimal w0063 = Context.GetValue("T1Sum_Line22900", "Deduction_LegalFees");

			decimal w0064 = Context.GetValue("T1Sum_Line22900", "Deduction_RepaySalary");

			decimal w0065 = Context.GetValue("T1Sum_Line22900", "Deduction_RepayWages");

			decimal w0066 = Context.GetValue("T1Sum_Line22900", "Deduction_Other");

			// Plain addition of nine decimals with their signs kept, so a negative entry lowers
			// the total. For example, T777 1200.00, TL2 300.00 and Other 45.50, with the rest
			// zero, give 1545.50.
			decimal w0021 = w0022 + w0027 + w0028 + w0047 + w0048 + w0063 + w0064 + w0065 + w0066;

			// Of the five scripted inputs, only T777 reaches this point unrounded.
			decimal w0020 = Context.Round(w0021, 2);
			Context.Assign("T1Sum_Line22900", "Deduction_Line229", Context.CurrentMultiple(), w0020);
		}

		public static void T1Sum_Line22900_T1Sum_Line22900Print_Script(CurrentContextCS Context)
		{
			decimal w0022 = Context.GetValue("T1Sum_Line22900", "Deduction_Line229");

			// The test is strictly greater than zero, so a total of 0.00, or a negative total
			// produced by negative entries, leaves the flag false.
			bool w0023 = w0022 > 0;
			Context.Assign("T1Sum_Line22900", "T1Sum_Line22900Print", Context.CurrentMultiple(), w0023);
		}

        /// <summary>
        /// Draws the English layout onto g in a fixed coordinate space. Labels start at x 49, a "+"
        /// column sits at x 654 and amounts run from x 671 to 768, with rows every 28 units
        /// starting at y 60.
        /// </summary>
        public static void T1Sum_Line22900_Paint(IPrint g, StringFormat sf)
        {
			/****  Images drawing section  ****/
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			/****  Text drawing section  ****/
			g.DrawString("Other Employment Expenses  (Line 22900)", TaxFonts.Font18, System.Drawing.Brushes.Navy, new RectangleF(50, 24, 600, 28), sf, false);
			g.DrawString("Statement of employment expenses (T777)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 60, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Operator boxes use Center alignment, so each label row below must switch back to
			// Near before it draws text.
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 64, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Claim for board and lodging expenses (TL2)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 88, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 92, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount forfeited (T4PS, box 36)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 116, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 120, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Excess EPSP amount (RC359)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 144, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 148, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Workers compensation benefit repaid (T4, box 77)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 172, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 176, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Legal fees incurred to recover pay or wages (You can deduct if salary or wages are taxable)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 200, 600, 20), sf, true);
			// This is the first of four user entry boxes in the amount column. The five rows above
			// get only an underline, because the scripts fill their values.
			g.FillUserEntryField(671, 203, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 204, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Repayment of salary or wages", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 228, 600, 20), sf, true);
			g.FillUserEntryField(671, 231, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 232, 15, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Repayment of wage loss replacement", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 256, 600, 20), sf, true);
			g.FillUserEntryField(671, 259, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 260, 15, 16), sf, false);
			// The amount box for the Other row is drawn before its label. The wide box at x 144
			// that follows, passed true, spans the row up to x 649, just short of the "+" column.
			g.FillUserEntryField(671, 283, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Other Specify:", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49, 284, 92, 16), sf, true);
			g.FillUserEntryField(144, 284, 505, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 284, 15, 16), sf, false);
			// Far alignment right-justifies the total's label inside its 600-wide box, so the
			// label ends at x 649, beside the "=" sign at x 654.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Other employment expenses (T1, Line 22900)", TaxFonts.Font20, System.Drawing.Brushes.Navy, new RectangleF(49, 306, 600, 20), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654, 307, 15, 16), sf, false);
			// The first eight amount rows are underlined 18 units below the label top, so the T777
			// row at y 60 gets a line at 78. The vertical line at x 750 crosses only the five
			// scripted rows.
			g.DrawLine(TaxPens.Regular, 671, 78, 768, 78);
			g.DrawLine(TaxPens.Regular, 671, 106, 768, 106);
			g.DrawLine(TaxPens.Regular, 671, 134, 768, 134);
			g.DrawLine(TaxPens.Regular, 671, 162, 768, 162);
			g.DrawLine(TaxPens.Regular, 671, 190, 768, 190);
			g.DrawLine(TaxPens.Regular, 750, 63, 750, 191);
			g.DrawLine(TaxPens.Regular, 671, 218, 768, 218);
			g.DrawLine(TaxPens.Regular, 671, 246, 768, 246);
			g.DrawLine(TaxPens.Regular, 671, 274, 768, 274);
			g.DrawLine(TaxPens.Regular, 671, 298, 768, 298);
			// A double rule at y 322 and 324 closes the total, with its own short vertical line at
			// x 750.
			g.DrawLine(TaxPens.Regular, 671, 322, 768, 322);
			g.DrawLine(TaxPens.Regular, 671, 324, 768, 324);
			g.DrawLine(TaxPens.Regular, 750, 307, 750, 325);
		}

		/// <summary>
		/// French version with the same coordinates, entry fields and rules as
		/// T1Sum_Line22900_Paint, so any layout change must be made in both methods.
		/// </summary>
		public static void T1Sum_Line22900_PaintFr(IPrint g, StringFormat sf)
        {
			/****  Images drawing section  ****/
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			/****  Text drawing section  ****/
			g.DrawString("Autres dépenses d'emploi  ( Ligne 22900)", TaxFonts.Font18, System.Drawing.Brushes.Navy, new RectangleF(50f, 24f, 600f, 28f), sf, false);
			g.DrawString("État des dépenses d'emploi (T777)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 60f, 600f, 20f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 64f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Demande de remboursement des frais de logement et de pension (TL2)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 88f, 600f, 20f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 92f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant confisqué (T4PS, case 36)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 116f, 600f, 20f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 120f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant excédentaire du RPEB (RC359)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 144f, 600f, 20f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 148f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Indemnité d'accident du travail remboursée (T4, case 77)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 172f, 600f, 20f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 176f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// This label gets a 32-tall box at y 194 instead of a 20-tall box at y 200. Both boxes
			// centre on y 210, so the vertically centred text stays level with its entry field
			// while the longer French wording has room for a second line.
			g.DrawString("Frais juridiques engagés pour recouvrer un salaire ou un traitement (vous pouvez déduire si le salaire ou le traitement est imposable)", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 194f, 600f, 32f), sf, true);
			g.FillUserEntryField(671, 203, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 204f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement de salaire ou de traitement", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 228f, 600f, 20f), sf, true);
			g.FillUserEntryField(671, 231, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 232f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursement des indemnités de remplacement pour perte de salaire", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 256f, 600f, 20f), sf, true);
			g.FillUserEntryField(671, 259, 97, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 260f, 15f, 16f), sf, false);
			g.FillUserEntryField(671, 283, 97, 16, false);
			sf.Alignment = StringAlignment.Near;
			// The non-breaking space keeps the colon on the same line as the word before it. This
			// label box is 100 wide, against 92 in English.
			g.DrawString("Autre Préciser\u00A0:", TaxFonts.Font16, System.Drawing.Brushes.Black, new RectangleF(49f, 284f, 100f, 16f), sf, true);
			g.FillUserEntryField(144, 284, 505, 16, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 284f, 15f, 16f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Autres dépenses d'emploi (T1, ligne 22900)", TaxFonts.Font20, System.Drawing.Brushes.Navy, new RectangleF(49f, 306f, 600f, 20f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF(654f, 307f, 15f, 16f), sf, false);
			g.DrawLine(TaxPens.Regular, 671, 78, 768, 78);
			g.DrawLine(TaxPens.Regular, 671, 106, 768, 106);
			g.DrawLine(TaxPens.Regular, 671, 134, 768, 134);
			g.DrawLine(TaxPens.Regular, 671, 162, 768, 162);
			g.DrawLine(TaxPens.Regular, 671, 190, 768, 190);
			g.DrawLine(TaxPens.Regular, 750, 63, 750, 191);
			g.DrawLine(TaxPens.Regular, 671, 218, 768, 218);
			g.DrawLine(TaxPens.Regular, 671, 246, 768, 246);
			g.DrawLine(TaxPens.Regular, 671, 274, 768, 274);
			g.DrawLine(TaxPens.Regular, 671, 298, 768, 298);
			g.DrawLine(TaxPens.Regular, 671, 322, 768, 322);
			g.DrawLine(TaxPens.Regular, 671, 324, 768, 324);
			g.DrawLine(TaxPens.Regular, 750, 307, 750, 325);
		}
	}
}
