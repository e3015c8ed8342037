using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T1044_2
    {
        // -- Script --
        // Context.Sys("CompanyName")->NPOName2

        public static void T1044_2_T1044_2_35_Script(CurrentContextCS Context)
        {
            // The organization name label reads the system "CompanyName" value, not the T1044
            // NPOName field that controls printing.
            string NPOName2 = Context.GetSystemText("CompanyName");

            Context.FormatLabel(NPOName2);
        }
        // -- Script --
        // NPOFYM2" _"NPOFDD/NPOFYM2

        public static void T1044_2_T1044_2_37_Script(CurrentContextCS Context)
        {
            // FYEnd comes back as a decimal, and FormatDate turns it into the "yyyy/MM/dd" text
            // shown in the label.
            decimal V_74 = Context.GetSystemValue("FYEnd");
            string NPOFYM2 = Context.FormatDate(V_74, "yyyy/MM/dd");

            Context.FormatLabel(NPOFYM2);
        }
        // -- Script --
        // abs(T1044_2_13-1)

        public static void T1044_2_T1044_2_14_Script(CurrentContextCS Context)
        {
            bool T1044_2_13 = Context.GetValueBool("T1044_2", "T1044_2_13");
            // The result is the opposite of T1044_2_13, matching abs(T1044_2_13-1) with true as 1:
            // T1044_2_13 true gives abs(1-1) = 0, so false; T1044_2_13 false gives abs(0-1) = 1,
            // so true. The two boxes are kept as a mutually exclusive pair.
            bool T1044_2_14 = T1044_2_13 == Context.ToBool(0);

            Context.Assign("T1044_2", "T1044_2_14", Context.CurrentMultiple(), T1044_2_14);
        }
        // -- Script --
        // Lookup("ID","Books1")

        public static void T1044_2_NPOBooks1_Script(CurrentContextCS Context)
        {
            // The Part 6 and certification fields are all copied straight from the identification
            // data ("ID"). Changing them on this page does not write back to "ID".
            string NPOBooks1 = Context.GetValueStr("ID", "Books1");

            Context.Assign("T1044_2", "NPOBooks1", Context.CurrentMultiple(), NPOBooks1);
        }
        // -- Script --
        // Lookup("ID","Line035")

        public static void T1044_2_NPOCity_Script(CurrentContextCS Context)
        {
            // City comes from ID Line035, and province comes from Line036 in the next script.
            string NPOCity = Context.GetValueStr("ID", "Line035");

            Context.Assign("T1044_2", "NPOCity", Context.CurrentMultiple(), NPOCity);
        }
        // -- Script --
        // Lookup("ID","Line036")

        public static void T1044_2_NPOProvince_Script(CurrentContextCS Context)
        {
            string NPOProvince = Context.GetValueStr("ID", "Line036");

            Context.Assign("T1044_2", "NPOProvince", Context.CurrentMultiple(), NPOProvince);
        }
        // -- Script --
        // Lookup("ID","BookCode")

        public static void T1044_2_NPOBookCode_Script(CurrentContextCS Context)
        {
            string NPOBookCode = Context.GetValueStr("ID", "BookCode");

            Context.Assign("T1044_2", "NPOBookCode", Context.CurrentMultiple(), NPOBookCode);
        }
        // -- Script --
        // Lookup("ID","Certifier")

        public static void T1044_2_NPOCertifier_Script(CurrentContextCS Context)
        {
            string NPOCertifier = Context.GetValueStr("ID", "Certifier");

            Context.Assign("T1044_2", "NPOCertifier", Context.CurrentMultiple(), NPOCertifier);
        }
        // -- Script --
        // Lookup("ID","Line954")

        public static void T1044_2_NPOPosition_Script(CurrentContextCS Context)
        {
            // The officer's position comes from ID Line954.
            string NPOPosition = Context.GetValueStr("ID", "Line954");

            Context.Assign("T1044_2", "NPOPosition", Context.CurrentMultiple(), NPOPosition);
        }
        // -- Script --
        // abs(T1044_2_33-1)

        public static void T1044_2_T1044_2_32_Script(CurrentContextCS Context)
        {
            bool T1044_2_33 = Context.GetValueBool("T1044_2", "T1044_2_33");
            // This is the same opposite-answer rule as T1044_2_14, applied to T1044_2_33.
            // T1044_2_33 true gives false here, and false gives true. T1044_2_32 reads T1044_2_33
            // as stored, so it is only current once T1044_2_33 has been assigned by its own
            // script.
            bool T1044_2_32 = T1044_2_33 == Context.ToBool(0);

            Context.Assign("T1044_2", "T1044_2_32", Context.CurrentMultiple(), T1044_2_32);
        }
        // -- Script --
        // Lookup("T2_8","Tongue")

        public static void T1044_2_T1044_2_33_Script(CurrentContextCS Context)
        {
            // T1044_2_33 is copied from T2_8 "Tongue" rather than entered on this page, so
            // T1044_2_32 ultimately follows that value as well.
            bool T1044_2_33 = Context.GetValueBool("T2_8", "Tongue");

            Context.Assign("T1044_2", "T1044_2_33", Context.CurrentMultiple(), T1044_2_33);
        }
        // -- Script --
        // Lookup("T1044","NPOName")~""

        public static void T1044_2_T1044Print1_Script(CurrentContextCS Context)
        {
            // The print flag depends only on the name stored on T1044, not on the label script
            // that reads the system company name.
            string NPOName2 = Context.GetValueStr("T1044", "NPOName");
            decimal V_2 = (decimal)Context.Length(NPOName2);
            // The page prints only when the name has at least one character. An empty name gives
            // length 0, and 0 > 0 is false, so the page is suppressed.
            bool T1044Print1 = V_2 > Context.ToDecimal(0);

            Context.Assign("T1044_2", "T1044Print1", Context.CurrentMultiple(), T1044Print1);
        }
        // -- Paint --
        // Context.Drawings.Register(2-2024,Context.Drawings.Page.Second)

        public static void T1044_2_Paint(IPrint g, StringFormat sf)
        {
            // Part 4 – Remuneration {X:47, Y:53, W:727, H:161}
            g.DrawRectangle(47, 53, 727, 161, 2, 0, "Part 4 – Remuneration", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Total remuneration and benefits paid to all employees and officers {X:51, Y:93, W:604, H:16}
            sf.Alignment = StringAlignment.Near;
            // LineAlignment is set once here and is never reset, so every later string in this
            // method is vertically centred in its rectangle. The StringFormat is shared and is
            // left modified for the caller.
            sf.LineAlignment = StringAlignment.Center;
            // Each Alignment assignment stays in force for every following draw until the next
            // one. Reordering draws can therefore change how later labels align.
            g.DrawString("Total remuneration and benefits paid to all employees and officers", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 93, 604, 16), sf, true);
            // T1044_2_17 {X:689, Y:93, W:81, H:16}
            g.FillUserEntryField(689, 93, 81, 16, false);
            // 120 {X:654, Y:94, W:31, H:15}
            sf.Alignment = StringAlignment.Center;
            // The black box is filled before its number is drawn. This order keeps the white text
            // on top, and reversing it would hide the number.
            g.FillRectangle(Brushes.Black, new RectangleF(654, 94, 31, 15));
            g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(654, 94, 31, 15), sf, false);
            // Total remuneration and benefits paid to employees and officers who are members {X:51, Y:113, W:604, H:16}
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total remuneration and benefits paid to employees and officers who are members", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 113, 604, 16), sf, true);
            // T1044_2_18 {X:689, Y:113, W:81, H:16}
            g.FillUserEntryField(689, 113, 81, 16, false);
            // 121 {X:654, Y:114, W:31, H:15}
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(654, 114, 31, 15));
            g.DrawString("121", TaxFonts.Font1, Brushes.White, new RectangleF(654, 114, 31, 15), sf, false);
            // T1044_2_19 {X:314, Y:131, W:340, H:16}
            g.FillUserEntryField(314, 131, 340, 16, true);
            // Other payments to members (please describe): {X:51, Y:133, W:604, H:15}

            sf.Alignment = StringAlignment.Near;
            // This label is drawn after the entry field that shares its row, so the text paints
            // over the field's left part.
            g.DrawString("Other payments to members (please describe): ", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 133, 604, 15), sf, true);
            // 122 {X:654, Y:133, W:31, H:15}
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(654, 133, 31, 15));
            g.DrawString("122", TaxFonts.Font1, Brushes.White, new RectangleF(654, 133, 31, 15), sf, false);
            // T1044_2_20 {X:689, Y:133, W:81, H:16}
            g.FillUserEntryField(689, 133, 81, 16, false);
            // Number of members in the organization {X:51, Y:162, W:634, H:16}
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Number of members in the organization", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 162, 634, 16), sf, true);
            // T1044_2_21 {X:689, Y:162, W:81, H:16}
            g.FillUserEntryField(689, 162, 81, 16, false);
            // Number of members who received remuneration or other amounts {X:51, Y:183, W:634, H:16}
            g.DrawString("Number of members who received remuneration or other amounts", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 183, 634, 16), sf, true);
            // T1044_2_22 {X:689, Y:183, W:81, H:16}
            g.FillUserEntryField(689, 183, 81, 16, false);
            // Part 5 – The organization's activities {X:47, Y:223, W:727, H:290}
            g.DrawRectangle(47, 223, 727, 290, 2, 0, "Part 5 – The organization's activities", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Briefly describe the activities of the organization. If this is the organization's first year filing this return, attach a copy of the organization's Mission Statement. {X:51, Y:243, W:719, H:32}

            g.DrawString("Briefly describe the activities of the organization. If this is the organization's first year filing this return, attach a copy of the organization's Mission Statement.", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 243, 719, 32), sf, false);
            // T1044_2_23 {X:51, Y:281, W:719, H:16}
            g.FillUserEntryField(51, 281, 719, 16, true);
            // T1044_2_24 {X:51, Y:299, W:719, H:16}
            g.FillUserEntryField(51, 299, 719, 16, true);
            // T1044_2_25 {X:51, Y:317, W:719, H:16}
            g.FillUserEntryField(51, 317, 719, 16, true);
            // T1044_2_26 {X:51, Y:334, W:719, H:16}
            g.FillUserEntryField(51, 334, 719, 16, true);
            // T1044_2_27 {X:51, Y:352, W:719, H:16}
            g.FillUserEntryField(51, 352, 719, 16, true);
            // Are any of the organization's activities carried on outside of Canada? {X:55, Y:376, W:727, H:16}
            g.DrawString("Are any of the organization's activities carried on outside of Canada?", TaxFonts.Font2, Brushes.Black, new RectangleF(55, 376, 727, 16), sf, false);
            // Yes  1 {X:450, Y:376, W:41, H:15}
            g.DrawString("Yes  1", TaxFonts.Font2, Brushes.Black, new RectangleF(450, 376, 41, 15), sf, false);
            // No   2 {X:522, Y:376, W:39, H:15}
            g.DrawString("No   2", TaxFonts.Font2, Brushes.Black, new RectangleF(522, 376, 39, 15), sf, false);
            // If yes, indicate where: {X:51, Y:399, W:719, H:16}
            g.DrawString("If yes, indicate where:", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 399, 719, 16), sf, false);
            // T1044_2_28 {X:51, Y:424, W:719, H:16}
            g.FillUserEntryField(51, 424, 719, 16, true);
            // T1044_2_29 {X:51, Y:440, W:719, H:16}
            g.FillUserEntryField(51, 440, 719, 16, true);
            // T1044_2_30 {X:51, Y:456, W:719, H:16}
            g.FillUserEntryField(51, 456, 719, 16, true);
            // T1044_2_31 {X:51, Y:472, W:719, H:16}
            g.FillUserEntryField(51, 472, 719, 16, true);
            // T1044_2_32 {X:51, Y:488, W:719, H:16}
            g.FillUserEntryField(51, 488, 719, 16, true);
            // Part 6 -Location of books and records {X:47, Y:532, W:727, H:145}
            g.DrawRectangle(47, 532, 727, 145, 2, 0, "Part 6 -Location of books and records", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Leave this area blank if the information is the same as in Part 1. {X:51, Y:556, W:719, H:16}
            g.DrawString("Leave this area blank if the information is the same as in Part 1.", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 556, 719, 16), sf, false);
            // Name of person to contact {X:51, Y:582, W:200, H:16}

            g.DrawString("Name of person to contact", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 582, 200, 16), sf, false);
            // T1044_2_43 {X:250, Y:582, W:519, H:16}
            g.FillUserEntryField(250, 582, 519, 16, false);
            // Mailing address {X:51, Y:605, W:200, H:16}

            g.DrawString("Mailing address", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 605, 200, 16), sf, false);
            // T1044_2_44 {X:250, Y:605, W:519, H:16}
            g.FillUserEntryField(250, 605, 519, 16, false);
            // City {X:51, Y:627, W:200, H:16}

            g.DrawString("City", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 627, 200, 16), sf, false);
            // T1044_2_45 {X:250, Y:627, W:240, H:16}
            g.FillUserEntryField(250, 627, 240, 16, false);
            // T1044_2_46 {X:558, Y:627, W:133, H:16}
            g.FillUserEntryField(558, 627, 133, 16, false);
            // Province {X:498, Y:628, W:55, H:15}
            g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(498, 628, 55, 15), sf, false);
            // Postal Code {X:51, Y:653, W:74, H:16}
            g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 653, 74, 16), sf, false);
            // T1044_2_47 {X:250, Y:653, W:80, H:16}
            g.FillUserEntryField(250, 653, 80, 16, false);
            // T1044_2_48 {X:548, Y:653, W:107, H:16}
            g.FillUserEntryField(548, 653, 107, 16, false);
            // Area code {X:346, Y:654, W:63, H:15}
            g.DrawString("Area code", TaxFonts.Font2, Brushes.Black, new RectangleF(346, 654, 63, 15), sf, false);
            // Telephone number {X:417, Y:654, W:110, H:15}
            g.DrawString("Telephone number", TaxFonts.Font2, Brushes.Black, new RectangleF(417, 654, 110, 15), sf, false);
            // Part 7 – Certification {X:47, Y:688, W:727, H:310}
            g.DrawRectangle(47, 688, 727, 310, 2, 0, "Part 7 – Certification", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Only a current officer of the organization can sign this certification. {X:51, Y:707, W:719, H:16}
            g.DrawString("Only a current officer of the organization can sign this certification.", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 707, 719, 16), sf, false);
            // T1044_2_49 {X:68, Y:734, W:320, H:16}
            g.FillUserEntryField(68, 734, 320, 16, false);
            // T1044_2_50 {X:449, Y:734, W:280, H:16}
            g.FillUserEntryField(449, 734, 280, 16, false);
            // I, {X:51, Y:735, W:17, H:16}

            g.DrawString("I,", TaxFonts.Font1, Brushes.Black, new RectangleF(51, 735, 17, 16), sf, false);
            // of {X:392, Y:735, W:20, H:16}
            g.DrawString("of", TaxFonts.Font1, Brushes.Black, new RectangleF(392, 735, 20, 16), sf, false);
            // Name of officer whose signature appears below (print) {X:68, Y:750, W:320, H:16}
            g.DrawString("Name of officer whose signature appears below (print)", TaxFonts.Font2, Brushes.Black, new RectangleF(68, 750, 320, 16), sf, false);
            // City and Province {X:449, Y:750, W:280, H:16}
            g.DrawString("City and Province", TaxFonts.Font2, Brushes.Black, new RectangleF(449, 750, 280, 16), sf, false);
            // certify that the information given on this return is, to the best of my knowledge, correct and complete. {X:68, Y:781, W:574, H:17}
            g.DrawString("certify that the information given on this return is, to the best of my knowledge, correct and complete.", TaxFonts.Font1, Brushes.Black, new RectangleF(68, 781, 574, 17), sf, false);
            // T1044_2_51 {X:397, Y:813, W:370, H:16}
            g.FillUserEntryField(397, 813, 370, 16, false);
            // T1044_2_52 {X:51, Y:828, W:300, H:16}
            g.DrawLine(Pens.Black, 51, 828, 351, 828);
            // Authorized officer's signature {X:51, Y:832, W:300, H:16}
            sf.Alignment = StringAlignment.Center;
            // This Center alignment also applies to the position label and the whole language box
            // that follow, until Near is set again for the "1" option.
            g.DrawString("Authorized officer's signature", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 832, 300, 16), sf, false);
            // Position or office within the organization {X:397, Y:832, W:370, H:16}
            g.DrawString("Position or office within the organization", TaxFonts.Font2, Brushes.Black, new RectangleF(397, 832, 370, 16), sf, false);
            // {X:397, Y:867, W:377, H:131}
            g.DrawRectangle(397, 867, 377, 131, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            // Language of correspondence  {X:398, Y:878, W:181, H:16}

            g.DrawString("Language of correspondence ", TaxFonts.Font1, Brushes.Black, new RectangleF(398, 878, 181, 16), sf, false);
            // Langue de correspondance  {X:588, Y:878, W:181, H:16}
            g.DrawString("Langue de correspondance ", TaxFonts.Font1, Brushes.Black, new RectangleF(588, 878, 181, 16), sf, false);
            // Indicate the language of your choice {X:398, Y:904, W:181, H:32}

            g.DrawString("Indicate the language of your choice", TaxFonts.Font2, Brushes.Black, new RectangleF(398, 904, 181, 32), sf, false);
            // Indiquer la langue de votre choix {X:588, Y:904, W:181, H:32}
            g.DrawString("Indiquer la langue de votre choix", TaxFonts.Font2, Brushes.Black, new RectangleF(588, 904, 181, 32), sf, false);
            // Year      Month      Day {X:51, Y:914, W:200, H:16}
            g.DrawString("Year      Month      Day", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 914, 200, 16), sf, false);
            // 1 {X:442, Y:949, W:17, H:15}
            sf.Alignment = StringAlignment.Near;
            // The option numbers "1" and "2" sit 21 left of their language words ("1" at 442 and
            // "English" at 463), so moving one requires moving the other.
            g.DrawString("1", TaxFonts.Font1, Brushes.Black, new RectangleF(442, 949, 17, 15), sf, false);
            // English {X:463, Y:949, W:55, H:16}

            g.DrawString("English", TaxFonts.Font2, Brushes.Black, new RectangleF(463, 949, 55, 16), sf, false);
            // 2 {X:609, Y:949, W:17, H:15}
            g.DrawString("2", TaxFonts.Font1, Brushes.Black, new RectangleF(609, 949, 17, 15), sf, false);
            // Français {X:626, Y:949, W:54, H:16}
            g.DrawString("Français", TaxFonts.Font2, Brushes.Black, new RectangleF(626, 949, 54, 16), sf, false);
            // T1044_2_53 {X:51, Y:951, W:200, H:16}
            g.DrawLine(Pens.Black, 51, 951, 251, 951);
            // Date {X:51, Y:963, W:200, H:16}
            sf.Alignment = StringAlignment.Center;
            // Center is used only for "Date"; Near is restored immediately afterwards for the
            // remaining language labels and the page number.
            g.DrawString("Date", TaxFonts.Font2, Brushes.Black, new RectangleF(51, 963, 200, 16), sf, false);
            // French {X:626, Y:963, W:45, H:16}
            sf.Alignment = StringAlignment.Near;
            g.DrawString("French", TaxFonts.Font2, Brushes.Black, new RectangleF(626, 963, 45, 16), sf, false);
            // Anglais {X:463, Y:968, W:55, H:16}

            g.DrawString("Anglais", TaxFonts.Font2, Brushes.Black, new RectangleF(463, 968, 55, 16), sf, false);
            // Page 2 {X:727, Y:1017, W:45, H:15}
            g.DrawString("Page 2", TaxFonts.Font2, Brushes.Black, new RectangleF(727, 1017, 45, 15), sf, false);
            // 689-770  108
            g.DrawLine(TaxPens.Regular, 689, 108, 770, 108);

            // 689-770  128
            g.DrawLine(TaxPens.Regular, 689, 128, 770, 128);

            // 689-770  148
            g.DrawLine(TaxPens.Regular, 689, 148, 770, 148);

            // 689-770  177
            g.DrawLine(TaxPens.Regular, 689, 177, 770, 177);

            // 689-770  198
            g.DrawLine(TaxPens.Regular, 689, 198, 770, 198);

            // 250-769  597
            g.DrawLine(TaxPens.Regular, 250, 597, 769, 597);

            // 250-769  620
            g.DrawLine(TaxPens.Regular, 250, 620, 769, 620);

            // 250-490  642
            g.DrawLine(TaxPens.Regular, 250, 642, 490, 642);

            // 558-691  642
            g.DrawLine(TaxPens.Regular, 558, 642, 691, 642);

            // 250-330  668
            g.DrawLine(TaxPens.Regular, 250, 668, 330, 668);

            // 548-655  668
            g.DrawLine(TaxPens.Regular, 548, 668, 655, 668);

            // 68-388   749
            g.DrawLine(TaxPens.Regular, 68, 749, 388, 749);

            // 449-729  749
            g.DrawLine(TaxPens.Regular, 449, 749, 729, 749);

            // 397-767  828
            g.DrawLine(TaxPens.Regular, 397, 828, 767, 828);
        }
        // -- PaintFr --
        // Context.Drawings.Register(2-FR-2024,Context.Drawings.Page.Second)

        public static void T1044_2_PaintFr(IPrint g, StringFormat sf)
        {
            // The French boxes start at the same X as the English ones but are 3 narrower (724
            // versus 727), and the contents inside them are shifted 3 to the left. For example,
            // the entry fields sit at 686 rather than 689.
            g.DrawRectangle(47, 53, 724, 161, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Total des rémunérations etc. versés à tous les employés et dirigeants de l'organisme", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 93, 604, 16), sf, true);
            g.FillUserEntryField(686, 93, 81, 16, false);
            // The French line-code boxes use Far alignment, so "120" to "122" sit at the right
            // edge of the black box, while the English page centres them.
            sf.Alignment = StringAlignment.Far;
            // As on the English page, each black box is filled before its white number is drawn so
            // the number remains visible.
            g.FillRectangle(Brushes.Black, new RectangleF(651, 94, 31, 15));
            g.DrawString("120", TaxFonts.Font1, Brushes.White, new RectangleF(651, 94, 31, 15), sf, false);
            // Near is restored before each description label so the label text starts at the left
            // margin.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des rémunérations etc. versés aux employés et dirigeants membres", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 113, 604, 16), sf, true);
            g.FillUserEntryField(686, 113, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(651, 114, 31, 15));
            g.DrawString("121", TaxFonts.Font1, Brushes.White, new RectangleF(651, 114, 31, 15), sf, false);
            // The description field is drawn before its label, so the label paints over the
            // field's left part, as on the English page.
            g.FillUserEntryField(311, 131, 340, 16, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Autres versements à des membres (décrivez): ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 133, 604, 15), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.FillRectangle(Brushes.Black, new RectangleF(651, 133, 31, 15));
            g.DrawString("122", TaxFonts.Font1, Brushes.White, new RectangleF(651, 133, 31, 15), sf, false);
            g.FillUserEntryField(686, 133, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nombre de membres dans l'organisme", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 162, 634, 16), sf, true);
            g.FillUserEntryField(686, 162, 81, 16, false);
            g.DrawString("Nombre de membres qui ont touché une rémunération ou d'autres sommes", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 183, 634, 16), sf, true);
            g.FillUserEntryField(686, 183, 81, 16, false);
            g.DrawRectangle(47, 223, 724, 290, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Décrivez brièvement les activités de votre organisme.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 243, 719, 32), sf, false);
            g.FillUserEntryField(48, 281, 719, 16, true);
            g.FillUserEntryField(48, 299, 719, 16, true);
            g.FillUserEntryField(48, 317, 719, 16, true);
            g.FillUserEntryField(48, 334, 719, 16, true);
            g.FillUserEntryField(48, 352, 719, 16, true);
            g.DrawString("Y a-t-il des activités de l'organisme qui sont menées à l'extérieur du Canada? Si la réponse est \"oui\", indiques-en les lieux. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 376, 719, 16), sf, false);
            g.DrawString("Oui  1", TaxFonts.Font2, Brushes.Black, new RectangleF(439, 376, 39, 15), sf, false);
            g.DrawString("Non  2", TaxFonts.Font2, Brushes.Black, new RectangleF(511, 376, 43, 15), sf, false);
            g.DrawString("Y a-t-il des activités de l'organisme qui sont menées à l'extérieur du Canada? Si la réponse est \"oui\", indiques-en les lieux. ", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 399, 719, 16), sf, false);
            g.FillUserEntryField(48, 424, 719, 16, true);
            g.FillUserEntryField(48, 440, 719, 16, true);
            g.FillUserEntryField(48, 456, 719, 16, true);
            g.FillUserEntryField(48, 472, 719, 16, true);
            g.FillUserEntryField(48, 488, 719, 16, true);
            g.DrawRectangle(47, 532, 724, 145, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Nom de la personne responsable", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 556, 719, 16), sf, false);
            g.DrawString("Nom de la personne responsable", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 582, 200, 16), sf, false);
            g.FillUserEntryField(247, 582, 519, 16, false);
            g.DrawString("Adresse postale", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 605, 200, 16), sf, false);
            g.FillUserEntryField(247, 605, 519, 16, false);
            g.DrawString("Ville", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 627, 200, 16), sf, false);
            g.FillUserEntryField(247, 627, 240, 16, false);
            g.FillUserEntryField(555, 627, 133, 16, false);
            g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(495, 628, 55, 15), sf, false);
            g.DrawString("Code postal", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 653, 74, 16), sf, false);
            g.FillUserEntryField(247, 653, 80, 16, false);
            g.FillUserEntryField(545, 653, 107, 16, false);
            g.DrawString("Ind. régional", TaxFonts.Font2, Brushes.Black, new RectangleF(343, 654, 75, 15), sf, false);
            g.DrawString("Numéro de téléphone", TaxFonts.Font2, Brushes.Black, new RectangleF(414, 654, 125, 15), sf, false);
            g.DrawRectangle(47, 688, 724, 310, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Seul un dirigeant de l'organisme actuellement en fonction peut signer cette attestation.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 707, 719, 16), sf, false);
            g.FillUserEntryField(65, 734, 320, 16, false);
            g.FillUserEntryField(446, 734, 280, 16, false);
            g.DrawString("Je", TaxFonts.Font1, Brushes.Black, new RectangleF(48, 735, 17, 16), sf, false);
            g.DrawString("de", TaxFonts.Font1, Brushes.Black, new RectangleF(389, 735, 20, 16), sf, false);
            g.DrawString("Nom du dirigeant dont la signature figure  ci-dessous (en lettres majuscules) ", TaxFonts.Font2, Brushes.Black, new RectangleF(65, 750, 421, 16), sf, false);
            g.DrawString("(Adresse)", TaxFonts.Font2, Brushes.Black, new RectangleF(446, 750, 280, 16), sf, false);
            g.DrawString("atteste que le renseignements fournis dans cette déclaration sont, à ma connaissance,  exacts et complets. ", TaxFonts.Font1, Brushes.Black, new RectangleF(65, 781, 613, 17), sf, false);
            g.FillUserEntryField(394, 813, 370, 16, false);
            // This line is the signature line, which is 300 wide, running from X 48 to 348, three
            // units left of the English line at 51 to 351.
            g.DrawLine(Pens.Black, 48, 828, 348, 828);
            // Center stays active for the signature and position labels and for the language box
            // text, until Near is restored before the "1" option.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Signature du dirigeant autorisé", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 832, 300, 16), sf, false);
            g.DrawString("Poste ou charge dans l'organisme sans but lucratif", TaxFonts.Font2, Brushes.Black, new RectangleF(394, 832, 370, 16), sf, false);
            g.DrawRectangle(394, 867, 377, 131, 1, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Language of correspondence ", TaxFonts.Font1, Brushes.Black, new RectangleF(395, 878, 181, 16), sf, false);
            g.DrawString("Langue de correspondance ", TaxFonts.Font1, Brushes.Black, new RectangleF(585, 878, 181, 16), sf, false);
            g.DrawString("language of your choice", TaxFonts.Font2, Brushes.Black, new RectangleF(395, 904, 181, 32), sf, false);
            g.DrawString("language of your choice", TaxFonts.Font2, Brushes.Black, new RectangleF(585, 904, 181, 32), sf, false);
            g.DrawString("language of your choice", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 914, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("1", TaxFonts.Font1, Brushes.Black, new RectangleF(439, 949, 17, 15), sf, false);
            g.DrawString("English", TaxFonts.Font2, Brushes.Black, new RectangleF(460, 949, 55, 16), sf, false);
            g.DrawString("2", TaxFonts.Font1, Brushes.Black, new RectangleF(606, 949, 17, 15), sf, false);
            g.DrawString("Français", TaxFonts.Font2, Brushes.Black, new RectangleF(623, 949, 54, 16), sf, false);
            // This line is the date line, which is 200 wide, running from 48 to 248.
            g.DrawLine(Pens.Black, 48, 951, 248, 951);
            // Center applies only to the label under the date line; Near is set again right after
            // it.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Date", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 963, 200, 16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("French", TaxFonts.Font2, Brushes.Black, new RectangleF(623, 963, 45, 16), sf, false);
            g.DrawString("English", TaxFonts.Font2, Brushes.Black, new RectangleF(460, 968, 55, 16), sf, false);
            // The page number uses the same rectangle on both pages, 727 to 772, and it is not
            // shifted 3 to the left like the rest of the French layout.
            g.DrawString("Page 2", TaxFonts.Font2, Brushes.Black, new RectangleF(727, 1017, 45, 15), sf, false);
            // 686-767  108
            g.DrawLine(TaxPens.Regular, 686, 108, 767, 108);

            // 686-767  128
            g.DrawLine(TaxPens.Regular, 686, 128, 767, 128);

            // 686-767  148
            g.DrawLine(TaxPens.Regular, 686, 148, 767, 148);

            // 686-767  177
            g.DrawLine(TaxPens.Regular, 686, 177, 767, 177);

            // 686-767  198
            g.DrawLine(TaxPens.Regular, 686, 198, 767, 198);

            // 247-766  597
            g.DrawLine(TaxPens.Regular, 247, 597, 766, 597);

            // 247-766  620
            g.DrawLine(TaxPens.Regular, 247, 620, 766, 620);

            // 247-487  642
            g.DrawLine(TaxPens.Regular, 247, 642, 487, 642);

            // 555-688  642
            g.DrawLine(TaxPens.Regular, 555, 642, 688, 642);

            // 247-327  668
            g.DrawLine(TaxPens.Regular, 247, 668, 327, 668);

            // 545-652  668
            g.DrawLine(TaxPens.Regular, 545, 668, 652, 668);

            // 65-385   749
            g.DrawLine(TaxPens.Regular, 65, 749, 385, 749);

            // 446-726  749
            g.DrawLine(TaxPens.Regular, 446, 749, 726, 749);

            // 394-764  828
            g.DrawLine(TaxPens.Regular, 394, 828, 764, 828);
        }
    }
}
