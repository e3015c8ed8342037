using System.Drawing;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    internal sealed class T657_8
    {
        // T657_2016Cond
        public static void T657_8_T657_2016Cond_Script(CurrentContextCS Context)
        {
            decimal line67 = Context.GetValue("T657_7", "T657PartELine67");
            decimal line13 = Context.GetValue("T657_1", "CGLine13");
            // The comparisons are strict, so a line67 equal to CGLine13 makes c1 false.
            bool c1 = (line67 < line13);

            decimal line31 = Context.GetValue("T657_1a", "CGLine31");
            bool c2 = (line67 < line31);

            decimal line70 = Context.GetValue("T657_7", "T657PartELine70");
            bool c3 = (line67 < line70);

            // Because c2 != false is just c2, the result is true only when line67 is strictly
            // below line13, line31 and line70.
            bool result = (c1 && c2 != false) && c3;

            Context.Assign("T657_8", "T657_2016Cond", Context.CurrentMultiple(), result);
        }

        // T657_8_T657Part2LineB
        public static void T657_8_T657Part2LineB_Script(CurrentContextCS Context)
        {
            bool q6Yes = Context.GetValueBool("T657_Q", "T657Q6Yes");
            decimal value = 0;
            if (q6Yes)
            {
                value = Context.GetValue("T657_7", "T657PartELine71");
            }
            var result = q6Yes ? value : 0;
            Context.Assign("T657_8", "T657Part2LineB", Context.CurrentMultiple(), result);
        }

        // T657_8_T657PartELine72
        public static void T657_8_T657PartELine72_Script(CurrentContextCS Context)
        {
            bool q6Yes = Context.GetValueBool("T657_Q", "T657Q6Yes");
            decimal value = 0;
            if (q6Yes)
            {
                decimal line71 = Context.GetValue("T657_7", "T657PartELine71");
                // For example, line71 100000 gives 400000. A line71 of 600000 gives -100000, which
                // Maximum clamps to 0.
                decimal left = 500000m - line71;
                value = Context.Maximum(left, 0);
            }
            var result = q6Yes ? value : 0;
            Context.Assign("T657_8", "T657PartELine72", Context.CurrentMultiple(), result);
        }

        // T657_8_T657PartELine73
        public static void T657_8_T657PartELine73_Script(CurrentContextCS Context)
        {
            bool q6Yes = Context.GetValueBool("T657_Q", "T657Q6Yes");
            decimal value = 0;
            if (q6Yes)
            {
                value = Context.GetValue("T657_3a", "CGChart2");
            }
            var result = q6Yes ? value : 0;
            Context.Assign("T657_8", "T657PartELine73", Context.CurrentMultiple(), result);
        }

        // T657_8_T657PartELine74
        public static void T657_8_T657PartELine74_Script(CurrentContextCS Context)
        {
            bool q6Yes = Context.GetValueBool("T657_Q", "T657Q6Yes");
            decimal value = 0;
            if (q6Yes)
            {
                decimal line72 = Context.GetValue("T657_8", "T657PartELine72");
                decimal line73 = Context.GetValue("T657_8", "T657PartELine73");
                // The difference is clamped at zero. For example, 400000 less a CGChart2 of 50000
                // gives 350000.
                decimal diff = line72 - line73;
                value = Context.Maximum(0, diff);
            }
            var result = q6Yes ? value : 0;
            Context.Assign("T657_8", "T657PartELine74", Context.CurrentMultiple(), result);
        }

        // T657_8_T657_8LineB1
        public static void T657_8_T657_8LineB1_Script(CurrentContextCS Context)
        {
            bool q5Yes = Context.GetValueBool("T657_Q", "T657Q5Yes");
            decimal value = 0;
            if (q5Yes)
            {
                // This is gated on Q5 rather than Q6. If Q5 is no while Q6 is yes, B1 is 0, which
                // makes Line76, Line78 and sanCalc1428 zero as well.
                value = Context.GetValue("T2017", "Field6701_Disp2016");
            }
            var result = q5Yes ? value : 0;
            Context.Assign("T657_8", "T657_8LineB1", Context.CurrentMultiple(), result);
        }

        // T657_8_T657_8Line76
        public static void T657_8_T657_8Line76_Script(CurrentContextCS Context)
        {
            bool q6Yes = Context.GetValueBool("T657_Q", "T657Q6Yes");
            decimal value = 0;
            if (q6Yes)
            {
                decimal b1 = Context.GetValue("T657_8", "T657_8LineB1");
                // Halves B1. For example, 80000 gives 40000.
                value = Context.Divide(b1, 2);
            }
            var result = q6Yes ? value : 0;
            Context.Assign("T657_8", "T657_8Line76", Context.CurrentMultiple(), result);
        }

        // T657_8_T657PartELine78
        public static void T657_8_T657PartELine78_Script(CurrentContextCS Context)
        {
            // No flag check here. Both inputs are assigned 0 when Q6 is no, so the minimum is 0
            // too.
            decimal line74 = Context.GetValue("T657_8", "T657PartELine74");
            decimal line76 = Context.GetValue("T657_8", "T657_8Line76");
            decimal result = Context.Minimum(line74, line76);
            Context.Assign("T657_8", "T657PartELine78", Context.CurrentMultiple(), result);
        }

        // T657_8_T657PartELine79
        public static void T657_8_T657PartELine79_Script(CurrentContextCS Context)
        {
            decimal line2 = Context.GetValue("T657_8", "T657Part2LineB");
            Context.Assign("T657_8", "T657PartELine79", Context.CurrentMultiple(), line2);
        }

        // T657_8_T657PartELine80
        public static void T657_8_T657PartELine80_Script(CurrentContextCS Context)
        {
            decimal line78 = Context.GetValue("T657_8", "T657PartELine78");
            decimal line79 = Context.GetValue("T657_8", "T657PartELine79");
            // Worked through: Line78 40000 plus Line79 100000 gives 140000.
            decimal sum = line78 + line79;
            Context.Assign("T657_8", "T657PartELine80", Context.CurrentMultiple(), sum);
        }

        // T657_8_sanCalc1428
        public static void T657_8_sanCalc1428_Script(CurrentContextCS Context)
        {
            decimal line80 = Context.GetValue("T657_8", "T657PartELine80");
            decimal line76 = Context.GetValue("T657_8", "T657_8Line76");
            // Caps Line80 at Line76 again. For example, min(140000, 40000) gives 40000.
            decimal result = Context.Minimum(line80, line76);
            Context.Assign("T657_8", "sanCalc1428", Context.CurrentMultiple(), result);
        }

        // T657_8_T657PartELine81
        public static void T657_8_T657PartELine81_Script(CurrentContextCS Context)
        {
            bool q6Yes = Context.GetValueBool("T657_Q", "T657Q6Yes");
            decimal value = 0;
            if (q6Yes)
            {
                decimal line13 = Context.GetValue("T657_1", "CGLine13");
                decimal line31 = Context.GetValue("T657_1a", "CGLine31");
                decimal calc = Context.GetValue("T657_8", "sanCalc1428");
                // The final value is the smallest of CGLine13, CGLine31 and sanCalc1428. T657_3o
                // reads this as T657PartELine81.
                value = Context.Minimum(line13, line31, calc);
            }
            var result = q6Yes ? value : 0;
            Context.Assign("T657_8", "T657PartELine81", Context.CurrentMultiple(), result);
        }

        // T657_8_T657_8Print
        public static void T657_8_T657_8Print_Script(CurrentContextCS Context)
        {
            decimal fromCG = Context.GetValue("T657_2", "PrintCG");
            Context.Assign("T657_8", "T657_8Print", Context.CurrentMultiple(), fromCG);
        }

        // Painting for T657_8
        public static void T657_8_Paint(IPrint g, StringFormat sf)
        {
            // One 81-by-16 entry box at y 472; the other layout places it at y 488.
            g.FillUserEntryField(397, 472, 81, 16, true);
        }

        public static void T657_8_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(397, 488, 81, 16, true);
        }
    }
}
