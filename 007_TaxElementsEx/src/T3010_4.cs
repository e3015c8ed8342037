/*
 * Computes totals and yes/no flags for form T3010_4 and paints its page. 4700 sums eight amounts,
 * and 4950 sums three. 5100 then reads the stored 4950 and adds 5045 and 5050. For each of three
 * flag pairs, the No script assigns the constant 1M, and the Yes script stores the result of
 * comparing that No flag with Context.ToBool(0M). 6_6 ORs the three Yes flags, and D compares 6_6
 * with ToBool(0M). This creates a required order: No before Yes, Yes before 6_6, and 6_6 before D.
 * Paint places the entry boxes, passes two points to FoundDoNotPrintLine, and draws fixed label
 * text, changing the alignment of the caller's StringFormat along the way.
 */
using System.Drawing;

namespace TaxElementsEx {
    internal sealed class T3010_4 {

        // value: T3010_4700
        public static void T3010_4_T3010_4700_Script(TaxElements.CurrentContextCS Context) {
            var T3010_4500 = Context.GetValue("T3010_4", "T3010_4500");
            var T3010_4510 = Context.GetValue("T3010_4", "T3010_4510");
            var T3010_4530 = Context.GetValue("T3010_4", "T3010_4530");
            var T3010_4570 = Context.GetValue("T3010_4", "T3010_4570");
            var T3010_4575 = Context.GetValue("T3010_4", "T3010_4575");
            var T3010_4630 = Context.GetValue("T3010_4", "T3010_4630");
            var T3010_4640 = Context.GetValue("T3010_4", "T3010_4640");
            var T3010_4650 = Context.GetValue("T3010_4", "T3010_4650");
            // This is a plain sum. For example, 4500 = 40,000 and 4510 = 5,000 with the rest at 0
            // gives 45,000.
            var value = T3010_4500 + T3010_4510 + T3010_4530 + T3010_4570 + T3010_4575 + T3010_4630 + T3010_4640 + T3010_4650;
            Context.Assign("T3010_4", "T3010_4700", Context.CurrentMultiple(), value);
        }

        // value: T3010_4950
        public static void T3010_4_T3010_4950_Script(TaxElements.CurrentContextCS Context) {
            // Only these three fields of the form feed 4950; the order they are read in does not
            // affect the sum.
            var T3010_4860 = Context.GetValue("T3010_4", "T3010_4860");
            var T3010_4810 = Context.GetValue("T3010_4", "T3010_4810");
            var T3010_4920 = Context.GetValue("T3010_4", "T3010_4920");
            var value = T3010_4860 + T3010_4810 + T3010_4920;
            Context.Assign("T3010_4", "T3010_4950", Context.CurrentMultiple(), value);
        }

        // value: T3010_5100
        public static void T3010_4_T3010_5100_Script(TaxElements.CurrentContextCS Context) {
            // This depends on the 4950 value written by the script above and does not recompute
            // it.
            var T3010_4950 = Context.GetValue("T3010_4", "T3010_4950");
            var T3010_5045 = Context.GetValue("T3010_4", "T3010_5045");
            var T3010_5050 = Context.GetValue("T3010_4", "T3010_5050");
            var value = T3010_4950 + T3010_5045 + T3010_5050;
            Context.Assign("T3010_4", "T3010_5100", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_1Yes
        public static void T3010_4_SectionDOrSchedule6_1Yes_Script(TaxElements.CurrentContextCS Context) {
            // The Yes flag holds the result of testing whether the No flag, read through
            // GetValueBool, equals Context.ToBool(0M).
            var X0 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_1No");
            var value = X0 == Context.ToBool(0M);
            Context.Assign("T3010_4", "SectionDOrSchedule6_1Yes", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_1No
        public static void T3010_4_SectionDOrSchedule6_1No_Script(TaxElements.CurrentContextCS Context) {
            // This assigns the constant 1M on every run, so the paired Yes script finds the same
            // stored No value each time it reads it.
            var value = 1M;
            Context.Assign("T3010_4", "SectionDOrSchedule6_1No", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_2Yes
        public static void T3010_4_SectionDOrSchedule6_2Yes_Script(TaxElements.CurrentContextCS Context) {
            // This follows the same pattern as 6_1Yes, applied to the second No flag.
            var X0 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_2No");
            var value = X0 == Context.ToBool(0M);
            Context.Assign("T3010_4", "SectionDOrSchedule6_2Yes", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_2No
        public static void T3010_4_SectionDOrSchedule6_2No_Script(TaxElements.CurrentContextCS Context) {
            var value = 1M;
            Context.Assign("T3010_4", "SectionDOrSchedule6_2No", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_3Yes
        public static void T3010_4_SectionDOrSchedule6_3Yes_Script(TaxElements.CurrentContextCS Context) {
            // This follows the same pattern as 6_1Yes, applied to the third No flag.
            var X0 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_3No");
            var value = X0 == Context.ToBool(0M);
            Context.Assign("T3010_4", "SectionDOrSchedule6_3Yes", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_3No
        public static void T3010_4_SectionDOrSchedule6_3No_Script(TaxElements.CurrentContextCS Context) {
            var value = 1M;
            Context.Assign("T3010_4", "SectionDOrSchedule6_3No", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_6
        public static void T3010_4_SectionDOrSchedule6_6_Script(TaxElements.CurrentContextCS Context) {
            // This reads the three derived Yes flags, so it must run after their scripts. Any one
            // of them being true makes 6_6 true.
            var X0 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_1Yes");
            var X1 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_2Yes");
            var X2 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_3Yes");
            var value = X0 || X1 || X2;
            Context.Assign("T3010_4", "SectionDOrSchedule6_6", Context.CurrentMultiple(), value);
        }

        // value: SectionDOrSchedule6_D
        public static void T3010_4_SectionDOrSchedule6_D_Script(TaxElements.CurrentContextCS Context) {
            var SectionDOrSchedule6_6 = Context.GetValueBool("T3010_4", "SectionDOrSchedule6_6");
            // D is true exactly when 6_6 equals Context.ToBool(0M), the same test the Yes flags
            // apply to their No fields.
            var value = SectionDOrSchedule6_6 == Context.ToBool(0M);
            Context.Assign("T3010_4", "SectionDOrSchedule6_D", Context.CurrentMultiple(), value);
        }

        public static void T3010_4_Paint(TaxElements.IPrint g, StringFormat sf) {
            // The two points at x 17, y 852 and y 976 bracket the band where the labels below are
            // drawn, from y 861 to 952.
            g.FoundDoNotPrintLine(new Point(17, 852));
            g.FoundDoNotPrintLine(new Point(17, 976));
            // Most amount boxes sit at x 687 with width 105. 4580F, G620_BN and 4800 are set
            // further left, at x 523 or 525.
            g.FillUserEntryField(687, 279, 105, 16, true); // T3010_4500
            g.FillUserEntryField(687, 302, 105, 16, true); // T3010_4510
            g.FillUserEntryField(687, 389, 105, 16, true); // T3010_4530
            g.FillUserEntryField(687, 413, 105, 16, true); // G510_BN
            g.FillUserEntryField(687, 442, 105, 16, true); // T3010_4570
            g.FillUserEntryField(687, 485, 105, 16, true); // T3010_4575
            g.FillUserEntryField(523, 515, 105, 16, true); // T3010_4580F
            g.FillUserEntryField(687, 533, 105, 16, true); // T3010_4580
            g.FillUserEntryField(687, 550, 105, 16, true); // T3010_4600
            g.FillUserEntryField(687, 567, 105, 16, true); // T3010_4610
            g.FillUserEntryField(687, 583, 105, 16, true); // T3010_4620
            g.FillUserEntryField(687, 638, 105, 16, true); // T3010_4630
            g.FillUserEntryField(687, 655, 105, 16, true); // T3010_4640
            g.FillUserEntryField(687, 670, 105, 16, true); // T3010_4650
            g.FillUserEntryField(525, 727, 105, 16, true); // G620_BN
            g.FillUserEntryField(525, 745, 105, 16, true); // T3010_4800
            g.FillUserEntryField(687, 767, 105, 16, true); // T3010_4810
            g.FillUserEntryField(687, 784, 105, 16, true); // T3010_4920			
            // page 4 special
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // The label text is a fixed English string, and its box is 16 high to match the entry
            // rows.
            g.DrawString("The charity's revenue exceeds $100,000", TaxFonts.Font2, Brushes.Black, new RectangleF(30, 861, 575, 16), sf);
            // Three Yes/No pairs share the columns at x 629 and x 737 and step down 24 units per
            // row: 861, 885 and 909.
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 861, 30, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(737, 861, 30, 16), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 885, 30, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(737, 885, 30, 16), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 909, 30, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(737, 909, 30, 16), sf);
            // The last pair uses the same two columns but with 75-wide boxes instead of 30, to fit
            // the longer words.
            g.DrawString("Schedule 6", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 952, 75, 16), sf);
            g.DrawString("Section D", TaxFonts.Font2, Brushes.Black, new RectangleF(737, 952, 75, 16), sf);
        }

        public static void T3010_4_PaintFr(TaxElements.IPrint g, StringFormat sf) {
            g.FoundDoNotPrintLine(new Point(100, 100));
            g.FoundDoNotPrintLine(new Point(17, 976));

            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4500
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4510
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4530
            g.FillUserEntryField(689, 160, 105, 16, true); // G510_BN
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4570
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4575
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4580F
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4580
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4600
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4610
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4620
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4630
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4640
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4650
            g.FillUserEntryField(689, 160, 105, 16, true); // G620_BN
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4800
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4810
            g.FillUserEntryField(689, 160, 105, 16, true); // T3010_4920
            // page 4 special
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("The charity's revenue exceeds $100,000", TaxFonts.Font2, Brushes.Black, new RectangleF(10, 10, 227, 16), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(92, 861, 200, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(688, 861, 200, 16), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(688, 861, 200, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(766, 861, 200, 16), sf);
            g.DrawString("Yes", TaxFonts.Font2, Brushes.Black, new RectangleF(688, 861, 200, 16), sf);
            g.DrawString("No", TaxFonts.Font2, Brushes.Black, new RectangleF(766, 861, 200, 16), sf);
            g.DrawString("Schedule 6", TaxFonts.Font2, Brushes.Black, new RectangleF(629, 952, 200, 16), sf);
            g.DrawString("Section D", TaxFonts.Font2, Brushes.Black, new RectangleF(737, 952, 200, 16), sf);
        }
    }
}
