/*
 * Computes the totals of one NR6 rental-property entry and draws its page in English or French.
 * Each script reads named fields of the "NR6Detailes_1" section from the context and writes its
 * result back at the index that CurrentMultiple returns. The six expense amounts are summed into
 * NR6_E1, and net income is then gross rents minus that sum. Because scripts read NR6_E1 and
 * NR6_NI_1 from the context, those values must be assigned before the scripts that use them run.
 * The two paint methods draw the same layout with the same coordinates, and both change the
 * StringFormat the caller passes in.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	sealed class NR6Detailes_1
	{
		#region Scripts

		/// <summary>
		/// Adds the six expense entries with no sign check, so a negative entry lowers the total;
		/// for example 100 + 200 + 0 + 0 + 50 + 0 gives NR6_E1 = 350.
		/// </summary>
		public static void NR6Detailes_1_NR6_E1_Script(CurrentContextCS Context)
		{
			decimal NR6_E1_1 = Context.GetValue("NR6Detailes_1", "NR6_E1_1");
			decimal NR6_E1_2 = Context.GetValue("NR6Detailes_1", "NR6_E1_2");
			decimal NR6_E1_3 = Context.GetValue("NR6Detailes_1", "NR6_E1_3");
			decimal NR6_E1_4 = Context.GetValue("NR6Detailes_1", "NR6_E1_4");
			decimal NR6_E1_5 = Context.GetValue("NR6Detailes_1", "NR6_E1_5");
			decimal NR6_E1_6 = Context.GetValue("NR6Detailes_1", "NR6_E1_6");
			decimal NR6_E1 = NR6_E1_1 + NR6_E1_2 + NR6_E1_3 + NR6_E1_4 + NR6_E1_5 + NR6_E1_6;
			Context.Assign("NR6Detailes_1", "NR6_E1", Context.CurrentMultiple(), NR6_E1);
		}
		/// <summary>
		/// Takes NR6_E1 from the context rather than recomputing it, so it reflects whatever the
		/// expense script last assigned; gross rents 1000 minus expenses 350 gives 650, and the
		/// result goes negative with no clamp when expenses exceed rents.
		/// </summary>
		public static void NR6Detailes_1_NR6_NI_1_Script(CurrentContextCS Context)
		{
			decimal NR6_GR1 = Context.GetValue("NR6Detailes_1", "NR6_GR1");
			decimal NR6_E1 = Context.GetValue("NR6Detailes_1", "NR6_E1");
			decimal NetIncome1 = NR6_GR1 - NR6_E1;
			Context.Assign("NR6Detailes_1", "NR6_NI_1", Context.CurrentMultiple(), NetIncome1);
		}
		/// <summary>
		/// Builds a running total by adding this entry's gross rents to the value GetPrevious
		/// returns; with a previous total of 1500 and NR6_GR1 of 1000 it assigns 2500.
		/// </summary>
		public static void NR6Detailes_1_NR6_SumRent_Script(CurrentContextCS Context)
		{
			decimal NR6_SumRent = Context.GetPrevious("NR6Detailes_1", "NR6_SumRent");
			decimal NR6_GR1 = Context.GetValue("NR6Detailes_1", "NR6_GR1");
			NR6_SumRent = NR6_SumRent + NR6_GR1;
			Context.Assign("NR6Detailes_1", "NR6_SumRent", Context.CurrentMultiple(), NR6_SumRent);
		}
		/// <summary>
		/// Same accumulation as the rent total, applied to NR6_E1, so the expense script for this
		/// entry has to have run first or a stale sum is added.
		/// </summary>
		public static void NR6Detailes_1_NR6_SumExpenses_Script(CurrentContextCS Context)
		{
			decimal NR6_SumExpenses = Context.GetPrevious("NR6Detailes_1", "NR6_SumExpenses");
			decimal NR6_E1 = Context.GetValue("NR6Detailes_1", "NR6_E1");
			NR6_SumExpenses = NR6_SumExpenses + NR6_E1;
			Context.Assign("NR6Detailes_1", "NR6_SumExpenses", Context.CurrentMultiple(), NR6_SumExpenses);
		}
		/// <summary>
		/// Accumulates NR6_NI_1, which itself depends on NR6_E1, so it comes last in the chain:
		/// expenses, then net income, then this sum.
		/// </summary>
		public static void NR6Detailes_1_NR6_SumNetIncome_Script(CurrentContextCS Context)
		{
			decimal NR6_SumNetIncome = Context.GetPrevious("NR6Detailes_1", "NR6_SumNetIncome");
			decimal NR6_NI_1 = Context.GetValue("NR6Detailes_1", "NR6_NI_1");
			NR6_SumNetIncome = NR6_SumNetIncome + NR6_NI_1;
			Context.Assign("NR6Detailes_1", "NR6_SumNetIncome", Context.CurrentMultiple(), NR6_SumNetIncome);
		}
		/// <summary>
		/// Sets the print field to 1 on every call, with no condition on the entered values.
		/// </summary>
		public static void NR6Detailes_1_NR6Details_Print_Script(CurrentContextCS Context)
		{
			Context.Assign("NR6Detailes_1", "NR6Details_Print", Context.CurrentMultiple(), 1);
		}

		/// <summary>
		/// Draws the English page: a title above a 720 by 300 box at (48, 50), which ends at x 768
		/// and y 350. On return, sf is left with Near horizontal and Center vertical alignment.
		/// </summary>
		public static void NR6Detailes_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		   // Set the text alignment to be centered
		   sf.Alignment = System.Drawing.StringAlignment.Center;
		   sf.LineAlignment = System.Drawing.StringAlignment.Center;

		   g.DrawString("NR6: Addresses of rental property", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 720, 20), sf, false);

		   // The outer frame spans the whole entry; the rows inside are spaced 24 units apart from
		   // y 103 to y 319.
		   g.DrawRectangle(48, 50, 720, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		   // Set the text alignment to be left centered
		   sf.Alignment = System.Drawing.StringAlignment.Near;

		   // The headers at y 54 share their x positions with the entry fields and underlines at y
		   // 75 to 90 below them, so moving a column means moving all three.
		   g.DrawString("Address", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 54, 350, 16), sf);
		   g.DrawString("City", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459, 54, 100, 16), sf);
		   g.DrawString("Province", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(576, 54, 82, 16), sf);
		   g.DrawString("Postal code", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681, 54, 81, 16), sf);

		   // Fill In the User Entry Fields
		   g.FillUserEntryField(52, 75, 400, 16, false);
		   g.FillUserEntryField(459, 75, 100, 16, false);
		   g.FillUserEntryField(681, 75, 81, 16, false);

		   // Gross rents takes its entry field in the right column at x 681, where the totals also
		   // sit, not in the middle expense column.
		   g.DrawString("Gross rents", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 103, 615, 16), sf);
		   g.FillUserEntryField(681, 103, 81, 16, false);

		   g.DrawString("Expenses", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 127, 110, 16), sf);

		   // Text
		   g.DrawString("Insurance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 151, 510, 16), sf, true);
		   // The six expense fields sit in the middle column at x 576, one row every 24 units from
		   // y 151 to y 271. Total expenses and net income have labels but no entry fields.
		   g.FillUserEntryField(576, 151, 81, 16, false);

		   g.DrawString("Interest", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 175, 510, 16), sf, true);
		   g.FillUserEntryField(576, 175, 81, 16, false);

		   g.DrawString("Management fees", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 199, 510, 16), sf, true);
		   g.FillUserEntryField(576, 199, 81, 16, false);

		   g.DrawString("Salaries and Wages", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 223, 510, 16), sf, true);
		   g.FillUserEntryField(576, 223, 81, 16, false);

		   g.DrawString("Property tax", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 247, 510, 16), sf, true);
		   g.FillUserEntryField(576, 247, 81, 16, false);

		   g.DrawString("Other", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 271, 510, 16), sf, true);
		   g.FillUserEntryField(576, 271, 81, 16, false);

		   g.DrawString("Total expenses", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 295, 615, 16), sf);
		   g.DrawString("Net Income", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 319, 615, 16), sf);

		   // Each underline sits 15 units below its 16-unit field's top, e.g. 75 + 15 = 90.
		   g.DrawLine(TaxPens.Regular, 52, 90, 452, 90);
		   g.DrawLine(TaxPens.Regular, 459, 90, 559, 90);
		   g.DrawLine(TaxPens.Regular, 681, 90, 762, 90);

		   g.DrawLine(TaxPens.Regular, 681, 118, 762, 118);
		   // This vertical line splits the gross rents field at x 744, 63 units from its left edge
		   // of 681.
		   g.DrawLine(TaxPens.Regular, 744, 103, 744, 119);


		  // The six expense underlines run from y 166 to y 286, each 15 below its row top. The
		  // vertical line at x 639 runs from 151 to 287 and crosses all six fields.
		  g.DrawLine(TaxPens.Regular, 576, 166, 657, 166);
          g.DrawLine(TaxPens.Regular, 576, 190, 657, 190);
          g.DrawLine(TaxPens.Regular, 576, 214, 657, 214);
          g.DrawLine(TaxPens.Regular, 576, 238, 657, 238);
          g.DrawLine(TaxPens.Regular, 576, 262, 657, 262);
          g.DrawLine(TaxPens.Regular, 576, 286, 657, 286);
          g.DrawLine(TaxPens.Regular, 639, 151, 639, 287);
          // The underlines at y 310 and 334 belong to the total expenses and net income rows. The
          // line at x 744 spans both rows, as it does for gross rents.
          g.DrawLine(TaxPens.Regular, 681, 310, 762, 310);
          g.DrawLine(TaxPens.Regular, 681, 334, 762, 334);
          g.DrawLine(TaxPens.Regular, 744, 295, 744, 335);

		}
		/// <summary>
		/// Draws the French page with the same coordinates, fonts and lines as the English one;
		/// only the label text differs, so any layout change has to be made in both methods.
		/// </summary>
		public static void NR6Detailes_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
		   // Set the text alignment to be centered
		   sf.Alignment = System.Drawing.StringAlignment.Center;
		   sf.LineAlignment = System.Drawing.StringAlignment.Center;

		   g.DrawString("NR6: Addresses of rental property", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48, 24, 720, 20), sf, false);

		   g.DrawRectangle(48, 50, 720, 300, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);

		   // Set the text alignment to be left centered
		   sf.Alignment = System.Drawing.StringAlignment.Near;

		   g.DrawString("Adresse", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 54, 350, 16), sf);
		   g.DrawString("Ville", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(459, 54, 100, 16), sf);
		   g.DrawString("Province", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(576, 54, 82, 16), sf);
		   g.DrawString("Code postal", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(681, 54, 81, 16), sf);

		   // Fill In the User Entry Fields
		   g.FillUserEntryField(52, 75, 400, 16, false);
		   g.FillUserEntryField(459, 75, 100, 16, false);
		   g.FillUserEntryField(681, 75, 81, 16, false);

		   g.DrawString("Loyers bruts", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 103, 615, 16), sf);
		   g.FillUserEntryField(681, 103, 81, 16, false);

		   g.DrawString("Dépenses", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 127, 110, 16), sf);

		   // Text
		   g.DrawString("Assurance", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 151, 510, 16), sf, true);
		   g.FillUserEntryField(576, 151, 81, 16, false);

		   g.DrawString("Intérêt", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 175, 510, 16), sf, true);
		   g.FillUserEntryField(576, 175, 81, 16, false);

		   g.DrawString("Frais de gestion", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 199, 510, 16), sf, true);
		   g.FillUserEntryField(576, 199, 81, 16, false);

		   g.DrawString("Salaires et rémunérations", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 223, 510, 16), sf, true);
		   g.FillUserEntryField(576, 223, 81, 16, false);

		   g.DrawString("Impôt foncier", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 247, 510, 16), sf, true);
		   g.FillUserEntryField(576, 247, 81, 16, false);

		   g.DrawString("Autre", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52, 271, 510, 16), sf, true);
		   g.FillUserEntryField(576, 271, 81, 16, false);

		   g.DrawString("Dépenses totales", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 295, 615, 16), sf);
		   g.DrawString("Revenu net", TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52, 319, 615, 16), sf);

		   g.DrawLine(TaxPens.Regular, 52, 90, 452, 90);
		   g.DrawLine(TaxPens.Regular, 459, 90, 559, 90);
		   g.DrawLine(TaxPens.Regular, 681, 90, 762, 90);

		   g.DrawLine(TaxPens.Regular, 681, 118, 762, 118);
		   g.DrawLine(TaxPens.Regular, 744, 103, 744, 119);

		  g.DrawLine(TaxPens.Regular, 576, 166, 657, 166);
          g.DrawLine(TaxPens.Regular, 576, 190, 657, 190);
          g.DrawLine(TaxPens.Regular, 576, 214, 657, 214);
          g.DrawLine(TaxPens.Regular, 576, 238, 657, 238);
          g.DrawLine(TaxPens.Regular, 576, 262, 657, 262);
          g.DrawLine(TaxPens.Regular, 576, 286, 657, 286);
          g.DrawLine(TaxPens.Regular, 639, 151, 639, 287);
          g.DrawLine(TaxPens.Regular, 681, 310, 762, 310);
          g.DrawLine(TaxPens.Regular, 681, 334, 762, 334);
          g.DrawLine(TaxPens.Regular, 744, 295, 744, 335);

		}

		#endregion

		/// <summary>
		/// All scripts and paint methods are static, so an instance carries no state.
		/// </summary>
		public NR6Detailes_1() {}
	}
}
