/*
 * Fills summary fields for Relevé 7 slips and draws the summary page. Two scripts pull values from
 * RL_7 through GetRelatedValue, and one sets a fixed count of 1. Another writes a fixed 0 print
 * flag to RL_3Sum_1. The paint methods draw a centred title, two left-aligned box labels and one
 * ruled cell, with the same geometry in both languages.
 */
namespace TaxElementsEx
{
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using TaxElements;

	internal sealed class RL_7Sum_1
	{
		public static void RL_7Sum_1_nReleve7s_Script(CurrentContextCS Context)
		{
			// The count is the constant 1 and does not depend on how many RL_7 slips exist.
			decimal calcValue57 = 1M;
			Context.Assign("RL_7Sum_1", "nReleve7s", Context.CurrentMultiple(), (decimal) calcValue57);
		}

		public static void RL_7Sum_1_Releve7Gs1_Script(CurrentContextCS Context)
		{
			decimal calcValue58 = Context.GetRelatedValue("RL_7", "Releve7G");
			Context.Assign("RL_7Sum_1", "Releve7Gs1", Context.CurrentMultiple(), (decimal) calcValue58);
		}

		public static void RL_7Sum_1_Releve7Ns_Script(CurrentContextCS Context)
		{
			decimal calcValue59 = Context.GetRelatedValue("RL_7", "Releve7N");
			Context.Assign("RL_7Sum_1", "Releve7Ns", Context.CurrentMultiple(), (decimal) calcValue59);
		}

		public static void RL_7Sum_1_RL_7SumPrint_Script(CurrentContextCS Context)
		{
			decimal calcValue61 = 0M;
			// The target is the RL_3Sum_1 form rather than this one, and the value written is
			// always 0.
			Context.Assign("RL_3Sum_1", "RL_7SumPrint", Context.CurrentMultiple(), (decimal) calcValue61);
		}

		public static void RL_7Sum_1_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Relevé 7: Investments in an Investment Plan Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF(205f, 24f, 471f, 27f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Deduction with respect to a CIP (Box G)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 68f, 600f, 20f), sf, true);
			g.DrawString("CIP - Excess of cost  (Box H)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 93f, 600f, 20f), sf, true);
			// The horizontals span x 668 (0x29c) to 749 (0x2ed) at y 87 and 112, and the vertical
			// at x 731 (0x2db) joins them from y 72 to 113.
			g.DrawLine(TaxPens.Regular, 0x29c, 0x57, 0x2ed, 0x57);
			g.DrawLine(TaxPens.Regular, 0x29c, 0x70, 0x2ed, 0x70);
			g.DrawLine(TaxPens.Regular, 0x2db, 0x48, 0x2db, 0x71);
		}

		public static void RL_7Sum_1_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Relevé 7 : Investissements dans un plan d'investissement Sommaire", TaxFonts.Font5, Brushes.Navy, new RectangleF(205f, 24f, 471f, 27f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Déduction relative au RIC  (Case G)", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 68f, 600f, 20f), sf, true);
			g.DrawString("RIC – Excédent du coût  (Case H)", TaxFonts.Font4, Brushes.Black, new RectangleF(47f, 93f, 600f, 20f), sf, true);
			g.DrawLine(TaxPens.Regular, 0x29c, 0x57, 0x2ed, 0x57);
			g.DrawLine(TaxPens.Regular, 0x29c, 0x70, 0x2ed, 0x70);
			g.DrawLine(TaxPens.Regular, 0x2db, 0x48, 0x2db, 0x71);
		}
	}
}
