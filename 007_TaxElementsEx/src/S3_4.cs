using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class S3_4 {
        public static void S3_4_S3BLine3A_Script(CurrentContextCS Context) {
            decimal _S3BLine465 = Context.GetValue("S3B", "S3Line465");

            decimal _S3_4_S3BLine3A = _S3BLine465 * .3833333m;

            Context.Assign("S3_4", "S3BLine3A", Context.CurrentMultiple(), _S3_4_S3BLine3A);
        }

        public static void S3_4_S3BLine3B_Script(CurrentContextCS Context) {
            decimal _S3BLine470 = Context.GetValue("S3B", "S3Line470");

            decimal _S3_4_S3BLine3B = _S3BLine470 * .3833333m;

            Context.Assign("S3_4", "S3BLine3B", Context.CurrentMultiple(), _S3_4_S3BLine3B);
        }

        public static void S3_4_S3Line500_Script(CurrentContextCS Context) {
            decimal _S3B_138 = Context.GetValue("S3_4", "S3B_138");

            decimal _S3B_4 = Context.GetValue("S3B", "S3B_4");

            decimal _S3Line460 = Context.GetValue("S3B", "S3Line460");

            decimal _S3A_added = _S3Line460 + _S3B_138;

            decimal _S3_4_S3Line500_ = _S3B_4 * _S3A_added;

            decimal _S3_4_S3Line500 = _S3_4_S3Line500_ * Context.ToDouble(_S3B_138 != 0);

            Context.Assign("S3_4", "S3Line500", Context.CurrentMultiple(), _S3_4_S3Line500);
        }

        public static void S3_4_S3Line570_Script(CurrentContextCS Context) {
            // Line 570 takes last year's line 570.
            decimal _S3_4_S3Line570 = Context.GetPrevious("S3_4", "S3Line570");

            Context.Assign("S3_4", "S3Line570", Context.CurrentMultiple(), _S3_4_S3Line570);
        }

        public static void S3_4_S3Line510_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line510 = Context.GetPrevious("S3_4", "S3Line510");

            Context.Assign("S3_4", "S3Line510", Context.CurrentMultiple(), _S3_4_S3Line510);
        }

        public static void S3_4_S3Line520_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line520 = Context.GetPrevious("S3_4", "S3Line520");

            Context.Assign("S3_4", "S3Line520", Context.CurrentMultiple(), _S3_4_S3Line520);
        }

        public static void S3_4_S3Line530_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line530 = Context.GetPrevious("S3_4", "S3Line530");

            Context.Assign("S3_4", "S3Line530", Context.CurrentMultiple(), _S3_4_S3Line530);
        }

        public static void S3_4_S3Line540_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line540 = Context.GetPrevious("S3_4", "S3Line540");

            Context.Assign("S3_4", "S3Line540", Context.CurrentMultiple(), _S3_4_S3Line540);
        }

        public static void S3_4_S3Line580_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line580 = Context.GetPrevious("S3_4", "S3Line580");

            Context.Assign("S3_4", "S3Line580", Context.CurrentMultiple(), _S3_4_S3Line580);
        }

        public static void S3_4_S3B_138_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line510 = Context.GetValue("S3_4", "S3Line510");

            decimal _S3_4_S3Line520 = Context.GetValue("S3_4", "S3Line520");

            decimal _S3_4_S3Line530 = Context.GetValue("S3_4", "S3Line530");

            decimal _S3_4_S3Line540 = Context.GetValue("S3_4", "S3Line540");

            decimal _S3_4_S3Line580 = Context.GetValue("S3_4", "S3Line580");

            decimal _S3A_S3B_138 = Context.Sum("S3_4", _S3_4_S3Line510, _S3_4_S3Line520, _S3_4_S3Line530, _S3_4_S3Line540, _S3_4_S3Line580);

            decimal _S3B_4 = Context.GetValue("S3B", "S3B_4");

            // A zero S3B_4 makes S3B_138 zero, which in turn changes S3Line500 through its nonzero
            // test on S3B_138.
            decimal _S3_4_S3B_138 = _S3A_S3B_138 * _S3B_4;

            Context.Assign("S3_4", "S3B_138", Context.CurrentMultiple(), _S3_4_S3B_138);
        }

        public static void S3_4_sanCalc113_Script(CurrentContextCS Context) {
            decimal _S3_4_S3B_138 = Context.GetValue("S3_4", "S3B_138");

            Context.Assign("S3_4", "S3B_138", Context.CurrentMultiple(), _S3_4_S3B_138);
        }

        public static void S3_4_S3B_139_Script(CurrentContextCS Context) {
            decimal _S3_4_S3Line500 = Context.GetValue("S3_4", "S3Line500");

            decimal _S3_4_S3B_138 = Context.GetValue("S3_4", "S3B_138");

            decimal _WS_4_S3B_139_ = _S3_4_S3Line500 - _S3_4_S3B_138;

            decimal _WS_4_S3B_139 = Context.Maximum(0, _WS_4_S3B_139_);

            Context.Assign("S3_4", "S3B_139", Context.CurrentMultiple(), _WS_4_S3B_139);
        }

        public static void S3_4_PrintS3_4_Script(CurrentContextCS Context) {
            decimal _S3B_IncludeT2S3B = Context.GetValue("S3B", "IncludeT2S3B");

            // The flag read from S3B IncludeT2S3B is written to the PrintS3_4 field of form S3A.
            Context.Assign("S3A", "PrintS3_4", Context.CurrentMultiple(), _S3B_IncludeT2S3B);
        }

        public static void S3_4_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(672, 284, 81, 16, true);

            g.FillUserEntryField(529, 312, 81, 16, true);

            g.FillUserEntryField(529, 336, 81, 16, true);

            g.FillUserEntryField(529, 360, 81, 16, true);

            g.FillUserEntryField(529, 392, 81, 16, true);

            g.FillUserEntryField(529, 424, 81, 16, true);

        }

        public static void S3_4_PaintFr(IPrint g, StringFormat sf)
        {
            // Places its fields at coordinates that differ from S3_4_Paint, with the same trailing
            // 81, 16 and true arguments.
            g.FillUserEntryField(529, 316, 81, 16, true);

            g.FillUserEntryField(535, 136, 81, 16, true);

            g.FillUserEntryField(535, 160, 81, 16, true);

            g.FillUserEntryField(535, 184, 81, 16, true);

            g.FillUserEntryField(535, 216, 81, 16, true);

            g.FillUserEntryField(529, 396, 81, 16, true);

        }

    }
}
