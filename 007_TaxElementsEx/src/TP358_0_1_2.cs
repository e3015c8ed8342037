using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    #region TaxElementsEx.TP358_0_1_2

    // ReSharper disable once HollowTypeName
    internal sealed class TP358_0_1_2
    {
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_1_Script(CurrentContextCS Context)
        {
            decimal line7 = Context.GetValue("TP358_0_1", "TP35801Ligne7");
            Context.Assign("TP358_0_1_2", "TP358_0_1_2_1", Context.CurrentMultiple(), line7);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_2_Script(CurrentContextCS Context)
        {
            decimal line10 = Context.GetValue("TP358_0_1", "TP35801Ligne10");
            Context.Assign("TP358_0_1_2", "TP358_0_1_2_2", Context.CurrentMultiple(), line10);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP35801Ligne13_Script(CurrentContextCS Context)
        {
            decimal eligible929 = Context.GetValue("T929", "Eligible929");

            decimal Ligne13 = 0;

            // An Eligible929 of zero or below skips both reads and leaves Ligne13 at 0.
            if (eligible929 > 0)
            {
                decimal tP358_0_1_2_1 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_1");
                decimal tP358_0_1_2_2 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_2");

                var Ligne13Min = Context.Minimum(tP358_0_1_2_1, tP358_0_1_2_2);
                Ligne13 = Context.Maximum(0, Ligne13Min);
            }

            // The eligibility test is repeated here, but Ligne13 is already 0 when it fails, so
            // both paths give the same value.
            decimal TP35801Ligne13 = eligible929 > 0 ? Ligne13 : 0;

            Context.Assign("TP358_0_1_2", "TP35801Ligne13", Context.CurrentMultiple(), TP35801Ligne13);
        }
        public static void TP358_0_1_2_TP358_0_1_2_4_Script(CurrentContextCS Context)
        {
            // ReSharper disable once IdentifierTypo
            decimal _199 = Context.GetValue("TP1_2", "Ligne199");
            // ReSharper disable once IdentifierTypo
            decimal _39 = Context.GetValue("TP1_3", "TP1_2_39");
            // ReSharper disable once IdentifierTypo
            decimal _205 = Context.GetValue("TP1_3", "Ligne205");
            // ReSharper disable once IdentifierTypo
            decimal _207 = Context.GetValue("TP1_3", "Ligne207");
            // ReSharper disable once IdentifierTypo
            decimal _214 = Context.GetValue("TP1_3", "Ligne214");
            // ReSharper disable once IdentifierTypo
            decimal _225 = Context.GetValue("TP1_3", "Ligne225");
            // ReSharper disable once IdentifierTypo
            decimal _228 = Context.GetValue("TP1_3", "Ligne228");
            // ReSharper disable once IdentifierTypo
            decimal _231 = Context.GetValue("TP1_3", "Ligne231");
            // ReSharper disable once IdentifierTypo
            decimal _234 = Context.GetValue("TP1_3", "Ligne234");
            // ReSharper disable once IdentifierTypo
            decimal _236 = Context.GetValue("TP1_3", "Ligne236");
            // ReSharper disable once IdentifierTypo
            decimal _241 = Context.GetValue("TP1_3", "Ligne241");
            // ReSharper disable once IdentifierTypo
            decimal _245 = Context.GetValue("TP1_3", "Ligne245");
            // ReSharper disable once IdentifierTypo
            decimal _246 = Context.GetValue("TP1_3", "Ligne246");
            // ReSharper disable once IdentifierTypo
            decimal _248 = Context.GetValue("TP1_3", "Ligne248");

            // Context.Sum is called with "TP1_3" as its first argument, followed by TP1_2_39 and
            // twelve deduction lines. The subtraction below takes this total from Ligne199.
            var _258 = Context.Sum("TP1_3", _39, _205, _207, _214, _225, _228, _231, _234,
                _236, _241, _245, _246, _248);
            // ReSharper disable once IdentifierTypo
            var _201 = _199 - _258;
            // ReSharper disable once IdentifierTypo
            var _253 = Context.GetValue("TP1_3", "Ligne252");
            // ReSharper disable once IdentifierTypo
            var _222 = _201 - _253;
            // ReSharper disable once IdentifierTypo
            var _261 = Context.GetValue("TP1_3", "Ligne260");
            // ReSharper disable once IdentifierTypo
            var _265 = _222 + _261;
            // ReSharper disable once IdentifierTypo
            var _341 = Context.Maximum(0, _265);

            // ReSharper disable once IdentifierTypo
            var _393 = Context.GetValue("TP1_D250", "Ligne250p3");
            // ReSharper disable once IdentifierTypo
            var _394 = Context.GetValue("TP1_D250", "Ligne250p4");
            // ReSharper disable once IdentifierTypo
            var _395 = Context.GetValue("TP1_D250", "Ligne250p5");
            // ReSharper disable once IdentifierTypo
            var _396 = Context.GetValue("TP1_D250", "Ligne250p6");
            // ReSharper disable once IdentifierTypo
            var _393b = Context.Sum("TP1_D3", _393, _394, _395, _396);
            // ReSharper disable once IdentifierTypo
            var _802_808 = Context.GetValue("TP1_D250", "Ligne250p8");
            // ReSharper disable once IdentifierTypo
            var _802A_808A = Context.GetValue("TP1_D250", "Ligne250p9");
            // ReSharper disable once IdentifierTypo
            var _803_809_842 = Context.GetValue("TP1_D250", "Ligne250p11");
            // ReSharper disable once IdentifierTypo
            var _803A_809A_842A = Context.GetValue("TP1_D250", "Ligne250p12");
            // ReSharper disable once IdentifierTypo
            var _804_810_843 = Context.GetValue("TP1_D250", "Ligne250p14");
            // ReSharper disable once IdentifierTypo
            var _804A_810A_843A = Context.GetValue("TP1_D250", "Ligne250p15");
            // ReSharper disable once IdentifierTypo
            var _805 = Context.GetValue("TP1_D250", "Ligne250p17");
            // ReSharper disable once IdentifierTypo
            var _800N = Context.Sum("TP1_D3", _802_808, _802A_808A, _803_809_842, _803A_809A_842A,
                _804_810_843, _804A_810A_843A, _805);
            // ReSharper disable once IdentifierTypo
            var _206 = _393b + _800N;
            // ReSharper disable once IdentifierTypo
            var _332 = _341 + _206;

            var study929 = Context.GetValueBool("T929", "Study");
            var _348 = _332 * Context.ToDouble(study929);

            Context.Assign("TP358_0_1_2", "TP358_0_1_2_4", Context.CurrentMultiple(), _348);
        }
        public static void TP358_0_1_2_TP358_0_1_2_5_Script(CurrentContextCS Context)
        {
            decimal line7 = Context.GetValue("TP358_0_1", "TP35801Ligne7");
            bool v = Context.GetValueBool("T929", "Study");

            var negOf356 = line7 * Context.ToDouble(v);

            Context.Assign("TP358_0_1_2", "TP358_0_1_2_5", Context.CurrentMultiple(), negOf356);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_6_Script(CurrentContextCS Context)
        {
            var _348 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_4");
            var _356 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_5");
            var _357 = _348 - _356;
            var _362 = Context.Maximum(0, _357);

            Context.Assign("TP358_0_1_2", "TP358_0_1_2_6", Context.CurrentMultiple(), _362);
        }
        public static void TP358_0_1_2_TP358_0_1_2_7_Script(CurrentContextCS Context)
        {
            decimal weeks929 = Context.GetValue("T929", "Weeks929");
            Context.Assign("TP358_0_1_2", "TP358_0_1_2_7", Context.CurrentMultiple(), weeks929);
        }
        public static void TP358_0_1_2_TP358_0_1_2_8_Script(CurrentContextCS Context)
        {
            decimal eligible929 = Context.GetValue("T929", "Eligible929");

            decimal max12 = 0;

            if (eligible929 > 0)
            {
                var weeks929 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_7");
                // The week count is multiplied by 375 and floored at 0. For example, 10 weeks give
                // 3750 and a negative count gives 0.
                var weeks = weeks929 * 375;
                max12 = Context.Maximum(0, weeks);
            }

            var TP358_0_1_2_8 = eligible929 > 0 ? max12 : 0;

            Context.Assign("TP358_0_1_2", "TP358_0_1_2_8", Context.CurrentMultiple(),
                TP358_0_1_2_8);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_9_Script(CurrentContextCS Context)
        {
            var TP358_0_1_2_6 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_6");
            var TP358_0_1_2_8 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_8");

            var TP358_0_1_2_9 = Context.Minimum(TP358_0_1_2_6, TP358_0_1_2_8, 15000);

            Context.Assign("TP358_0_1_2", "TP358_0_1_2_9", Context.CurrentMultiple(),
                TP358_0_1_2_9);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_10_Script(CurrentContextCS Context)
        {
            decimal line7 = Context.GetValue("TP358_0_1", "TP35801Ligne7");
            Context.Assign("TP358_0_1_2", "TP358_0_1_2_10", Context.CurrentMultiple(), line7);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_11_Script(CurrentContextCS Context)
        {
            var TP358_0_1_2_9 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_9");
            var TP358_0_1_2_10 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_10");

            var TP358_0_1_2_11 = TP358_0_1_2_9 + TP358_0_1_2_10;

            Context.Assign("TP358_0_1_2", "TP358_0_1_2_11", Context.CurrentMultiple(),
                TP358_0_1_2_11);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP35801Ligne21_Script(CurrentContextCS Context)
        {
            decimal eligible929 = Context.GetValue("T929", "Eligible929");

            decimal TP35801Ligne21 = 0;

            if (eligible929 > 0)
            {
                var TP35801Ligne10 = Context.GetValue("TP358_0_1", "TP35801Ligne10");
                var TP358_0_1_2_11 = Context.GetValue("TP358_0_1_2", "TP358_0_1_2_11");

                TP35801Ligne21 = Context.Minimum(TP35801Ligne10, TP358_0_1_2_11);
            }

            var tP35801Ligne21 = eligible929 > 0 ? TP35801Ligne21 : 0;

            Context.Assign("TP358_0_1_2", "TP35801Ligne21", Context.CurrentMultiple(),
                tP35801Ligne21);
        }
        // ReSharper disable once InconsistentNaming
        public static void TP358_0_1_2_TP358_0_1_2_13_Script(CurrentContextCS Context)
        {
            decimal printTP35801 = Context.GetValue("TP358_0_1", "PrintTP35801");
            Context.Assign("TP358_0_1_2", "TP358_0_1_2_13", Context.CurrentMultiple(), printTP35801);
        }
        public static void TP358_0_1_2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void TP358_0_1_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
    #endregion
}
