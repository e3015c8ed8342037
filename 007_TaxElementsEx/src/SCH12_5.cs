using System;
using System.Drawing;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    internal sealed class SCH12_5
    {
        /// <summary>
        /// Sums seventeen page fields, including both flags and both net amounts, and is true when
        /// the sum is nonzero; entries that cancel each other to zero leave it false.
        /// </summary>
        public static void SCH12_5_FEDE_Script(TaxElements.CurrentContextCS Context)
        {
            var r500 = Context.GetValue("SCH12_5", "S12Line500");
            var r550 = Context.GetValue("SCH12_5", "S12Line550");
            var r510 = Context.GetValue("SCH12_5", "S12Line510");
            var r555 = Context.GetValue("SCH12_5", "S12Line555");
            var r560 = Context.GetValue("SCH12_5", "S12Line560");
            var r515 = Context.GetValue("SCH12_5", "S12Line515");
            var r565 = Context.GetValue("SCH12_5", "S12Line565");
            var r10 = Context.GetValue("SCH12_5", "SCH12_5_10");
            var r11 = Context.GetValue("SCH12_5", "SCH12_5_11");
            var r520 = Context.GetValue("SCH12_5", "S12Line520");
            var r570 = Context.GetValue("SCH12_5", "S12Line570");
            var r525 = Context.GetValue("SCH12_5", "S12Line525");
            var r575 = Context.GetValue("SCH12_5", "S12Line575");
            var r16 = Context.GetValue("SCH12_5", "SCH12_5_16");
            var r17 = Context.GetValue("SCH12_5", "SCH12_5_17");
            var r530 = Context.GetValue("SCH12_5", "S12Line530");
            var r580 = Context.GetValue("SCH12_5", "S12Line580");
            var result = Context.Sum("SCH12_5", r500, r550, r510, r555, r560, r515, r565, r10, r11, r520, r570, r525, r575, r16, r17, r530, r580);
            var final = result != 0;
            Context.Assign("SCH12_5", "FEDE", Context.CurrentMultiple(), final);
        }

        public static void SCH12_5_SCH12_5_16_Script(TaxElements.CurrentContextCS Context)
        {
             var r520 = Context.GetValue("SCH12_5", "S12Line520");
             var is520NZ = r520 != 0;
             var r510 = Context.GetValue("SCH12_5", "S12Line510");
             var r500 = Context.GetValue("SCH12_5", "S12Line500");
             var bool1 = Context.ToBool(r500) || Context.ToBool(r510);
             var bool2 =  bool1 || Context.ToBool(r510);
             var end = !(bool2);
             var final = is520NZ && end;
             Context.Assign("SCH12_5", "SCH12_5_16", Context.CurrentMultiple(), final);
        }

        public static void SCH12_5_SCH12_5_17_Script(TaxElements.CurrentContextCS Context)
        {
            var r570 = Context.GetValue("SCH12_5", "S12Line570");
            var is570NZ = r570 != 0;
            var r550 = Context.GetValue("SCH12_5", "S12Line550");
            var r555 = Context.GetValue("SCH12_5", "S12Line555");
            var bool1 = Context.ToBool(r550) || Context.ToBool(r555);
            var r560 = Context.GetValue("SCH12_5", "S12Line560");
            var bool2 = bool1 || Context.ToBool(r560);
            var end = !(bool2);
            var final = is570NZ && end;
            Context.Assign("SCH12_5", "SCH12_5_17", Context.CurrentMultiple(), final);
        }

        public static void SCH12_5_S12Part6Used_Script(TaxElements.CurrentContextCS Context)
        {
            var r10 = Context.GetValue("SCH12_5", "SCH12_5_10");
            var r11 = Context.GetValue("SCH12_5", "SCH12_5_11");
            // Plain sum of the two net amounts, which can be negative because neither is floored.
            var result = r10 + r11;
            Context.Assign("SCH12_5", "S12Part6Used", Context.CurrentMultiple(), result);
        }

        public static void SCH12_5_SCH12_5_6_Script(TaxElements.CurrentContextCS Context)
        {
            var final = "N/A";
            Context.Assign("SCH12_5", "SCH12_5_6", Context.CurrentMultiple(), final);
        }

        public static void SCH12_5_SCH12_5_10_Script(TaxElements.CurrentContextCS Context)
        {
            var r500 = Context.GetValue("SCH12_5", "S12Line500");
            var r510 = Context.GetValue("SCH12_5", "S12Line510");
            // Net of the first side, e.g. 500 at 1,000, 510 at 200 and 515 at 300 give 900; it is
            // not floored, so a large 515 makes it negative.
            var is500PlusR510 = r500 + r510;
            var r515 = Context.GetValue("SCH12_5", "S12Line515");
            var result = is500PlusR510 - r515;
            Context.Assign("SCH12_5", "SCH12_5_10", Context.CurrentMultiple(), result);
        }

        public static void SCH12_5_SCH12_5_11_Script(TaxElements.CurrentContextCS Context)
        {
            var r550 = Context.GetValue("SCH12_5", "S12Line550");
            var r555 = Context.GetValue("SCH12_5", "S12Line555");
            var r550plusr555 = r550 + r555;
            var r560 = Context.GetValue("SCH12_5", "S12Line560");
            var r550plusr555plusr560 = r550plusr555 + r560;
            var r565 = Context.GetValue("SCH12_5", "S12Line565");
            // Net of the second side: 550 plus 555 plus 560, less 565, also unfloored.
            var result = r550plusr555plusr560 - r565;
            Context.Assign("SCH12_5", "SCH12_5_11", Context.CurrentMultiple(), result);
        }

        public static void SCH12_5_S12Line520_Script(TaxElements.CurrentContextCS Context)
        {
            var r10 = Context.GetValue("SCH12_5", "SCH12_5_10");
            var r530 = Context.GetValue("SCH12_5", "S12Line530");
            var R10OVER10 = Context.Divide(r10, 10);
            var roundtowhole = Context.Round(R10OVER10, 0);
            var max1 = Context.Maximum(r530, roundtowhole);
            var min1 = Context.Minimum(r10, max1);
            var max2 = Context.Maximum(0, min1);
            Context.Assign("SCH12_5", "S12Line520", Context.CurrentMultiple(), max2);
        }

        public static void SCH12_5_S12Line570_Script(TaxElements.CurrentContextCS Context)
        {
            var r11 = Context.GetValue("SCH12_5", "SCH12_5_11");
            var r580 = Context.GetValue("SCH12_5", "S12Line580");
            var min = Context.Minimum(r11, r580);
            var max = Context.Maximum(0, min);
            Context.Assign("SCH12_5", "S12Line570", Context.CurrentMultiple(), max);
        }

        public static void SCH12_5_S12Line525_Script(TaxElements.CurrentContextCS Context)
        {
            var r10 = Context.GetValue("SCH12_5", "SCH12_5_10");
            var r520 = Context.GetValue("SCH12_5", "S12Line520");
            var sub = r10 - r520;
            var max = Context.Maximum(0, sub);
            Context.Assign("SCH12_5", "S12Line525", Context.CurrentMultiple(), max);
        }

        public static void SCH12_5_S12Line575_Script(TaxElements.CurrentContextCS Context)
        {
            var r11 = Context.GetValue("SCH12_5", "SCH12_5_11");
            var r570 = Context.GetValue("SCH12_5", "S12Line570");
            var sub = r11 - r570;
            var max = Context.Maximum(0, sub);
            Context.Assign("SCH12_5", "S12Line575", Context.CurrentMultiple(), max);
        }

        public static void SCH12_5_seeCalc480_Script(TaxElements.CurrentContextCS Context)
        {
            var r520 = Context.GetValue("SCH12_5", "S12Line520");
            Context.Assign("SCH12_5", "seeCalc480", Context.CurrentMultiple(), r520);
        }

        public static void SCH12_5_seeCalc481_Script(TaxElements.CurrentContextCS Context)
        {
            var r570 = Context.GetValue("SCH12_5", "S12Line570");
            Context.Assign("SCH12_5", "seeCalc481", Context.CurrentMultiple(), r570);
        }

        public static void SCH12_5_seeCalc482_Script(TaxElements.CurrentContextCS Context)
        {
            // Reads SCH12_6_65 from SCH12_6; the next three read SCH12_6_131 from SCH12_7,
            // SCH12_7_64 from SCH12_8 and SCH12_7_124 from SCH12_9.
            var r65 = Context.GetValue("SCH12_6", "SCH12_6_65");
            Context.Assign("SCH12_5", "seeCalc482", Context.CurrentMultiple(), r65);
        }

        public static void SCH12_5_seeCalc483_Script(TaxElements.CurrentContextCS Context)
        {
            var r131 = Context.GetValue("SCH12_7", "SCH12_6_131");
            Context.Assign("SCH12_5", "seeCalc483", Context.CurrentMultiple(), r131);
        }

        public static void SCH12_5_seeCalc484_Script(TaxElements.CurrentContextCS Context)
        {
            var r64 = Context.GetValue("SCH12_8", "SCH12_7_64");
            Context.Assign("SCH12_5", "seeCalc484", Context.CurrentMultiple(), r64);
        }

        public static void SCH12_5_seeCalc485_Script(TaxElements.CurrentContextCS Context)
        {
            var r124 = Context.GetValue("SCH12_9", "SCH12_7_124");
            Context.Assign("SCH12_5", "seeCalc485", Context.CurrentMultiple(), r124);
        }

        public static void SCH12_5_S12Linekk_Script(TaxElements.CurrentContextCS Context)
        {
            var r520 = Context.GetValue("SCH12_5", "S12Line520");
            var r570 = Context.GetValue("SCH12_5", "S12Line570");
            var r65 = Context.GetValue("SCH12_6", "SCH12_6_65");
            var r131 = Context.GetValue("SCH12_7", "SCH12_6_131");
            var r64 = Context.GetValue("SCH12_8", "SCH12_7_64");
            var r124 = Context.GetValue("SCH12_9", "SCH12_7_124");
            // Adds the six source values directly, not the seeCalc mirrors, so it does not wait on
            // the mirror scripts; nothing is floored, so negative copied values lower the total.
            var result = r520 + r570 + r65 + r131 + r64 + r124;
            Context.Assign("SCH12_5", "S12Linekk", Context.CurrentMultiple(), result);
        }

        public static void SCH12_5_SCH12_5_26_Script(TaxElements.CurrentContextCS Context)
        {
            var S12PrintResources = Context.GetValue("S12", "PrintResources");
            // Mirrors the S12 PrintResources value onto this page.
            Context.Assign("SCH12_5", "SCH12_5_26", Context.CurrentMultiple(), S12PrintResources);
        }

        public static void SCH12_5_SCH12_5_27_Script(TaxElements.CurrentContextCS Context)
        {
            string formsVersion = Context.GetSystemText("FormsVersion");
            string formsBuild = Context.GetSystemText("FormsBuild");
            var version = Context.Concatenate("Version: ", formsVersion, "-", formsBuild);
            string federalApprovalNo = Context.GetSystemText("FederalApprovalNo");
            var final = Context.Concatenate(version, " ", federalApprovalNo);
            Context.Assign("SCH12_5", "SCH12_5_27", Context.CurrentMultiple(), final);
        }

        public static void SCH12_5_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Shades 81 by 16 entry boxes in two columns at x 543 and 678 for rows at y 120, 140,
            // 180, 220 and 516, with only the right column at y 160.
            g.FillUserEntryField(543, 120, 81, 16, true);
            g.FillUserEntryField(678, 120, 81, 16, true);

            g.FillUserEntryField(543, 140, 81, 16, true);
            g.FillUserEntryField(678, 140, 81, 16, true);

            g.FillUserEntryField(678, 160, 81, 16, true);

            g.FillUserEntryField(543, 180, 81, 16, true);
            g.FillUserEntryField(678, 180, 81, 16, true);

            g.FillUserEntryField(543, 220, 81, 16, true);
            g.FillUserEntryField(678, 220, 81, 16, true);

            g.FillUserEntryField(543, 516, 81, 16, true);
            g.FillUserEntryField(678, 516, 81, 16, true);

            // These settings stay on the caller's StringFormat after return, because the same
            // object is changed in place.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // Draws only a non-breaking space into the two rectangles where the French layout
            // writes its 530 label and caption, so those spots stay blank in English.
            g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(393, 615, 9f, 15f), sf, false);
            g.DrawString("\u00A0", TaxFonts.Font1, Brushes.Black, new RectangleF(447f, 679, 9f, 15f), sf, false);
        }

        public static void SCH12_5_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // The same box pattern as the English layout, moved for the French page: columns at x
            // 491 and 664, rows at y 135, 167, 231, 295 and 615, and only the right column at y
            // 199.
            g.FillUserEntryField(491, 135, 81, 16, true);
            g.FillUserEntryField(664, 135, 81, 16, true);

            g.FillUserEntryField(491, 167, 81, 16, true);
            g.FillUserEntryField(664, 167, 81, 16, true);

            g.FillUserEntryField(664, 199, 81, 16, true);

            g.FillUserEntryField(491, 231, 81, 16, true);
            g.FillUserEntryField(664, 231, 81, 16, true);

            g.FillUserEntryField(491, 295, 81, 16, true);
            g.FillUserEntryField(664, 295, 81, 16, true);

            g.FillUserEntryField(491, 615, 81, 16, true);
            g.FillUserEntryField(664, 615, 81, 16, true);

            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;

            // Writes the line number and a French instruction into wider rectangles (31 and 198
            // wide, against 9) at the spots the English layout leaves blank.
            g.DrawString("530", TaxFonts.Font1, Brushes.Black, new RectangleF(393, 615, 31, 15f), sf, false);
            g.DrawString("Inscrivez vos montants ci-dessus", TaxFonts.Font1, Brushes.Black, new RectangleF(447f, 679, 198, 15f), sf, false);

        }
    }
}
