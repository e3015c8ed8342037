/*
 * Writes the system text TheYear into the current label through the script context, and paints one
 * 81-by-18 user-entry field, placed at y 90 in the English layout and y 103 in the French one.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
using System.Windows.Forms;

namespace TaxElementsEx			
{
	internal sealed class ABpolitical
	{
		public static void ABpolitical_FlexScriptLabel82_Script(CurrentContextCS Context)
		{
			string TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		
		public static void ABpolitical_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(613,90,81,18, true);
			return;
		}
		
		public static void ABpolitical_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(613,103,81,18, true);
			return;
		}
	}
}
