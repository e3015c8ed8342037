using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static members and no fields, so no state is shared between scripts; each one
	/// depends solely on what the passed Context exposes when it runs.
	/// </summary>
	internal sealed class RL2_T4APSum_1
	{
		/// <summary>
		/// Copies box A: the related "Releve2AT4AP" amount is rounded to two decimal places with
		/// Context.Round before it is assigned, so the summary holds a cents-precision value even
		/// when the source carries more digits. The box scripts that follow repeat this read, round
		/// and assign pattern, differing only in the source field and the target field name.
		/// </summary>
		public static void RL2_T4APSum_1_R2BoxAT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2AT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxAT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxBT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2BT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxBT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxCT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2CT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxCT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxDT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2DT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxDT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxET4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2ET4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxET4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxFT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2FT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxFT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxGT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2GT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxGT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxHT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2HT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxHT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxIT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "RL2_T4AP_12");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxIT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxJT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			// Stores box J unconditionally and rounded; compare R2JT4AP below, which reads the
			// same source field but gates it on box A.
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2JT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxJT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxKT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2KT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxKT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxLT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2LT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxLT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxMT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2MT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxMT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2BoxOT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2OT4AP");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "R2BoxOT4AP", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_R2JT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2JT4AP");
			decimal local2 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2AT4AP");
			bool local3 = local2 > 0m;
			decimal local4 = local1 * Context.ToDouble(
				local3);
			// Rounding comes after the multiplication, so the factor is applied to the unrounded J
			// amount.
			decimal local5 = Context.Round(local4, 2);
			Context.Assign("RL2_T4APSum_1", "R2JT4AP", Context.CurrentMultiple(), local5);
		}
		
		/// <summary>
		/// The C-4 scripts read fields named "RL2_T4APBoxC4x" and write targets without the
		/// underscore after RL2 ("RL2T4APBoxC4x"), so a search by name has to allow for that
		/// difference. Each value is rounded to two decimals.
		/// </summary>
		public static void RL2_T4APSum_1_RL2T4APBoxC4A_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "RL2_T4APBoxC4A");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "RL2T4APBoxC4A", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_RL2T4APBoxC4C_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "RL2_T4APBoxC4C");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "RL2T4APBoxC4C", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_RL2T4APBoxC4D_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "RL2_T4APBoxC4D");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "RL2T4APBoxC4D", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_RL2T4APBoxC4E_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "RL2_T4APBoxC4E");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "RL2T4APBoxC4E", Context.CurrentMultiple(), local2);
		}
		
		public static void RL2_T4APSum_1_RL2T4APBoxC4F_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "RL2_T4APBoxC4F");
			decimal local2 = Context.Round(local1, 2);
			Context.Assign("RL2_T4APSum_1", "RL2T4APBoxC4F", Context.CurrentMultiple(), local2);
		}
		
		/// <summary>
		/// Writes a constant zero to the "RL_3Sum_1" form rather than to "RL2_T4APSum_1", at the
		/// current multiple; no source value is read.
		/// </summary>
		public static void RL2_T4APSum_1_RL2_T4APSumPrint_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = 0;
			Context.Assign("RL_3Sum_1", "RL2_T4APSumPrint", Context.CurrentMultiple(), local1);
		}
		
		public static void RL2_T4APSum_1_R2QIncomeT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2AT4AP");
			decimal local2 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2BT4AP");
			decimal local3 = local1 + local2;
			decimal local4 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2CT4AP");
			decimal local5 = local3 + local4;
			decimal local6 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2HT4AP");
			decimal local7 = local5 + local6;
			decimal local8 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2JT4AP");
			bool local9 = local8 > 0m;
			decimal local10 = local7 * Context.ToDouble(
				local9);
			Context.Assign("RL2_T4APSum_1", "R2QIncomeT4AP", Context.CurrentMultiple(), local10);
		}
		
		/// <summary>
		/// Scales box B by the boolean flag "RL2_T4AP_19", read with GetRelatedValueBool rather
		/// than derived from an amount, and stores the product without rounding.
		/// </summary>
		public static void RL2_T4APSum_1_R2BoxBROT4AP_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2BT4AP");
			bool local2 = (bool) Context.GetRelatedValueBool("RL2_T4AP", "RL2_T4AP_19");
			decimal local3 = local1 * Context.ToDouble(
				local2);
			Context.Assign("RL2_T4APSum_1", "R2BoxBROT4AP", Context.CurrentMultiple(), local3);
		}
		
		/// <summary>
		/// Reports box J as Québec tax paid only when box A or box B is strictly positive, and
		/// stores 0 otherwise. For instance, A = 0 and B = 400 make local5 true, so J is fetched
		/// and assigned; A = 0 and B = 0 leave local7 at 0m and the result is 0. The value is not
		/// rounded.
		/// </summary>
		public static void RL2_T4APSum_1_RL2T4APSchQTaxPaid_Script(TaxElements.CurrentContextCS Context)
		{
			decimal local1 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2AT4AP");
			bool local2 = local1 > 0m;
			decimal local3 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2BT4AP");
			bool local4 = local3 > 0m;
			bool local5 = local2 || local4;
			bool local6 = Context.ToDouble(local5) > 0m;
			decimal local7 = 0m;
			// Box J is fetched only inside this branch, so when neither A nor B is positive the J
			// field is never read.
			if (local6)
			{
				local7 = (decimal) Context.GetRelatedValue("RL2_T4AP", "Releve2JT4AP");
			}
			decimal local8 = local6 ? (decimal) local7 : (decimal) 0m;
			Context.Assign("RL2_T4APSum_1", "RL2T4APSchQTaxPaid", Context.CurrentMultiple(), local8);
		}
		
		/// <summary>
		/// Draws the English summary page: a navy title, twenty box labels in one column at x = 48,
		/// a short underline from x 666 to 747 for each label's amount, and a vertical rule at x =
		/// 729 down the whole column.
		/// </summary>
		public static void RL2_T4APSum_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// These settings are written into the caller's StringFormat object and stay in effect
			// after this method returns, because StringFormat is a reference type. Every label
			// here is drawn left aligned and vertically centred in its 16-unit-high rectangle.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("RL2 T4AP Summary", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(61f, 38f, 200f, 16f), sf, false);
			// Label rows start at y = 72 and step by 24 (72, 96, 120, ...). The step from box E at
			// 168 to box F at 195 is 27, so every later row sits 3 units lower than a plain
			// 24-unit grid would place it.
			g.DrawString("Payments from a Registered Pension Plan (Box A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 72f, 600f, 16f), sf, true);
			g.DrawString("Benefits under RRSP, RRIF or DPSP or annuities  (Box B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 96f, 600f, 16f), sf, true);
			g.DrawString("Other payments *  (Box C)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 120f, 600f, 16f), sf, true);
			g.DrawString("Refund of RRSP premiums paid to surviving spouse  (Box D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 144f, 600f, 16f), sf, true);
			g.DrawString("Benefit deemed received at time of death RRSP or RRIF  (Box E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 168f, 600f, 16f), sf, true);
			g.DrawString("Refund of unused RRSP contributions (Box F)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 195f, 600f, 16f), sf, true);
			g.DrawString("Taxable amount because of revocation of RRSP or RRIF  (Box G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 219f, 600f, 16f), sf, true);
			g.DrawString("Other income RRSP or RRIF  (Box H)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 243f, 600f, 16f), sf, true);
			g.DrawString("Amount giving entitlement to a deduction RRSP or RRIF  (Box I)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 267f, 600f, 16f), sf, true);
			g.DrawString("Québec income tax withheld at source  (Box J)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 291f, 600f, 16f), sf, true);
			g.DrawString("Income earned after death RRSP or RRIF  (Box K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 315f, 600f, 16f), sf, true);
			g.DrawString("Withdrawal under Lifelong  Learning Plan (LLP) (Box L)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 339f, 600f, 16f), sf, true);
			g.DrawString("Tax-paid amounts  (Box M)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 363f, 600f, 16f), sf, true);
			g.DrawString("Withdrawal under the  Home Buyer's Plan (HBP) (Box O)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 387f, 600f, 16f), sf, true);
			g.DrawString("Quebec Income tax withheld at payments made from a Registered pension plan", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 411f, 600f, 16f), sf, true);
			g.DrawString("Payment received under a retirement pension (Box C-4a)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 435f, 600f, 16f), sf, true);
			g.DrawString("Payment received under a disability pension (Box C-4c)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 459f, 600f, 16f), sf, true);
			g.DrawString("Payment received under a orphan's pension (Box C-4d)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 483f, 600f, 16f), sf, true);
			g.DrawString("Payment received under a pension for a disabled person's child (Box C-4e)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 507f, 600f, 16f), sf, true);
			g.DrawString("Death benefit (Box C-4f)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 531f, 600f, 16f), sf, true);
			// Each underline sits 15 units below the top of its label row, for example 72 + 15 =
			// 87 and 195 + 15 = 210. The box C-4e line at 524 is 17 below its row at 507. Moving a
			// label row means moving the matching line as well.
			g.DrawLine(TaxPens.Regular, 666, 87, 747, 87);
			g.DrawLine(TaxPens.Regular, 666, 111, 747, 111);
			g.DrawLine(TaxPens.Regular, 666, 135, 747, 135);
			g.DrawLine(TaxPens.Regular, 666, 159, 747, 159);
			g.DrawLine(TaxPens.Regular, 666, 183, 747, 183);
			g.DrawLine(TaxPens.Regular, 666, 210, 747, 210);
			g.DrawLine(TaxPens.Regular, 666, 234, 747, 234);
			g.DrawLine(TaxPens.Regular, 666, 258, 747, 258);
			g.DrawLine(TaxPens.Regular, 666, 282, 747, 282);
			g.DrawLine(TaxPens.Regular, 666, 306, 747, 306);
			g.DrawLine(TaxPens.Regular, 666, 330, 747, 330);
			g.DrawLine(TaxPens.Regular, 666, 354, 747, 354);
			g.DrawLine(TaxPens.Regular, 666, 378, 747, 378);
			g.DrawLine(TaxPens.Regular, 666, 402, 747, 402);
			g.DrawLine(TaxPens.Regular, 666, 426, 747, 426);
			g.DrawLine(TaxPens.Regular, 666, 450, 747, 450);
			g.DrawLine(TaxPens.Regular, 666, 474, 747, 474);
			g.DrawLine(TaxPens.Regular, 666, 498, 747, 498);
			g.DrawLine(TaxPens.Regular, 666, 524, 747, 524);
			g.DrawLine(TaxPens.Regular, 666, 546, 747, 546);
			// The vertical rule runs from y = 72, the top of the first label row, to 547, one unit
			// past the last underline at 546.
			g.DrawLine(TaxPens.Regular, 729, 72, 729, 547);
		}
		
		/// <summary>
		/// Draws the French page with the same coordinates, fonts and lines as the English Paint
		/// method, changing only the label text; the title string is the same in both. A layout
		/// change has to be made in both methods to keep the two pages aligned.
		/// </summary>
		public static void RL2_T4APSum_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			 
			g.DrawString("RL2 T4AP Summary", TaxFonts.Font5, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(61f, 38f, 200f, 16f), sf, false);
			g.DrawString("Prestations d'un RPA   (Case A)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 72f, 600f, 16f), sf, true);
			g.DrawString("Prestations REER, FERR, RPDB et rentes   (Case B)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 96f, 600f, 16f), sf, true);
			g.DrawString("Autres paiements *   (Case C)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 120f, 600f, 16f), sf, true);
			g.DrawString("Remboursement de primes REER au conjoint  survivant   (Case D)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 144f, 600f, 16f), sf, true);
			g.DrawString("Prestations réputée reçue au décès REER ou FERR  (Case E)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 168f, 600f, 16f), sf, true);
			g.DrawString("Remboursement de cotisations inutilisées REER (Case F)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 195f, 600f, 16f), sf, true);
			g.DrawString("Montant impo- sable en raison de la révocation REER ou FERR (Case G)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 219f, 600f, 16f), sf, true);
			g.DrawString("Autres revenus REER, FERR   (Case H)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 243f, 600f, 16f), sf, true);
			g.DrawString("Montant donnant  droit à une déduction REER ou FERR   (Case I)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 267f, 600f, 16f), sf, true);
			g.DrawString("Impôt du Qc retenu à la source   (Case J)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 291f, 600f, 16f), sf, true);
			g.DrawString("Revenus gagnés après le décès  (Case K)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 315f, 600f, 16f), sf, true);
			g.DrawString("Retrait dans le cadre du REEP  (Case L)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 339f, 600f, 16f), sf, true);
			g.DrawString("Montants libérés d'impôt  (Case M)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 363f, 600f, 16f), sf, true);
			g.DrawString("Retrait dans le cadre du RAP  (Case O)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 387f, 600f, 16f), sf, true);
			g.DrawString("Impôt sur le revenu du Québec retenu sur les paiements effectués à partir d'un régime de pension agréé", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 411f, 600f, 16f), sf, true);
			g.DrawString("Paiement pour rente de retraite (Case C-4a)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 435f, 600f, 16f), sf, true);
			g.DrawString(" Paiement pour rente d'invalidité (Case C-4c)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 459f, 600f, 16f), sf, true);
			g.DrawString(" Paiement pour rente d'orphelin  (Case C-4d)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 483f, 600f, 16f), sf, true);
			g.DrawString("Paiement pour rente d'enfant de cotisant invalide (Case C-4e)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 507f, 600f, 16f), sf, true);
			g.DrawString("Prestation de décès (Case C-4f)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 531f, 600f, 16f), sf, true);
			// These lines copy the English grid exactly, so the same row offsets apply here,
			// including the 27-unit step before box F.
			g.DrawLine(TaxPens.Regular, 666, 87, 747, 87);
			g.DrawLine(TaxPens.Regular, 666, 111, 747, 111);
			g.DrawLine(TaxPens.Regular, 666, 135, 747, 135);
			g.DrawLine(TaxPens.Regular, 666, 159, 747, 159);
			g.DrawLine(TaxPens.Regular, 666, 183, 747, 183);
			g.DrawLine(TaxPens.Regular, 666, 210, 747, 210);
			g.DrawLine(TaxPens.Regular, 666, 234, 747, 234);
			g.DrawLine(TaxPens.Regular, 666, 258, 747, 258);
			g.DrawLine(TaxPens.Regular, 666, 282, 747, 282);
			g.DrawLine(TaxPens.Regular, 666, 306, 747, 306);
			g.DrawLine(TaxPens.Regular, 666, 330, 747, 330);
			g.DrawLine(TaxPens.Regular, 666, 354, 747, 354);
			g.DrawLine(TaxPens.Regular, 666, 378, 747, 378);
			g.DrawLine(TaxPens.Regular, 666, 402, 747, 402);
			g.DrawLine(TaxPens.Regular, 666, 426, 747, 426);
			g.DrawLine(TaxPens.Regular, 666, 450, 747, 450);
			g.DrawLine(TaxPens.Regular, 666, 474, 747, 474);
			g.DrawLine(TaxPens.Regular, 666, 498, 747, 498);
			g.DrawLine(TaxPens.Regular, 666, 524, 747, 524);
			g.DrawLine(TaxPens.Regular, 666, 546, 747, 546);
			g.DrawLine(TaxPens.Regular, 729, 72, 729, 547);
		}
	}
	
}
