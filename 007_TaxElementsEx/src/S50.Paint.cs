/*
 * Draws the fixed layout of a shareholder information schedule onto an IPrint surface, with one
 * English and one French method that share the same geometry. Each method works top to bottom: a
 * logo image, titles and header notes, a grid of seven vertical rules, column headings with
 * white-on-black code badges, ten rows of entry fields separated by horizontal rules, then a
 * footer note and a form identifier line. All text placement goes through the caller's
 * StringFormat, which each method changes in place. Every DrawString uses whichever Alignment was
 * set most recently, so the order of the alignment assignments is part of the layout.
 */
using System.Drawing;
using System.Drawing.Imaging;
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class S50
    {

        /// <summary>
        /// Paints the English page as a blank form; no entry values are drawn here. It takes a
        /// ready IPrint surface and a StringFormat that it overwrites. It sets LineAlignment only
        /// once, so that single assignment vertically centers every text box below.
        /// </summary>
        static public void S50_Paint(IPrint g, StringFormat sf)
        {
            // S50 - Code 0602

            Image imageLogo = ScriptInterface.EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            // The logo covers x 48 to 80 and y 22 to 54; the agency name box that follows starts
            // at x 82, just clear of it.
            g.DrawImage(imageLogo, new Point(48, 22), new Size(32,32));

            // Logos and Titles

            sf.Alignment = StringAlignment.Far;
            // Stays Center for the rest of the method, so each text box centers its text
            // vertically. For example, a 16-high box at y 23 puts the text midline near y 31.
            sf.LineAlignment = StringAlignment.Center;
            // Far alignment right-justifies this label so it ends at x 1010 (909 + 101), two units
            // inside the right border drawn at x 1012.
            g.DrawString("Schedule 50", TaxFonts.Font1, Brushes.Black, new RectangleF(909.0f, 23.0f, 101.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // The embedded newline splits the name over two lines, which is why this box is 32
            // high rather than 16.
            g.DrawString("Canada Revenue\nAgency", TaxFonts.Font2, Brushes.Black, new RectangleF(82.0f, 25.0f, 105.0f, 32.0f), sf, false);
            // Starts at x 194, the same x as the first code badge further down, so the title lines
            // up with that badge.
            g.DrawString("SCHEDULE 50 - Shareholder Information (2006 and later tax years)", TaxFonts.Font3, Brushes.Navy, new RectangleF(194.0f, 25.0f, 481.0f, 16.0f), sf, false);

            // Header Area

            sf.Alignment = StringAlignment.Far;
            // Right-justified to x 1010 like the schedule label, one line lower at y 39.
            g.DrawString("Code 0602", TaxFonts.Font2, Brushes.Black, new RectangleF(849.0f, 39.0f, 161.0f, 15.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Near alignment set just above makes both notes start at x 48, the same left margin
            // as the logo.
            g.DrawString("• All private corporations must complete this schedule for any shareholder who holds 10% or more of the corporation's common and/or preferred shares. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 74.0f, 871.0f, 16.0f), sf, false);
            g.DrawString("• Provide only one number per shareholder (business number, social insurance number or trust number).", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 107.0f, 720.0f, 15.0f), sf, false);

            // Line & Column Numbers
            g.DrawLine(Pens.Black, 47, 140, 1012, 140);

            // The right border runs from y 140 to 560, and the six other verticals run from 141 to
            // 561, so each one meets both the top rule at 140 and the footer rule at 559. The
            // column spans are 46–373, 373–532, 532–660, 660–795, 795–903 and 903–1012, and every
            // entry field below sits inside one of them.
            g.DrawLine(Pens.Black, 1012, 140, 1012, 560);
            g.DrawLine(Pens.Black, 46, 141, 46, 561);
            g.DrawLine(Pens.Black, 373, 141, 373, 561);
            g.DrawLine(Pens.Black, 532, 141, 532, 561);
            g.DrawLine(Pens.Black, 660, 141, 660, 561);
            g.DrawLine(Pens.Black, 795, 141, 795, 561);
            g.DrawLine(Pens.Black, 903, 141, 903, 561);

            // Center alignment applies to the four headings that follow. Their boxes are 32 or 48
            // high, which leaves room for a heading to break over lines while LineAlignment keeps
            // it vertically centered.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Business number or partnership account number (Note 1)", TaxFonts.Font1, Brushes.Navy, new RectangleF(388.0f, 147.0f, 135.0f, 48.0f), sf, false);
            g.DrawString("Social insurance number  ", TaxFonts.Font1, Brushes.Navy, new RectangleF(552.0f, 150.0f, 101.0f, 32.0f), sf, false);
            g.DrawString("Percentage common shares ", TaxFonts.Font1, Brushes.Navy, new RectangleF(799.0f, 150.0f, 101.0f, 32.0f), sf, false);
            g.DrawString("Percentage preferred shares ", TaxFonts.Font1, Brushes.Navy, new RectangleF(906.0f, 150.0f, 101.0f, 32.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // Near applies only to this heading, so it starts at x 145 instead of being centered
            // in the wide first column.
            g.DrawString("Name of shareholder", TaxFonts.Font1, Brushes.Navy, new RectangleF(145.0f, 158.0f, 134.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Center;
            // Back to Center, which also stays in effect for every badge number below.
            g.DrawString("Trust number ", TaxFonts.Font1, Brushes.Navy, new RectangleF(690.0f, 158.0f, 93.0f, 16.0f), sf, false);
            // Only a no-break space is drawn, so this 6-wide box at x 656 shows nothing visible.
            // The French method draws its second trust heading line in a wider box at the same y.
            g.DrawString("\u00A0", TaxFonts.Font2, Brushes.Black, new RectangleF(656.0f, 183.0f, 6.0f, 15.0f), sf, false);

            // Each badge is a black 31 by 15 box filled first and then overdrawn with its number
            // in white; reversing the two calls would paint the box over the number. Badges sit
            // near the middle of their columns: 194 + 15.5 = 209.5 = (46 + 373) / 2.
            g.FillRectangle(Brushes.Black, new RectangleF(194.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(194.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(444.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(444.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(591.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(591.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(718.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(718.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(834.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(834.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(941.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(941.0f, 197.0f, 31.0f, 15.0f), sf, false);

            // Entries

            g.FillUserEntryField(78, 231, 267, 16, true);
            // Each of the ten rows repeats the same six fields with the same x positions and
            // widths. Rows start at y 231 and step by 32 (231, 263, … 519), and each row is
            // followed by a horizontal rule. To move or resize a column, that column's call must
            // change in every row of both methods.
            g.FillUserEntryField(383, 231, 140, 16, true);
            g.FillUserEntryField(560, 231, 93, 16, true);

            // Far set here stays in effect for all ten T labels until the footer. Each T is
            // therefore right-justified to end at x 681 (667 + 14), two units before the trust
            // field starts at x 683. Setting another alignment inside the rows would shift every
            // later T.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 231.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 231, 100, 16, true);
            // The two percentage fields are 67 wide, spanning 816–883 and 927–994, inside columns
            // 108 and 109 units wide.
            g.FillUserEntryField(816, 231, 67, 16, true);
            g.FillUserEntryField(927, 231, 67, 16, true);

            // Row separator 17 units below the row top (231 + 17 = 248), drawn from x 47 to the
            // right border.
            g.DrawLine(Pens.Black, 47, 248, 1012, 248);

            g.FillUserEntryField(78, 263, 267, 16, true);
            g.FillUserEntryField(383, 263, 140, 16, true);
            g.FillUserEntryField(560, 263, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 263.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 263, 100, 16, true);
            g.FillUserEntryField(816, 263, 67, 16, true);
            g.FillUserEntryField(927, 263, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 280, 1012, 280);

            g.FillUserEntryField(78, 295, 267, 16, true);
            g.FillUserEntryField(383, 295, 140, 16, true);
            g.FillUserEntryField(560, 295, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 295.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 295, 100, 16, true);
            g.FillUserEntryField(816, 295, 67, 16, true);
            g.FillUserEntryField(927, 295, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 312, 1012, 312);

            g.FillUserEntryField(78, 327, 267, 16, true);
            g.FillUserEntryField(383, 327, 140, 16, true);
            g.FillUserEntryField(560, 327, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 327.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 327, 100, 16, true);
            g.FillUserEntryField(816, 327, 67, 16, true);
            g.FillUserEntryField(927, 327, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 344, 1012, 344);

            g.FillUserEntryField(78, 359, 267, 16, true);
            g.FillUserEntryField(383, 359, 140, 16, true);
            g.FillUserEntryField(560, 359, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 359.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 359, 100, 16, true);
            g.FillUserEntryField(816, 359, 67, 16, true);
            g.FillUserEntryField(927, 359, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 376, 1012, 376);

            g.FillUserEntryField(78, 391, 267, 16, true);
            g.FillUserEntryField(383, 391, 140, 16, true);
            g.FillUserEntryField(560, 391, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 391.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 391, 100, 16, true);
            g.FillUserEntryField(816, 391, 67, 16, true);
            g.FillUserEntryField(927, 391, 67, 16, true);

            // This rule sits 16 below its row (391 + 16 = 407) rather than 17, as do the rules at
            // 503 and 535; the row pitch of 32 stays unchanged.
            g.DrawLine(Pens.Black, 47, 407, 1012, 407);

            g.FillUserEntryField(78, 423, 267, 16, true);
            g.FillUserEntryField(383, 423, 140, 16, true);
            g.FillUserEntryField(560, 423, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 423.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 423, 100, 16, true);
            g.FillUserEntryField(816, 423, 67, 16, true);
            g.FillUserEntryField(927, 423, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 440, 1012, 440);

            g.FillUserEntryField(78, 455, 267, 16, true);
            g.FillUserEntryField(383, 455, 140, 16, true);
            g.FillUserEntryField(560, 455, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 455.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 455, 100, 16, true);
            g.FillUserEntryField(816, 455, 67, 16, true);
            g.FillUserEntryField(927, 455, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 472, 1012, 472);

            g.FillUserEntryField(78, 487, 267, 16, true);
            g.FillUserEntryField(383, 487, 140, 16, true);
            g.FillUserEntryField(560, 487, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 487.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 487, 100, 16, true);
            g.FillUserEntryField(816, 487, 67, 16, true);
            g.FillUserEntryField(927, 487, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 503, 1012, 503);

            g.FillUserEntryField(78, 519, 267, 16, true);
            g.FillUserEntryField(383, 519, 140, 16, true);
            g.FillUserEntryField(560, 519, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 519.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 519, 100, 16, true);
            g.FillUserEntryField(816, 519, 67, 16, true);
            g.FillUserEntryField(927, 519, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 535, 1012, 535);

            // Footer Area            

            g.DrawLine(Pens.Black, 47, 559, 1012, 559);


            // The footer rule at 559 closes the grid 24 units below the last separator at 535.
            // Near alignment is restored here and is still set when the method returns, together
            // with Center line alignment.
            sf.Alignment = StringAlignment.Near;
            // The escaped quotes print literal quote marks around NR.
            g.DrawString("Note 1: Enter \"NR\" if a corporation is not registered", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 567.0f, 291.0f, 16.0f), sf, false);

            // LanbeNor Line
            g.DrawString("LanbeNor T2S(50) E (19)", TaxFonts.Font6, Brushes.Black, new RectangleF(48.0f, 744.0f, 137.0f, 15.0f), sf, false);
        }

        /// <summary>
        /// Paints the French page with the same grid, badges and entry rows as S50_Paint; only the
        /// strings and a few text boxes differ. It changes the caller's StringFormat in the same
        /// order, so it leaves the format in the same final state.
        /// </summary>
        static public void S50_PaintFr(IPrint g, StringFormat sf)
        {
            // S50 - Code 0602

            Image imageLogo = ScriptInterface.EditorImages.GetImage("canada_flag", OptionsMgr.IsEnglish);
            g.DrawImage(imageLogo, new Point(48, 22), new Size(32, 32));

            // Logos and Titles

            sf.Alignment = StringAlignment.Far;
            // As in the English method, this single assignment vertically centers every later text
            // box.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Annexe 50", TaxFonts.Font1, Brushes.Black, new RectangleF(909.0f, 23.0f, 101.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(82.0f, 25.0f, 105.0f, 32.0f), sf, false);
            g.DrawString("Annexe 50 - Renseignement sur les actionnaires", TaxFonts.Font3, Brushes.Navy, new RectangleF(194.0f, 25.0f, 481.0f, 16.0f), sf, false);

            // Header Area

            sf.Alignment = StringAlignment.Far;
            g.DrawString("", TaxFonts.Font2, Brushes.Black, new RectangleF(849.0f, 39.0f, 161.0f, 15.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            // The trailing no-break space and the ordinary space are part of the drawn string. The
            // box is the same 871 wide as the English first note.
            g.DrawString("Cette annexe doit être remplie par toute société privée pour tout actionnaire qui détient 10 % ou plus des actions ordinaires et/ou privilégiées de la société. \u00A0 ", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 74.0f, 871.0f, 16.0f), sf, false);
            g.DrawString("Numéro d'entreprise *", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 107.0f, 720.0f, 15.0f), sf, false);

            // Line & Column Numbers
            g.DrawLine(Pens.Black, 47, 140, 1012, 140);

            g.DrawLine(Pens.Black, 1012, 140, 1012, 560);
            g.DrawLine(Pens.Black, 46, 141, 46, 561);
            g.DrawLine(Pens.Black, 373, 141, 373, 561);
            g.DrawLine(Pens.Black, 532, 141, 532, 561);
            g.DrawLine(Pens.Black, 660, 141, 660, 561);
            g.DrawLine(Pens.Black, 795, 141, 795, 561);
            g.DrawLine(Pens.Black, 903, 141, 903, 561);

            sf.Alignment = StringAlignment.Center;
            // Uses the same heading boxes as the English method; the 48-high box lets this heading
            // break over lines and still stay centered.
            g.DrawString("Numéro d'entreprise *", TaxFonts.Font1, Brushes.Navy, new RectangleF(388.0f, 147.0f, 135.0f, 48.0f), sf, false);
            g.DrawString("Numéro d'assurance sociale † ", TaxFonts.Font1, Brushes.Navy, new RectangleF(552.0f, 150.0f, 101.0f, 32.0f), sf, false);
            g.DrawString("Pourcentage des  actions ordinaires ", TaxFonts.Font1, Brushes.Navy, new RectangleF(799.0f, 150.0f, 101.0f, 32.0f), sf, false);
            g.DrawString("Pourcentage des  actions privilégiées ", TaxFonts.Font1, Brushes.Navy, new RectangleF(906.0f, 150.0f, 101.0f, 32.0f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nom de l'actionnaire", TaxFonts.Font1, Brushes.Navy, new RectangleF(145.0f, 158.0f, 134.0f, 16.0f), sf, false);

            sf.Alignment = StringAlignment.Center;
            // The trust heading is split across two draws. The first line goes in the navy Font1
            // box at y 158. The second goes in a black Font2 box from x 632 to 687 at y 183,
            // centered because Center alignment is still active.
            g.DrawString("Numéro de", TaxFonts.Font1, Brushes.Navy, new RectangleF(690.0f, 158.0f, 93.0f, 16.0f), sf, false);
            g.DrawString("fiducie **", TaxFonts.Font2, Brushes.Black, new RectangleF(632.0f, 183.0f, 55.0f, 15.0f), sf, false);

            // Badges keep the English fill-then-text order, so the white numbers stay on top of
            // their black boxes.
            g.FillRectangle(Brushes.Black, new RectangleF(194.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(194.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(444.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(444.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(591.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(591.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(718.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("350", TaxFonts.Font1, Brushes.White, new RectangleF(718.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(834.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(834.0f, 197.0f, 31.0f, 15.0f), sf, false);

            g.FillRectangle(Brushes.Black, new RectangleF(941.0f, 197.0f, 31.0f, 15.0f));
            g.DrawString("500", TaxFonts.Font1, Brushes.White, new RectangleF(941.0f, 197.0f, 31.0f, 15.0f), sf, false);

            // Entries

            g.FillUserEntryField(78, 231, 267, 16, true);
            // The entry rows match the English layout field for field, so any column change here
            // must be mirrored there.
            g.FillUserEntryField(383, 231, 140, 16, true);
            g.FillUserEntryField(560, 231, 93, 16, true);

            // As in the English method, Far stays active for all ten T labels until the footer
            // resets it.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 231.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 231, 100, 16, true);
            g.FillUserEntryField(816, 231, 67, 16, true);
            g.FillUserEntryField(927, 231, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 248, 1012, 248);

            g.FillUserEntryField(78, 263, 267, 16, true);
            g.FillUserEntryField(383, 263, 140, 16, true);
            g.FillUserEntryField(560, 263, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 263.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 263, 100, 16, true);
            g.FillUserEntryField(816, 263, 67, 16, true);
            g.FillUserEntryField(927, 263, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 280, 1012, 280);

            g.FillUserEntryField(78, 295, 267, 16, true);
            g.FillUserEntryField(383, 295, 140, 16, true);
            g.FillUserEntryField(560, 295, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 295.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 295, 100, 16, true);
            g.FillUserEntryField(816, 295, 67, 16, true);
            g.FillUserEntryField(927, 295, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 312, 1012, 312);

            g.FillUserEntryField(78, 327, 267, 16, true);
            g.FillUserEntryField(383, 327, 140, 16, true);
            g.FillUserEntryField(560, 327, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 327.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 327, 100, 16, true);
            g.FillUserEntryField(816, 327, 67, 16, true);
            g.FillUserEntryField(927, 327, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 344, 1012, 344);

            g.FillUserEntryField(78, 359, 267, 16, true);
            g.FillUserEntryField(383, 359, 140, 16, true);
            g.FillUserEntryField(560, 359, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 359.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 359, 100, 16, true);
            g.FillUserEntryField(816, 359, 67, 16, true);
            g.FillUserEntryField(927, 359, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 376, 1012, 376);

            g.FillUserEntryField(78, 391, 267, 16, true);
            g.FillUserEntryField(383, 391, 140, 16, true);
            g.FillUserEntryField(560, 391, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 391.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 391, 100, 16, true);
            g.FillUserEntryField(816, 391, 67, 16, true);
            g.FillUserEntryField(927, 391, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 407, 1012, 407);

            g.FillUserEntryField(78, 423, 267, 16, true);
            g.FillUserEntryField(383, 423, 140, 16, true);
            g.FillUserEntryField(560, 423, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 423.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 423, 100, 16, true);
            g.FillUserEntryField(816, 423, 67, 16, true);
            g.FillUserEntryField(927, 423, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 440, 1012, 440);

            g.FillUserEntryField(78, 455, 267, 16, true);
            g.FillUserEntryField(383, 455, 140, 16, true);
            g.FillUserEntryField(560, 455, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 455.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 455, 100, 16, true);
            g.FillUserEntryField(816, 455, 67, 16, true);
            g.FillUserEntryField(927, 455, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 472, 1012, 472);

            g.FillUserEntryField(78, 487, 267, 16, true);
            g.FillUserEntryField(383, 487, 140, 16, true);
            g.FillUserEntryField(560, 487, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 487.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 487, 100, 16, true);
            g.FillUserEntryField(816, 487, 67, 16, true);
            g.FillUserEntryField(927, 487, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 503, 1012, 503);

            g.FillUserEntryField(78, 519, 267, 16, true);
            g.FillUserEntryField(383, 519, 140, 16, true);
            g.FillUserEntryField(560, 519, 93, 16, true);

            g.DrawString("T", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 519.0f, 14.0f, 16.0f), sf, false);
            g.FillUserEntryField(683, 519, 100, 16, true);
            g.FillUserEntryField(816, 519, 67, 16, true);
            g.FillUserEntryField(927, 519, 67, 16, true);

            g.DrawLine(Pens.Black, 47, 535, 1012, 535);

            // Footer Area            

            g.DrawLine(Pens.Black, 47, 559, 1012, 559);


            // Near alignment is restored for the footer note. Its box is 431 wide, against 291 in
            // the English method, and the method ends with the format in this state.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("*  Si l'actionnaire est une société sans un numero d'entreprise, inscrivez \"NR\".", TaxFonts.Font2, Brushes.Black, new RectangleF(48.0f, 567.0f, 431.0f, 16.0f), sf, false);

            // LanbeNor Line
            g.DrawString("LanbeNor T2S(50) F (06)", TaxFonts.Font6, Brushes.Black, new RectangleF(48.0f, 744.0f, 137.0f, 15.0f), sf, false);
        }
    }
}
