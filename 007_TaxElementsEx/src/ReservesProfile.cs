/*
 * Handles the capital gains reserves step. The script reads nine checkboxes from the
 * ReservesProfile step and hands each one, with form topic T2017 and a single step code, to
 * SetSequenceIf. The paint methods draw two dated section headings, with question rows beneath
 * them, in English or French. The box keys follow no single naming pattern (lynCheck, seeCheck,
 * SanCheck and Step_T2017Disp), so each key must be matched exactly to the stored step value. The
 * script and the paint methods share no state.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ReservesProfile
	{
		public static void ReservesProfile_Script(CurrentContextCS Context)
		{
			// The nine calls run in a fixed order that differs from the numbering of the step
			// codes. That order is CGain_Reserves, CG_6694, CGain_Reserves2, CG_QSBC2,
			// CGain_Reserves3, CGain_Reserves4, CGain_Reserves6, CGain_Reserves11 and
			// CGain_Reserves5.
			bool check333 = Context.GetStepValueBool("ReservesProfile", "lynCheck333");
			CurrentContextCS context = Context;
			bool condition = check333;
			string mainFormTopic = "T2017";
			string[] stepCode = new string[] { "CGain_Reserves" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			// This key uses the seeCheck prefix and feeds a step code outside the CGain_Reserves
			// series. The same holds for seeCheck106 and CG_QSBC2 below.
			bool check104 = Context.GetStepValueBool("ReservesProfile", "seeCheck104");
			context = Context;
			condition = check104;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CG_6694" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool check334 = Context.GetStepValueBool("ReservesProfile", "lynCheck334");
			context = Context;
			condition = check334;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CGain_Reserves2" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool check106 = Context.GetStepValueBool("ReservesProfile", "seeCheck106");
			context = Context;
			condition = check106;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CG_QSBC2" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			// Step_T2017Disp is read as a box value just like the lynCheck keys, and it controls
			// only CGain_Reserves3.
			bool dispositionStep = Context.GetStepValueBool("ReservesProfile", "Step_T2017Disp");
			context = Context;
			condition = dispositionStep;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CGain_Reserves3" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool check332 = Context.GetStepValueBool("ReservesProfile", "lynCheck332");
			context = Context;
			condition = check332;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CGain_Reserves4" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool check30 = Context.GetStepValueBool("ReservesProfile", "SanCheck30");
			context = Context;
			condition = check30;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CGain_Reserves6" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			bool check661 = Context.GetStepValueBool("ReservesProfile", "SanCheck661");
			context = Context;
			condition = check661;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CGain_Reserves11" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
			// The last box maps to CGain_Reserves5, which is called after CGain_Reserves11 even
			// though its number is lower.
			bool check335 = Context.GetStepValueBool("ReservesProfile", "lynCheck335");
			context = Context;
			condition = check335;
			mainFormTopic = "T2017";
			stepCode = new string[] { "CGain_Reserves5" };
			context.SetSequenceIf(condition, mainFormTopic, stepCode);
		}

		public static void ReservesProfile_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			// Section headings use Near line alignment, so their text sits at the top of the
			// 18-high box. Row labels switch to Center on the next change. This toggle repeats for
			// the second section at the end.
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Dispositions of capital property after November 12, 1981", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 105f, 573f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dispositions of qualified farm property (QFP) and qualified fishing property (QXP)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 140f, 573f, 18f), sf, false);
			// Two-line questions get 38-high boxes. This one spans y 166 to 204, and the next row
			// starts at 212, which keeps the 8-unit gap used between every pair of rows (for
			// example 140 + 18 = 158, next row at 166).
			g.DrawString("Are you reporting/claiming reserves for two or more dispositions of qualified farm property (QFP) and qualified fishing property (QXP)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 166f, 573f, 38f), sf, false);
			// Row fonts are mixed. The two QFP/QXP rows and the second QSBCS question use Font91;
			// the other rows use Font89.
			g.DrawString("Dispositions of qualified small business corporation shares (QSBCS)", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 212f, 573f, 18f), sf, false);
			g.DrawString("Are you reporting/claiming reserves for two or more dispositions of qualified small business corporation shares (QSBCS)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 238f, 573f, 38f), sf, false);
			g.DrawString("Dispositions of property (other than QFP,QXP and QSBCS) to your child", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 284f, 573f, 18f), sf, false);
			g.DrawString("Dispositions of property under a QBT (other than QFFP and QSBCS)", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 310f, 573f, 18f), sf, false);
			g.DrawString("Dispositions of property under a QCC (other than QFFP and QSBCS)", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 336f, 573f, 18f), sf, false);
			g.DrawString("Dispositions of property other than dispositions described above", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 362f, 573f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			// The second section starts at 413, leaving a gap after the last row above ends at 362
			// + 18 = 380. Its heading and its single row show the same text, once in the navy
			// heading font and once as a row.
			g.DrawString("Dispositions of capital property before November 13, 1981", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 413f, 573f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dispositions of capital property before November 13, 1981", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 446f, 573f, 18f), sf, false);
		}

		public static void ReservesProfile_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Dispositions de biens en capital après 12 novembre, 1981", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 105f, 573f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			// Some French rows widen to 604 from 573 to fit longer text. All other rectangles
			// match the English ones exactly, so the y positions line up across both languages.
			g.DrawString("Dispositions de biens agricoles admissibles (BAA) et de biens de pêche admissibles (BPA)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 140f, 604f, 18f), sf, false);
			g.DrawString("Déclarez-vous/demandez-vous des provisions pour au moins deux dispositions de biens agricoles admissibles (BAA) et de biens de pêche admissibles (BPA)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 166f, 604f, 38f), sf, false);
			g.DrawString("Dispositions d'actions admissibles de petite entreprise (AAPE)", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 212f, 573f, 18f), sf, false);
			g.DrawString("Déclarez-vous/demandez-vous des provisions pour au moins deux dispositions d'actions admissibles de petite entreprise (AAPE)", TaxFonts.Font91, Brushes.Black, new RectangleF(96f, 238f, 573f, 38f), sf, false);
			g.DrawString("Dispositions de biens (autres que des BAA, des BPA et  des AAPE) en faveur de votre enfant", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 284f, 604f, 18f), sf, false);
			g.DrawString("Dispositions de biens selon un TAE (autres que des BAPA et des AAPE) ", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 310f, 573f, 18f), sf, false);
			g.DrawString("Dispositions de biens selon une CAC (autres que des BAPA et des AAPE) ", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 336f, 573f, 18f), sf, false);
			g.DrawString("Dispositions de biens autres que celles mentionnées ci-dessus", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 362f, 573f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Dispositions de biens en capital avant le 13 novembre, 1981", TaxFonts.Font90, Brushes.Navy, new RectangleF(73f, 413f, 573f, 18f), sf, false);
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Dispositions de biens en capital avant le 13 novembre, 1981", TaxFonts.Font89, Brushes.Black, new RectangleF(96f, 446f, 573f, 18f), sf, false);
		}
	}
}
