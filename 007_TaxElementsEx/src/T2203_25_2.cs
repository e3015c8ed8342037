/*
 * Supplies the display and print behaviour for one form page. The three label scripts each read a
 * system value by key from the context and hand it to FormatLabel. The two paint methods draw the
 * same user-entry field and horizontal rules on an IPrint surface, differing only in where two
 * rules sit.
 */
namespace TaxElementsEx {
    using System.Drawing;
    using System.Windows.Forms;
    using TaxElements;

    internal sealed class T2203_25_2 {
        public static void T2203_25_2_NoUScrLabel74_Script(CurrentContextCS Context) {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        /// <summary>
        /// Shows the same "TheYear" text as label 74.
        /// </summary>
        public static void T2203_25_2_NoUScrLabel75_Script(CurrentContextCS Context) {
            string TheYear = Context.GetSystemText("TheYear");
            Context.FormatLabel(TheYear);
        }

        public static void T2203_25_2_NoUScrLabel76_Script(CurrentContextCS Context) {
            // This label takes a decimal system value rather than text.
            decimal kPSKmaxpolitical = Context.GetSystemValue("kPSKmaxpolitical");
            Context.FormatLabel(kPSKmaxpolitical);
        }

        /// <summary>
        /// PaintScheduleT2203_25_2
        /// </summary>
        /// <param name="g">IPrint object</param>
        /// <param name="sf">StringFormat object</param>
        public static void T2203_25_2_Paint(IPrint g, StringFormat sf) {
            // The field spans x 553 to 634 (553 + 81), matching the line at y 87 below it.
            g.FillUserEntryField(553, 72, 81, 16, false);

            // The column rules run from 665 to 746, the same 81-unit width as the entry field.
            g.DrawLine(TaxPens.Regular, 665, 68, 746, 68);
            g.DrawLine(TaxPens.Regular, 553, 87, 634, 87);
            g.DrawLine(TaxPens.Regular, 665, 105, 746, 105);
            g.DrawLine(TaxPens.Regular, 665, 137, 746, 137);
            g.DrawLine(TaxPens.Regular, 665, 186, 746, 186);
            g.DrawLine(TaxPens.Regular, 665, 223, 746, 223);
            g.DrawLine(TaxPens.Regular, 665, 256, 746, 256);
        }

        /// <summary>
        /// T2203_25_2_PaintFr
        /// </summary>
        /// <param name="g">IPrint object</param>
        /// <param name="sf">StringFormat object</param>
        public static void T2203_25_2_PaintFr(IPrint g, StringFormat sf) {
            g.FillUserEntryField(553, 72, 81, 16, false);

            g.DrawLine(TaxPens.Regular, 665, 68, 746, 68);
            g.DrawLine(TaxPens.Regular, 553, 87, 634, 87);
            // Differs from T2203_25_2_Paint only here and on the next line: these rules sit at 119
            // and 152 instead of 105 and 137.
            g.DrawLine(TaxPens.Regular, 665, 119, 746, 119);
            g.DrawLine(TaxPens.Regular, 665, 152, 746, 152);
            g.DrawLine(TaxPens.Regular, 665, 186, 746, 186);
            g.DrawLine(TaxPens.Regular, 665, 223, 746, 223);
            g.DrawLine(TaxPens.Regular, 665, 256, 746, 256);
        }
    }
}
