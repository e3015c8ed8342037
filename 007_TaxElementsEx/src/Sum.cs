/*
 * Fills the fields and labels of a summary form and draws its fixed page layout in English and
 * French. Each script method works through the CurrentContextCS it is given. Some read system
 * settings, format them and pass them to FormatLabel; the rest copy fields of other forms, and in
 * one case add two of them, into fields of form "Sum" at the index from CurrentMultiple(). None of
 * the scripts reads a field that another of them writes. The two paint methods both change the
 * StringFormat they are given and draw the same geometry, so the value rules line up whichever
 * language is printed.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields; all data moves in and out through the
    /// CurrentContextCS argument of each script.
    /// </summary>
    internal sealed class Sum
    {
		/// <summary>
		/// Builds the company-name label: the system text "CompanyName" goes through LeftString
		/// with a limit argument of 100, and only that result, not the raw text, is handed to
		/// FormatLabel as its single argument.
		/// </summary>
		public static void Sum_seeScrLabel133_Script(CurrentContextCS Context)
		{
			string Value = Context.GetSystemText("CompanyName");
			string Value1 = Context.LeftString(Value, 100);
			Context.FormatLabel(new object[] { Value1 } );
		}

		/// <summary>
		/// Passes the system text "BN" unchanged as the only argument to FormatLabel.
		/// </summary>
		public static void Sum_Sum_54_Script(CurrentContextCS Context)
		{
			string Value = Context.GetSystemText("BN");
			Context.FormatLabel(new object[] { Value } );
		}

		/// <summary>
		/// Reads the fiscal start and end as decimal system values and renders each through
		/// FormatDate with the pattern "yyyy/MM/dd" before building the label.
		/// </summary>
		public static void Sum_Sum_55_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetSystemValue("FYStart");
			string Value1 = Context.FormatDate(Value, "yyyy/MM/dd");
			decimal Value2 = Context.GetSystemValue("FYEnd");
			string Value3 = Context.FormatDate(Value2, "yyyy/MM/dd");
			// Array order matters: the start date is element 0 and the end date element 1, so
			// swapping them swaps the positions the label fills.
			Context.FormatLabel(new object[] { Value1, Value3 } );
		}

		/// <summary>
		/// Same pattern as Sum_Sum_54_Script, for the system text "CorpType".
		/// </summary>
		public static void Sum_seeScrLabel134_Script(CurrentContextCS Context)
		{
			string Value = Context.GetSystemText("CorpType");
			Context.FormatLabel(new object[] { Value } );
		}

		/// <summary>
		/// Copies one value from another form: GetValue reads field "GrossRevenue" of form "S1",
		/// and Assign stores it in field "Sum_2" of form "Sum" at the index returned by
		/// CurrentMultiple(). Most scripts below follow this read-then-assign shape with other
		/// source and target fields.
		/// </summary>
		public static void Sum_Sum_2_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S1", "GrossRevenue");
			Context.Assign("Sum", "Sum_2", Context.CurrentMultiple(), Value);
		}

		public static void Sum_Sum_4_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S1", "NetEarnings");
			Context.Assign("Sum", "Sum_4", Context.CurrentMultiple(), Value);
		}

		public static void Sum_Sum_8_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_3", "TaxableIncome");
			Context.Assign("Sum", "Sum_8", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// The target field comes from the string passed to Assign, not from the method name: this
		/// script writes "seeCalc245". Method numbers and target numbers do not run in step
		/// anywhere below, so match by the strings when adding or moving a field.
		/// </summary>
		public static void Sum_seeCalc1056_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S1", "S1Line112");
			Context.Assign("Sum", "seeCalc245", Context.CurrentMultiple(), Value);
		}

		public static void Sum_Sum_10_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_4", "Line400");
			Context.Assign("Sum", "Sum_10", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1069_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S3B", "S3Line460");
			Context.Assign("Sum", "seeCalc246", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1068_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_7", "Line550");
			Context.Assign("Sum", "seeCalc247", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1067_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_4", "Line430");
			Context.Assign("Sum", "seeCalc248", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Unlike the other copy scripts, this one reads two fields of form "S21" and combines them
		/// before assigning.
		/// </summary>
		public static void Sum_seeCalc1060_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S21", "FFNBITC");
			decimal Value1 = Context.GetValue("S21", "FFBITC");
			// Decimal addition, so no binary rounding: 1200.50 and 300 give 1500.50 in
			// "seeCalc279". A sum beyond the decimal range throws OverflowException instead of
			// wrapping.
			decimal Value2 = (Value + Value1);
			Context.Assign("Sum", "seeCalc279", Context.CurrentMultiple(), Value2);
		}

		public static void Sum_seeCalc1059_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S31_13", "S31LineB6");
			Context.Assign("Sum", "seeCalc280", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1058_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_5", "GTRCLineL");
			Context.Assign("Sum", "seeCalc281", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1057_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_5", "GTRLineV");
			Context.Assign("Sum", "seeCalc282", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1066_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_7", "Pt1TaxPayable");
			Context.Assign("Sum", "seeCalc283", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1063_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("S3_2", "PtIVTax");
			Context.Assign("Sum", "seeCalc284", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1062_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_8", "Line710");
			Context.Assign("Sum", "seeCalc285", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Writes "seeCalc287", while the next script writes "seeCalc286"; the order of methods
		/// here does not follow the target names.
		/// </summary>
		public static void Sum_seeCalc1065_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_8", "Line780");
			Context.Assign("Sum", "seeCalc287", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1061_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_8", "Line760");
			Context.Assign("Sum", "seeCalc286", Context.CurrentMultiple(), Value);
		}

		public static void Sum_seeCalc1064_Script(CurrentContextCS Context)
		{
			decimal Value = Context.GetValue("T2_8", "Line784");
			Context.Assign("Sum", "seeCalc288", Context.CurrentMultiple(), Value);
		}

		/// <summary>
		/// Reads nothing and always assigns the constant 1 to "PrintSum1" at the current multiple.
		/// </summary>
		public static void Sum_PrintSum1_Script(CurrentContextCS Context)
		{
			Context.Assign("Sum", "PrintSum1", Context.CurrentMultiple(), 1);
		}
		/// <summary>
		/// Draws the fixed English layout of the summary page: a centred title, two boxed panels,
		/// 18 labels in three groups of six each under a navy heading, and one short rule per label
		/// where the value sits. The StringFormat passed in is changed in place and is left with
		/// Near alignment on return.
		/// </summary>
		public static void Sum_Paint(IPrint g, StringFormat sf)
		{
			// Centre both ways so the title sits in the middle of the 724 by 23 strip at (48, 24);
			// these settings stay in effect until changed below.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Summary of corporation's tax situation", TaxFonts.Font3,
				Brushes.Navy, new RectangleF((float)48, (float) 24, (float) 724, (float) 23), sf, false);
			// The upper panel spans y 65 to 214 (65 + 149). The lower one, drawn next, spans y 226
			// to 855 (226 + 629) and encloses every label and rule below.
			g.DrawRectangle(48, 65, 724, 149, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(48, 226, 724, 629, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			// Switch to left alignment before the labels so each starts at x 72; without this they
			// would be centred inside their rectangles.
			sf.Alignment = StringAlignment.Near;
			// Labels start at x 72 and, with width 561, end at x 633, leaving a gap before the
			// value rules that begin at x 644. The trailing dots act as leaders toward that
			// column.
			g.DrawString("Gross Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 265, (float) 561, (float) 16), sf, false);
			g.DrawString("Net Income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 291, (float) 561, (float) 16), sf, false);
			g.DrawString("Taxable Income  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 320, (float) 561, (float) 16), sf, false);
			g.DrawString("Donations  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 346, (float) 561, (float) 16), sf, false);
			g.DrawString("Canadian active business income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 373, (float) 561, (float) 16), sf, false);
			g.DrawString("Total taxable dividend paid during tax year that qualify for a dividend refund . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 399, (float) 561, (float) 16), sf, false);
			// Group headings use Font3 in navy like the title, while item labels use Font2 in
			// black.
			g.DrawString("Credits against part 1 tax", TaxFonts.Font3,
				Brushes.Navy, new RectangleF((float) 72, (float) 443, (float) 207, (float) 17), sf, false);
			g.DrawString("Base amount Part I tax – Taxable income . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 472, (float) 560, (float) 16), sf, false);
			g.DrawString("Small business deduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 499, (float) 561, (float) 16), sf, false);
			g.DrawString("Foreign tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 526, (float) 561, (float) 16), sf, false);
			g.DrawString("Investment tax credit . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 553, (float) 561, (float) 16), sf, false);
			g.DrawString("General tax reduction for Canadian-controlled private corporations . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 580, (float) 561, (float) 16), sf, false);
			g.DrawString("General tax reduction . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 607, (float) 561, (float) 16), sf, false);
			g.DrawString("Summary of tax", TaxFonts.Font3,
				Brushes.Navy, new RectangleF((float) 72, (float) 647, (float) 234, (float) 16), sf, false);
			g.DrawString("Part 1 tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 678, (float) 561, (float) 16), sf, false);
			g.DrawString("Part IV tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 704, (float) 561, (float) 16), sf, false);
			g.DrawString("Part III.I tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 730, (float) 565, (float) 16), sf, false);
			g.DrawString("ITC refund . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 756, (float) 561, (float) 16), sf, false);
			g.DrawString("Provincial tax . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 782, (float) 576, (float) 16), sf, false);
			g.DrawString("Dividends refund . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 809, (float) 595, (float) 16), sf, false);
			// Each rule sits 15 units below the top of its label rectangle: 265 + 15 = 280, 472 +
			// 15 = 487, 809 + 15 = 824. Moving a label means moving its rule by the same amount,
			// and every rule spans x 644 to 738.
			g.DrawLine(TaxPens.Regular, 644, 280, 738, 280);
			g.DrawLine(TaxPens.Regular, 644, 306, 738, 306);
			g.DrawLine(TaxPens.Regular, 644, 335, 738, 335);
			g.DrawLine(TaxPens.Regular, 644, 361, 738, 361);
			g.DrawLine(TaxPens.Regular, 644, 388, 738, 388);
			g.DrawLine(TaxPens.Regular, 644, 414, 738, 414);
			// The jump from 414 to 487 leaves room for the heading drawn at y 443; the later jump
			// from 622 to 693 does the same for the heading at y 647.
			g.DrawLine(TaxPens.Regular, 644, 487, 738, 487);
			g.DrawLine(TaxPens.Regular, 644, 514, 738, 514);
			g.DrawLine(TaxPens.Regular, 644, 541, 738, 541);
			g.DrawLine(TaxPens.Regular, 644, 568, 738, 568);
			g.DrawLine(TaxPens.Regular, 644, 595, 738, 595);
			g.DrawLine(TaxPens.Regular, 644, 622, 738, 622);
			g.DrawLine(TaxPens.Regular, 644, 693, 738, 693);
			g.DrawLine(TaxPens.Regular, 644, 719, 738, 719);
			g.DrawLine(TaxPens.Regular, 644, 745, 738, 745);
			g.DrawLine(TaxPens.Regular, 644, 771, 738, 771);
			g.DrawLine(TaxPens.Regular, 644, 797, 738, 797);
			g.DrawLine(TaxPens.Regular, 644, 824, 738, 824);
		}

		/// <summary>
		/// French counterpart of Sum_Paint. It uses the same title strip, panels, label rectangles
		/// and rules at identical coordinates, with French text and no dot leaders, so values
		/// placed over either page land in the same spots. A layout change made in one method has
		/// to be repeated in the other.
		/// </summary>
		public static void Sum_PaintFr(IPrint g, StringFormat sf)
		{
			// As in Sum_Paint, the format is centred for the title and switched to Near before the
			// labels, and it stays Near on return.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("SOMMAIRE DE L'IMPOT DE LA SOCIETE", TaxFonts.Font3,
				Brushes.Navy, new RectangleF((float) 48, (float) 24, (float) 724, (float) 23), sf, false);
			g.DrawRectangle(48, 65, 724, 149, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawRectangle(48, 226, 724, 629, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu brut", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 265, (float) 561, (float) 16), sf, false);
			g.DrawString("Revenu net", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 291, (float) 561, (float) 16), sf, false);
			g.DrawString("Revenu imposable", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 320, (float) 561, (float) 16), sf, false);
			g.DrawString("Dons", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 346, (float) 561, (float) 16), sf, false);
			g.DrawString("Revenu provenant d'une entreprise exploitée activement au Canada", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 373, (float) 561, (float) 16), sf, false);
			g.DrawString("Dividendes imposables versés donnant droit à un remboursement au titre de dividendes", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 399, (float) 561, (float) 16), sf, false);
			g.DrawString("Impôt fédéral", TaxFonts.Font3,
				Brushes.Navy, new RectangleF((float) 72, (float) 443, (float) 207, (float) 17), sf, false);
			// This label is fixed text that cites its own rate and line number; it is drawn the
			// same way whatever values the scripts compute.
			g.DrawString("Montant de base de l'impôt de la partie I (38% de la ligne 360 ou montant Z)", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 472, (float) 560, (float) 16), sf, false);
			g.DrawString("Déduction accordée aux petites entreprises", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 499, (float) 561, (float) 16), sf, false);
			g.DrawString("Crédit pour impôt étranger", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 526, (float) 561, (float) 16), sf, false);
			g.DrawString("Crédit d'impôt à l'investissement", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 553, (float) 561, (float) 16), sf, false);
			g.DrawString("Réduction générale pour les sociétés privées sous contrôle canadien", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 580, (float) 561, (float) 16), sf, false);
			g.DrawString("Réduction générale", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 607, (float) 561, (float) 16), sf, false);
			g.DrawString("Taxe sur le capital", TaxFonts.Font3,
				Brushes.Navy, new RectangleF((float) 72, (float) 647, (float) 234, (float) 16), sf, false);
			g.DrawString("Impôt de la partie I", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 678, (float) 561, (float) 16), sf, false);
			g.DrawString("Impôt de la partie IV", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 704, (float) 561, (float) 16), sf, false);
			g.DrawString("Impôt de la partie III.1", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 730, (float) 561, (float) 16), sf, false);
			g.DrawString("Remboursement du crédit d'impôt à l'investissement", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 756, (float) 561, (float) 16), sf, false);
			g.DrawString("Impôt provincial", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 782, (float) 561, (float) 16), sf, false);
			g.DrawString("Remboursement au titre de dividendes", TaxFonts.Font2,
				Brushes.Black, new RectangleF((float) 72, (float) 809, (float) 561, (float) 16), sf, false);
			// Same 18 rules as Sum_Paint, each 15 units below its label top, for example 678 + 15
			// = 693 for the first label after the last heading.
			g.DrawLine(TaxPens.Regular, 644, 280, 738, 280);
			g.DrawLine(TaxPens.Regular, 644, 306, 738, 306);
			g.DrawLine(TaxPens.Regular, 644, 335, 738, 335);
			g.DrawLine(TaxPens.Regular, 644, 361, 738, 361);
			g.DrawLine(TaxPens.Regular, 644, 388, 738, 388);
			g.DrawLine(TaxPens.Regular, 644, 414, 738, 414);
			g.DrawLine(TaxPens.Regular, 644, 487, 738, 487);
			g.DrawLine(TaxPens.Regular, 644, 514, 738, 514);
			g.DrawLine(TaxPens.Regular, 644, 541, 738, 541);
			g.DrawLine(TaxPens.Regular, 644, 568, 738, 568);
			g.DrawLine(TaxPens.Regular, 644, 595, 738, 595);
			g.DrawLine(TaxPens.Regular, 644, 622, 738, 622);
			g.DrawLine(TaxPens.Regular, 644, 693, 738, 693);
			g.DrawLine(TaxPens.Regular, 644, 719, 738, 719);
			g.DrawLine(TaxPens.Regular, 644, 745, 738, 745);
			g.DrawLine(TaxPens.Regular, 644, 771, 738, 771);
			g.DrawLine(TaxPens.Regular, 644, 797, 738, 797);
			g.DrawLine(TaxPens.Regular, 644, 824, 738, 824);
		}
    }
}
