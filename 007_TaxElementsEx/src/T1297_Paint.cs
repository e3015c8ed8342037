using System.Drawing;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    internal sealed partial class T1297
    {
        /// <summary>
        /// The caller's sf is changed and not restored: on return, Alignment and LineAlignment are
        /// both Center. Coordinates are absolute, with y growing downward from 23 at the title to
        /// about 1034 at the footer.
        /// </summary>
        public static void T1297_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // The title is centred both ways, so its two rows sit in the middle of a 718 by 53 box
            // running from x 50 to 768.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Newfoundland and Labrador Resort \nProperty Investment Tax Credit", TaxFonts.Font1, Brushes.Black, new RectangleF(50.0F, 23.0F, 718.0F, 53.0F), sf, false);
            // The logo is looked up by key together with the English flag from OptionsMgr. It is
            // drawn after the title at 54,23 with size 138 by 47, so it paints over the left end
            // of the title box.
            Bitmap t1297Img0002 = EditorImages.GetImage("logo_nf", TaxElements.OptionsMgr.IsEnglish);
            g.DrawImage(t1297Img0002, new Point(54, 23), new Size(138, 47));
            // Far alignment right-aligns both marking strings. Their boxes end at x 672 and 770,
            // with a 3-unit gap between them, so the two strings read as one phrase.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(591.0F, 23.0F, 81.0F, 16.0F), sf, false);
            g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(675.0F, 23.0F, 95.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The introduction is left-aligned in a box 120 high, from y 76 to 196, which ends
            // just above the Part 1 frame at 198.
            g.DrawString("Complete this form to calculate your Newfoundland and Labrador resort property investment tax credit (RPITC). This credit can be used to reduce your Newfoundland and Labrador tax payable.\n\nYou can claim this credit for eligible investments made by you, as a qualifying investor, in 2025.\n\nYou can carry forward your unused credits for seven years or carry them back three years.\n\nAttach a copy of your NL RPITC receipt(s) to this form and include it with your paper return", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 76.0F, 723.0F, 120.0F), sf, false);
            // The Part 1 frame runs from y 198 to 484. The small rectangle in its top right
            // corner, from x 641 to 768, frames the tax-year heading.
            g.DrawRectangle(45, 198, 725, 286, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawRectangle(641, 201, 127, 43, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // The navy heading gets 567 units of width, ending at x 614, so it wraps before
            // reaching the year box at 641.
            g.DrawString("Part 1-Newfoundland and Labrador resort property investment credit claimed for 2025", TaxFonts.Font5, Brushes.Navy, new RectangleF(47.0F, 210.0F, 567.0F, 29.0F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Centred within a 112-wide box inside the 127-wide year frame.
            g.DrawString("Tax year 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(648.0F, 210.0F, 112.0F, 29.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Each Part 1 entry row uses the same layout: a label from x 47, a black box at 613
            // holding white text, an entry area from 660 to 741, and the row number at 751.
            g.DrawString("Credit amount from your NL RPITC receipt(s)", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 252.0F, 567.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The boxed text is top-aligned and centred across; Near and Center are put back once
            // the entry area has been filled.
            sf.LineAlignment = StringAlignment.Near;
            // The black fill has to come before the white text drawn into the same rectangle; in
            // the other order, the fill would cover the text.
            g.FillRectangle(Brushes.Black, new RectangleF(613.0F, 252.0F, 46.0F, 16.0F));
            g.DrawString("61740", TaxFonts.Font6, Brushes.White, new RectangleF(613.0F, 252.0F, 46.0F, 16.0F), sf, false);
            // The entry area shares x 660 and width 81 with the underline drawn later 15 units
            // below its top, at y 267.
            g.FillUserEntryField(660, 252, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 252.0F, 18.0F, 16.0F), sf, false);
            g.DrawString("Unused Newfoundland and Labrador resort property investment tax credit from your 2024 Notice of assessment or reassessment", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 271.0F, 610.0F, 32.0F), sf, true);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 287.0F, 15.0F, 16.0F), sf, false);
            g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 287.0F, 18.0F, 16.0F), sf, false);
            g.FillUserEntryField(660, 288, 81, 16, false);
            sf.Alignment = StringAlignment.Center;
            // The equals sign box is 20 high from y 306 and is centred, so it sits level with the
            // total row at 309 to 310.
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 306.0F, 15.0F, 20.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The caption is right-aligned to end at x 643, just before the equals sign box that
            // starts at 644.
            g.DrawString("Total credit available", TaxFonts.Font6, Brushes.Black, new RectangleF(483.0F, 309.0F, 160.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 1 and 2", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 310.0F, 601.0F, 16.0F), sf, true);
            g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 310.0F, 18.0F, 16.0F), sf, false);
            // The label holds {kNLresortmax:C} and {kNLresortmax:C0} tokens rather than a literal
            // amount. Its 32-high box from y 330 puts its second row level with the caption and
            // number 4 at y 346.
            g.DrawString("Enter the amount from line 3, if it is more than {kNLresortmax:C} , enter {kNLresortmax:C0}", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 330.0F, 430.0F, 32.0F), sf, true);
            sf.Alignment = StringAlignment.Far;
            // The caption is right-aligned to end at x 648, just short of the entry column at 660.
            g.DrawString("Maximum allowable for 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(468.0F, 346.0F, 180.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 346.0F, 18.0F, 16.0F), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Enter the amount from line 79 of your Form NL428, Newfoundland and Labrador Tax and Credits. (If you have to pay tax to more than one jurisdiction, enter the amount from line 43 of Form NL428MJ in Part 4 of your Form T2203, Provincial and Territorial Taxes for Multiple Jurisdictions.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 362.0F, 590.0F, 60.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(637.0F, 402.0F, 22.0F, 20.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 406.0F, 18.0F, 16.0F), sf, false);
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString("Enter whichever is less: amount from line 4 or line 5. Enter this amount on line 80 of your Form NL428.\n(If you have to pay tax to more than one jurisdiction, enter this amount on line 44 of Form NL428MJ in Part 4 of your Form T2203.)", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 424.0F, 601.0F, 51.0F), sf, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0F, 459.0F, 18.0F, 16.0F), sf, false);
            // Both paragraphs sit between the frames, from y 492 to 601, outside the borders of
            // Part 1 and Part 2.
            g.DrawString("Complete Part 2 if the amount of your current-year claim (line 6) is less than the total credit available (line 3) and you want to claim a carryback of the unused credit or calculate the amounts available to carry forward to future years", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 492.0F, 601.0F, 42.0F), sf, false);
            g.DrawString("The carry-back provisions allow you to apply unused credits against your Newfoundland and Labrador tax for the three previous tax years. The credit you apply cannot be more than your Newfoundland and Labrador tax for that year. The total of the credit you carry back to a previous year, plus any credit you have already claimed in that year cannot be more than {kNLresortmax:C0} .", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0F, 539.0F, 720.0F, 62.0F), sf, false);
            // The Part 2 frame runs from y 605 to 844. Unlike the Part 1 frame, this call passes
            // its heading as the caption text, with 2 instead of 1 as the fifth argument.
            g.DrawRectangle(45, 605, 725, 239, 2, 0, "Part 2 – Carryback and amount available to carry forward to future years", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Enter the amount from line 3", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 630.0F, 601.0F, 18.0F), sf, true);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(757.0F, 632.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("Enter the amount from line 6", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 652.0F, 601.0F, 16.0F), sf, true);
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(757.0F, 652.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 654.0F, 16.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The caption is right-aligned to end at x 644, where the equals sign box begins.
            g.DrawString("Total unused credit available", TaxFonts.Font6, Brushes.Black, new RectangleF(419.0F, 671.0F, 225.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(757.0F, 673.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("Line 7 minus line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 674.0F, 601.0F, 16.0F), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 676.0F, 16.0F, 16.0F), sf, false);
            g.DrawString("Enter the amount you want to carry back to 2024", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 706.0F, 450.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            // As in Part 1, the black fill goes in first and the white text is drawn over it in
            // the same rectangle.
            g.FillRectangle(Brushes.Black, new RectangleF(495.0F, 706.0F, 46.0F, 16.0F));
            g.DrawString("61830", TaxFonts.Font6, Brushes.White, new RectangleF(495.0F, 706.0F, 46.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540.0F, 706.0F, 12.0F, 16.0F), sf, false);
            g.FillUserEntryField(553, 706, 81, 16, false);
            g.DrawString("●10", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0F, 706.0F, 27.0F, 16.0F), sf, false);
            g.DrawString("Enter the amount you want to carry back to 2023", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 726.0F, 450.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(495.0F, 726.0F, 46.0F, 16.0F));
            g.DrawString("61840", TaxFonts.Font6, Brushes.White, new RectangleF(495.0F, 726.0F, 46.0F, 16.0F), sf, false);
            g.FillUserEntryField(553, 726, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("● 11", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0F, 726.0F, 31.0F, 16.0F), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540.0F, 728.0F, 12.0F, 16.0F), sf, false);
            g.DrawString("Enter the amount you want to carry back to 2022", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 745.0F, 450.0F, 16.0F), sf, true);
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Near;
            g.FillRectangle(Brushes.Black, new RectangleF(495.0F, 745.0F, 46.0F, 16.0F));
            g.DrawString("61850", TaxFonts.Font6, Brushes.White, new RectangleF(495.0F, 745.0F, 46.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(540.0F, 745.0F, 12.0F, 16.0F), sf, false);
            g.FillUserEntryField(553, 745, 81, 16, false);
            g.DrawString("● 12", TaxFonts.Font6, Brushes.Black, new RectangleF(639.0F, 745.0F, 31.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            // The total caption is right-aligned to end at x 541, where the inner-column equals
            // sign box begins.
            g.DrawString("Total unused credit applied to previous years", TaxFonts.Font6, Brushes.Black, new RectangleF(249.0F, 767.0F, 292.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(742.0F, 767.0F, 27.0F, 16.0F), sf, false);
            g.DrawString("Add lines 10 to12", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0F, 768.0F, 500.0F, 16.0F), sf, true);
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(541.0F, 769.0F, 12.0F, 16.0F), sf, false);
            // This instruction box runs from x 47 to about 179, where the right-aligned two-row
            // caption box begins at 178.
            g.DrawString("Line 9 minus line 13", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 804.0F, 132.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Unused Newfoundland and Labrador resort property investment tax credit available to carry forward to a future year", TaxFonts.Font6, Brushes.Black, new RectangleF(178.0F, 788.0F, 466.0F, 32.0F), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(644.0F, 803.0F, 16.0F, 16.0F), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(742.0F, 800.0F, 27.0F, 16.0F), sf, false);
            // The certification frame runs from y 853 to 974. The black signature rule at y 939
            // spans x 110 to 360, with the Signature label under it at y 947.
            g.DrawRectangle(46, 853, 725, 121, 2, 0, "Certification", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("I certify that the information given on this form is correct and complete.", TaxFonts.Font4, Brushes.Black, new RectangleF(47.0F, 890.0F, 426.0F, 16.0F), sf, false);
            g.DrawLine(Pens.Black, 110, 939, 360, 939);
            sf.Alignment = StringAlignment.Center;
            // The Date label is centred across x 591 to 741, level with the signature row.
            g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(591.0F, 943.0F, 150.0F, 20.0F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(202.0F, 947.0F, 63.0F, 16.0F), sf, false);
            // Footer rows sit at y 980 and at about 1017 to 1034. The page count is right-aligned
            // and the language notice is centred across x 48 to 748.
            g.DrawString("See the privacy notice on your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48.0F, 980.0F, 359.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 1 of 1", TaxFonts.Font3, Brushes.Black, new RectangleF(682.0F, 1017.0F, 81.0F, 16.0F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(48.0F, 1018.0F, 700.0F, 16.0F), sf, false);
            g.DrawLine(TaxPens.Regular, 660, 267, 741, 267);
            g.DrawLine(TaxPens.Regular, 660, 303, 741, 303);
            g.DrawLine(TaxPens.Regular, 660, 325, 741, 325);
            g.DrawLine(TaxPens.Regular, 660, 361, 741, 361);
            g.DrawLine(TaxPens.Regular, 724, 252, 724, 362);
            g.DrawLine(TaxPens.Regular, 660, 421, 741, 421);
            g.DrawLine(TaxPens.Regular, 724, 406, 724, 422);
            g.DrawLine(TaxPens.Regular, 660, 474, 741, 474);
            g.DrawLine(TaxPens.Regular, 724, 459, 724, 475);
            g.DrawLine(TaxPens.Regular, 660, 647, 741, 647);
            g.DrawLine(TaxPens.Regular, 660, 666, 741, 666);
            g.DrawLine(TaxPens.Regular, 660, 688, 741, 688);
            g.DrawLine(TaxPens.Regular, 724, 632, 724, 689);
            g.DrawLine(TaxPens.Regular, 553, 721, 634, 721);
            g.DrawLine(TaxPens.Regular, 553, 741, 634, 741);
            g.DrawLine(TaxPens.Regular, 553, 760, 634, 760);
            g.DrawLine(TaxPens.Regular, 553, 782, 634, 782);
            g.DrawLine(TaxPens.Regular, 617, 706, 617, 783);
            g.DrawLine(TaxPens.Regular, 660, 783, 741, 783);
            g.DrawLine(TaxPens.Regular, 724, 768, 724, 784);
            g.DrawLine(TaxPens.Regular, 660, 817, 741, 817);
            g.DrawLine(TaxPens.Regular, 724, 802, 724, 818);
        }
    }
}
