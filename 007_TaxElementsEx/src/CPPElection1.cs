/*
 * Paints a one-line heading in English or French and, from a checkbox value stored on this step,
 * picks which step sequence follows.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class CPPElection1
	{
		public static void CPPElection1_Script(CurrentContextCS Context)
		{
			// The stored checkbox value is converted to a number and compared with zero. That
			// true-or-false result is passed to SetSequenceIf together with the three step names.
			Context.SetSequenceIf(Context.ToDouble(Context.GetStepValueBool("CPPElection1", "lynCheck153")) > 0, "CPT20", "CPPElection2", "CPPElection");
		}

		public static void CPPElection1_Paint(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Election to make additional CPP/QPP contributions on underdeducted CPP/QPP contributions", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(43), Convert.ToSingle(127), Convert.ToSingle(550), Convert.ToSingle(38)), sf, false);
		}

		public static void CPPElection1_PaintFr(IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Same box as the English heading: 550 wide and 38 high at (43, 127).
			g.DrawString("Choix de verser des cotisations supplémentaires RPC/RRQ sur le RPC/RRQ non déduits", TaxFonts.Font91, Brushes.Black, new RectangleF(Convert.ToSingle(43), Convert.ToSingle(127), Convert.ToSingle(550), Convert.ToSingle(38)), sf, false);
		}
	}
}
