/*
 * Copies values from related tax forms into the fields of the E2_T777_1 form, with one static
 * script per field, and paints that form's fixed labels. Each script works only through the
 * CurrentContextCS it is given. It writes its result with Context.Assign, keyed by form name,
 * field name and Context.CurrentMultiple(), so each copy of the form gets its own value. Most
 * field scripts copy one field from T777P_1, and the 8523 script reads T777WS instead. The
 * PostScript and PreScript scripts compute true or false flags, and the two paint methods draw the
 * same label grid with different alignment handling.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields; every member is static and reads or writes only through its arguments.
    /// </summary>
    internal sealed class E2_T777_1
    {
        /// <summary>
        /// Sets the PostScript flag to true while the current multiple is below the instance count
        /// of one form, chosen by province. For example, with three instances, multiple 2 gives 2
        /// &lt; 3, which is true, and multiple 3 gives 3 &lt; 3, which is false.
        /// </summary>
        public static void E2_T777_1_E2_T777_PostScript_Script(CurrentContextCS Context)
        {
            // The system value is compared with 13 directly; any other value takes the T777
            // branch.
            var Province = Context.GetSystemValue("Province");
            var isQC = (Province == 13);
            bool lhs;
            if (isQC)
            {
                // Both operands are cast to decimal, so the comparison is made on one numeric type
                // whatever the two calls return.
                var num = (decimal)Context.GetFormInstanceCount("T777QC");
                lhs = (decimal)Context.CurrentMultiple() < num;
            }
            else
            {
                // In this branch only T777 instances are counted, and T777QC instances play no
                // part.
                var num2 = (decimal)Context.GetFormInstanceCount("T777");
                lhs = (decimal)Context.CurrentMultiple() < num2;
            }
            var value = lhs;
            // The flag is written against the same multiple that was compared, so each instance
            // stores its own answer.
            Context.Assign("E2_T777_1", "E2_T777_PostScript", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Stores true only when SubEmpExpenses on T777P_1 is strictly greater than zero, so zero
        /// or a negative amount gives false. The 9368 script copies the same source field as an
        /// amount, and this flag is its yes/no form.
        /// </summary>
        public static void E2_T777_1_E2_T777_PreScript_Script(CurrentContextCS Context)
        {
            var relatedValue = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
            var value = relatedValue > 0;
            Context.Assign("E2_T777_1", "E2_T777_PreScript", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies T777AF from T777P_1 unchanged, with no check or conversion, into field 8862 of
        /// the current multiple. The scripts below follow the same one-read, one-assign pattern
        /// with other source fields.
        /// </summary>
        public static void E2_T777_1_E2_T777_8862_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777AF");
            Context.Assign("E2_T777_1", "E2_T777_8862", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_1771_Script(CurrentContextCS Context)
        {
            // The target field number is not derived from the source name; each pairing of source
            // field and target field is fixed only by these two lines.
            var value = Context.GetRelatedValue("T777P_1", "T777LabourMobility");
            Context.Assign("E2_T777_1", "E2_T777_1771", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_8520_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777AP");
            Context.Assign("E2_T777_1", "E2_T777_8520", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_1776_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777MusicInst");
            Context.Assign("E2_T777_1", "E2_T777_1776", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_9281_Script(CurrentContextCS Context)
        {
            // A value of any kind returned by the lookup is passed straight to Assign, so the
            // target field takes whatever type T777Auto holds.
            var value = Context.GetRelatedValue("T777P_1", "T777Auto");
            Context.Assign("E2_T777_1", "E2_T777_9281", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_1777_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777MusicCCA");
            Context.Assign("E2_T777_1", "E2_T777_1777", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_8523_Script(CurrentContextCS Context)
        {
            // Unlike its neighbours, this script reads from T777WS rather than T777P_1, so field
            // 8523 depends on a different source form.
            var value = Context.GetRelatedValue("T777WS", "T777Meal");
            Context.Assign("E2_T777_1", "E2_T777_8523", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_9973_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777Artist");
            Context.Assign("E2_T777_1", "E2_T777_9973", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_9200_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777Lodg");
            Context.Assign("E2_T777_1", "E2_T777_9200", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_9945_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "EmpExpHomeOffice");
            Context.Assign("E2_T777_1", "E2_T777_9945", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_8910_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777Park");
            Context.Assign("E2_T777_1", "E2_T777_8910", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads the same SubEmpExpenses value that the PreScript script tests, but stores the
        /// amount itself rather than a flag.
        /// </summary>
        public static void E2_T777_1_E2_T777_9368_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "SubEmpExpenses");
            Context.Assign("E2_T777_1", "E2_T777_9368", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_8810_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777Supplies");
            Context.Assign("E2_T777_1", "E2_T777_8810", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_9270_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777Other");
            Context.Assign("E2_T777_1", "E2_T777_9270", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_1170_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777trade");
            Context.Assign("E2_T777_1", "E2_T777_1170", Context.CurrentMultiple(), value);
        }

        public static void E2_T777_1_E2_T777_9131_Script(CurrentContextCS Context)
        {
            var value = Context.GetRelatedValue("T777P_1", "T777MechTool");
            Context.Assign("E2_T777_1", "E2_T777_9131", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Draws the fixed text of the form: navy titles, then white-on-black labels. The labels
        /// sit in two columns at x 51 and x 214, in rows 24 units apart from y 157 to y 277, then
        /// in four left-column rows down to y 373. The caller's StringFormat is changed in place
        /// and is left with Center alignment on both axes.
        /// </summary>
        public static void E2_T777_1_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // Every rectangle is 16 units high, and the vertical Center alignment set above places
            // the text in the middle of each band.
            g.DrawString("Statement of Employment Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 24f, 500f, 16f), sf, false);
            g.DrawString("Federal", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 63f, 124f, 16f), sf, false);
            // Switching to Center here, before the PostScript and PreScript boxes, centres those
            // two labels in their 71-unit boxes. The title and Federal lines above stay
            // left-aligned.
            sf.Alignment = StringAlignment.Center;
            // Each box is filled first and its text is drawn afterwards in the same rectangle; in
            // the reverse order the black fill would cover the white text.
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 87f, 71f, 16f));
            g.DrawString("PostScript", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 87f, 71f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 111f, 71f, 16f));
            g.DrawString("PreScript", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 111f, 71f, 16f), sf, false);
            // Numbered labels use 40-unit boxes; the right column starts at x 214, which leaves a
            // gap after each left box that ends at x 91.
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 157f, 40f, 16f));
            g.DrawString("8862", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 157f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 157f, 40f, 16f));
            g.DrawString("1771", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 157f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 181f, 40f, 16f));
            g.DrawString("8520", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 181f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 181f, 40f, 16f));
            g.DrawString("1776", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 181f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 205f, 40f, 16f));
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 205f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 205f, 40f, 16f));
            g.DrawString("1777", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 205f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 229f, 40f, 16f));
            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 229f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 229f, 40f, 16f));
            g.DrawString("9973", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 229f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 253f, 40f, 16f));
            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 253f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 253f, 40f, 16f));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 253f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 277f, 40f, 16f));
            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 277f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 277f, 40f, 16f));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 277f, 40f, 16f), sf, false);
            // From y 301 down, each row has only a left-column label.
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 301f, 40f, 16f));
            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 301f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 325f, 40f, 16f));
            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 325f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 349f, 40f, 16f));
            g.DrawString("1770", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 349f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 373f, 40f, 16f));
            g.DrawString("9131", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 373f, 40f, 16f), sf, false);
        }

        /// <summary>
        /// Draws the same titles, boxes and labels at the same positions and in the same fonts and
        /// colours as E2_T777_1_Paint.
        /// </summary>
        public static void E2_T777_1_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Statement of Employment Expenses", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 24f, 500f, 16f), sf, false);
            g.DrawString("Federal", TaxFonts.Font5, Brushes.Navy, new RectangleF(51f, 63f, 124f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 87f, 71f, 16f));
            g.DrawString("PostScript", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 87f, 71f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 111f, 71f, 16f));
            g.DrawString("PreScript", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 111f, 71f, 16f), sf, false);
            // Here the switch to Center comes after the PostScript and PreScript labels, so those
            // two are drawn left-aligned in their boxes, unlike in E2_T777_1_Paint. The numbered
            // labels below are centred in both methods.
            sf.Alignment = StringAlignment.Center;
            // As in the other paint method, each fill comes before its text so that the label
            // stays visible.
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 157f, 40f, 16f));
            g.DrawString("8862", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 157f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 157f, 40f, 16f));
            g.DrawString("1771", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 157f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 181f, 40f, 16f));
            g.DrawString("8520", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 181f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 181f, 40f, 16f));
            g.DrawString("1776", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 181f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 205f, 40f, 16f));
            g.DrawString("9281", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 205f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 205f, 40f, 16f));
            g.DrawString("1777", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 205f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 229f, 40f, 16f));
            g.DrawString("8523", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 229f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 229f, 40f, 16f));
            g.DrawString("9973", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 229f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 253f, 40f, 16f));
            g.DrawString("9200", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 253f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 253f, 40f, 16f));
            g.DrawString("9945", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 253f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 277f, 40f, 16f));
            g.DrawString("8910", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 277f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(214f, 277f, 40f, 16f));
            g.DrawString("9368", TaxFonts.Font6, Brushes.White, new RectangleF(214f, 277f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 301f, 40f, 16f));
            g.DrawString("8810", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 301f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 325f, 40f, 16f));
            g.DrawString("9270", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 325f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 349f, 40f, 16f));
            g.DrawString("1770", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 349f, 40f, 16f), sf, false);
            g.FillRectangle(Brushes.Black, new RectangleF(51f, 373f, 40f, 16f));
            g.DrawString("9131", TaxFonts.Font6, Brushes.White, new RectangleF(51f, 373f, 40f, 16f), sf, false);
        }
    }
}
