/*
 * Decides whether the second page of the RC72 form prints, and draws that page's fixed English or
 * French text. The script reads a system setting and the RC72A value, then stores a true/false
 * result in RC72's RC72_2Print entry for the current multiple. The paint methods use no form data.
 * They place constant headings, paragraphs and a footer. Between calls they change the shared
 * StringFormat's alignment, so each DrawString uses whatever alignment was set last before it.
 */
using TaxElements;

namespace TaxElementsEx {
	internal sealed class RC72_2 {
		/// <summary>
		/// Gets its result in two steps: a DoNotPrnInst setting above zero rules the page out;
		/// otherwise RC72A must be above zero. For example, DoNotPrnInst 0 with RC72A 150 gives
		/// true, DoNotPrnInst 1 gives false whatever RC72A holds, and DoNotPrnInst 0 with RC72A 0
		/// gives false.
		/// </summary>
		public static void RC72_2_RC72_2Print_Script(CurrentContextCS Context) {
			bool flag = false;
			decimal systemValue = Context.GetSystemValue("DoNotPrnInst");
			bool flag2 = true;
			// RC72A is read only on this branch, so when the setting suppresses the page, flag
			// keeps its false starting value.
			if (systemValue <= 0m) {
				decimal value = Context.GetValue("RC72", "RC72A");
				flag = value > 0m;
			}
			// Both conditions must hold, and this result always replaces the true that flag2
			// started with.
			flag2 = (systemValue <= 0m && flag);
			// Stores the Boolean under form RC72, not RC72_2, in the entry for the current
			// multiple.
			Context.Assign("RC72", "RC72_2Print", Context.CurrentMultiple(), flag2);
		}

		/// <summary>
		/// Lays out the English page: two headings at y 37 and 256 spanning x 48 to 766, each
		/// followed by a paragraph box starting at x 124, then a footer row at y 646.
		/// </summary>
		public static void RC72_2_Paint(IPrint g, System.Drawing.StringFormat sf) {
			// Headings are centred across their box and pinned to its top. The switch below to
			// Near/Center makes paragraphs start at the left edge and sit vertically centred in
			// their taller boxes.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Notice to Client", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 37f, 718f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// The \n\n pairs leave a blank line between the three paragraphs, and the text wraps
			// within the 580-wide, 161-high box starting at y 79.
			g.DrawString("This notice uses plain language to explain the law concerning your discounting transaction. For the exact wording, consult the Tax Rebate Discounting Act. \n\nIf the actual amount of the refund is more than the estimated amount by $10 or more, the discounter must make every reasonable effort to pay you the full amount of the excess as soon as the refund is received. However, the discounter is allowed to keep the refund interest. \n\nIf the discounter does not pay the excess within 30 days, the discounter must immediately send it, together with the first copy of this form, to the Canada Revenue Agency (CRA). The CRA will hold this excess in your account to pay any future tax you may owe, or will pay it to you at your request, or the next time you apply for a refund.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(124f, 79f, 580f, 161f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Notice to Discounter", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 256f, 718f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("If the actual amount of the refund is more than the estimated amount by $10 or more, you must make every reasonable effort to pay the client the full amount of the excess, not including refund interest, as soon as the refund is received. If you do not pay this amount within 30 days, you must send it at once to the CRA. Make your cheque payable to the Receiver General. Include the first copy of this form and write the client's name on the back of the cheque.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(124f, 286f, 553f, 74f), sf);
			// Still uses the Near/Center alignment left from the paragraph above, so the form code
			// sits at the left of its 78-wide box at x 48.
			g.DrawString("RC72 E (23)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 646f, 78f, 16f), sf);
			// Far alignment right-justifies the page number inside the box running from x 700 to
			// 778, and sf keeps this setting after the method returns.
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 2 of 2", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(700f, 646f, 78f, 16f), sf);
		}

		/// <summary>
		/// Uses the same geometry as the English page, so both languages line up; only the strings
		/// and the second paragraph box differ.
		/// </summary>
		public static void RC72_2_PaintFr(IPrint g, System.Drawing.StringFormat sf) {
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Avis au client", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 37f, 718f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			g.DrawString("Cet avis explique en termes simples la loi se rapportant à votre opération d'escompte. Pour en connaître la formulation exacte, consultez la Loi sur la cession du droit au remboursement en matière d'impôt.\n\nSi le montant de votre remboursement réel dépasse de 10 $ ou plus le montant estimatif, l'escompteur doit faire tous les efforts raisonnables pour vous verser le plein montant de l'excédent dès qu'il reçoit le remboursement. Cependant, l'escompteur peut garder les intérêts sur le remboursement.\n\nS'il ne vous verse pas cet excédent dans les 30 jours, l'escompteur doit le remettre sans délai, avec la première copie de cet avis, à l'Agence du revenu du Canada (ARC). L'ARC retiendra l'excédent dans votre compte et l'appliquera à toute dette fiscale future, ou elle vous le versera sur demande ou lors de votre prochaine demande de remboursement.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(124f, 79f, 580f, 161f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			sf.LineAlignment = System.Drawing.StringAlignment.Near;
			g.DrawString("Avis à l'escompteur", TaxFonts.Font8, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 256f, 718f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;
			// This box starts at y 281 and is 80 high, ending at 361, one unit below the English
			// box (286 + 74 = 360).
			g.DrawString("Si le montant du remboursement réel dépasse 10 $ ou plus le montant estimatif, vous devez faire tous les efforts raisonnables pour verser au client, dès que vous recevez le remboursement, le plein montant de l'excédent, sauf les intérêts sur le remboursement. Si vous ne faites pas ce versement dans les 30 jours, vous devez l'envoyer sans délai à l'ARC et faire votre chèque payable au receveur général. Annexez la première copie de cet avis et inscrivez au dos du chèque le nom du client.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(124f, 281f, 553f, 80f), sf);
			g.DrawString("RC72 F (23)", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48f, 646f, 78f, 16f), sf);
			sf.Alignment = System.Drawing.StringAlignment.Far;
			g.DrawString("Page 2 de 2", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(700f, 646f, 78f, 16f), sf);
		}
	}
}
