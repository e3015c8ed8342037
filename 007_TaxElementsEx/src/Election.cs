/*
 * Provides the label scripts and the page drawing for an election form. The three scripts each
 * read a system value through CurrentContextCS and pass text to FormatLabel: the company name, the
 * business number, and the fiscal year end turned from a decimal into yyyy/MM/dd text. The English
 * and French Paint methods draw the same layout, and they differ only in the title text and the
 * width of its rectangle. Each Paint method sets alignment on the shared StringFormat before
 * drawing.
 */
using System;
using System.Drawing;

using TaxElements;

namespace TaxElementsEx
{
    sealed class Election
    {
        public static void Election_Election_25_Script(CurrentContextCS Context)
        {
            string str1 = Context.GetSystemText("CompanyName");
            Context.FormatLabel(str1);
        }

        public static void Election_Election_26_Script(CurrentContextCS Context)
        {
            string str1 = Context.GetSystemText("BN");
            Context.FormatLabel(str1);
        }

        public static void Election_Election_27_Script(CurrentContextCS Context)
        {
            // FYEnd comes back as a decimal, and FormatDate with the pattern yyyy/MM/dd renders it
            // as a four-digit year, a two-digit month and a two-digit day separated by slashes.
            Decimal d1 = Context.GetSystemValue("FYEnd");	
            string str1 = Context.FormatDate(d1, "yyyy/MM/dd");
            Context.FormatLabel(str1);
        }

        public static void Election_Paint(IPrint g, StringFormat sf)
        {
            // Both alignments are set first because sf arrives in whatever state the caller left
            // it, including Far after an earlier call to this method.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center; g.DrawString("ELECTION", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 71, 73, 15), sf);
            // The top rule spans x 73 to 724, and the bottom rule at y 975 uses the same span, so
            // the two rules frame the page.
            g.DrawLine(Pens.Black, 73, 95, 724, 95);
            // Twenty-four entry fields, each 16 high, start 16 apart from y 119 to 487, forming
            // one continuous column from y 119 to 503 and x 155 to 688; a new row would go at y
            // 503.
            g.FillUserEntryField(155, 119, 533, 16, true);
            g.FillUserEntryField(155, 135, 533, 16, true);
            g.FillUserEntryField(155, 151, 533, 16, true);
            g.FillUserEntryField(155, 167, 533, 16, true);
            g.FillUserEntryField(155, 183, 533, 16, true);
            g.FillUserEntryField(155, 199, 533, 16, true);
            g.FillUserEntryField(155, 215, 533, 16, true);
            g.FillUserEntryField(155, 231, 533, 16, true);
            g.FillUserEntryField(155, 247, 533, 16, true);
            g.FillUserEntryField(155, 263, 533, 16, true);
            g.FillUserEntryField(155, 279, 533, 16, true);
            g.FillUserEntryField(155, 295, 533, 16, true);
            g.FillUserEntryField(155, 311, 533, 16, true);
            g.FillUserEntryField(155, 327, 533, 16, true);
            g.FillUserEntryField(155, 343, 533, 16, true);
            g.FillUserEntryField(155, 359, 533, 16, true);
            g.FillUserEntryField(155, 375, 533, 16, true);
            g.FillUserEntryField(155, 391, 533, 16, true);
            g.FillUserEntryField(155, 407, 533, 16, true);
            g.FillUserEntryField(155, 423, 533, 16, true);
            g.FillUserEntryField(155, 439, 533, 16, true);
            g.FillUserEntryField(155, 455, 533, 16, true);
            g.FillUserEntryField(155, 471, 533, 16, true);
            g.FillUserEntryField(155, 487, 533, 16, true);
            g.DrawLine(Pens.Black, 73, 975, 724, 975);
            // Far alignment right-justifies this text against x 723, one unit inside the end of
            // the rule at 724, and sf is still set to Far when the method returns.
            sf.Alignment = StringAlignment.Far; g.DrawString("LanbeNor", TaxFonts.Font2, Brushes.Black, new RectangleF(670, 983, 53, 15), sf);
        }

        public static void Election_PaintFr(IPrint g, StringFormat sf)
        {
            // The title rectangle is 50 wide instead of 73 for the shorter word, and the rest of
            // the layout repeats Election_Paint coordinate for coordinate.
            sf.Alignment = StringAlignment.Near; sf.LineAlignment = StringAlignment.Center; g.DrawString("CHOIX", TaxFonts.Font1, Brushes.Black, new RectangleF(73, 71, 50, 15), sf);
            g.DrawLine(Pens.Black, 73, 95, 724, 95);
            g.FillUserEntryField(155, 119, 533, 16, true);
            g.FillUserEntryField(155, 135, 533, 16, true);
            g.FillUserEntryField(155, 151, 533, 16, true);
            g.FillUserEntryField(155, 167, 533, 16, true);
            g.FillUserEntryField(155, 183, 533, 16, true);
            g.FillUserEntryField(155, 199, 533, 16, true);
            g.FillUserEntryField(155, 215, 533, 16, true);
            g.FillUserEntryField(155, 231, 533, 16, true);
            g.FillUserEntryField(155, 247, 533, 16, true);
            g.FillUserEntryField(155, 263, 533, 16, true);
            g.FillUserEntryField(155, 279, 533, 16, true);
            g.FillUserEntryField(155, 295, 533, 16, true);
            g.FillUserEntryField(155, 311, 533, 16, true);
            g.FillUserEntryField(155, 327, 533, 16, true);
            g.FillUserEntryField(155, 343, 533, 16, true);
            g.FillUserEntryField(155, 359, 533, 16, true);
            g.FillUserEntryField(155, 375, 533, 16, true);
            g.FillUserEntryField(155, 391, 533, 16, true);
            g.FillUserEntryField(155, 407, 533, 16, true);
            g.FillUserEntryField(155, 423, 533, 16, true);
            g.FillUserEntryField(155, 439, 533, 16, true);
            g.FillUserEntryField(155, 455, 533, 16, true);
            g.FillUserEntryField(155, 471, 533, 16, true);
            g.FillUserEntryField(155, 487, 533, 16, true);
            g.DrawLine(Pens.Black, 73, 975, 724, 975);
            sf.Alignment = StringAlignment.Far; g.DrawString("LanbeNor", TaxFonts.Font2, Brushes.Black, new RectangleF(670, 983, 53, 15), sf);
        }
    }
}
