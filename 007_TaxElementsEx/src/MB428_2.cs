namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    /// <summary>
    /// Holds no fields, so every value lives in Context. Each script named
    /// MB428_2_&lt;name&gt;_Script assigns exactly the field &lt;name&gt; of "MB428_2", except the
    /// two label scripts, which only call FormatLabel.
    /// </summary>
    internal sealed class MB428_2
    {
        public static void MB428_2_MB428_2_21_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_21", Context.CurrentMultiple(), Context.GetValue("MB428", "MBLine8"));
        }

        public static void MB428_2_MB6151_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6151", Context.CurrentMultiple(), Context.GetValue("T1206_3", "MB1206"));
        }

        public static void MB428_2_MB428_2_23_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_23", Context.CurrentMultiple(), Context.GetValue("MB428_2", "MB428_2_21") + Context.GetValue("MB428_2", "MB6151"));
        }

        public static void MB428_2_MB428_2_24_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_24", Context.CurrentMultiple(), Context.GetValue("MB428_1", "MB6150"));
        }

        public static void MB428_2_MB6152_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6152", Context.CurrentMultiple(), Context.GetValue("MBWorksheet3", "MBWS_DividendLine6"));
        }

        /// <summary>
        /// Intermediate field holding the carry-over from T691_6 before halving. Only the MB6154
        /// script reads it here, so it must be assigned before that script runs.
        /// </summary>
        public static void MB428_2_ashCalc32_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "ashCalc32", Context.CurrentMultiple(), Context.GetValue("T691_6", "AMTCarryOver"));
        }

        public static void MB428_2_MB6154_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6154", Context.CurrentMultiple(), Context.Round((Context.GetValue("MB428_2", "ashCalc32") * 0.5M), 2));
        }

        public static void MB428_2_MB428_2_28_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_28", Context.CurrentMultiple(), ((Context.GetValue("MB428_2", "MB428_2_24") + Context.GetValue("MB428_2", "MB6152")) + Context.GetValue("MB428_2", "MB6154")));
        }

        public static void MB428_2_MB428Line21_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428Line21", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("MB428_2", "MB428_2_23") - Context.GetValue("MB428_2", "MB428_2_28")))));
        }

        public static void MB428_2_MB428_2_47_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_47", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("T691_8", "AMTLine108") - Context.GetValue("T691_8", "T691_4_2")))));
        }

        public static void MB428_2_MB428Line54_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428Line54", Context.CurrentMultiple(), Context.Round(Context.Divide(Context.GetValue("MB428_2", "MB428_2_47"), 2), 2));
        }

        public static void MB428_2_MBLine62_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MBLine62", Context.CurrentMultiple(), (Context.GetValue("MB428_2", "MB428Line21") + Context.GetValue("MB428_2", "MB428Line54")));
        }

        public static void MB428_2_MB6140_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6140", Context.CurrentMultiple(), Context.GetValue("MB_WS", "MB61794DE"));
        }

        public static void MB428_2_MB428Line57_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428Line57", Context.CurrentMultiple(), ((Context.GetValue("MBWorksheet3", "MBWS_ColLine7") + Context.GetValue("MBWorksheet3", "MBWS_Co2Line7")) + Context.GetValue("MBWorksheet3", "MBWS_Co3Line7")));
        }

        public static void MB428_2_MB428_3_4_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_3_4", Context.CurrentMultiple(), Context.Maximum((Context.GetValue("MB428_2", "MBLine62") - Context.GetValue("MB428_2", "MB428Line57")), 0));
        }

        /// <summary>
        /// Formats the same system value that the MB6080 script uses as its cap. This keeps the
        /// shown limit and the applied limit the same, as long as both read "kPMBlabourcredit".
        /// </summary>
        public static void MB428_2_MB428_3_35_Script(TaxElements.CurrentContextCS Context)
        {
            Context.FormatLabel(Context.GetSystemValue("kPMBlabourcredit"));
        }

        public static void MB428_2_MB6080_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6080", Context.CurrentMultiple(), Context.Minimum(Context.GetSystemValue("kPMBlabourcredit"), Context.GetValue("T5006_MB", "PMBLSVC")));
        }

        public static void MB428_2_MBPreFTC_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MBPreFTC", Context.CurrentMultiple(), Context.Maximum((Context.GetValue("MB428_2", "MB428_3_4") - Context.GetValue("MB428_2", "MB6080")), 0));
        }

        public static void MB428_2_MBLine69_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MBLine69", Context.CurrentMultiple(), Context.GetValue("T2036_1", "ProvFTC"));
        }

        public static void MB428_2_MBLine70_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MBLine70", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("MB428_2", "MBPreFTC") - Context.GetValue("MB428_2", "MBLine69")))));
        }

        public static void MB428_2_MB6085_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6085", Context.CurrentMultiple(), Context.Minimum(Context.GetValue("MB428_2", "MBLine70"), Context.GetValue("T1256", "T1256Line6")));
        }

        public static void MB428_2_MB428_Line61_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_Line61", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("MB428_2", "MBLine70") - Context.GetValue("MB428_2", "MB6085")))));
        }

        public static void MB428_2_MB6092_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6092", Context.CurrentMultiple(), Context.GetValue("T1256_1", "T1256_Line3"));
        }

        public static void MB428_2_MBLine71_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MBLine71", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("MB428_2", "MB428_Line61") - Context.GetValue("MB428_2", "MB6092")))));
        }

        public static void MB428_2_MB428_2_Line64_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_Line64", Context.CurrentMultiple(), Context.GetValue("T1256_2", "T1256_2_Line12"));
        }

        public static void MB428_2_MB428_2_Line65_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_Line65", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("MB428_2", "MBLine71") - Context.GetValue("MB428_2", "MB428_2_Line64")))));
        }

        public static void MB428_2_MB6083_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB6083", Context.CurrentMultiple(), Context.GetValue("T1241", "T1241Line8"));
        }

        /// <summary>
        /// Final amount. When Print1206_11 on T1206 is greater than zero, the T1206_3 Split33 value
        /// replaces the computed result. A value of zero or below selects MB428Hidden68. Example:
        /// Print1206_11 = 1 and Split33 = 750 gives 750 even if MB428Hidden68 is 0. This reads a
        /// field whose script appears below, so that script must run first.
        /// </summary>
        public static void MB428_2_MB428_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428", Context.CurrentMultiple(), ((Context.GetValue("T1206", "Print1206_11") > 0)
                ? Context.GetValue("T1206_3", "Split33")
                : Context.GetValue("MB428_2", "MB428Hidden68")));
        }

        public static void MB428_2_MB428Hidden68_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428Hidden68", Context.CurrentMultiple(), Context.Maximum(0, ((Context.GetValue("MB428_2", "MB428_2_Line65") - Context.GetValue("MB428_2", "MB6083")))));
        }

        /// <summary>
        /// Formats Year2Digit from T1_D as a label. It reads another form only and assigns nothing
        /// in "MB428_2".
        /// </summary>
        public static void MB428_2_SanScrLabel2422_Script(TaxElements.CurrentContextCS Context)
        {
            Context.FormatLabel(Context.GetValue("T1_D", "Year2Digit"));
        }

        /// <summary>
        /// Copies MBPrint from MB428_1 into this form. No calculation in this class reads
        /// MB428_2_70.
        /// </summary>
        public static void MB428_2_MB428_2_70_Script(TaxElements.CurrentContextCS Context)
        {
            Context.Assign("MB428_2", "MB428_2_70", Context.CurrentMultiple(), Context.GetValue("MB428_1", "MBPrint"));
        }

        /// <summary>
        /// Draws the English page. It mutates the caller's StringFormat throughout and does not
        /// restore it, so on return Alignment is Far and LineAlignment is Center. Each amount row
        /// pairs a row number near x 750 with rules below, and coded rows add a black box with
        /// white code text.
        /// </summary>
        public static void MB428_2_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and never changed afterwards, so every string in this
            // method is centred vertically in its 15- or 16-pixel box.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The right-aligned heading box ends at x 684 and the next box starts at 685. The two
            // far-aligned strings therefore read as one line ending at x 770.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(603F, 24F, 81F, 16F), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(685F, 24F, 85F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Part C – Manitoba tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 37F, 385F, 16F), sf, false);
            g.DrawString("Enter your Manitoba tax on taxable income from line 8. ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 67F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            // Outer row numbers are drawn far-aligned in a 20-wide box at x 750, so their right
            // edges line up at x 770 down the page.
            g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 67F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Enter your Manitoba tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 90F, 562F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            // The black box must be filled before the white code is drawn over it. Reversing these
            // two calls would hide the code under the fill.
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 90F, 46F, 16F));
            g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 90F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // Bullet numbers sit in a wider box starting at 748 with Near alignment instead of the
            // Far alignment used for plain numbers. Editing one kind means matching it by hand.
            g.DrawString("•59", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 90F, 28F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 113F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 58 plus line 59", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 114F, 613F, 16F), sf, true);
            g.DrawString("Manitoba non-refundable tax credits from line 57", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 138F, 495F, 16F), sf, true);
            g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(634F, 138F, 23F, 16F), sf, false);
            g.DrawString("Manitoba dividend tax credit (complete Worksheet MB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 162F, 445F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(496F, 162F, 46F, 16F));
            g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(496F, 162F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•62", TaxFonts.Font6, Brushes.Black, new RectangleF(631F, 162F, 26F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This sub-heading uses Font6 in a 15-high box, unlike the Font5 navy section headings
            // at y 37 and y 294.
            g.DrawString("Manitoba minimum tax carry-over", TaxFonts.Font6, Brushes.Black, new RectangleF(47F, 186F, 210F, 15F), sf, false);
            g.DrawString("Amount from line 40427 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 209F, 270F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            // Centred between the amount underline (x 318–399) and the 61540 box. It is printed
            // text only; the halving itself happens in the MB6154 script.
            g.DrawString("x 50 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(408F, 209F, 85F, 16F), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(496F, 209F, 46F, 16F));
            g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(496F, 209F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•63", TaxFonts.Font6, Brushes.Black, new RectangleF(631F, 209F, 26F, 16F), sf, false);
            g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 233F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Add lines 61 to 63.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 234F, 613F, 16F), sf, true);
            g.DrawString("Line 60 minus line 64 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 257F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 257F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Manitoba additional tax for minimum tax purposes ", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 294F, 419F, 16F), sf, false);
            sf.Alignment = StringAlignment.Center;
            // Drawn before the row's label at y 324 but in its own box from x 542, so the order of
            // these two calls does not change the result.
            g.DrawString("X 50 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(542F, 323F, 104F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Form T691: line 1 minus line 2 of Part 7 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 324F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 324F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 65 plus line 66", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 348F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 348F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Manitoba political contributions made in 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 373F, 445F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(496F, 373F, 46F, 16F));
            g.DrawString("61794", TaxFonts.Font6, Brushes.White, new RectangleF(496F, 373F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(634F, 373F, 23F, 16F), sf, false);
            g.DrawString("Manitoba political contributions tax credit (use Worksheet MB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 397F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum $ 1,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(543F, 397F, 115F, 16F), sf, true);
            g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 397F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 67 minus line 69 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 421F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 422F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 445F, 46F, 16F));
            g.DrawString("60800", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 445F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•71", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 445F, 28F, 16F), sf, false);
            g.DrawString("Line 70 minus line 71 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 469F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 469F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Provincial foreign tax credit (complete Form T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 493F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 493F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Line 72 minus line 73 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 517F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 517F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The two-line label is 33 high, so the code box at y 560 and bullet 75 line up with
            // its second line, not its first.
            g.DrawString("Manitoba community enterprise development tax credit\n(complete Form T1256)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 543F, 562F, 33F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 560F, 46F, 16F));
            g.DrawString("60830", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 560F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•75", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 560F, 28F, 16F), sf, false);
            g.DrawString("Line 74 minus line 75 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 584F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 584F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Manitoba small business venture capital tax credit for individuals\n(complete Form T1256-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 606F, 562F, 32F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(maximum $ 120,000)", TaxFonts.Font6, Brushes.Black, new RectangleF(479F, 622F, 132F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 622F, 46F, 16F));
            g.DrawString("60850", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 622F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•77", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 623F, 28F, 16F), sf, false);
            g.DrawString("Line 76 minus line 77 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 646F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 646F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Manitoba employee share purchase tax credit\n(complete Form T1256-2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 674F, 562F, 32F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 690F, 46F, 16F));
            g.DrawString("60860", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 690F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•79", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 690F, 30F, 16F), sf, false);
            g.DrawString("Line 78 minus line 79 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 714F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 714F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Manitoba mineral exploration tax credit (complete Form T1241)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 738F, 562F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 738F, 46F, 16F));
            g.DrawString("60920", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 738F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•81", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 738F, 28F, 16F), sf, false);
            // The text holds a newline and trailing spaces. Near alignment keeps the spaces from
            // shifting the visible words within the 485-wide box.
            g.DrawString("Line 80 minus line 81 (if negative, enter \"0\")                                                                                     \nEnter the result on line 42800 of your return.                                                                                               ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 762F, 485F, 32F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Manitoba tax ", TaxFonts.Font6, Brushes.Black, new RectangleF(529F, 778F, 132F, 16F), sf, true);
            g.DrawString("82", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 778F, 20F, 16F), sf, false);
            // Far alignment set before "Manitoba tax" is still in effect, so the privacy note and
            // page number are right-aligned inside their boxes.
            g.DrawString("See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(398F, 820F, 349F, 16F), sf, false);
            g.DrawString("Page 3 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(419F, 1020F, 349F, 16F), sf, false);
            // Underlines beneath each amount row run x 666–747, about 15 pixels below the row top:
            // the row at y 67 is underlined at 82.
            g.DrawLine(TaxPens.Regular, 666, 82, 747, 82);
            g.DrawLine(TaxPens.Regular, 666, 105, 747, 105);
            g.DrawLine(TaxPens.Regular, 666, 128, 747, 128);
            g.DrawLine(TaxPens.Regular, 729, 67, 729, 129);
            g.DrawLine(TaxPens.Regular, 548, 153, 629, 153);
            g.DrawLine(TaxPens.Regular, 548, 177, 629, 177);
            g.DrawLine(TaxPens.Regular, 611, 138, 611, 178);
            // Short underline and divider at x 318–399 and x 381 for the 40427 amount left of "x
            // 50 % =". The next pair underlines the 61540 result.
            g.DrawLine(TaxPens.Regular, 318, 223, 399, 223);
            g.DrawLine(TaxPens.Regular, 381, 208, 381, 224);
            g.DrawLine(TaxPens.Regular, 548, 224, 629, 224);
            g.DrawLine(TaxPens.Regular, 611, 209, 611, 225);
            g.DrawLine(TaxPens.Regular, 666, 248, 747, 248);
            g.DrawLine(TaxPens.Regular, 666, 272, 747, 272);
            g.DrawLine(TaxPens.Regular, 729, 233, 729, 273);
            g.DrawLine(TaxPens.Regular, 422, 338, 503, 338);
            g.DrawLine(TaxPens.Regular, 485, 323, 485, 339);
            g.DrawLine(TaxPens.Regular, 666, 339, 747, 339);
            g.DrawLine(TaxPens.Regular, 666, 363, 747, 363);
            g.DrawLine(TaxPens.Regular, 729, 324, 729, 364);
            g.DrawLine(TaxPens.Regular, 549, 388, 630, 388);
            g.DrawLine(TaxPens.Regular, 612, 373, 612, 389);
            g.DrawLine(TaxPens.Regular, 666, 412, 747, 412);
            g.DrawLine(TaxPens.Regular, 666, 436, 747, 436);
            g.DrawLine(TaxPens.Regular, 666, 460, 747, 460);
            g.DrawLine(TaxPens.Regular, 666, 484, 747, 484);
            g.DrawLine(TaxPens.Regular, 666, 508, 747, 508);
            g.DrawLine(TaxPens.Regular, 666, 532, 747, 532);
            g.DrawLine(TaxPens.Regular, 729, 397, 729, 533);
            g.DrawLine(TaxPens.Regular, 666, 575, 747, 575);
            g.DrawLine(TaxPens.Regular, 666, 599, 747, 599);
            g.DrawLine(TaxPens.Regular, 729, 560, 729, 600);
            g.DrawLine(TaxPens.Regular, 666, 637, 747, 637);
            g.DrawLine(TaxPens.Regular, 666, 661, 747, 661);
            g.DrawLine(TaxPens.Regular, 729, 623, 729, 662);
            g.DrawLine(TaxPens.Regular, 666, 705, 747, 705);
            g.DrawLine(TaxPens.Regular, 666, 729, 747, 729);
            g.DrawLine(TaxPens.Regular, 666, 753, 747, 753);
            g.DrawLine(TaxPens.Regular, 729, 691, 729, 754);
            g.DrawLine(TaxPens.Regular, 666, 793, 747, 793);
            g.DrawLine(TaxPens.Regular, 729, 778, 729, 794);
        }

        /// <summary>
        /// Draws the French page. Every rule, box and row-number coordinate matches Paint, so a
        /// layout change must be made in both methods. It leaves the StringFormat in the same state
        /// Paint does.
        /// </summary>
        public static void MB428_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The French heading boxes start at x 611 and 694, not 603 and 685 as in English,
            // while still ending at x 770.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(611F, 24F, 81F, 16F), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(694F, 24F, 76F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Partie C – Impôt du Manitoba", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 37F, 385F, 16F), sf, false);
            g.DrawString("Impôt du Manitoba sur le revenu imposable selon la ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 67F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 67F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt du Manitoba sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 90F, 562F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 90F, 46F, 16F));
            g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 90F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•59", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 90F, 28F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("60", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 113F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 58 plus ligne 59", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 114F, 613F, 16F), sf, true);
            g.DrawString("Crédits d'impôt non remboursables du Manitoba selon la ligne 57", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 138F, 495F, 16F), sf, true);
            g.DrawString("61", TaxFonts.Font6, Brushes.Black, new RectangleF(634F, 138F, 23F, 16F), sf, false);
            g.DrawString("Crédit d'impôt du Manitoba pour dividendes (utilisez la feuille de travail MB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 162F, 445F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(496F, 162F, 46F, 16F));
            g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(496F, 162F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•62", TaxFonts.Font6, Brushes.Black, new RectangleF(631F, 162F, 26F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This box is 419 wide against 210 in English, leaving room for the longer French
            // sub-heading.
            g.DrawString("Report d'impôt minimum du Manitoba", TaxFonts.Font6, Brushes.Black, new RectangleF(47F, 186F, 419F, 15F), sf, false);
            g.DrawString("Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 209F, 270F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("× 50 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(408F, 209F, 85F, 16F), sf, true);
            g.FillRectangle(Brushes.Black, new RectangleF(496F, 209F, 46F, 16F));
            g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(496F, 209F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("•63", TaxFonts.Font6, Brushes.Black, new RectangleF(631F, 209F, 26F, 16F), sf, false);
            g.DrawString("64", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 233F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Additionnez les lignes 61 à 63.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 234F, 613F, 16F), sf, true);
            g.DrawString("Ligne 60 moins ligne 64 (si négatif, inscrivez « 0 ») ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 257F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("65", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 257F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Impôt additionnel du Manitoba relatif à l'impôt minimum", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 294F, 419F, 16F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("x 50 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(542F, 323F, 104F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Formulaire T691 : ligne 111 moins ligne 112", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 324F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("66", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 324F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 65 plus ligne 66", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 348F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("67", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 348F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Total des contributions politiques du Manitoba versées en 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 373F, 445F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(496F, 373F, 46F, 16F));
            g.DrawString("61794", TaxFonts.Font6, Brushes.White, new RectangleF(496F, 373F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("68", TaxFonts.Font6, Brushes.Black, new RectangleF(634F, 373F, 23F, 16F), sf, false);
            g.DrawString("Crédit d'impôt du Manitoba pour contributions politiques (utilisez la feuille de travail MB428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 397F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(Maximum 1000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(543F, 397F, 115F, 16F), sf, true);
            g.DrawString("69", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 397F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 67 moins ligne 69 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 421F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("70", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 422F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 445F, 46F, 16F));
            g.DrawString("60800", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 445F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•71", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 445F, 28F, 16F), sf, false);
            g.DrawString("Ligne 70 moins ligne 71 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 469F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("72", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 469F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit provincial pour impôt étranger (remplissez le formulaire T2036)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 493F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("73", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 493F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Ligne 72 moins ligne 73 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 517F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("74", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 517F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt du Manitoba pour l'expansion des entreprises dans les collectivités \n(remplissez le formulaire T1256)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 543F, 562F, 33F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 560F, 46F, 16F));
            g.DrawString("60830", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 560F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•75", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 560F, 28F, 16F), sf, false);
            g.DrawString("Ligne 74 moins ligne 75 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 584F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("76", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 584F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt du Manitoba pour capital de risque de petites entreprises visant les particuliers\n(remplissez le formulaire T1256-1)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 606F, 562F, 32F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("(Maximum 120 000 $)", TaxFonts.Font6, Brushes.Black, new RectangleF(479F, 622F, 132F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 622F, 46F, 16F));
            g.DrawString("60850", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 622F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•77", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 623F, 28F, 16F), sf, false);
            g.DrawString("Ligne 76 moins ligne 77 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 646F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("78", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 646F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt du Manitoba au titre de l'achat d'actions destiné aux employés\n(remplissez le formulaire T1256-2)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 674F, 562F, 32F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 690F, 46F, 16F));
            g.DrawString("60860", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 690F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•79", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 690F, 30F, 16F), sf, false);
            g.DrawString("Ligne 78 moins ligne 79 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 714F, 613F, 16F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("80", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 714F, 20F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt du Manitoba pour exploration minière (remplissez le formulaire T1241)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 738F, 562F, 16F), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(615F, 738F, 46F, 16F));
            g.DrawString("60920", TaxFonts.Font6, Brushes.White, new RectangleF(615F, 738F, 46F, 16F), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("•81", TaxFonts.Font6, Brushes.Black, new RectangleF(748F, 738F, 28F, 16F), sf, false);
            g.DrawString("Ligne 80 moins ligne 81 (si négatif, inscrivez « 0 ») \nInscrivez ce montant à la ligne 42800 de votre déclaration.                                                 ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 762F, 485F, 32F), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Impôt du Manitoba", TaxFonts.Font6, Brushes.Black, new RectangleF(529F, 778F, 132F, 16F), sf, true);
            g.DrawString("82", TaxFonts.Font6, Brushes.Black, new RectangleF(750F, 778F, 20F, 16F), sf, false);
            g.DrawString("Consultez l’avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(398F, 820F, 349F, 16F), sf, false);
            g.DrawString("Page 3 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(419F, 1020F, 349F, 16F), sf, false);
            // From here on the rule coordinates are identical to those in Paint, so the French
            // labels fall on the same underlines and dividers.
            g.DrawLine(TaxPens.Regular, 666, 82, 747, 82);
            g.DrawLine(TaxPens.Regular, 666, 105, 747, 105);
            g.DrawLine(TaxPens.Regular, 666, 128, 747, 128);
            g.DrawLine(TaxPens.Regular, 729, 67, 729, 129);
            g.DrawLine(TaxPens.Regular, 548, 153, 629, 153);
            g.DrawLine(TaxPens.Regular, 548, 177, 629, 177);
            g.DrawLine(TaxPens.Regular, 611, 138, 611, 178);
            g.DrawLine(TaxPens.Regular, 318, 223, 399, 223);
            g.DrawLine(TaxPens.Regular, 381, 208, 381, 224);
            g.DrawLine(TaxPens.Regular, 548, 224, 629, 224);
            g.DrawLine(TaxPens.Regular, 611, 209, 611, 225);
            g.DrawLine(TaxPens.Regular, 666, 248, 747, 248);
            g.DrawLine(TaxPens.Regular, 666, 272, 747, 272);
            g.DrawLine(TaxPens.Regular, 729, 233, 729, 273);
            g.DrawLine(TaxPens.Regular, 422, 338, 503, 338);
            g.DrawLine(TaxPens.Regular, 485, 323, 485, 339);
            g.DrawLine(TaxPens.Regular, 666, 339, 747, 339);
            g.DrawLine(TaxPens.Regular, 666, 363, 747, 363);
            g.DrawLine(TaxPens.Regular, 729, 324, 729, 364);
            g.DrawLine(TaxPens.Regular, 549, 388, 630, 388);
            g.DrawLine(TaxPens.Regular, 612, 373, 612, 389);
            g.DrawLine(TaxPens.Regular, 666, 412, 747, 412);
            g.DrawLine(TaxPens.Regular, 666, 436, 747, 436);
            g.DrawLine(TaxPens.Regular, 666, 460, 747, 460);
            g.DrawLine(TaxPens.Regular, 666, 484, 747, 484);
            g.DrawLine(TaxPens.Regular, 666, 508, 747, 508);
            g.DrawLine(TaxPens.Regular, 666, 532, 747, 532);
            g.DrawLine(TaxPens.Regular, 729, 397, 729, 533);
            g.DrawLine(TaxPens.Regular, 666, 575, 747, 575);
            g.DrawLine(TaxPens.Regular, 666, 599, 747, 599);
            g.DrawLine(TaxPens.Regular, 729, 560, 729, 600);
            g.DrawLine(TaxPens.Regular, 666, 637, 747, 637);
            g.DrawLine(TaxPens.Regular, 666, 661, 747, 661);
            g.DrawLine(TaxPens.Regular, 729, 623, 729, 662);
            g.DrawLine(TaxPens.Regular, 666, 705, 747, 705);
            g.DrawLine(TaxPens.Regular, 666, 729, 747, 729);
            g.DrawLine(TaxPens.Regular, 666, 753, 747, 753);
            g.DrawLine(TaxPens.Regular, 729, 691, 729, 754);
            g.DrawLine(TaxPens.Regular, 666, 793, 747, 793);
            g.DrawLine(TaxPens.Regular, 729, 778, 729, 794);
        }
    }
}
