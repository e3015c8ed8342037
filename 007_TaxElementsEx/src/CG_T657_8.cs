/*
 * Holds the step script and the English and French page drawing for a capital-loss screen. The
 * script reads four boolean check values stored on step CG_T657_8 and hands each one to
 * SetSequenceIf, together with "T657_3" and a different target step. The two paint methods draw
 * the same heading and four year-range labels at identical coordinates. Only the title text
 * differs between them.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Summary description for CG_T657_8.
	/// </summary>
	internal sealed class CG_T657_8
	{
		#region Code Behind

		public static void CG_T657_8_Script(CurrentContextCS Context)
		{
			var dispAdjBalAF = Context.GetStepValueBool("CG_T657_8", "sanCheck322");
			// Each flag pairs with its own target: sanCheck322 with CG_T657_9, 323 with CG_T657_2,
			// 324 with CG_T657_3 and 325 with CG_T657_4. The four calls always run in this order,
			// and a true flag never skips the later ones.
			Context.SetSequenceIf( dispAdjBalAF, "T657_3", "CG_T657_9" );

			var netCapitalLossReserves2 = Context.GetStepValueBool("CG_T657_8", "sanCheck323");
			Context.SetSequenceIf( netCapitalLossReserves2, "T657_3", "CG_T657_2" );

			var netCapitalLossReserves3 = Context.GetStepValueBool("CG_T657_8", "sanCheck324");
			Context.SetSequenceIf( netCapitalLossReserves3, "T657_3", "CG_T657_3" );

			var netCapitalLossReserves4 = Context.GetStepValueBool("CG_T657_8", "sanCheck325");
			Context.SetSequenceIf( netCapitalLossReserves4, "T657_3", "CG_T657_4" );

			return;
		}

		#endregion Code Behind

		#region Paint

		public static void CG_T657_8_Paint(IPrint g, StringFormat sf)
		{
			// This changes the caller's StringFormat object itself, so Near/Center is still in
			// effect after this method returns.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Net capital losses of other years",
				TaxFonts.Font100, Brushes.Navy,
				new RectangleF(75, 95, 500, 16),
				sf);

			// Year rows sit at x 99 in 80×15 boxes at y 142, 173, 208 and 240, so the gaps between
			// them are uneven (31, 35, 32).
			g.DrawString("1985-1994",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 142, 80, 15),
				sf);

			g.DrawString("1995-2004",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 173, 80, 15),
				sf);

			g.DrawString("2005-2014",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 208, 80, 15),
				sf);

			g.DrawString("2015-2022",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 240, 80, 15),
				sf);
		}

		public static void CG_T657_8_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// The French title has only the same 500×16 box as the English one to fit in.
			g.DrawString("Pertes en capital nettes d'autres années",
				TaxFonts.Font100, Brushes.Navy,
				new RectangleF(75, 95, 500, 16),
				sf);

			g.DrawString("1985-1994",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 142, 80, 15),
				sf);

			g.DrawString("1995-2004",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 173, 80, 15),
				sf);

			g.DrawString("2005-2014",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 208, 80, 15),
				sf);

			g.DrawString("2015-2022",
				TaxFonts.Font92, Brushes.Black,
				new RectangleF(99, 240, 80, 15),
				sf);
		}

		#endregion Paint
	}
}
