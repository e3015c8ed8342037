/*
 * Decides which follow-up steps are passed to SetSequenceIf from four checkboxes on this step, and
 * draws the English or French captions for those choices. The script reads each checkbox by step
 * and control name. It passes the boolean unchanged to SetSequenceIf, together with a key and a
 * one-step array, so each box is handled independently of the others.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class QCIncomeProfile
	{
		public static void QCIncomeProfile_Script(CurrentContextCS Context)
		{
			// lynCheck50 and lynCheck53 both pass the "TP1_D" key, with different step names. The
			// other two boxes use "N" and "TP965_39_4".
			bool flag = Context.GetStepValueBool("QCIncomeProfile", "lynCheck50");
			Context.SetSequenceIf(flag, "TP1_D", new string[]
			{
				"QCIPoei"
			});
			bool flag2 = Context.GetStepValueBool("QCIncomeProfile", "lynCheck200");
			Context.SetSequenceIf(flag2, "N", new string[]
			{
				"QCIPoivi"
			});
			bool flag3 = Context.GetStepValueBool("QCIncomeProfile", "lynCheck53");
			Context.SetSequenceIf(flag3, "TP1_D", new string[]
			{
				"QCIPiri"
			});
			bool flag4 = Context.GetStepValueBool("QCIncomeProfile", "lynCheck52");
			Context.SetSequenceIf(flag4, "TP965_39_4", new string[]
			{
				"QCIPsme"
			});
		}

		public static void QCIncomeProfile_Paint(IPrint g, StringFormat sf)
		{
			// sf belongs to the caller, so the near/center alignment set here stays on that object
			// after the method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Other employment income", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 77f, 223f, 18f), sf);
			g.DrawString("Other investment income", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 103f, 457f, 18f), sf);
			g.DrawString("Income replacement indemnities and net federal supplements", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 129f, 607f, 18f), sf);
			g.DrawString("Income received from investment in the Cooperative Investment Plan (CIP)", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 155f, 618f, 18f), sf);
		}

		public static void QCIncomeProfile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Autres revenus d'emploi", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 77f, 223f, 18f), sf);
			g.DrawString("Autre revenu de placement", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 103f, 457f, 18f), sf);
			g.DrawString("Indemnités de remplacement du revenu et versement net des suppléments fédéraux", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 129f, 607f, 18f), sf);
			// This line uses the same 607 width as the third line, whereas the English version of
			// this line uses 618.
			g.DrawString("Revenu en provenance du Régime d’investissement coopératif (RIC)", TaxFonts.Font89, Brushes.Black, new RectangleF(94f, 155f, 607f, 18f), sf);
		}
	}
}
