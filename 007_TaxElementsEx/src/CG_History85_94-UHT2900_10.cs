/*
 * Draws the fixed layout of a two-column table with rows for 1985 through 1994, in English and
 * French, through an IPrint surface. It also provides two script methods that fill fields of
 * UHT2900_10 for the current multiple through a CurrentContextCS. Each paint method sets the
 * alignment of the StringFormat it is given, so the caller's instance is left with Near horizontal
 * and Center vertical alignment once the method returns. The two languages share every coordinate,
 * so their entry fields line up in the same places.
 */
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class CG_History85_94
	{
		/// <summary>
		/// Two header captions are centred in 200x55 boxes at x=191 and x=409. Ten rows follow from
		/// y=166, each 24 units below the last. For example, 1990 is the sixth row, so it sits at
		/// 166 + 5*24 = 286. Each row has a year label at x=180 and two 81x16 entry fields at x=251
		/// and x=466, one under each header column.
		/// </summary>
		public static void CG_History85_94_Paint(IPrint g, StringFormat sf)
		{
			// Both alignments are set to Center first so that each header caption sits in the
			// middle of its tall box.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Total capital gain deduction claimed", TaxFonts.Font89, Brushes.Navy, new RectangleF(191f, 98f, 200f, 55f), sf, false);
			g.DrawString("Allowable business Investment loss", TaxFonts.Font89, Brushes.Navy, new RectangleF(409f, 98f, 200f, 55f), sf, false);
			// From here on, year labels start at the left of their 40-wide box. LineAlignment
			// stays Center, so each label is centred vertically in the same 16-unit height as the
			// fields beside it.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("1985", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 166f, 40f, 16f), sf, false);
			// Each entry field uses the label's y and height, which keeps the pair of fields level
			// with their year.
			g.FillUserEntryField(251, 166, 81, 16, true);
			g.FillUserEntryField(466, 166, 81, 16, true);
			g.DrawString("1986", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 190f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 190, 81, 16, true);
			g.FillUserEntryField(466, 190, 81, 16, true);
			g.DrawString("1987", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 214f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 214, 81, 16, true);
			g.FillUserEntryField(466, 214, 81, 16, true);
			g.DrawString("1988", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 238f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 238, 81, 16, true);
			g.FillUserEntryField(466, 238, 81, 16, true);
			g.DrawString("1989", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 262f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 262, 81, 16, true);
			g.FillUserEntryField(466, 262, 81, 16, true);
			g.DrawString("1990", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 286f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 286, 81, 16, true);
			g.FillUserEntryField(466, 286, 81, 16, true);
			g.DrawString("1991", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 310f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 310, 81, 16, true);
			g.FillUserEntryField(466, 310, 81, 16, true);
			g.DrawString("1992", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 334f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 334, 81, 16, true);
			g.FillUserEntryField(466, 334, 81, 16, true);
			g.DrawString("1993", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 358f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 358, 81, 16, true);
			g.FillUserEntryField(466, 358, 81, 16, true);
			g.DrawString("1994", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 382f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 382, 81, 16, true);
			g.FillUserEntryField(466, 382, 81, 16, true);
		}

		/// <summary>
		/// This method mirrors the English layout with the same rectangles and field positions, so
		/// any coordinate change must be made in both methods to keep the two versions aligned.
		/// </summary>
		public static void CG_History85_94_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			// The French captions are longer but use the same 200x55 boxes as the English ones.
			g.DrawString("Déduction totale de gain en capital reclamée", TaxFonts.Font89, Brushes.Navy, new RectangleF(191f, 98f, 200f, 55f), sf, false);
			g.DrawString("Perte déductible au titre d'un placement d'entreprise", TaxFonts.Font89, Brushes.Navy, new RectangleF(409f, 98f, 200f, 55f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The year strings have trailing spaces. With Near alignment, the label still starts
			// at x=180 as in English.
			g.DrawString("1985 ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 166f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 166, 81, 16, true);
			g.FillUserEntryField(466, 166, 81, 16, true);
			g.DrawString("1986  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 190f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 190, 81, 16, true);
			g.FillUserEntryField(466, 190, 81, 16, true);
			g.DrawString("1987  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 214f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 214, 81, 16, true);
			g.FillUserEntryField(466, 214, 81, 16, true);
			g.DrawString("1988 ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 238f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 238, 81, 16, true);
			g.FillUserEntryField(466, 238, 81, 16, true);
			g.DrawString("1989  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 262f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 262, 81, 16, true);
			g.FillUserEntryField(466, 262, 81, 16, true);
			g.DrawString("1990  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 286f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 286, 81, 16, true);
			g.FillUserEntryField(466, 286, 81, 16, true);
			g.DrawString("1991  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 310f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 310, 81, 16, true);
			g.FillUserEntryField(466, 310, 81, 16, true);
			g.DrawString("1992  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 334f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 334, 81, 16, true);
			g.FillUserEntryField(466, 334, 81, 16, true);
			g.DrawString("1993 ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 358f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 358, 81, 16, true);
			g.FillUserEntryField(466, 358, 81, 16, true);
			g.DrawString("1994  ", TaxFonts.Font92, Brushes.Black, new RectangleF(180f, 382f, 40f, 16f), sf, false);
			g.FillUserEntryField(251, 382, 81, 16, true);
			g.FillUserEntryField(466, 382, 81, 16, true);
		}
	}
	internal sealed class BCresidency
	{
		public static void BCresidency_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void BCresidency_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
	internal sealed class UHT2900_10
	{
		/// <summary>
		/// Reads the decimal UHT_1Print from form UHT2900_1 and assigns it to UHT_10Print of this
		/// form for the current multiple, so both fields carry the same value.
		/// </summary>
		public static void UHT2900_10_UHT_10Print_Script(CurrentContextCS Context)
		{
			decimal value = Context.GetValue("UHT2900_1", "UHT_1Print");
			Context.Assign("UHT2900_10", "UHT_10Print", Context.CurrentMultiple(), value);
		}

		/// <summary>
		/// Takes the system text stored under FederalApprovalNo and writes it to this form's
		/// approval code field for the current multiple.
		/// </summary>
		public static void UHT2900_10_UHT2900_ApprovalCode10_Script(CurrentContextCS Context)
		{
			string systemText = Context.GetSystemText("FederalApprovalNo");
			Context.Assign("UHT2900_10", "UHT2900_ApprovalCode10", Context.CurrentMultiple(), systemText);
		}

		public static void UHT2900_10_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void UHT2900_10_PaintFr(IPrint g, StringFormat sf)
		{
		}
	}
}
