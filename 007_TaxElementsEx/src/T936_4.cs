using System.Linq;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Calculations, calculation fields, printing, labels, data exchange, and user forms for T936_4
    /// </summary>
    sealed class T936_4
    {
        /// <summary>
        /// Calculations, calculation fields, printing, labels, data exchange, and user forms for T936_4
        /// </summary>
        public static void T936_4_T936_2_9_Script(CurrentContextCS Context)
        //<Sheet id="52" name="T936_4" language="CSharp">
        //<Calculation id="1138" name="T936_2_9" desc="Line 1  Amount from line 19900 of Schedule 3" type="input" arrange="price">
        {
            decimal result = (decimal)Context.GetValue("S3_2", "CGains"); // internal line 19900 
            // Every calculation ends with this call, writing the value under the index that
            // Context.CurrentMultiple() returns. All methods here use that same index, so every
            // line of one chart is stored and read back under one index.
            Context.Assign("T936_4", "T936_2_9", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line2_Script(CurrentContextCS Context)
        //<Calculation id="1046" name="T936_ChartA_Line2" desc="Chart A - Line 2  Amount from line 17215 of Form T2048" type="text" arrange="value">
        {
            decimal result = (decimal)Context.GetValue("T2048_3", "T2048_17215");
            Context.Assign("T936_4", "T936_ChartA_Line2", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line3_Script(CurrentContextCS Context)
        //<Calculation id="1140" name="T936_ChartA_Line3" desc="Chart A - Line 3 Line 1 minus line 2" type="calculation" arrange="value">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "T936_2_9");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line2");
            decimal result = A - B;
            Context.Assign("T936_4", "T936_ChartA_Line3", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_2_10_Script(CurrentContextCS Context)
        //<Calculation id="1142" name="T936_2_10" desc="Line 4 Amount from line 10700 of Schedule 3" type="input" arrange="value">
        {
            decimal result = (decimal)Context.GetValue("S3", "S3_16");
            Context.Assign("T936_4", "T936_2_10", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_2_11_Script(CurrentContextCS Context)
        //<Calculation id="1143" name="T936_2_11" desc="Line 5 Amount from line 11000 of Schedule 3" type="input" arrange="value">
        {
            decimal result = (decimal)Context.GetValue("S3", "S3_33");
            Context.Assign("T936_4", "T936_2_11", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_2_12_Script(CurrentContextCS Context)
        //<Calculation id="1144" name="T936_2_12" desc="Line 6  Amount from line 12400 of Schedule 3" type="input" arrange="value">
        {
            decimal result = (decimal)Context.GetValue("S3", "Line124");
            Context.Assign("T936_4", "T936_2_12", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line9_Script(CurrentContextCS Context)
        //<Calculation id="1141" name="T936_ChartA_Line9" desc="Chart A - Line 9  Add lines 4 to 6 (if negative, show in brackets)." type="calculation">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "T936_2_10");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_2_11");
            decimal C = (decimal)Context.GetValue("T936_4", "T936_2_12");
            decimal result = A + B + C;
            Context.Assign("T936_4", "T936_ChartA_Line9", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartALine14_Script(CurrentContextCS Context)
        //<Calculation id="1147" name="T936_ChartALine14" desc="Chart A - Amount from Form T2017 if an amount is reported on line 19200 of Schedule 3" type="calculation">
        {
            decimal A = (decimal)Context.GetValue("S3_2", "Line192");
            bool B = A > 0;
            decimal C = 0;
            if (B)
                C = (decimal)Context.GetValue("T2017P_1", "T2017P_Line11");
            decimal result = (B ? C : 0);
            Context.Assign("T936_4", "T936_ChartALine14", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_SanCalc1976_Script(CurrentContextCS Context)
        //<Calculation id="1150" name="SanCalc1976" desc="Calculations for Line 13: Step 1 - Add line 14 to line 9" type="calculation">
        {
            // Step 1 adds the T2017 amount held in T936_ChartALine14 (printed line 8) to
            // the line 4 to 6 total. It is not chart line 14, despite the similar field name.
            decimal A = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line9");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_ChartALine14");
            decimal result = A + B;
            Context.Assign("T936_4", "SanCalc1976", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_SanCalc1977_Script(CurrentContextCS Context)
        //<Calculation id="1151" name="SanCalc1977" desc="Calculations for Line 13: Step 2 - Determine the applicable fraction" type="calculation">
        {
            decimal result = 0.5M;
            Context.Assign("T936_4", "SanCalc1977", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_SanCalc1978_Script(CurrentContextCS Context)
        //<Calculation id="1152" name="SanCalc1978" desc="Calculations for Line 13: Step 3 - Multiply step 1 by step 2" type="calculation">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "SanCalc1976");
            decimal B = (A * 0.5M);
            decimal result = Context.Maximum(0, B) ;
            Context.Assign("T936_4", "SanCalc1978", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line12_Script(CurrentContextCS Context)
        //<Calculation id="1148" name="T936_ChartA_Line12" desc="Chart A - Line 12 Amount from line 17216 of Form T2048" type="text" arrange="value">
        {
            decimal result = (decimal)Context.GetValue("T2048_3", "T2048_17216");
            Context.Assign("T936_4", "T936_ChartA_Line12", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line13Sub_Script(CurrentContextCS Context)
        //<Calculation id="1149" name="T936_ChartA_Line13Sub" desc="Chart A - Line 13 Line 11 minus line 12" type="text">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "SanCalc1978");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line12");
            decimal result = A - B;
            Context.Assign("T936_4", "T936_ChartA_Line13Sub", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line13_Script(CurrentContextCS Context)
        //<Calculation id="1145" name="T936_ChartA_Line13" desc="Chart A - Line 13 Line 11 minus line 12" type="calculation">
        {
            decimal result = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line13Sub");
            Context.Assign("T936_4", "T936_ChartA_Line13", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartA_Line14_Script(CurrentContextCS Context)
        //<Calculation id="1146" name="T936_ChartA_Line14" desc="Chart A - Line 14 Line 3 minus line 13 (if negative, enter &quot;0&quot;)" type="text">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line3");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line13");
            decimal C = A - B;
            decimal result = Context.Maximum(0, C) ;
            Context.Assign("T936_4", "T936_ChartA_Line14", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_2_19_Script(CurrentContextCS Context)
        //<Calculation id="1155" name="T936_2_19" desc="Line 15 Enter the amount from box 21 of all 2025 T3 slips" type="calculation">
        {
            decimal A = (decimal)Context.GetValue("T3Sum_1", "Field5334_T936");
            decimal B = A > 0 ? A : 0 ;
            Context.Assign("T936_4", "T936_2_19", Context.CurrentMultiple(), B);
        }
        //</Calculation>

        public static void T936_4_T936_2_20_Script(CurrentContextCS Context)
        //<Calculation id="1156" name="T936_2_20" desc="Line 16 Enter the amount from box 30 of all 2025 T3 slips" type="calculation">
        {
            decimal result = (decimal)Context.GetValue("T3Sum_1", "ECapGainsT3");
            Context.Assign("T936_4", "T936_2_20", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_2_21_Script(CurrentContextCS Context)
        //<Calculation id="1157" name="T936_2_21" desc="Line 17 Line 15 minus line 16" type="calculation">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "T936_2_19");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_2_20");
            decimal result = A - B;
            Context.Assign("T936_4", "T936_2_21", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_ChartALine23_Script(CurrentContextCS Context)
        //<Calculation id="1158" name="T936_ChartALine23" desc="Chart A - Line 18  Inclusion rate " type="calculation">
        {
            decimal result = 0.5M; // inclusion percentage   50%
            Context.Assign("T936_4", "T936_ChartALine23", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_2_22_Script(CurrentContextCS Context)
        //<Calculation id="1159" name="T936_2_22" desc="Line 19 Line 17 multiplied by the percentage on line 18" type="calculation">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "T936_2_21");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_ChartALine23");
            decimal C = A * B;
            // The product is rounded to two decimal places. Example: 301.25 × 0.5 = 150.625, which
            // becomes 150.62 or 150.63 depending on the midpoint rule Context.Round applies.
            decimal result = Context.Round(C, 2);
            Context.Assign("T936_4", "T936_2_22", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_CNILB_Script(CurrentContextCS Context)
        //<Calculation id="1160" name="CNILB" desc="Chart A - Line 20 Additional investment income" type="calculation">
        {
            decimal A = (decimal)Context.GetValue("T936_4", "T936_ChartA_Line14");
            decimal B = (decimal)Context.GetValue("T936_4", "T936_2_22");
            decimal C = A - B;
            decimal result = Context.Maximum(0, C) ;
            Context.Assign("T936_4", "CNILB", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_T936_Print4_Script(CurrentContextCS Context)
        //<Calculation id="1159" name="T936_Print4" desc="Export field" type="calculation" arrange="value">
        {
            // The export field reads PrintCNIL from sheet T936_2 through GetRelatedValue instead
            // of GetValue, and stores it without any change.
            decimal result = (decimal)Context.GetRelatedValue("T936_2", "PrintCNIL");
            Context.Assign("T936_4", "T936_Print4", Context.CurrentMultiple(), result);
        }
        //</Calculation>

        public static void T936_4_SanScrLabel1261_Script(CurrentContextCS Context)
        //<Label id="1267" lang="English" desc="Date of the form (yy/mm/dd)" language="CSharp">
        //<Description>
        {
            // The label value comes from field Year2Digit on sheet T1_D. It is cast to decimal and
            // handed to Context.FormatLabel, which produces the label text.
            decimal A = (decimal)Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(A);
        }
        //</Description>
        //<Calculation>
        //</Calculation>
        //</Label>

        public static void T936_4_Paint(TaxElements.IPrint g, StringFormat sf)
        //<ClientPaint language="CSharp">
        {
            // The page is drawn onto g with one shared StringFormat, so every DrawString uses
            // whatever Alignment was set last. The method switches between Near for prose, Far for
            // line numbers and Center for the black marker boxes. It returns with sf left at Far
            // alignment and Center line alignment.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            // The header row at y 23 places the "Protected B" text, a "5" and "when completed"
            // side by side in three separate rectangles.
            g.DrawString(@"Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(613, 23, 75, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 23, 20, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(691, 23, 84, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The chart title is the only text drawn in Navy rather than Black, and it uses Font5.
            g.DrawString(@"Chart A", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 90, 16), sf);
            g.DrawString(@"Enter the amount from line 19900 of Schedule 3, Capital Gains or Losses (if negative, show the amount in brackets). If the amount is ""0"", do not complete lines 2 to 17, and enter ""0"" on line 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 57, 610, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 73, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Amount from line 17215 of Form T2048", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 92, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 92, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 1 minus line 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 111, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 111, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // Rows step down 19 units each (130, 149, 168, 187), and the underlines drawn at the
            // end of the method follow the same spacing.
            g.DrawString(@"Amount from line 10700 of Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 130, 500, 16), sf, true);
            g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 130, 20, 16), sf);
            g.DrawString(@"Amount from line 11000 of Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 149, 500, 16), sf, true);
            g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 149, 20, 16), sf);
            g.DrawString(@"Amount from line 12400 of Schedule 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 168, 500, 16), sf, true);
            g.DrawString(@"6", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 168, 20, 16), sf);
            g.DrawString(@"Add lines 4 to 6 (if negative, show in brackets).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 187, 500, 16), sf, true);
            g.DrawString(@"7", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 187, 20, 16), sf);
            g.DrawString(@"If you reported an amount on line 19200 of Schedule 3, enter the amount
from line 13 of Form T2017, Summary of Reserves on Dispositions of
Capital Property (if negative, show in brackets).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 206, 500, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"8", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 238, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 7 plus line 8 (if negative, show in brackets)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 257, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"9", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 257, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Inclusion rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 276, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"10", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 276, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 9 multiplied by the percentage on line 10 (if negative, enter ""0"")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 295, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"11", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 295, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Amount from line 17216 of Form T2048", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 314, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"12", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 314, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 11 minus line 12", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 333, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(651, 333, 20, 16));
            g.DrawString(@">", TaxFonts.Font6, Brushes.White, new RectangleF(651, 333, 20, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"13", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 333, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 3 minus line 13 (if negative, enter ""0"")", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 352, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"14", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 352, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            // The three-line instruction has its breaks written into the string itself, so
            // rewording it means rebalancing those breaks to fit the 680-wide, 48-high rectangle.
            g.DrawString(@"If the total from line 14 is ""0"", do not complete lines 15 to 19, and enter ""0"" on line 20.
If the total from line 14 includes an amount from a T3 slip, complete lines 15 to 19 below.
Otherwise, enter ""0"" on line 19 and continue at line 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 371, 680, 48), sf);
            g.DrawString(@"Enter the amount from box 21 of all 2025 T3 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 422, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"15", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 422, 19, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(511, 423, 46, 16));
            g.DrawString(@"68140", TaxFonts.Font6, Brushes.White, new RectangleF(511, 423, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Enter the amount from box 30 of all 2025 T3 slips", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 441, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"16", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 441, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 15 minus line 16 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 460, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(511, 460, 46, 16));
            g.DrawString(@"68150", TaxFonts.Font6, Brushes.White, new RectangleF(511, 460, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"17", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 460, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Inclusion rate", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 479, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"18", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 479, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 17 multiplied by the percentage on line 18", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 498, 596, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(650, 498, 19, 16));
            g.DrawString(@">", TaxFonts.Font6, Brushes.White, new RectangleF(650, 498, 19, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"19", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 498, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Line 14 minus line 19 (if negative, enter ""0)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 517, 621, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"Additional investment income", TaxFonts.Font6, Brushes.Black, new RectangleF(458, 517, 200, 16), sf, true);
            g.DrawString(@"20", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 517, 19, 16), sf);
            // The privacy note is right-aligned to end at x 756, and the page footer sits near the
            // bottom at y 1018.
            g.DrawString(@"See the privacy notice on your return.", TaxFonts.Font3, Brushes.Black, new RectangleF(529, 541, 227, 16), sf);
            g.DrawString(@"Page 4 of 4", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 1018, 77, 16), sf);
            // The remaining calls draw the amount lines. Each row has an 81-unit underline at its
            // bottom (675 to 756 in the outer column, 563 to 644 in the inner one), and most row
            // groups also get one vertical divider at x 738 or 626.
            g.DrawLine(TaxPens.Regular, 675, 88, 756, 88);
            g.DrawLine(TaxPens.Regular, 675, 107, 756, 107);
            g.DrawLine(TaxPens.Regular, 675, 126, 756, 126);
            g.DrawLine(TaxPens.Regular, 738, 73, 738, 127);
            g.DrawLine(TaxPens.Regular, 563, 145, 644, 145);
            g.DrawLine(TaxPens.Regular, 563, 164, 644, 164);
            g.DrawLine(TaxPens.Regular, 563, 183, 644, 183);
            g.DrawLine(TaxPens.Regular, 563, 202, 644, 202);
            g.DrawLine(TaxPens.Regular, 626, 130, 626, 203);
            g.DrawLine(TaxPens.Regular, 563, 253, 644, 253);
            g.DrawLine(TaxPens.Regular, 563, 272, 644, 272);
            g.DrawLine(TaxPens.Regular, 626, 238, 626, 273);
            g.DrawLine(TaxPens.Regular, 563, 291, 644, 291);
            g.DrawLine(TaxPens.Regular, 563, 310, 644, 310);
            g.DrawLine(TaxPens.Regular, 563, 329, 644, 329);
            g.DrawLine(TaxPens.Regular, 563, 348, 644, 348);
            g.DrawLine(TaxPens.Regular, 626, 295, 626, 349);
            g.DrawLine(TaxPens.Regular, 675, 348, 756, 348);
            g.DrawLine(TaxPens.Regular, 675, 367, 756, 367);
            g.DrawLine(TaxPens.Regular, 738, 333, 738, 368);
            g.DrawLine(TaxPens.Regular, 563, 437, 644, 437);
            g.DrawLine(TaxPens.Regular, 563, 456, 644, 456);
            g.DrawLine(TaxPens.Regular, 563, 475, 644, 475);
            g.DrawLine(TaxPens.Regular, 626, 422, 626, 476);
            g.DrawLine(TaxPens.Regular, 563, 494, 644, 494);
            g.DrawLine(TaxPens.Regular, 674, 513, 755, 513);
            g.DrawLine(TaxPens.Regular, 674, 532, 755, 532);
            g.DrawLine(TaxPens.Regular, 737, 498, 737, 533);
        }
        //</ClientPaint>

        /// <summary>T936_4</summary>
        public static void T936_4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        //<ClientPaint language="CSharp">
        {
            // The French page repeats the English geometry: every DrawLine and FillRectangle call
            // uses the same coordinates, so any change to the box layout must be made in both
            // methods. Like the English method, it leaves sf at Far and Center on return.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(613, 23, 75, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(624, 23, 20, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(691, 23, 77, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Tableau A", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 24, 90, 16), sf);
            g.DrawString(@"Inscrivez le montant de la ligne 19900 de l'annexe 3, Gains ou pertes en capital (si négatif, indiquez le montant entre parenthèses). Si le montant est « 0 », ne remplissez pas les lignes 2 à 17 et inscrivez « 0 » à la ligne 20.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 57, 610, 32), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"1", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 73, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Montant de la ligne 17215 du formulaire T2048", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 92, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"2", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 92, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 1 moins ligne 2", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 111, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"3", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 111, 12, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Montant de la ligne 10700 de l'annexe 3 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 130, 500, 16), sf, true);
            g.DrawString(@"4", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 130, 20, 16), sf);
            g.DrawString(@"Montant de la ligne 11000 de l'annexe 3", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 149, 500, 16), sf, true);
            g.DrawString(@"5", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 149, 20, 16), sf);
            g.DrawString(@"Montant de la ligne 12400 de l'annexe 3 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 168, 500, 16), sf, true);
            g.DrawString(@"6", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 168, 20, 16), sf);
            g.DrawString(@"Additionnez les lignes 4 à 6 (si négatif, indiquez le montant entre parenthèses).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 187, 500, 16), sf, true);
            g.DrawString(@"7", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 187, 20, 16), sf);
            g.DrawString(@"Si vous avez inscrit un montant à la ligne 19200 de l'annexe 3, inscrivez le montant de la ligne 13 du formulaire T2017, Sommaire des provisions concernant des dispositions d'immobilisations (si négatif, indiquez le montant entre parenthèses).", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 206, 500, 48), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"8", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 238, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 7 plus ligne 8 (si négatif, indiquez le montant entre parenthèses)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 257, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"9", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 257, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Taux d'inclusion", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 276, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"10", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 276, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 9 multipliée par le pourcentage de la ligne 10 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 295, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"11", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 295, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Montant de la ligne 17216 du formulaire T2048", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 314, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"12", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 314, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 11 moins ligne 12 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 333, 500, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(651, 333, 20, 16));
            g.DrawString(@">", TaxFonts.Font6, Brushes.White, new RectangleF(651, 333, 20, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"13", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 333, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 3 moins ligne 13 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 352, 610, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"14", TaxFonts.Font6, Brushes.Black, new RectangleF(762, 352, 20, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Si le total à la ligne 14 est « 0 », ne remplissez pas lignes 15 à 19 et inscrivez « 0 » à la ligne 20.
Si le total à la ligne 14 comprend un montant provenant d'un feuillet T3, remplissez les lignes 15
à 19 ci-dessous. Sinon, inscrivez « 0 » à la ligne 19 et continuez à la ligne 20", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 371, 621, 48), sf);
            g.DrawString(@"Inscrivez le montant de la case 21 de tous vos feuillets T3 de 2025 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 422, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"15", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 422, 19, 16), sf);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(511, 423, 46, 16));
            g.DrawString(@"68140", TaxFonts.Font6, Brushes.White, new RectangleF(511, 423, 46, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Inscrivez le montant de la case 30 de tous vos feuillets T3 de 2025", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 441, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"16", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 441, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 15 moins ligne 16", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 460, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(511, 460, 46, 16));
            g.DrawString(@"68150", TaxFonts.Font6, Brushes.White, new RectangleF(511, 460, 46, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"17", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 460, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Taux d'inclusion", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 479, 457, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"18", TaxFonts.Font6, Brushes.Black, new RectangleF(651, 479, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 17 multipliée par le pourcentage de la ligne 18 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 498, 596, 16), sf, true);
            sf.Alignment = StringAlignment.Center;
            g.FillRectangle(Brushes.Black, new RectangleF(650, 498, 19, 16));
            g.DrawString(@">", TaxFonts.Font6, Brushes.White, new RectangleF(650, 498, 19, 16), sf);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"19", TaxFonts.Font6, Brushes.Black, new RectangleF(759, 498, 19, 16), sf);
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Ligne 14 moins ligne 19 (si négatif, inscrivez « 0 »)", TaxFonts.Font6, Brushes.Black, new RectangleF(48, 517, 621, 16), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"Revenus de placements supplémentaires ", TaxFonts.Font6, Brushes.Black, new RectangleF(427, 517, 241, 16), sf, true);
            g.DrawString(@"20", TaxFonts.Font6, Brushes.Black, new RectangleF(760, 517, 19, 16), sf);
            // The footer texts are wider in French, so their rectangles start further left: at 327
            // for the privacy note and 664 for the page number, against 529 and 692 in English.
            g.DrawString(@"Consultez l'avis de confidentialité dans votre déclaration.", TaxFonts.Font3, Brushes.Black, new RectangleF(327, 541, 416, 16), sf);
            g.DrawString(@"Page 4 de 4", TaxFonts.Font3, Brushes.Black, new RectangleF(664, 1018, 100, 16), sf);
            g.DrawLine(TaxPens.Regular, 675, 88, 756, 88);
            g.DrawLine(TaxPens.Regular, 675, 107, 756, 107);
            g.DrawLine(TaxPens.Regular, 675, 126, 756, 126);
            g.DrawLine(TaxPens.Regular, 738, 73, 738, 127);
            g.DrawLine(TaxPens.Regular, 563, 145, 644, 145);
            g.DrawLine(TaxPens.Regular, 563, 164, 644, 164);
            g.DrawLine(TaxPens.Regular, 563, 183, 644, 183);
            g.DrawLine(TaxPens.Regular, 563, 202, 644, 202);
            g.DrawLine(TaxPens.Regular, 626, 130, 626, 203);
            g.DrawLine(TaxPens.Regular, 563, 253, 644, 253);
            g.DrawLine(TaxPens.Regular, 563, 272, 644, 272);
            g.DrawLine(TaxPens.Regular, 626, 238, 626, 273);
            g.DrawLine(TaxPens.Regular, 563, 291, 644, 291);
            g.DrawLine(TaxPens.Regular, 563, 310, 644, 310);
            g.DrawLine(TaxPens.Regular, 563, 329, 644, 329);
            g.DrawLine(TaxPens.Regular, 563, 348, 644, 348);
            g.DrawLine(TaxPens.Regular, 626, 295, 626, 349);
            g.DrawLine(TaxPens.Regular, 675, 348, 756, 348);
            g.DrawLine(TaxPens.Regular, 675, 367, 756, 367);
            g.DrawLine(TaxPens.Regular, 738, 333, 738, 368);
            g.DrawLine(TaxPens.Regular, 563, 437, 644, 437);
            g.DrawLine(TaxPens.Regular, 563, 456, 644, 456);
            g.DrawLine(TaxPens.Regular, 563, 475, 644, 475);
            g.DrawLine(TaxPens.Regular, 626, 422, 626, 476);
            g.DrawLine(TaxPens.Regular, 563, 494, 644, 494);
            g.DrawLine(TaxPens.Regular, 674, 513, 755, 513);
            g.DrawLine(TaxPens.Regular, 674, 532, 755, 532);
            g.DrawLine(TaxPens.Regular, 737, 498, 737, 533);
        }
        //</ClientPaint>
    }
}
//</Sheet>
