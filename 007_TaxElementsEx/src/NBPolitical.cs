/*
 * Fills the year into a label, and marks one 81 by 18 user entry field that sits 21 units lower in
 * French.
 */
using System;
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class NBPolitical
	{
		public static void NBPolitical_FlexScriptLabel137_Script(TaxElements.CurrentContextCS Context)
		{
			String theYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(new object[] { theYear });
		}

		public static void NBPolitical_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(548, 87, 81, 18, true);
		}

		public static void NBPolitical_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(548, 108, 81, 18, true);
		}
	}
}
