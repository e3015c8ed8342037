/*
 * Fills the adoption step's dynamic labels, copies one computed value into another field, and
 * draws the step's fixed English or French text and boxes. Each label script reads system or
 * related values and hands them to Context.FormatLabel as an object array.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class DepYT
	{
		/// <summary>
		/// The dependant's first name comes before the tax year in the array, and that is the order
		/// FormatLabel receives them.
		/// </summary>
		public static void DepYT_sanScrLabel1308_Script(CurrentContextCS Context)
		{
			string relatedValueStr = Context.GetRelatedValueStr("Dependant", "DepFName1");
			decimal systemValue = Context.GetSystemValue("TheYear");
			Context.FormatLabel(new object[]
			{
				relatedValueStr,
				systemValue
			});
		}
		public static void DepYT_sanScrLabel1310_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kProvAdoption");
			Context.FormatLabel(new object[]
			{
				systemValue
			});
		}
		public static void DepYT_sanScrLabel755_Script(CurrentContextCS Context)
		{
			decimal systemValue = Context.GetSystemValue("kAdptExpFedClaim");
			Context.FormatLabel(new object[]
			{
				systemValue
			});
		}
		/// <summary>
		/// The value is read from sanCalc2628 and assigned to sanCalc549 at the index given by
		/// Context.CurrentMultiple(), so the copy targets the current instance of the repeated
		/// step.
		/// </summary>
		public static void DepYT_sanCalc549_Adop_Script(CurrentContextCS Context)
		{
			decimal stepValue = Context.GetStepValue("DepYT", "sanCalc2628");
			Context.Assign("DepYT", "sanCalc549", Context.CurrentMultiple(), stepValue);
		}
		/// <summary>
		/// Both column headers are centred in 87-wide boxes: Federal at x=447 and Provincial at
		/// x=562. Alignment then switches to Near so the row labels are left-aligned. The gray
		/// rectangle at x=455 lies under the Federal header, and the entry field at x=562 lies
		/// under the Provincial one.
		/// </summary>
		public static void DepYT_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Federal", TaxFonts.Font89, Brushes.Navy, new RectangleF(447f, 131f, 87f, 18f), sf);
			g.DrawString("Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF(562f, 131f, 87f, 18f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Maximum claim", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 155f, 300f, 18f), sf);
			g.DrawString("Eligible adoption expenses paid", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 185f, 300f, 18f), sf);
			g.DrawRectangle(Pens.Gray, 455, 187, 87, 16);
			g.DrawString("If you want to share this credit with your spouse or common law partner, enter the amount below:", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 230f, 618f, 38f), sf);
			g.DrawString("Share of the expenses transferred", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 285f, 300f, 18f), sf);
			g.FillUserEntryField(562, 296, 87, 16, true);
		}
		/// <summary>
		/// The layout is the same as the English page with small offsets. Here the share label sits
		/// at y=296, level with the entry field, while the English label sits at y=285.
		/// </summary>
		public static void DepYT_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Fédéral", TaxFonts.Font89, Brushes.Navy, new RectangleF(447f, 130f, 87f, 18f), sf);
			g.DrawString("Provincial", TaxFonts.Font89, Brushes.Navy, new RectangleF(562f, 131f, 87f, 18f), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Réclamation maximale", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 154f, 300f, 18f), sf);
			g.DrawString("Frais d'adoption admissibles payés", TaxFonts.Font91, Brushes.Black, new RectangleF(72f, 185f, 300f, 18f), sf);
			g.DrawRectangle(Pens.Gray, 455, 187, 87, 16);
			g.DrawString("Si vous désirez partager ce crédit avec votre conjoint/ conjoint de fait, inscrivez le montant ci-dessous.", TaxFonts.Font91, Brushes.Navy, new RectangleF(72f, 236f, 618f, 38f), sf);
			g.DrawString("Part des dépenses transféré", TaxFonts.Font91, Brushes.Black, new RectangleF(71f, 296f, 300f, 18f), sf);
			g.FillUserEntryField(562, 296, 87, 16, true);
		}
	}
}
