/*
 * Drives one partnership-members screen. A script step hands SetSequenceIf the flag read from
 * field T1139_42 of T1139, together with TP_80_1 and two follow-on names. Two paint routines draw
 * the same layout with English or French headings. Both routines leave the caller's StringFormat
 * set to Near horizontal and Center vertical alignment.
 */
using System.Drawing;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
	sealed class SE_BusinessQ8
	{
		public static void SE_BusinessQ8_Script(CurrentContextCS Context)
		{
			// The flag is read from T1139 each time the script runs, so SetSequenceIf always
			// receives the field's current value rather than a stored one.
			Context.SetSequenceIf(Context.GetValueBool("T1139","T1139_42"),"TP_80_1","SE_BusinessQR1","SE_BusinessQR2");
		}
		public static void SE_BusinessQ8_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Information respecting the other members of the partnership", TaxFonts.Font91, Brushes.Black, new RectangleF(72,79,642,18),sf);
			g.DrawString("Enter name and address of each of the OTHER members", TaxFonts.Font91, Brushes.Black, new RectangleF(72,105,642,18),sf);
			// Four rows of paired entry fields step 24 units down, from y=145 to y=217. The left
			// field is 287 wide at x=72 and the right field is 262 wide at x=362. From the second
			// row on, the right field sits one unit lower and is one unit shorter.
			g.FillUserEntryField(72, 145, 287, 16);
			g.FillUserEntryField(362, 145, 262, 15);
			g.FillUserEntryField(72, 169, 287, 16);
			g.FillUserEntryField(362, 170, 262, 15);
			g.FillUserEntryField(72, 193, 287, 16);
			g.FillUserEntryField(362, 194, 262, 15);
			g.FillUserEntryField(72, 217, 287, 16);
			g.FillUserEntryField(362, 218, 262, 15);
		}
		public static void SE_BusinessQ8_PaintFr(IPrint g, StringFormat sf)
		{
			// The geometry matches the English routine exactly, so any layout change has to be
			// made in both.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Renseignements sur les autres membres de la société de personnes", TaxFonts.Font91, Brushes.Black, new RectangleF(72,79,642,18),sf);
			g.DrawString("Inscrivez le nom et adresse de chacun des AUTRES membres", TaxFonts.Font91, Brushes.Black, new RectangleF(72,105,642,18),sf);
			g.FillUserEntryField(72, 145, 287, 16);
			g.FillUserEntryField(362, 145, 262, 15);
			g.FillUserEntryField(72, 169, 287, 16);
			g.FillUserEntryField(362, 170, 262, 15);
			g.FillUserEntryField(72, 193, 287, 16);
			g.FillUserEntryField(362, 194, 262, 15);
			g.FillUserEntryField(72, 217, 287, 16);
			g.FillUserEntryField(362, 218, 262, 15);
		}
	}
}
