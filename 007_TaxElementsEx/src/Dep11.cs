/*
 * Supplies label scripts and page paint methods for a dependant page. Each script method reads the
 * related field DepFName1 of the Dependant record through the context and passes that string to
 * FormatLabel, so the title and each scripted label show the same value. The paint methods draw
 * four entry boxes at x=605 and two transfer labels, in English or French, with identical box
 * positions.
 */
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class Dep11
	{
		/// <summary>
		/// The four label scripts below repeat these same lines, so any change to how the name is
		/// fetched or formatted has to be made in all five methods.
		/// </summary>
		public static void Dep11_TitleScript(CurrentContextCS Context)
		{

			string  strDepFName;

			strDepFName = Context.GetRelatedValueStr("Dependant","DepFName1");

			Context.FormatLabel(strDepFName);

		}

		public static void Dep11_sanScrLabel1294_Script( CurrentContextCS Context) 
		{

			string strDepFName;

			strDepFName = Context.GetRelatedValueStr("Dependant", "DepFName1");

			Context.FormatLabel(strDepFName);

		}

		public static void Dep11_sanScrLabel384_Script( CurrentContextCS Context) 
		{

			string strDepFName;

			strDepFName = Context.GetRelatedValueStr("Dependant", "DepFName1");

			Context.FormatLabel(strDepFName);

		}

		public static void Dep11_sanScrLabel383_Script(CurrentContextCS Context) 
		{

			string strDepFName;

			strDepFName = Context.GetRelatedValueStr("Dependant", "DepFName1");

			Context.FormatLabel(strDepFName);


		}

		public static void Dep11_FlexScriptLabel339_Script(CurrentContextCS Context) 
		{

			string strDepFName;

			strDepFName = Context.GetRelatedValueStr("Dependant", "DepFName1");

			Context.FormatLabel(strDepFName);

		}

		public static void Dep11_Paint(IPrint g, StringFormat sf)
		{

			// These two boxes are drawn before the StringFormat is changed; FillUserEntryField
			// takes no format argument, so the alignment set next has no effect on them.
			g.FillUserEntryField(605,125,93,16,true);
			g.FillUserEntryField(605,185,93,16,true);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			g.DrawString("Federal transfer",TaxFonts.Font91,Brushes.Black,new RectangleF(41.0f,280.0f,475.0f,18.0f),sf,false);
			g.FillUserEntryField(605,280,93,16,true);
			// The provincial label's rectangle starts at y=306 while its box starts at 308; the
			// label's vertical middle is 306+9=315 and the box's middle is 308+8=316, so the two
			// still line up within one unit.
			g.DrawString("Provincial transfer",TaxFonts.Font91,Brushes.Black,new RectangleF(41.0f,306.0f,475.0f,18.0f),sf,false);
			g.FillUserEntryField(605,308,93,16,true);

		}

		public static void Dep11_PaintFr(IPrint g, StringFormat sf)
		{

			g.FillUserEntryField(605,125,93,16,true);
			g.FillUserEntryField(605,185,93,16,true);

			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;

			// French labels get a 421-wide rectangle instead of 475, and the boxes stay at x=605
			// in both languages.
			g.DrawString("Montant transféré - fédéral",TaxFonts.Font91,Brushes.Black,new RectangleF(41.0f,280.0f,421.0f,18.0f),sf,false);
			g.FillUserEntryField(605,280,93,16,true);
			g.DrawString("Montant transféré - provincial ",TaxFonts.Font91,Brushes.Black,new RectangleF(41.0f,306.0f,421.0f,18.0f),sf,false);
			g.FillUserEntryField(605,308,93,16,true);

		}

	}

}
