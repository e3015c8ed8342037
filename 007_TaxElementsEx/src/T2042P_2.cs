/*
 * Copies values from form T2042_1 into fields of T2042P_2, with one static script per target
 * field. Each script reads a single named source through the CurrentContextCS it is given and
 * writes it with Assign at the slot from Context.CurrentMultiple(). The class keeps no state of
 * its own and no script reads another's output, so the scripts do not depend on one another's
 * order. Two scripts depart from the pattern: one copies a string into form T2042P_4, and one
 * pulls Print2042 from T2042_4 into T2042. Both paint hooks leave their arguments untouched.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed class T2042P_2
    {
        #region Fields and Propeties Summary


        #endregion
        #region Generated Part

        /// <summary>
        /// Reads IWheat from the related T2042_1 record as a decimal and stores it unchanged in
        /// sanCalc871, with no rounding, sign check or default. Whatever the source holds,
        /// including zero, is what the target gets. The scripts down to sanCalc878 repeat this copy
        /// for the other crop fields in the same order.
        /// </summary>
        public static void T2042P_2_sanCalc871_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "IWheat");
            Context.Assign("T2042P_2", "sanCalc871", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc872_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "IOats");
            Context.Assign("T2042P_2", "sanCalc872", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc873_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "IBarley");
            Context.Assign("T2042P_2", "sanCalc873", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc874_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "IMixedgrains");
            Context.Assign("T2042P_2", "sanCalc874", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc875_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Icorn");
            Context.Assign("T2042P_2", "sanCalc875", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc876_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "ICanola");
            Context.Assign("T2042P_2", "sanCalc876", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc877_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "IFlaxseed");
            Context.Assign("T2042P_2", "sanCalc877", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc878_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "ISoyabeans");
            Context.Assign("T2042P_2", "sanCalc878", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// From here the target numbers no longer follow the source order. sanCalc882 takes
        /// Line9370. Then sanCalc908, sanCalc910, sanCalc915 and sanCalc909 take Line9421 through
        /// Line9424 in that order, so read each pairing from its own method and do not infer it
        /// from its neighbours.
        /// </summary>
        public static void T2042P_2_sanCalc882_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9370");
            Context.Assign("T2042P_2", "sanCalc882", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc908_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9421");
            Context.Assign("T2042P_2", "sanCalc908", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc910_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9422");
            Context.Assign("T2042P_2", "sanCalc910", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc915_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9423");
            Context.Assign("T2042P_2", "sanCalc915", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc909_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9424");
            Context.Assign("T2042P_2", "sanCalc909", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// sanCalc911 takes Line9420, the lowest source in this run, even though its method comes
        /// after the Line9421 to Line9424 group. Method position has no effect on which field is
        /// filled.
        /// </summary>
        public static void T2042P_2_sanCalc911_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9420");
            Context.Assign("T2042P_2", "sanCalc911", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc923_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9425");
            Context.Assign("T2042P_2", "sanCalc923", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc924_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9426");
            Context.Assign("T2042P_2", "sanCalc924", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc925_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9471");
            Context.Assign("T2042P_2", "sanCalc925", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc926_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9472");
            Context.Assign("T2042P_2", "sanCalc926", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc928_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9473");
            Context.Assign("T2042P_2", "sanCalc928", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc930_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9474");
            Context.Assign("T2042P_2", "sanCalc930", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// sanCalc927 reads Line9470 and sanCalc929 reads Line9476, while sanCalc928 and sanCalc930
        /// above read Line9473 and Line9474. Again, the target numbering does not track the source
        /// numbering.
        /// </summary>
        public static void T2042P_2_sanCalc927_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9470");
            Context.Assign("T2042P_2", "sanCalc927", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc929_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9476");
            Context.Assign("T2042P_2", "sanCalc929", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc931_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9477");
            Context.Assign("T2042P_2", "sanCalc931", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc932_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9520");
            Context.Assign("T2042P_2", "sanCalc932", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// The source names change style here, with FLine475 and FLine480 and later NISA502 and
        /// NISA503. All names are literal strings, so the compiler cannot catch a misspelt form or
        /// field name.
        /// </summary>
        public static void T2042P_2_sanCalc937_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "FLine475");
            Context.Assign("T2042P_2", "sanCalc937", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc939_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "FLine480");
            Context.Assign("T2042P_2", "sanCalc939", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc936_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9540");
            Context.Assign("T2042P_2", "sanCalc936", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc938_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9570");
            Context.Assign("T2042P_2", "sanCalc938", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// NISA502 goes to sanCalc940, while NISA503 further down goes to sanCalc935. Line9604
        /// between them feeds sanCalc941.
        /// </summary>
        public static void T2042P_2_sanCalc940_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "NISA502");
            Context.Assign("T2042P_2", "sanCalc940", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc941_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "Line9604");
            Context.Assign("T2042P_2", "sanCalc941", Context.CurrentMultiple(), f);
        }

        public static void T2042P_2_sanCalc935_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "NISA503");
            Context.Assign("T2042P_2", "sanCalc935", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// This is the only script that calls GetRelatedValueStr and keeps the value as a string.
        /// It also writes into form T2042P_4 under sanCalc1095, not into T2042P_2 under a name
        /// matching the method, so the text value lands on another form.
        /// </summary>
        public static void T2042P_2_sanCalc1878_Script(CurrentContextCS Context)
        {
            string f = Context.GetRelatedValueStr("T2042_1", "T2042_109");
            Context.Assign("T2042P_4", "sanCalc1095", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// T2042_110 is read as a decimal, unlike T2042_109 just above, which was read as text.
        /// </summary>
        public static void T2042P_2_sanCalc934_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "T2042_110");
            Context.Assign("T2042P_2", "sanCalc934", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// No total is computed here: sanCalc942 receives whatever T2042Gross already holds in the
        /// related record.
        /// </summary>
        public static void T2042P_2_sanCalc942_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_1", "T2042Gross");
            Context.Assign("T2042P_2", "sanCalc942", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Reads from T2042_4 and writes into form T2042 rather than the print form, still at the
        /// current multiple index.
        /// </summary>
        public static void T2042P_2_T2042P_Print2_Script(CurrentContextCS Context)
        {
            decimal f = Context.GetRelatedValue("T2042_4", "Print2042");
            Context.Assign("T2042", "T2042P_Print2", Context.CurrentMultiple(), f);
        }

        /// <summary>
        /// Like the matching hooks in T2017P_4, both paint methods have empty bodies and leave g
        /// and sf untouched.
        /// </summary>
        public static void T2042P_2_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void T2042P_2_PaintFr(IPrint g, StringFormat sf)
        {
        }
        #endregion
    }
}
