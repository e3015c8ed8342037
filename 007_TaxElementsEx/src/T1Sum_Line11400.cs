/*
 * Builds a CPP/QPP benefits summary. Seven scripts copy single amounts from the T4APSum_1 and
 * NRSum_1 forms into this form's Line11400 fields, each passed through Context.Round with
 * precision 2. A total script and a print-flag script then derive values from those fields. Data
 * flows one way: source forms to Line1–Line6 and Line3a, Line1–Line6 to Line7, and Line7 to
 * Line11400Print, so each later script must run after the scripts whose fields it reads. Every
 * result is stored with Context.Assign at the index from Context.CurrentMultiple(). Paint and
 * PaintFr draw the same worksheet in English and French.
 */
using System.Drawing;

using TaxElements;
using ScriptInterface;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	internal sealed class T1Sum_Line11400
	{
		/// <summary>
		/// Each single-source script follows one pattern: read a field from another form, round
		/// with precision 2, then assign to the matching line here, so changing a source only
		/// touches the GetValue strings.
		/// </summary>
		public static void T1Sum_Line11400_Line11400_Line1_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4APSum_1", "RetirementBenefit");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line1", Context.CurrentMultiple(), a_);
		}

		public static void T1Sum_Line11400_Line11400_Line2_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4APSum_1", "SpouseAllowance");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line2", Context.CurrentMultiple(), a_);
		}

		public static void T1Sum_Line11400_Line11400_Line3_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4APSum_1", "InvalidPension");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line3", Context.CurrentMultiple(), a_);
		}

		/// <summary>
		/// Line3a takes its amount from the NRSum_1 form rather than T4APSum_1, reading NR4Line152.
		/// </summary>
		public static void T1Sum_Line11400_Line11400_Line3a_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("NRSum_1", "NR4Line152");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line3a", Context.CurrentMultiple(), a_);
		}

		public static void T1Sum_Line11400_Line11400_Line4_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4APSum_1", "ChildBenefit");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line4", Context.CurrentMultiple(), a_);
		}

		public static void T1Sum_Line11400_Line11400_Line5_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T4APSum_1", "T4APPostRetBenefit");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line5", Context.CurrentMultiple(), a_);
		}

		/// <summary>
		/// Line6 is the second value taken from NRSum_1, here NR4Line114.
		/// </summary>
		public static void T1Sum_Line11400_Line11400_Line6_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("NRSum_1", "NR4Line114");

			decimal a_ = Context.Round(a, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line6", Context.CurrentMultiple(), a_);
		}

		/// <summary>
		/// Totals the six stored fields Line1 through Line6, so it has to run after their scripts
		/// have assigned them for the current multiple; it reads this form's own fields, not the
		/// source forms, so it picks up the values as already rounded.
		/// </summary>
		public static void T1Sum_Line11400_Line11400_Line7_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1Sum_Line11400", "Line11400_Line1");

			decimal b = Context.GetValue("T1Sum_Line11400", "Line11400_Line2");

			decimal c = Context.GetValue("T1Sum_Line11400", "Line11400_Line3");

			decimal d = Context.GetValue("T1Sum_Line11400", "Line11400_Line4");

			decimal e = Context.GetValue("T1Sum_Line11400", "Line11400_Line5");

			decimal f = Context.GetValue("T1Sum_Line11400", "Line11400_Line6");

			// Example: Line1 1200.50, Line3 300.25, Line5 49.25 and the others 0 give g = 1550.00
			// before the final Round.
			decimal g = ((a + b + c + d + e) + f);

			decimal g_ = Context.Round(g, 2);


			Context.Assign("T1Sum_Line11400", "Line11400_Line7", Context.CurrentMultiple(), g_);
		}

		/// <summary>
		/// Derives the print flag from the total: true only for a strictly positive Line7, so a
		/// zero total, as when every source field is 0, or a negative one stores false; it must run
		/// after the Line7 script.
		/// </summary>
		public static void T1Sum_Line11400_Line11400Print_Script(CurrentContextCS Context)
		{
			decimal a = Context.GetValue("T1Sum_Line11400", "Line11400_Line7");

			bool a_ = (a > 0);


			Context.Assign("T1Sum_Line11400", "Line11400Print", Context.CurrentMultiple(), a_);
		}

		/// <summary>
		/// Draws the English worksheet: a navy title, seven addend rows from y=61 to y=226, then a
		/// navy total row at 253. The shared StringFormat is changed between calls, so each
		/// DrawString depends on the Alignment set just before it.
		/// </summary>
		public static void T1Sum_Line11400_Paint(IPrint g, StringFormat sf)
		{
			// LineAlignment stays Center for the whole method; only Alignment is toggled: Near for
			// labels, Center for operator glyphs, Far for the total label.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("CPP or QPP Benefits", TaxFonts.Font18, Brushes.Navy, new RectangleF(48f, 24f, 300f, 28f), sf, false);
			g.DrawString("Retirement Benefits ( T4 A(P) , Box 14)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 61f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			// Each operator glyph's rectangle starts 4 units below its label's (65 vs 61) and is
			// 16 tall instead of 20, so both share a bottom edge at 81.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 65f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Survivor Benefits ( T4 A(P) , Box 15)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 89f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 93f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Disability Benefits ( T4 A(P) , Box 16)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 117f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 121f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			// This row is narrower (455 wide), with its '+' at x=500 and its underline at 521–618,
			// one column left of the other rows' 632 sign and 653–750 rule.
			g.DrawString("NR Slip: Disability Benefits ( T4 A(P) , Box 16)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 145f, 455f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(500f, 149f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Child Benefits ( T4 A(P) , Box 17)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 170f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 174f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Post-retirement Benefits ( T4 A(P) , Box 19)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 198f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 202f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Non Resident CPP/QPP benefits ( NR4 Slip )", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 226f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 230f, 15f, 16f), sf, false);

			// Far alignment right-justifies the total label inside its box from 48 to 618, ending
			// it just left of the '=' at x=632.
			sf.Alignment = StringAlignment.Far;

			g.DrawString("CPP OR QPP Benefits( T1 , Line 11400)", TaxFonts.Font20, Brushes.Navy, new RectangleF(48f, 253f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 257f, 15f, 16f), sf, false);

			// Each underline sits at its row's top plus 19 (61→80, 89→108, 145→164, 253→272), so
			// there is a rule under every row's amount position.
			g.DrawLine(TaxPens.Regular, 653, 80, 750, 80);
			g.DrawLine(TaxPens.Regular, 653, 108, 750, 108);
			g.DrawLine(TaxPens.Regular, 653, 136, 750, 136);
			g.DrawLine(TaxPens.Regular, 521, 164, 618, 164);
			g.DrawLine(TaxPens.Regular, 653, 189, 750, 189);
			g.DrawLine(TaxPens.Regular, 653, 217, 750, 217);
			g.DrawLine(TaxPens.Regular, 653, 245, 750, 245);
			// A vertical rule at x=732 runs from y=65 to 246, crossing the underlines in the
			// 653–750 column; the one at 257–275 does the same for the total.
			g.DrawLine(TaxPens.Regular, 732, 65, 732, 246);
			// Two rules 2 units apart (272 and 274) double-underline the total.
			g.DrawLine(TaxPens.Regular, 653, 272, 750, 272);
			g.DrawLine(TaxPens.Regular, 653, 274, 750, 274);
			g.DrawLine(TaxPens.Regular, 732, 257, 732, 275);
		}

		/// <summary>
		/// French counterpart of Paint with the same rectangles, rules and alignment sequence and
		/// translated labels, so any layout change must be copied into both methods.
		/// </summary>
		public static void T1Sum_Line11400_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Prestations du RPC ou du RRQ", TaxFonts.Font18, Brushes.Navy, new RectangleF(48f, 24f, 300f, 28f), sf, false);
			g.DrawString("Prestations de retraite (T4 A(P), case 14)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 61f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 65f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 65f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Prestations de survivant (T4 A(P), case 15)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 89f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 93f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 93f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Prestations d'invalidité (T4 A(P), case 16)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 117f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 121f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 121f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Prestations d'invalidité (T4 A(P), case 16)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 145f, 455f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(500f, 149f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 149f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Prestations pour enfants (T4 A(P), case 17)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 170f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 174f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 174f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Avantages postérieurs à la retraite (T4 A(P), case 19)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 198f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 202f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 202f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;

			g.DrawString("Prestations du RPC/RRQ pour non-résidents (feuillet NR4)", TaxFonts.Font16, Brushes.Black, new RectangleF(48f, 226f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 230f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 230f, 15f, 16f), sf, false);

			sf.Alignment = StringAlignment.Far;

			g.DrawString("Prestations du RPC ou du RRQ (T1, ligne 11400)", TaxFonts.Font20, Brushes.Navy, new RectangleF(48f, 253f, 570f, 20f), sf, true);

			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(632f, 257f, 15f, 16f), sf, false);
			g.DrawString("", TaxFonts.Font4, Brushes.Black, new RectangleF(754f, 257f, 15f, 16f), sf, false);

			g.DrawLine(TaxPens.Regular, 653, 80, 750, 80);
			g.DrawLine(TaxPens.Regular, 653, 108, 750, 108);
			g.DrawLine(TaxPens.Regular, 653, 136, 750, 136);
			g.DrawLine(TaxPens.Regular, 521, 164, 618, 164);
			g.DrawLine(TaxPens.Regular, 653, 189, 750, 189);
			g.DrawLine(TaxPens.Regular, 653, 217, 750, 217);
			g.DrawLine(TaxPens.Regular, 653, 245, 750, 245);
			g.DrawLine(TaxPens.Regular, 732, 65, 732, 246);
			g.DrawLine(TaxPens.Regular, 653, 272, 750, 272);
			g.DrawLine(TaxPens.Regular, 653, 274, 750, 274);
			g.DrawLine(TaxPens.Regular, 732, 257, 732, 275);
		}

	}
}
