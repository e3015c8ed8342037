/*
 * Supplies two label scripts and two entry boxes for a capital-gains form. Both label scripts read
 * the same system text and pass it to FormatLabel for the current label. The paint handlers draw
 * only two 81×16 entry fields, 82 units apart in English and 83 in French.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed class CGain_CNIL_2
    {
		public static void CGain_CNIL_2_CGain_CNIL_2_seeScrLabel91_Script(CurrentContextCS Context)
		{
			string year = Context.GetSystemText("YBYOR");
			Context.FormatLabel(year);
		}

		public static void CGain_CNIL_2_CGain_CNIL_2_seeScrLabel355_Script(CurrentContextCS Context)
		{
			string year = Context.GetSystemText("YBYOR");
			Context.FormatLabel(year);
		}

		public static void CGain_CNIL_2_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(615, 145, 81, 16);
			g.FillUserEntryField(615, 227, 81, 16);
		}

		public static void CGain_CNIL_2_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(615, 151, 81, 16);
			g.FillUserEntryField(615, 234, 81, 16);
		}
	}
}
