/*
 * Supplies the text for a spouse-immigration step. Five label scripts fill their labels with the
 * spouse name read from the T1_D_2 step, and one of them also adds the YOR system value. Two paint
 * methods draw the same layout, one with English wording and one with French. The scripts share no
 * state and read the context afresh on each call, so they can run in any order. Both paint methods
 * draw the same entry-field boxes at the same coordinates, so only the strings differ between
 * them.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
	internal sealed class SpouseImmigrant
	{
		public static void SpouseImmigrant_SanScrLabel2386_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			// IfBlank decides the fallback. When ExSPName is blank, the label receives the literal
			// word Spouse; otherwise it gets the stored name. The label therefore never gets a
			// blank name argument.
			SpFName = (Context.IfBlank(SpFName) ? "Spouse" : SpFName);
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseImmigrant_SanScrLabel2393_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			SpFName = (Context.IfBlank(SpFName) ? "Spouse" : SpFName);
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseImmigrant_SanScrLabel2394_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			SpFName = (Context.IfBlank(SpFName) ? "Spouse" : SpFName);
			// The format arguments are passed in the order name first, then YOR. Swapping them
			// would swap what each label slot shows.
			decimal YOR = Context.GetSystemValue("YOR");
			Context.FormatLabel(new object[]
			{
				SpFName,
				YOR
			});
		}

		public static void SpouseImmigrant_SanScrLabel2388_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			SpFName = (Context.IfBlank(SpFName) ? "Spouse" : SpFName);
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseImmigrant_SanScrLabel2387_Script(CurrentContextCS Context)
		{
			string SpFName = Context.GetValueStr("T1_D_2", "ExSPName");
			SpFName = (Context.IfBlank(SpFName) ? "Spouse" : SpFName);
			Context.FormatLabel(new object[]
			{
				SpFName
			});
		}

		public static void SpouseImmigrant_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(724, 129, 78, 16, true);
			// The StringFormat is a shared reference set here before the first DrawString. Every
			// later string in this method reuses Near horizontal and Center vertical alignment.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canadian source income (Field 52920)", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 228f, 589f, 16f), sf, false);
			g.FillUserEntryField(720, 228, 80, 16, true);
			g.DrawString("Check if field 52920 is zero", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 252f, 589f, 16f), sf, false);
			g.DrawString("Foreign Income (Field 52930)", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 276f, 589f, 16f), sf, false);
			g.FillUserEntryField(719, 276, 80, 16, true);
			g.DrawString("Check, if field 52930 is zero", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 300f, 589f, 16f), sf, false);
			// The navy brush sets this note apart from the black field captions. Its box is wider
			// (702) and starts further left (x 24) than the 589-wide caption column at x 49.
			g.DrawString("The non refundable credits are prorated based on number of days in Canada", TaxFonts.Font92, Brushes.Navy, new RectangleF(24f, 378f, 702f, 17f), sf, false);
		}

		public static void SpouseImmigrant_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(724, 129, 78, 16, true);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Revenu de source canadienne (champ 52920)", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 228f, 589f, 16f), sf, false);
			g.FillUserEntryField(720, 228, 80, 16, true);
			g.DrawString("Cochez si le champ 52920  est zéro", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 252f, 589f, 16f), sf, false);
			g.DrawString("Revenu étranger (champ 52930)", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 276f, 589f, 16f), sf, false);
			g.FillUserEntryField(719, 276, 80, 16, true);
			g.DrawString("Cochez si le champ 52930 est zéro", TaxFonts.Font92, Brushes.Black, new RectangleF(49f, 300f, 589f, 16f), sf, false);
			g.DrawString("Les crédits non remboursables sont calculés  proportionellement en fonction du nombre de jours au Canada", TaxFonts.Font92, Brushes.Navy, new RectangleF(24f, 378f, 702f, 17f), sf, false);
		}
	}
}
