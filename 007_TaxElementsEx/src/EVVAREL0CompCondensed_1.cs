/*
 * Derives a series of true/false flags for EVVAREL0CompCondensed_1, with one static script method
 * per flag. Each method reads one GCondensed value and its Prior_ counterpart from the shared
 * CurrentContextCS, treats any nonzero number as set, and ORs the two results. It then assigns the
 * outcome to a seeFlexDoNotPrintLine field at the multiple the context currently reports. The
 * methods keep no state of their own, so everything flows in and out through Context. None of them
 * reads a seeFlexDoNotPrintLine field, so they do not depend on one another and can run in any
 * order among themselves, as long as the source values are in the context before a method runs.
 */
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class EVVAREL0CompCondensed_1
    {
        /// <summary>
        /// Writes seeFlexDoNotPrintLine62 from GCondensed_1599 and Prior_GCondensed_1599, the only
        /// source number in this class above 1481. The flag is false only when both readings are
        /// exactly zero.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine62_Script(CurrentContextCS Context)
        {
            // Comparing with zero turns the numeric reading into a boolean: 7 and -3 both count as
            // set, and only 0 counts as unset.
            bool wlrGGCondensed1599 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1599") != 0);
            // Both locals are filled before they are combined, so the Prior_ value is always
            // fetched, even when the current one is already nonzero.
            bool wlrPriorGGCondensed1599 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1599") != 0);
            // Worked case: current 0 and prior 250 give false || true, so true is stored. Current
            // 0 and prior 0 give false.
            bool lbWLR = (wlrGGCondensed1599 || wlrPriorGGCondensed1599);
            // The target multiple comes from Context.CurrentMultiple() at the moment of the call,
            // so the flag lands on whichever multiple the context reports while this script runs.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine62", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Starts the run for sources 1000 through 1007, whose targets are 71, 55, 77, 59, 63, 64,
        /// 66 and 68. The target numbers do not follow the source order, so each pairing has to be
        /// read from its own method.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine71_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1000 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1000") != 0);
            bool wlrPriorGGCondensed1000 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1000") != 0);
            // Two nonzero inputs, say 4 and 9, set the same true as one would. The OR records
            // presence, not a count or a sum.
            bool lbWLR = (wlrGGCondensed1000 || wlrPriorGGCondensed1000);
            // The field written is fixed by this string literal, not by the method name, so the
            // two have to be edited together to stay matched.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine71", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine55 from the 1001 pair. The prior reading alone is enough to
        /// turn it on.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine55_Script(CurrentContextCS Context)
        {
            // The reads and the write all pass the same owner name, EVVAREL0CompCondensed_1, so
            // inputs and output sit under one name in the context.
            bool wlrGGCondensed1001 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1001") != 0);
            bool wlrPriorGGCondensed1001 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1001") != 0);
            bool lbWLR = (wlrGGCondensed1001 || wlrPriorGGCondensed1001);
            // Assign runs unconditionally, so a false result is written just as a true one is,
            // rather than the call being skipped.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine55", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine77 from the 1002 pair. Example: current 12 and prior 0 give
        /// true || false, so true is stored.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine77_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1002 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1002") != 0);
            bool wlrPriorGGCondensed1002 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1002") != 0);
            bool lbWLR = (wlrGGCondensed1002 || wlrPriorGGCondensed1002);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine77", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine59 from the 1003 pair. Only two zeros produce false.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine59_Script(CurrentContextCS Context)
        {
            // If this key reads back as 0, the outcome rests entirely on the Prior_GCondensed_1003
            // value read next.
            bool wlrGGCondensed1003 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1003") != 0);
            bool wlrPriorGGCondensed1003 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1003") != 0);
            bool lbWLR = (wlrGGCondensed1003 || wlrPriorGGCondensed1003);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine59", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine63 from the 1004 pair, with the same zero-means-unset rule as
        /// its neighbours.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine63_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1004 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1004") != 0);
            bool wlrPriorGGCondensed1004 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1004") != 0);
            // Example: current 0 and prior 0 give false || false, so false is written for the
            // current multiple.
            bool lbWLR = (wlrGGCondensed1004 || wlrPriorGGCondensed1004);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine63", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine64 from the 1005 pair. A negative reading such as -1 still
        /// counts as set, because the test is != 0, not &gt; 0.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine64_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1005 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1005") != 0);
            bool wlrPriorGGCondensed1005 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1005") != 0);
            bool lbWLR = (wlrGGCondensed1005 || wlrPriorGGCondensed1005);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine64", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine66 from the 1006 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine66_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1006 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1006") != 0);
            bool wlrPriorGGCondensed1006 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1006") != 0);
            // Swapping the two operands would not change the result, since both sides are already
            // plain booleans with no reads left to run.
            bool lbWLR = (wlrGGCondensed1006 || wlrPriorGGCondensed1006);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine66", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine68 from the 1007 pair, closing the 1000 to 1007 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine68_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1007 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1007") != 0);
            bool wlrPriorGGCondensed1007 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1007") != 0);
            bool lbWLR = (wlrGGCondensed1007 || wlrPriorGGCondensed1007);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine68", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Starts the run for sources 1060 through 1073. Here GCondensed_1060 and its Prior_ value
        /// feed seeFlexDoNotPrintLine53, and the following targets are 75, 57, 78, then the even
        /// numbers 80 through 98.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine53_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1060 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1060") != 0);
            bool wlrPriorGGCondensed1060 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1060") != 0);
            // Example: 1 and 1 give true, 0 and 1 give true, and only 0 and 0 give false.
            bool lbWLR = (wlrGGCondensed1060 || wlrPriorGGCondensed1060);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine53", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine75 from the 1061 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine75_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1061 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1061") != 0);
            bool wlrPriorGGCondensed1061 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1061") != 0);
            bool lbWLR = (wlrGGCondensed1061 || wlrPriorGGCondensed1061);
            // The multiple is read from the context on each call rather than held in a field, so
            // repeated runs follow whatever multiple the context reports each time.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine75", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine57 from the 1062 pair, so the targets 53, 75 and 57 of this
        /// run are not in ascending order.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine57_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1062 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1062") != 0);
            bool wlrPriorGGCondensed1062 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1062") != 0);
            bool lbWLR = (wlrGGCondensed1062 || wlrPriorGGCondensed1062);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine57", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine78 from the 1063 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine78_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1063 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1063") != 0);
            bool wlrPriorGGCondensed1063 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1063") != 0);
            bool lbWLR = (wlrGGCondensed1063 || wlrPriorGGCondensed1063);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine78", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine80 from the 1064 pair. From here to 1073, each next source
        /// moves the target up by two, reaching 98.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine80_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1064 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1064") != 0);
            bool wlrPriorGGCondensed1064 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1064") != 0);
            // Example: current 3 and prior 0 give true, so a zero prior does not clear a set
            // current value.
            bool lbWLR = (wlrGGCondensed1064 || wlrPriorGGCondensed1064);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine80", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine82 from the 1065 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine82_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1065 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1065") != 0);
            bool wlrPriorGGCondensed1065 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1065") != 0);
            bool lbWLR = (wlrGGCondensed1065 || wlrPriorGGCondensed1065);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine82", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine84 from the 1066 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine84_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1066 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1066") != 0);
            bool wlrPriorGGCondensed1066 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1066") != 0);
            // Either nonzero side is enough, so tracing why this flag is true means checking both
            // the current and the Prior_ key.
            bool lbWLR = (wlrGGCondensed1066 || wlrPriorGGCondensed1066);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine84", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine86 from the 1067 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine86_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1067 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1067") != 0);
            bool wlrPriorGGCondensed1067 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1067") != 0);
            bool lbWLR = (wlrGGCondensed1067 || wlrPriorGGCondensed1067);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine86", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine88 from the 1068 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine88_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1068 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1068") != 0);
            bool wlrPriorGGCondensed1068 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1068") != 0);
            bool lbWLR = (wlrGGCondensed1068 || wlrPriorGGCondensed1068);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine88", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine90 from the 1069 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine90_Script(CurrentContextCS Context)
        {
            // The value is fetched once here, so a change to GCondensed_1069 after the script has
            // run does not reach the flag until the script runs again.
            bool wlrGGCondensed1069 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1069") != 0);
            bool wlrPriorGGCondensed1069 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1069") != 0);
            bool lbWLR = (wlrGGCondensed1069 || wlrPriorGGCondensed1069);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine90", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine92 from the 1070 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine92_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1070 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1070") != 0);
            bool wlrPriorGGCondensed1070 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1070") != 0);
            bool lbWLR = (wlrGGCondensed1070 || wlrPriorGGCondensed1070);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine92", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine94 from the 1071 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine94_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1071 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1071") != 0);
            bool wlrPriorGGCondensed1071 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1071") != 0);
            bool lbWLR = (wlrGGCondensed1071 || wlrPriorGGCondensed1071);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine94", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine96 from the 1072 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine96_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1072 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1072") != 0);
            bool wlrPriorGGCondensed1072 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1072") != 0);
            bool lbWLR = (wlrGGCondensed1072 || wlrPriorGGCondensed1072);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine96", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine98 from the 1073 pair, closing the 1060 to 1073 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine98_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1073 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1073") != 0);
            bool wlrPriorGGCondensed1073 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1073") != 0);
            // Example: current 0 and prior 8 give false || true, so seeFlexDoNotPrintLine98
            // becomes true.
            bool lbWLR = (wlrGGCondensed1073 || wlrPriorGGCondensed1073);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine98", Context.CurrentMultiple(), lbWLR);
        }

        /// <summary>
        /// Starts the run for sources 1120 through 1127. 1120 feeds seeFlexDoNotPrintLine150, then
        /// come 106, 109, 108, 111, 113, 115 and 117, so 109 and 108 appear in swapped order.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine150_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1120 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1120") != 0);
            bool wlrPriorGGCondensed1120 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1120") != 0);
            bool lbWLR = (wlrGGCondensed1120 || wlrPriorGGCondensed1120);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine150", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine106 from the 1121 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine106_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1121 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1121") != 0);
            bool wlrPriorGGCondensed1121 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1121") != 0);
            bool lbWLR = (wlrGGCondensed1121 || wlrPriorGGCondensed1121);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine106", Context.CurrentMultiple(), lbWLR);
        }
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine109_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1122 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1122") != 0);
            bool wlrPriorGGCondensed1122 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1122") != 0);
            // Example: -4 and 0 give true because -4 != 0, so a negative input never clears the
            // flag.
            bool lbWLR = (wlrGGCondensed1122 || wlrPriorGGCondensed1122);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine109", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine108 from the 1123 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine108_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1123 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1123") != 0);
            bool wlrPriorGGCondensed1123 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1123") != 0);
            bool lbWLR = (wlrGGCondensed1123 || wlrPriorGGCondensed1123);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine108", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine111 from the 1124 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine111_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1124 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1124") != 0);
            bool wlrPriorGGCondensed1124 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1124") != 0);
            bool lbWLR = (wlrGGCondensed1124 || wlrPriorGGCondensed1124);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine111", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine113 from the 1125 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine113_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1125 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1125") != 0);
            bool wlrPriorGGCondensed1125 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1125") != 0);
            bool lbWLR = (wlrGGCondensed1125 || wlrPriorGGCondensed1125);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine113", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine115 from the 1126 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine115_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1126 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1126") != 0);
            bool wlrPriorGGCondensed1126 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1126") != 0);
            bool lbWLR = (wlrGGCondensed1126 || wlrPriorGGCondensed1126);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine115", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine117 from the 1127 pair, closing the 1120 to 1127 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine117_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1127 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1127") != 0);
            bool wlrPriorGGCondensed1127 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1127") != 0);
            bool lbWLR = (wlrGGCondensed1127 || wlrPriorGGCondensed1127);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine117", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Starts the run for sources 1180 through 1187. 1180 feeds seeFlexDoNotPrintLine104, then
        /// come 118, 122, 132, 134, 138, 136 and 140, with 138 and 136 in swapped order.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine104_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1180 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1180") != 0);
            bool wlrPriorGGCondensed1180 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1180") != 0);
            bool lbWLR = (wlrGGCondensed1180 || wlrPriorGGCondensed1180);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine104", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine118 from the 1181 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine118_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1181 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1181") != 0);
            bool wlrPriorGGCondensed1181 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1181") != 0);
            bool lbWLR = (wlrGGCondensed1181 || wlrPriorGGCondensed1181);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine118", Context.CurrentMultiple(), lbWLR);
        }

        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine122 from the 1182 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine122_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1182 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1182") != 0);
            bool wlrPriorGGCondensed1182 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1182") != 0);
            bool lbWLR = (wlrGGCondensed1182 || wlrPriorGGCondensed1182);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine122", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine132 from the 1183 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine132_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1183 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1183") != 0);
            bool wlrPriorGGCondensed1183 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1183") != 0);
            bool lbWLR = (wlrGGCondensed1183 || wlrPriorGGCondensed1183);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine132", Context.CurrentMultiple(), lbWLR);
        }

        /// <summary>
        /// Sets seeFlexDoNotPrintLine134 from the 1184 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine134_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1184 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1184") != 0);
            bool wlrPriorGGCondensed1184 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1184") != 0);
            // Example: 0 and 0 give false || false, so this flag is false only when neither
            // reading holds any nonzero value.
            bool lbWLR = (wlrGGCondensed1184 || wlrPriorGGCondensed1184);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine134", Context.CurrentMultiple(), lbWLR);
        }
        
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine138_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1185 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1185") != 0);
            bool wlrPriorGGCondensed1185 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1185") != 0);
            bool lbWLR = (wlrGGCondensed1185 || wlrPriorGGCondensed1185);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine138", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine136 from the 1186 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine136_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1186 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1186") != 0);
            bool wlrPriorGGCondensed1186 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1186") != 0);
            bool lbWLR = (wlrGGCondensed1186 || wlrPriorGGCondensed1186);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine136", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine140 from the 1187 pair, closing the 1180 to 1187 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine140_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1187 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1187") != 0);
            bool wlrPriorGGCondensed1187 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1187") != 0);
            bool lbWLR = (wlrGGCondensed1187 || wlrPriorGGCondensed1187);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine140", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Starts the run for sources 1240 through 1244. 1240 feeds seeFlexDoNotPrintLine166, then
        /// come 154, 156, 158 and 160.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine166_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1240 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1240") != 0);
            bool wlrPriorGGCondensed1240 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1240") != 0);
            // Example: current 2 and prior 2 give true, so the two readings do not need to differ.
            bool lbWLR = (wlrGGCondensed1240 || wlrPriorGGCondensed1240);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine166", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine154 from the 1241 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine154_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1241 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1241") != 0);
            bool wlrPriorGGCondensed1241 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1241") != 0);
            bool lbWLR = (wlrGGCondensed1241 || wlrPriorGGCondensed1241);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine154", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine156 from the 1242 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine156_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1242 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1242") != 0);
            bool wlrPriorGGCondensed1242 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1242") != 0);
            bool lbWLR = (wlrGGCondensed1242 || wlrPriorGGCondensed1242);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine156", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine158 from the 1243 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine158_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1243 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1243") != 0);
            bool wlrPriorGGCondensed1243 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1243") != 0);
            bool lbWLR = (wlrGGCondensed1243 || wlrPriorGGCondensed1243);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine158", Context.CurrentMultiple(), lbWLR);
        }
        
        /// <summary>
        /// Sets seeFlexDoNotPrintLine160 from the 1244 pair, closing the 1240 to 1244 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine160_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1244 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1244") != 0);
            bool wlrPriorGGCondensed1244 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1244") != 0);
            bool lbWLR = (wlrGGCondensed1244 || wlrPriorGGCondensed1244);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine160", Context.CurrentMultiple(), lbWLR);
        }
      
        /// <summary>
        /// Starts the run for sources 1300 through 1303. 1300 feeds seeFlexDoNotPrintLine153, then
        /// come 168, 170 and 172.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine153_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1300 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1300") != 0);
            bool wlrPriorGGCondensed1300 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1300") != 0);
            bool lbWLR = (wlrGGCondensed1300 || wlrPriorGGCondensed1300);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine153", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine168 from the 1301 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine168_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1301 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1301") != 0);
            bool wlrPriorGGCondensed1301 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1301") != 0);
            bool lbWLR = (wlrGGCondensed1301 || wlrPriorGGCondensed1301);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine168", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine170 from the 1302 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine170_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1302 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1302") != 0);
            bool wlrPriorGGCondensed1302 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1302") != 0);
            bool lbWLR = (wlrGGCondensed1302 || wlrPriorGGCondensed1302);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine170", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine172 from the 1303 pair, closing the 1300 to 1303 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine172_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1303 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1303") != 0);
            bool wlrPriorGGCondensed1303 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1303") != 0);
            bool lbWLR = (wlrGGCondensed1303 || wlrPriorGGCondensed1303);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine172", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine176 from GCondensed_1360 and its Prior_ value, the only source
        /// in the 1360s here.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine176_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1360 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1360") != 0);
            bool wlrPriorGGCondensed1360 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1360") != 0);
            bool lbWLR = (wlrGGCondensed1360 || wlrPriorGGCondensed1360);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine176", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine178 from the 1380 pair, likewise the only source in its block.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine178_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1380 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1380") != 0);
            bool wlrPriorGGCondensed1380 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1380") != 0);
            // Example: current 0 and prior 6 give true, so seeFlexDoNotPrintLine178 is set by the
            // prior reading alone.
            bool lbWLR = (wlrGGCondensed1380 || wlrPriorGGCondensed1380);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine178", Context.CurrentMultiple(), lbWLR);
        }

        /// <summary>
        /// Starts the run for sources 1400 through 1403. 1400 feeds seeFlexDoNotPrintLine195, then
        /// come 183, 185 and 187.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine195_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1400 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1400") != 0);
            bool wlrPriorGGCondensed1400 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1400") != 0);
            bool lbWLR = (wlrGGCondensed1400 || wlrPriorGGCondensed1400);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine195", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine183 from the 1401 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine183_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1401 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1401") != 0);
            bool wlrPriorGGCondensed1401 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1401") != 0);
            bool lbWLR = (wlrGGCondensed1401 || wlrPriorGGCondensed1401);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine183", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine185 from the 1402 pair.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine185_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1402 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1402") != 0);
            bool wlrPriorGGCondensed1402 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1402") != 0);
            bool lbWLR = (wlrGGCondensed1402 || wlrPriorGGCondensed1402);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine185", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine187 from the 1403 pair, closing the 1400 to 1403 run.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine187_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1403 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1403") != 0);
            bool wlrPriorGGCondensed1403 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1403") != 0);
            bool lbWLR = (wlrGGCondensed1403 || wlrPriorGGCondensed1403);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine187", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine191 from the 1460 pair, the single source in the 1460s.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine191_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1460 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1460") != 0);
            bool wlrPriorGGCondensed1460 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1460") != 0);
            bool lbWLR = (wlrGGCondensed1460 || wlrPriorGGCondensed1460);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine191", Context.CurrentMultiple(), lbWLR);
        }

        /// <summary>
        /// Sets seeFlexDoNotPrintLine165 from the 1480 pair. Its target number is lower than those
        /// of the 1401 to 1460 methods above it, so placement in the file does not follow target
        /// order.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine165_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1480 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1480") != 0);
            bool wlrPriorGGCondensed1480 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1480") != 0);
            bool lbWLR = (wlrGGCondensed1480 || wlrPriorGGCondensed1480);
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine165", Context.CurrentMultiple(), lbWLR);
        }
        /// <summary>
        /// Sets seeFlexDoNotPrintLine197 from the 1481 pair, the last method in this class.
        /// </summary>
        public static void EVVAREL0CompCondensed_1_seeFlexDoNotPrintLine197_Script(CurrentContextCS Context)
        {
            bool wlrGGCondensed1481 = (Context.GetValue("EVVAREL0CompCondensed_1", "GCondensed_1481") != 0);
            bool wlrPriorGGCondensed1481 = (Context.GetValue("EVVAREL0CompCondensed_1", "Prior_GCondensed_1481") != 0);
            // Example: current 0 and prior -2 give false || true, so true is stored for
            // seeFlexDoNotPrintLine197.
            bool lbWLR = (wlrGGCondensed1481 || wlrPriorGGCondensed1481);
            // As in every method here, the write uses the owner name, the target literal and the
            // current multiple, and it runs whether the result is true or false.
            Context.Assign("EVVAREL0CompCondensed_1", "seeFlexDoNotPrintLine197", Context.CurrentMultiple(), lbWLR);
        }
    }
}
