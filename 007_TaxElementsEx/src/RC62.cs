/*
 * Computes running totals and derived amounts for RC62 slips through the shared CurrentContextCS,
 * and draws the slip page in English and French. Each script reads and writes values by form and
 * field name, and stores its result on the copy given by CurrentMultiple. The benefit and
 * repayment scripts add this copy's box to the total carried from the previous copy. The UCCB,
 * UCCBTransfer and QCUCCB scripts read the RC62_Benefits total, so that total must be computed
 * before them. The transfer flag is ORed with the previous copy's flag, so once it is set it stays
 * set on all later copies.
 */
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing;
using TaxElements;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

//This code is called RC62

namespace TaxElementsEx
{
	/// <summary>
	/// Has only static members, so nothing in this class keeps state between calls; all state lives
	/// in the context.
	/// </summary>
	sealed class RC62
	{
		/// <summary>
		/// Builds the benefits total across RC62 copies by adding this copy's Box A to the
		/// RC62_Benefits that GetPrevious returns for the preceding copy. For example, a previous
		/// total of 300 plus Box A of 120 stores 420.
		/// </summary>
		public static void RC62_RC62_Benefits_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previousBenefits = Context.GetPrevious("RC62", "RC62_Benefits");
			decimal boxA = Context.GetValue("RC62", "RC62BoxA");
			decimal totalBenefits = (previousBenefits + boxA);
			// Storing the result on CurrentMultiple lets each copy hold the sum up to and
			// including itself, and the next copy reads that sum through GetPrevious.
			Context.Assign("RC62", "RC62_Benefits", Context.CurrentMultiple(), totalBenefits);
			return;
		}

		/// <summary>
		/// Uses the same running-total pattern with Box B and UCCBrepayment. For example, a
		/// previous 40 plus Box B of 25 stores 65 on this copy.
		/// </summary>
		public static void RC62_UCCBrepayment_Script(TaxElements.CurrentContextCS Context)
		{
			decimal previousRepayment = Context.GetPrevious("RC62", "UCCBrepayment");
			decimal boxB = Context.GetValue("RC62", "RC62BoxB");
			decimal totalRepayment = (previousRepayment + boxB);
			Context.Assign("RC62", "UCCBrepayment", Context.CurrentMultiple(), totalRepayment);
			return;
		}

		/// <summary>
		/// UCCB is zero when the benefits are designated to a dependant, and the cumulative
		/// RC62_Benefits otherwise.
		/// </summary>
		public static void RC62_UCCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool statusAboveTwo = (maritalStatus > 2);
			bool depCheck = Context.GetValueBool("RC62", "RC62_DepCheck");
			decimal inLieu = Context.GetValue("Dependant", "InLieu");
			bool hasInLieu = (inLieu > 0);
			// Designation needs all three conditions: a status above 2, the dependant check set,
			// and a positive InLieu on the Dependant form. A zero or negative InLieu is enough to
			// keep the benefits.
			bool designated = ((statusAboveTwo && depCheck != false) && hasInLieu);
			decimal benefits = 0;
			// RC62_Benefits is read only when the benefits are not designated. For example, status
			// 3 with the check set and InLieu 500 stores 0, while status 2 with the same inputs
			// stores the benefits total.
			if (!(designated))
			{
				benefits = Context.GetValue("RC62", "RC62_Benefits");
			}
			decimal uccb = ( designated ) ? 0 : benefits;
			Context.Assign("RC62", "UCCB", Context.CurrentMultiple(), uccb);
			return;
		}

		/// <summary>
		/// Sets UCCBTransfer when the status is above 2, the benefits total is positive, the
		/// dependant check is set and S5_6 is positive. If any one of these fails, this copy
		/// contributes false.
		/// </summary>
		public static void RC62_UCCBTransfer_Script(TaxElements.CurrentContextCS Context)
		{
			decimal maritalStatus = Context.GetSystemValue("MaritalStatus");
			bool statusAboveTwo = (maritalStatus > 2);
			decimal benefits = Context.GetValue("RC62", "RC62_Benefits");
			bool hasBenefits = (benefits > 0);
			bool depCheck = Context.GetValueBool("RC62", "RC62_DepCheck");
			bool isDepChecked = (Context.ToDouble(depCheck) > 0);
			decimal line6 = Context.GetValue("S5", "S5_6");
			bool hasLine6 = (line6 > 0);
			bool transfer = (((statusAboveTwo && hasBenefits != false) && isDepChecked != false) && hasLine6 != false);
			decimal previousTransfer = Context.GetPrevious("RC62", "UCCBTransfer");
			// ORing with the previous copy's flag, read through ToBool, keeps the flag true on
			// every later copy once an earlier copy has set it.
			bool result = (transfer || Context.ToBool(previousTransfer));
			Context.Assign("RC62", "UCCBTransfer", Context.CurrentMultiple(), result);
			return;
		}

		/// <summary>
		/// QCUCCB copies the cumulative benefits total unchanged, so it is correct only after
		/// RC62_Benefits has been computed for this copy.
		/// </summary>
		public static void RC62_QCUCCB_Script(TaxElements.CurrentContextCS Context)
		{
			decimal benefits = Context.GetValue("RC62", "RC62_Benefits");
			Context.Assign("RC62", "QCUCCB", Context.CurrentMultiple(), benefits);
			return;
		}

		/// <summary>
		/// Field185Diag is true only when both Line117 and Line185 on T1_3 are above zero. A zero
		/// or negative value in either line clears it.
		/// </summary>
		public static void RC62_Field185Diag_Script(TaxElements.CurrentContextCS Context)
		{
			decimal line117 = Context.GetValue("T1_3", "Line117");
			bool hasLine117 = (line117 > 0);
			decimal line185 = Context.GetValue("T1_3", "Line185");
			bool hasLine185 = (line185 > 0);
			bool showDiag = (hasLine117 && hasLine185);
			Context.Assign("RC62", "Field185Diag", Context.CurrentMultiple(), showDiag);
			return;
		}

		//OnPaint
		public static void RC62_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// The title is centred in a band across the page. The caller's StringFormat is changed
			// in place and is left with near horizontal and centre vertical alignment when this
			// routine returns.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("RC62 Universal Child Care benefits", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 24F, 720F, 21F), sf);
			// From here on, text is left-aligned within its rectangle.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Universal Child Care benefits", TaxFonts.Font5, Brushes.Navy, new RectangleF(73F, 66F, 392F, 16F), sf);
			g.DrawString("Universal Child Care benefits must be reported by the spouse with the lower net income.  Benefits reported by  the spouse with the higher net income will not be transferred into the return.  " + '\u00A0' + " ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 89F, 650F, 48F), sf);
			g.DrawString("Universal Child Care Benefit repayment", TaxFonts.Font5, Brushes.Navy, new RectangleF(73F, 140F, 547F, 16F), sf);
			g.DrawString("The person who reported the UCCB income in 2024 may deduct this amount on line 21300. The amount of repayment to deduct is shown in box 12 of the RC62 slip. ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 176F, 622F, 32F), sf);
			g.DrawString("Total Benefits paid (Box 10)", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 222F, 545F, 16F), sf, true);
			// The Box 10 entry field sits at x 624 with width 80. Its bottom edge, 222 + 15 = 237,
			// is where the first underline is drawn.
			g.FillUserEntryField(624, 222, 80, 16, false);
			g.DrawString("Cumulative", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 246F, 545F, 16F), sf, true);
			g.DrawString("Repayment of benefits (Box 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 270F, 545F, 16F), sf, true);
			g.FillUserEntryField(624, 270, 80, 16, false);
			g.DrawString("Cumulative", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 294F, 545F, 16F), sf, true);
			g.DrawString("If you were a single parent on December 31, 2025 and want to designate UCCB amount  to a dependant", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 318F, 545F, 32F), sf, true);
			g.DrawString("Benefits to be reported on Line 11700" , TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 358F, 545F, 16F), sf, true);
			g.DrawString("You may have received more than one RC62 slip.  You may sum them on one page, or enter them on separate pages. Enter the amount of benefits you have received below. ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 400F, 650F, 32F), sf);
			// These underlines sit 15 units below each 16-high row at 222, 246, 270 and 294. The
			// vertical line at x 686 spans those four rows, and the last pair repeats this for the
			// row at 358.
			g.DrawLine(TaxPens.Regular, 624, 237, 704, 237);
			g.DrawLine(TaxPens.Regular, 624, 261, 704, 261);
			g.DrawLine(TaxPens.Regular, 624, 285, 704, 285);
			g.DrawLine(TaxPens.Regular, 624, 309, 704, 309);
			g.DrawLine(TaxPens.Regular, 686, 222, 686, 310);
			g.DrawLine(TaxPens.Regular, 624, 373, 704, 373);
			g.DrawLine(TaxPens.Regular, 686, 358, 686, 374);
		}

		//OnPaint
		public static void RC62_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			// The French page uses the same coordinates as the English one, so only the text
			// differs and the fields line up in the same places.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Prestation universelle pour la garde d'enfants ", TaxFonts.Font1, Brushes.Navy, new RectangleF(48F, 24F, 720F, 21F), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Prestation universelle pour la garde d'enfants ", TaxFonts.Font5, Brushes.Navy, new RectangleF(73F, 66F, 392F, 16F), sf);
			g.DrawString("La Prestation universelle pour la garde d'enfants doit être réclamée par le conjoint avec le revenu net le moins  élevé.  Les prestations déclarées par le conjoint avec le revenu net le plus élevé ne seront pas transférées aux  déclarations fédérales. ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 89F, 650F, 48F), sf);
			g.DrawString("Remboursement de la prestation universelle pour la garde d'enfants (PUGE)", TaxFonts.Font5, Brushes.Navy, new RectangleF(73F, 140F, 547F, 16F), sf);
			g.DrawString("La personne qui a déclaré le revenu de la PUGE en 2024 peut déduire ce montant à la ligne 21300. Le montant de  remboursement de la PUGE qui peut être déduit figure à la case 12 du feuillet RC62. ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 176F, 622F, 32F), sf);
			g.DrawString("Prestation total versée (case 10)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 222F, 545F, 16F), sf, true);
			g.FillUserEntryField(624, 222, 80, 16, false);
			g.DrawString("Cumulative ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 246F, 545F, 16F), sf, true);
			g.DrawString("Remboursement de la prestation PUGE (case 12)", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 270F, 545F, 16F), sf, true);
			g.FillUserEntryField(624, 270, 80, 16, false);
			g.DrawString("Cumulative  ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 294F, 545F, 16F), sf, true);
			g.DrawString("Si vous étiez un parent seul  au 31  décembre 2025 et vous souhaitez désigner le  montant de PUGE à une personne à charge", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 318F, 545F, 32F), sf, true);
			g.DrawString("Prestations à être rapporté à la ligne 11700" , TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 358F, 545F, 16F), sf, true);
			g.DrawString("Vous avez peut-être reçu plus d'un feuillet RC62.  Vous pouvez indiquer le total ou ajouter des feuillets. Inscrivez le montant de la prestation ci-dessous. ", TaxFonts.Font4, Brushes.Black, new RectangleF(73F, 400F, 650F, 32F), sf);
			g.DrawLine(TaxPens.Regular, 624, 237, 704, 237);
			g.DrawLine(TaxPens.Regular, 624, 261, 704, 261);
			g.DrawLine(TaxPens.Regular, 624, 285, 704, 285);
			g.DrawLine(TaxPens.Regular, 624, 309, 704, 309);
			g.DrawLine(TaxPens.Regular, 686, 222, 686, 310);
			g.DrawLine(TaxPens.Regular, 624, 373, 704, 373);
			g.DrawLine(TaxPens.Regular, 686, 358, 686, 374);
		}
	}
}
