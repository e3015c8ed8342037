/*
 * Fills the TP80P_3 page by copying values one to one from the TP80_2 and TP80_3 forms. Each
 * script reads a single field through Context.GetRelatedValue and writes it with Context.Assign
 * for Context.CurrentMultiple(). Fields taken from TP80_2 are stored under a TP80P_2_ prefix and
 * fields from TP80_3 under a TP80P_3_ prefix, with the source field name kept after the prefix.
 * None of the copy scripts reads a value that another script here assigns, so they can run in any
 * order relative to one another. The last script derives a print flag from TP80P_1 and writes it
 * back to that page.
 */
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Contains Print Scripts only for TP80P_3
    /// </summary>
    internal sealed class TP80P_3
    {
        /// <summary>
        /// Copies E200 from TP80_2 as a decimal, with no rounding or sign change. Every decimal
        /// script that follows, through E250, has the same shape with only the field name changed.
        /// </summary>
        public static void TP80P_3_TP80P_2_E200_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E200");
            Context.Assign("TP80P_3", "TP80P_2_E200", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E202_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E202");
            Context.Assign("TP80P_3", "TP80P_2_E202", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E204_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E204");
            Context.Assign("TP80P_3", "TP80P_2_E204", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E206_Script(CurrentContextCS Context)
        {
            // Field names run in steps of two from E200 to E238, with E239 placed between E238 and
            // E240. A new field needs its own script here, with the matching name on both sides.
            decimal __i = Context.GetRelatedValue("TP80_2", "E206");
            Context.Assign("TP80P_3", "TP80P_2_E206", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E208_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E208");
            Context.Assign("TP80P_3", "TP80P_2_E208", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E210_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E210");
            Context.Assign("TP80P_3", "TP80P_2_E210", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E212_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E212");
            Context.Assign("TP80P_3", "TP80P_2_E212", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E214_Script(CurrentContextCS Context)
        {
            // Each script writes only its own target field, so removing one only stops that field
            // being filled here.
            decimal __i = Context.GetRelatedValue("TP80_2", "E214");
            Context.Assign("TP80P_3", "TP80P_2_E214", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E216_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E216");
            Context.Assign("TP80P_3", "TP80P_2_E216", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E218_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E218");
            Context.Assign("TP80P_3", "TP80P_2_E218", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E220_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E220");
            Context.Assign("TP80P_3", "TP80P_2_E220", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E222_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E222");
            Context.Assign("TP80P_3", "TP80P_2_E222", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E224_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E224");
            Context.Assign("TP80P_3", "TP80P_2_E224", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E226_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E226");
            Context.Assign("TP80P_3", "TP80P_2_E226", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E228_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E228");
            Context.Assign("TP80P_3", "TP80P_2_E228", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E230_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E230");
            Context.Assign("TP80P_3", "TP80P_2_E230", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E232_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E232");
            Context.Assign("TP80P_3", "TP80P_2_E232", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E234_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E234");
            Context.Assign("TP80P_3", "TP80P_2_E234", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E236_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E236");
            Context.Assign("TP80P_3", "TP80P_2_E236", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E238_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E238");
            Context.Assign("TP80P_3", "TP80P_2_E238", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E239_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E239");
            Context.Assign("TP80P_3", "TP80P_2_E239", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E240_Script(CurrentContextCS Context)
        {
            // The target instance index is taken from Context.CurrentMultiple() at assignment
            // time, as in every script in this class.
            decimal __i = Context.GetRelatedValue("TP80_2", "E240");
            Context.Assign("TP80P_3", "TP80P_2_E240", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E242_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E242");
            Context.Assign("TP80P_3", "TP80P_2_E242", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_TP80_2_51_Script(CurrentContextCS Context)
        {
            // This is the only text field on the page. It is read with GetRelatedValueStr and
            // assigned as a string, so the value stays text and is not converted to a decimal.
            string __i = Context.GetRelatedValueStr("TP80_2", "TP80_2_51");
            Context.Assign("TP80P_3", "TP80P_2_TP80_2_51", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E246_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E246");
            Context.Assign("TP80P_3", "TP80P_2_E246", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_TP80_2_54_Script(CurrentContextCS Context)
        {
            // TP80_2_54 and TP80_2_55 keep the source's full field name after the TP80P_2_ prefix,
            // so the page field becomes TP80P_2_TP80_2_54.
            decimal __i = Context.GetRelatedValue("TP80_2", "TP80_2_54");
            Context.Assign("TP80P_3", "TP80P_2_TP80_2_54", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_TP80_2_55_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "TP80_2_55");
            Context.Assign("TP80P_3", "TP80P_2_TP80_2_55", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_2_E250_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_2", "E250");
            Context.Assign("TP80P_3", "TP80P_2_E250", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E252_Script(CurrentContextCS Context)
        {
            // From here the source switches to TP80_3 and the target prefix to TP80P_3_, covering
            // E252 to E256, E258 and E264.
            decimal __i = Context.GetRelatedValue("TP80_3", "E252");
            Context.Assign("TP80P_3", "TP80P_3_E252", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E253_Script(CurrentContextCS Context)
        {
            // E253 sits between E252 and E254 and is copied in the same decimal form; TP80_3
            // numbers step by one here rather than by two.
            decimal __i = Context.GetRelatedValue("TP80_3", "E253");
            Context.Assign("TP80P_3", "TP80P_3_E253", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E254_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_3", "E254");
            Context.Assign("TP80P_3", "TP80P_3_E254", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E255_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_3", "E255");
            Context.Assign("TP80P_3", "TP80P_3_E255", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E256_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_3", "E256");
            Context.Assign("TP80P_3", "TP80P_3_E256", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E258_Script(CurrentContextCS Context)
        {
            decimal __i = Context.GetRelatedValue("TP80_3", "E258");
            Context.Assign("TP80P_3", "TP80P_3_E258", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_3_E264_Script(CurrentContextCS Context)
        {
            // E264 is the last field copied from TP80_3; no arithmetic is applied to any of these
            // TP80_3 values.
            decimal __i = Context.GetRelatedValue("TP80_3", "E264");
            Context.Assign("TP80P_3", "TP80P_3_E264", Context.CurrentMultiple(), __i);
        }

        public static void TP80P_3_TP80P_Print3_Script(CurrentContextCS Context)
        {
            // Reads the TP80P_Print1 amount of the TP80P_1 page and turns it into a flag that is
            // true only when the value is above zero: 1 gives true, while 0 or -1 gives false.
            decimal __i = Context.GetRelatedValue("TP80P_1", "TP80P_Print1");
            bool __iSub = __i > 0;
            // The flag is written to TP80P_1 under TP80P_Print3, not to this page, next to the
            // TP80P_Print1 value it comes from.
            Context.Assign("TP80P_1", "TP80P_Print3", Context.CurrentMultiple(), __iSub);
        }

        public static void TP80P_3_Paint(IPrint g, StringFormat sf)
        {
        }

        public static void TP80P_3_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
