using TaxElements;
using System.Drawing;

namespace TaxElementsEx {
	internal sealed class TP80_3 {

		/// <summary>
		/// Scales E250 from TP80_2 by E38 percent when E38 is below 100 and keeps it whole
		/// otherwise. For example E250 = 10000 and E38 = 40 give a factor of 0.4 and a result of
		/// 4000, while E38 = 100 or 120 gives 10000.
		/// </summary>
		public static void TP80_3_E252_Script(CurrentContextCS Context) {
			decimal E250 = Context.GetRelatedValue("TP80_2", "E250");
			decimal E38 = Context.GetRelatedValue("TP80", "E38");
			bool _ashCalc248 = E38 < 100;
			decimal _ashCondVal248 = 0;
			if (_ashCalc248) {
			_ashCondVal248 = Context.Divide(E38,100);
			} //End If
			decimal e252ConvFactor = ((_ashCalc248)?(_ashCondVal248):(1));
			decimal e252 = E250 * e252ConvFactor;
			Context.Assign("TP80_3","E252", Context.CurrentMultiple(), e252);
		}

		public static void TP80_3_E253_Script(CurrentContextCS Context) {
			decimal T2125_9974 = Context.GetRelatedValue("T2125_2", "T2125_9974");
			Context.Assign("TP80_3","E253", Context.CurrentMultiple(), T2125_9974);
		}

		public static void TP80_3_E254_Script(CurrentContextCS Context) {
			decimal E252 = Context.GetValue("TP80_3", "E252");
			decimal E253 = Context.GetValue("TP80_3", "E253");
			decimal e254 = E252 + E253;
			Context.Assign("TP80_3","E254", Context.CurrentMultiple(), e254);
		}

		public static void TP80_3_E255_Script(CurrentContextCS Context) {
			decimal TP80_4_E490 = Context.GetRelatedValue("TP80_4", "E490");
			Context.Assign("TP80_3","E255", Context.CurrentMultiple(), TP80_4_E490);
		}

		/// <summary>
		/// Subtracts 255 from 254 with no floor; 4000 plus 0 minus 5000 gives -1000.
		/// </summary>
		public static void TP80_3_E256_Script(CurrentContextCS Context) {
			decimal E254 = Context.GetValue("TP80_3", "E254");
			decimal E255 = Context.GetValue("TP80_3", "E255");
			decimal e256 = E254 - E255;
			Context.Assign("TP80_3","E256", Context.CurrentMultiple(), e256);
		}

		public static void TP80_3_E258_Script(CurrentContextCS Context) {
			bool E536P_1 = Context.GetRelatedValueBool("TP80_Info", "E536P");
			decimal _else258_1 = 0;
			if (!E536P_1) {
			_else258_1 = Context.GetRelatedValue("TP80_5", "E536");
			} //End If
			decimal e258 = E536P_1 ? 0 : _else258_1;
			Context.Assign("TP80_3","E258", Context.CurrentMultiple(), e258);
		}

		public static void TP80_3_E264_Script(CurrentContextCS Context) {
			decimal E256 = Context.GetValue("TP80_3", "E256");
			decimal E258 = Context.GetValue("TP80_3", "E258");
			decimal e264 = E256 - E258;
			Context.Assign("TP80_3","E264", Context.CurrentMultiple(), e264);
		}

		/// <summary>
		/// Copies PrintTP80 from TP80, read as a decimal, into TP80_3_168.
		/// </summary>
		public static void TP80_3_TP80_3_168_Script(CurrentContextCS Context) {
			decimal TP80_PrintTP80 = Context.GetRelatedValue("TP80", "PrintTP80");
			Context.Assign("TP80_3","TP80_3_168", Context.CurrentMultiple(), TP80_PrintTP80);
		}

		/// <summary>
		/// Draws on the shared StringFormat, setting its Alignment before most strings. The
		/// settings remain on sf after return, so a caller reusing it receives Center alignment and
		/// Center line alignment. Line-number labels are centered in a 25-unit box at x 592,
		/// descriptions are near-aligned at x 50, and the form code and the net income caption are
		/// far-aligned.
		/// </summary>
		public static void TP80_3_Paint(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("TP-80-V (2024-10)", TaxFonts.Font3, Brushes.Black, new RectangleF(649,26,119,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3 Income and expenses (continued)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50,49,494,16), sf,false);
			g.DrawString("Amount from line 250 (or your share of the amount; in this case, complete Part 6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,75,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("252", TaxFonts.Font3, Brushes.Black, new RectangleF(592,75,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("GST/HST and QST refunds received during the year as a member of a partnership. See note 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,99,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("253", TaxFonts.Font3, Brushes.Black, new RectangleF(592,99,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Add lines 252 and 253.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,123,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("254", TaxFonts.Font3, Brushes.Black, new RectangleF(592,123,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Expenses incurred to earn partnership income. Complete Part 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,147,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("255", TaxFonts.Font3, Brushes.Black, new RectangleF(592,147,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Subtract line 255 from line 254.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,172,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("256", TaxFonts.Font3, Brushes.Black, new RectangleF(592,172,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Expenses related to the business use of your home. Complete Part 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,196,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("258", TaxFonts.Font3, Brushes.Black, new RectangleF(592,196,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			// This box is 64 units high to hold the two-line instruction, which is broken by an
			// embedded newline; the bold caption at y 269 is drawn within its lower right part.
			g.DrawString("Subtract line 258 from line 256. Carry the result to line 22, 25, 26 or 26.1 of Schedule L of your income tax return, if your fiscal period ended on December 31, or to line 600 or 620 of form TP-80.1-V, if your fiscal period ended on a date \nother than December 31.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,224,536,64), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Net income (or net loss) for the fiscal period", TaxFonts.Font6, Brushes.Black, new RectangleF(325,269,261,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("264", TaxFonts.Font3, Brushes.Black, new RectangleF(592,269,25,16), sf,false);
			g.DrawLine(TaxPens.Regular, 619,90,772,90);
			g.DrawLine(TaxPens.Regular, 619,114,772,114);
			g.DrawLine(TaxPens.Regular, 619,138,772,138);
			g.DrawLine(TaxPens.Regular, 619,162,772,162);
			g.DrawLine(TaxPens.Regular, 619,187,772,187);
			g.DrawLine(TaxPens.Regular, 619,211,772,211);
			g.DrawLine(TaxPens.Regular, 754,75,754,212);
			g.DrawLine(TaxPens.Regular, 619,284,772,284);
			g.DrawLine(TaxPens.Regular, 754,269,754,285);
		}

		public static void TP80_3_PaintFr(IPrint g, StringFormat sf) {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("TP-80 (2024-10)", TaxFonts.Font3, Brushes.Black, new RectangleF(649,23,119,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3 Revenus et dépenses (suite)", TaxFonts.Font6, Brushes.Navy, new RectangleF(50,40,494,16), sf,false);
			g.DrawString("Montant de la ligne 250 (ou votre quote-part de ce montant; remplissez alors la partie 6)", TaxFonts.Font4, Brushes.Black, new RectangleF(50,66,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("252", TaxFonts.Font3, Brushes.Black, new RectangleF(592,66,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Remboursements de TPS/TVH et de TVQ reçus dans l’année comme membre de la société de personnes. Voyez la note 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,90,680,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("253", TaxFonts.Font3, Brushes.Black, new RectangleF(592,90,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Additionnez les montants des lignes 252 et 253.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,114,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("254", TaxFonts.Font3, Brushes.Black, new RectangleF(592,114,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Frais engagés pour tirer un revenu de la société de personnes. Remplissez la partie 7.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,138,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("255", TaxFonts.Font3, Brushes.Black, new RectangleF(592,138,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 254 moins celui de la ligne 255", TaxFonts.Font4, Brushes.Black, new RectangleF(50,163,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("256", TaxFonts.Font3, Brushes.Black, new RectangleF(592,163,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Dépenses liées à l’utilisation du domicile. Remplissez la partie 8.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,187,536,16), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("258", TaxFonts.Font3, Brushes.Black, new RectangleF(592,187,25,16), sf,false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 256 moins celui de la ligne 258. Reportez le résultat à la ligne 22, 25, 26 ou 26.1 de l’annexe L de votre déclaration de revenus si l’exercice se termine le 31 décembre, ou à la ligne 600 ou 620 du formulaire TP-80.1\ns’il se termine à une autre date.", TaxFonts.Font4, Brushes.Black, new RectangleF(50,215,536,64), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Revenu net (ou perte nette) de l’exercice", TaxFonts.Font6, Brushes.Black, new RectangleF(325,260,261,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("264", TaxFonts.Font3, Brushes.Black, new RectangleF(592,260,25,16), sf,false);
			g.DrawLine(TaxPens.Regular, 619,81,772,81);
			g.DrawLine(TaxPens.Regular, 619,105,772,105);
			g.DrawLine(TaxPens.Regular, 619,129,772,129);
			g.DrawLine(TaxPens.Regular, 619,153,772,153);
			g.DrawLine(TaxPens.Regular, 619,178,772,178);
			g.DrawLine(TaxPens.Regular, 619,202,772,202);
			g.DrawLine(TaxPens.Regular, 754,66,754,203);
			g.DrawLine(TaxPens.Regular, 619,275,772,275);
			g.DrawLine(TaxPens.Regular, 754,260,754,276);
		}
	}
}
