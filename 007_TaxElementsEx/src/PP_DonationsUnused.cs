/*
 * Backs a carryforward page for unused donation amounts. A label script adds up twenty-five step
 * values read from this page and checks the S9 value Line340G, and it shows a note only when both
 * are positive. Paint routines draw five column captions and five labeled rows of five entry
 * fields each, in English or French. The note comes from an inline English string when Language is
 * zero and from system text otherwise.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class PP_DonationsUnused
	{

		public static void PP_DonationsUnused_SanScrLabel2842_Script(CurrentContextCS Context)
		{
            // Line340G is the only value read from another page (S9). Every other input is a step
            // value of this page, so the note reacts both to entries here and to that page's
            // result.
            decimal User1678 = Context.GetStepValue("PP_DonationsUnused", "lynUser1678");
            decimal Line340G = Context.GetValue("S9", "Line340G");
            decimal User1685 = Context.GetStepValue("PP_DonationsUnused", "lynUser1685");
            decimal User1686 = Context.GetStepValue("PP_DonationsUnused", "lynUser1686");
            decimal User1687 = Context.GetStepValue("PP_DonationsUnused", "lynUser1687");
            decimal User1763 = Context.GetStepValue("PP_DonationsUnused", "lynUser1763");
            decimal User1764 = Context.GetStepValue("PP_DonationsUnused", "lynUser1764");
            decimal User1680 = Context.GetStepValue("PP_DonationsUnused", "lynUser1680");
            decimal User1681 = Context.GetStepValue("PP_DonationsUnused", "lynUser1681");
            decimal User1682 = Context.GetStepValue("PP_DonationsUnused", "lynUser1682");
            decimal User1683 = Context.GetStepValue("PP_DonationsUnused", "lynUser1683");
            decimal User1684 = Context.GetStepValue("PP_DonationsUnused", "lynUser1684");
            decimal User1675 = Context.GetStepValue("PP_DonationsUnused", "lynUser1675");
            decimal User1676 = Context.GetStepValue("PP_DonationsUnused", "lynUser1676");
            decimal User1677 = Context.GetStepValue("PP_DonationsUnused", "lynUser1677");
            decimal User1679 = Context.GetStepValue("PP_DonationsUnused", "lynUser1679");
            decimal User1670 = Context.GetStepValue("PP_DonationsUnused", "lynUser1670");
            decimal User1671 = Context.GetStepValue("PP_DonationsUnused", "lynUser1671");
            decimal User1672 = Context.GetStepValue("PP_DonationsUnused", "lynUser1672");
            decimal User1673 = Context.GetStepValue("PP_DonationsUnused", "lynUser1673");
            decimal User1674 = Context.GetStepValue("PP_DonationsUnused", "lynUser1674");
            decimal User708 = Context.GetStepValue("PP_DonationsUnused", "lynUser708");
            decimal User1599 = Context.GetStepValue("PP_DonationsUnused", "lynUser1599");
            decimal User1667 = Context.GetStepValue("PP_DonationsUnused", "lynUser1667");
            decimal User1668 = Context.GetStepValue("PP_DonationsUnused", "lynUser1668");
            decimal User1669 = Context.GetStepValue("PP_DonationsUnused", "lynUser1669");
            decimal Language = Context.GetSystemValue("Language");
            // The step values are summed rather than tested one by one, so the note depends on the
            // total being positive. Example: 500 in one field and 0 everywhere else gives 500 and
            // passes; 300 in one field and -300 in another gives 0 and hides the note. A field
            // that is not read above and added here has no effect on the note.
            decimal LynSanUser = User1685 + User1686 + User1687 + User1763 + User1764 + User1680 + User1681 + User1682 + User1683 + User1684 + User1675 + User1676 + User1677 + User1678 + User1679 + User1670 + User1671 + User1672 + User1673 + User1674 + User708 + User1599 + User1667 + User1668 + User1669;
            // Both tests are strict, so a zero sum or a zero Line340G suppresses the note in
            // either language.
            bool LynSanAn = LynSanUser > 0;
            bool LynSanAm = Line340G > 0;
            bool LynSanEng = Language == 0;
            string LynSanEngnew = string.Empty;
            // The zero-Language case is decided first. The else branch repeats the same two amount
            // conditions with Language != 0, so the two cases differ only in where the text comes
            // from.
            bool LynSanEngtwo = LynSanAm && LynSanAn && LynSanEng;
            string LynSanEngnewtwo = string.Empty;
            string LynSanFrtext = string.Empty;
            // Example: a sum of 500, Line340G of 120 and Language 0 take this branch and show the
            // inline note. The same amounts with Language 1 take the else branch and show the
            // "DonationsYrFr1" system text.
            if (LynSanEngtwo)
            {
                LynSanEngnewtwo = "Prior year's carryforward: If you already claimed certain eligible amounts on your 2024 return for donations or gifts made between January 1 and February 28, 2025, you cannot claim the same amounts on your 2025 return. For more information, go to canada.ca/line - 34900.";
            }
            else
            {
                bool LynSanFr = Language != 0;
                bool LynSanFrr = LynSanAm && LynSanAn && LynSanFr;
                if(LynSanFrr)
                {
                    LynSanEngnew = Context.GetSystemText("DonationsYrFr1");
                }
                // When either amount is not positive this yields an empty string, and the final
                // pick below passes that empty text to FormatLabel.
                LynSanFrtext = LynSanFrr ? LynSanEngnew : "";
            }
            // At most one of the two text variables can be nonempty here, because the first branch
            // never sets LynSanFrtext and the else branch never sets LynSanEngnewtwo.
            string LynSanAll = LynSanEngtwo ? LynSanEngnewtwo : LynSanFrtext;
            Context.FormatLabel(LynSanAll);
		}

		/// <summary>
		/// The English layout puts its columns at x 146, 253, 356, 466 and 567, each 81 wide, with
		/// the captions centered over roughly the same spans. The rows step by 24 from y 200 to
		/// 296, one row per year caption.
		/// </summary>
		public static void PP_DonationsUnused_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Prior year's carryforward", TaxFonts.Font89, Brushes.Navy, new RectangleF(47f, 89f, 291f, 20f), sf, false);

			// Alignment switches to Center here and stays Center for the rest of the method, so
			// the year captions are also centered inside their 67-wide boxes.
			sf.Alignment = StringAlignment.Center;
            g.DrawString("Charitable donations", TaxFonts.Font89, Brushes.Black, new RectangleF(143f, 117f, 87f, 80f), sf, false);
			g.DrawString("Gifts to Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(253f, 117f, 81f, 70f), sf, false);
			g.DrawString("Gifts to universities", TaxFonts.Font89, Brushes.Black, new RectangleF(356f, 117f, 81f, 70f), sf, false);
			g.DrawString("Gifts to UN", TaxFonts.Font89, Brushes.Black, new RectangleF(466f, 117f, 81f, 70f), sf, false);
			g.DrawString("Cultural and ecological gifts", TaxFonts.Font89, Brushes.Black, new RectangleF(562f, 117f, 90f, 70f), sf, false);

			// Each year caption box starts two units above its row of fields (198 against 200) and
			// is two units taller, so the text sits roughly centered on the fields.
			g.DrawString("2020", TaxFonts.Font89, Brushes.Black, new RectangleF(47f, 198f, 67f, 18f), sf, false);
			g.FillUserEntryField(146, 200, 81, 16, true);
			g.FillUserEntryField(253, 200, 81, 16, true);
			g.FillUserEntryField(356, 200, 81, 16, true);
			g.FillUserEntryField(466, 200, 81, 16, true);
			g.FillUserEntryField(567, 200, 81, 16, true);
			
			g.DrawString("2021", TaxFonts.Font89, Brushes.Black, new RectangleF(47f, 222f, 67f, 18f), sf, false);
			g.FillUserEntryField(146, 224, 81, 16, true);
			g.FillUserEntryField(253, 224, 81, 16, true);
			g.FillUserEntryField(356, 224, 81, 16, true);
			g.FillUserEntryField(466, 224, 81, 16, true);
			g.FillUserEntryField(567, 224, 81, 16, true);

			g.DrawString("2022", TaxFonts.Font89, Brushes.Black, new RectangleF(47f, 246f, 67f, 18f), sf, false);
			g.FillUserEntryField(146, 248, 81, 16, true);
			g.FillUserEntryField(253, 248, 81, 16, true);
			g.FillUserEntryField(356, 248, 81, 16, true);
			g.FillUserEntryField(466, 248, 81, 16, true);
			g.FillUserEntryField(567, 248, 81, 16, true);

			g.DrawString("2023", TaxFonts.Font89, Brushes.Black, new RectangleF(47f, 270f, 67f, 18f), sf, false);
			g.FillUserEntryField(146, 272, 81, 16, true);
			g.FillUserEntryField(253, 272, 81, 16, true);
			g.FillUserEntryField(356, 272, 81, 16, true);
			g.FillUserEntryField(466, 272, 81, 16, true);
			g.FillUserEntryField(567, 272, 81, 16, true);

			g.DrawString("2024", TaxFonts.Font89, Brushes.Black, new RectangleF(47f, 294f, 67f, 18f), sf, false);
			g.FillUserEntryField(146, 296, 81, 16, true);
			g.FillUserEntryField(253, 296, 81, 16, true);
			g.FillUserEntryField(356, 296, 81, 16, true);
			g.FillUserEntryField(466, 296, 81, 16, true);
			g.FillUserEntryField(567, 296, 81, 16, true);
        }

        /// <summary>
        /// The French layout moves the columns to x 122, 234, 347, 461 and 592 and the year
        /// captions to x 30, to fit longer captions such as the 140-wide last one. The row
        /// positions match the English layout, so both variants keep the same five-by-five grid.
        /// </summary>
        public static void PP_DonationsUnused_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Report des années précédentes ", TaxFonts.Font89, Brushes.Navy, new RectangleF(47f, 89f, 291f, 20f), sf, false);

            sf.Alignment = StringAlignment.Center;
            g.DrawString("Dons de bienfaisance", TaxFonts.Font89, Brushes.Black, new RectangleF(119f, 117f, 87f, 80f), sf, false);
            g.DrawString("Dons au Canada", TaxFonts.Font89, Brushes.Black, new RectangleF(234f, 117f, 81f, 80f), sf, false);
            g.DrawString("Dons aux universités", TaxFonts.Font89, Brushes.Black, new RectangleF(347f, 117f, 81f, 80f), sf, false);
            g.DrawString("Dons aux Nations Unies  ", TaxFonts.Font89, Brushes.Black, new RectangleF(461f, 117f, 81f, 80f), sf, false);
            g.DrawString("Dons des propriétés culturelles et éco-sensibles", TaxFonts.Font89, Brushes.Black, new RectangleF(562f, 117f, 140f, 70f), sf, false);

            g.DrawString("2020", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 198f, 67f, 18f), sf, false);
            g.FillUserEntryField(122, 200, 81, 16, true);
            g.FillUserEntryField(234, 200, 81, 16, true);
            g.FillUserEntryField(347, 200, 81, 16, true);
            g.FillUserEntryField(461, 200, 81, 16, true);
            g.FillUserEntryField(592, 200, 81, 16, true);

            g.DrawString("2021", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 222f, 67f, 18f), sf, false);
            g.FillUserEntryField(122, 224, 81, 16, true);
            g.FillUserEntryField(234, 224, 81, 16, true);
            g.FillUserEntryField(347, 224, 81, 16, true);
            g.FillUserEntryField(461, 224, 81, 16, true);
            g.FillUserEntryField(592, 224, 81, 16, true);

            g.DrawString("2022", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 246f, 67f, 18f), sf, false);
            g.FillUserEntryField(122, 248, 81, 16, true);
            g.FillUserEntryField(234, 248, 81, 16, true);
            g.FillUserEntryField(347, 248, 81, 16, true);
            g.FillUserEntryField(461, 248, 81, 16, true);
            g.FillUserEntryField(592, 248, 81, 16, true);

            g.DrawString("2023", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 270f, 67f, 18f), sf, false);
            g.FillUserEntryField(122, 272, 81, 16, true);
            g.FillUserEntryField(234, 272, 81, 16, true);
            g.FillUserEntryField(347, 272, 81, 16, true);
            g.FillUserEntryField(461, 272, 81, 16, true);
            g.FillUserEntryField(592, 272, 81, 16, true);

            g.DrawString("2024", TaxFonts.Font89, Brushes.Black, new RectangleF(30f, 294f, 67f, 18f), sf, false);
            g.FillUserEntryField(122, 296, 81, 16, true);
            g.FillUserEntryField(234, 296, 81, 16, true);
            g.FillUserEntryField(347, 296, 81, 16, true);
            g.FillUserEntryField(461, 296, 81, 16, true);
            g.FillUserEntryField(592, 296, 81, 16, true);
        }
    }
}
