/*
 * Each static method reads one value from the context by section and field name, sometimes
 * transforms it, and assigns the result into a field of the "Diags" section at the context's
 * current multiple. Most of the methods copy a bool or decimal across unchanged, and several read
 * and rewrite the same Diags field. Three compute their result: Diags_61 writes a constant,
 * IndustryCode tests a Count result, and S4_0001 combines five T2_3 lines with an S4 value. The
 * methods share no state apart from the Context passed in, so each result reflects whatever the
 * source field holds at the moment of the call.
 */
namespace TaxElementsEx
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using TaxElements;

     internal sealed partial class TaxDiagnostics {
    #region Diags_53_Script
        /// <summary>
        /// Reads Diags_53 and assigns it back to the same Diags field, unchanged, under the current
        /// multiple; Diags_54 through Diags_60 below follow the same self-copy pattern.
        /// </summary>
        public static void Diags_53_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_53");

            Context.Assign("Diags", "Diags_53", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_54_Script
        public static void Diags_54_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_54");

            Context.Assign("Diags", "Diags_54", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_55_Script
        public static void Diags_55_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_55");

            Context.Assign("Diags", "Diags_55", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_56_Script
        public static void Diags_56_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_56");

            Context.Assign("Diags", "Diags_56", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_57_Script
        public static void Diags_57_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_57");

            Context.Assign("Diags", "Diags_57", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_59_Script
        public static void Diags_59_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_59");

            Context.Assign("Diags", "Diags_59", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_60_Script
        public static void Diags_60_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_60");

            Context.Assign("Diags", "Diags_60", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_61_Script
        public static void Diags_61_Script(CurrentContextCS Context) {
            // Writes a decimal zero unconditionally, so Diags_61 ignores every other field and is
            // zero after each run.
            var e = 0m;
            Context.Assign("Diags", "Diags_61", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region IndustryCode_Script
        public static void IndustryCode_Script(CurrentContextCS Context) {
            // The Inactive flag and the Line299 string are passed together to Count over the
            // "Diags" section.
            bool e = Context.GetValueBool("ID", "Inactive");
            string val2 = Context.GetValueStr("ID", "Line299");

            // f is true only when Count returns exactly 0; a count of 1 or 2 gives false.
            var f = Context.Count(@"Diags", e, val2) == 0;

            Context.Assign("Diags", "IndustryCode", Context.CurrentMultiple(), (f));
        }


    #endregion

    #region Diags_EmptyS6_Script
        /// <summary>
        /// Copies the EmptyS6 flag into a Diags field with a different name, Diags_EmptyS6, rather
        /// than back into itself; EmptyS10 below does the same.
        /// </summary>
        public static void Diags_EmptyS6_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "EmptyS6");

            Context.Assign("Diags", "Diags_EmptyS6", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_EmptyS10_Script
        public static void Diags_EmptyS10_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "EmptyS10");

            Context.Assign("Diags", "Diags_EmptyS10", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region S4_0001_Script
        /// <summary>
        /// Each of the five T2_3 lines, Line331 to Line335, counts only when it is strictly greater
        /// than zero, so a zero or negative amount leaves its flag false.
        /// </summary>
        public static void S4_0001_Script(CurrentContextCS Context) {
            decimal val231 = Context.GetValue("T2_3", "Line331");
            var e = val231 > 0;
            decimal val232 = Context.GetValue("T2_3", "Line332");
            var f = val232 > 0;
            decimal val233 = Context.GetValue("T2_3", "Line333");
            var g = val233 > 0;
            decimal val234 = Context.GetValue("T2_3", "Line334");
            var h = val234 > 0;
            decimal val235 = Context.GetValue("T2_3", "Line335");
            var i = val235 > 0;

            // j is true as soon as any one of the five lines is positive; the ternary adds nothing
            // to the plain OR.
            var j = (e || f || g || h || i) ? true : false;
            decimal val241 = Context.GetValue("S4", "IncludeT2S4");
            // k is true when IncludeT2S4 is zero or negative.
            var k = val241 <= 0;
            // l works out to j AND k: if no line is positive the result is false whatever
            // IncludeT2S4 holds. Example: Line333 = 50 and IncludeT2S4 = 0 give j = true and k =
            // true, so l = true; with IncludeT2S4 = 1, k is false and l = false.
            var l = ! (j) ? false : k;

            Context.Assign("Diags", "S4_0001", Context.CurrentMultiple(), (l));
        }


    #endregion

    #region Diags_S44InvalidBN_Script
        /// <summary>
        /// Copies a flag from the S44 section into Diags under the name Diags_S44InvalidBN; the S61
        /// and S62 methods below repeat this with their own sections.
        /// </summary>
        public static void Diags_S44InvalidBN_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("S44", "S44InvalidBN");

            Context.Assign("Diags", "Diags_S44InvalidBN", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_S61InvalidBN_Script
        public static void Diags_S61InvalidBN_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("S61", "S61InvalidBN");

            Context.Assign("Diags", "Diags_S61InvalidBN", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_S62InvalidBN_Script
        public static void Diags_S62InvalidBN_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("S62", "S62InvalidBN");

            Context.Assign("Diags", "Diags_S62InvalidBN", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region ErrorS9DuplicateBN_Script
        public static void ErrorS9DuplicateBN_Script(CurrentContextCS Context) {
            // The source field is DiagnosticS9DupBN in S9, while the target is named
            // ErrorS9DuplicateBN, so the two names must be matched by hand when either one
            // changes.
            bool e = Context.GetValueBool("S9", "DiagnosticS9DupBN");

            Context.Assign("Diags", "ErrorS9DuplicateBN", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region S9InvalidCol700_Script
        public static void S9InvalidCol700_Script(CurrentContextCS Context) {
            // The value is a decimal and is assigned without any test, so any amount, including
            // zero or a negative one, lands in S9InvalidCol700 as is.
            decimal e = Context.GetValue("S9", "InvalidS9700");

            Context.Assign("Diags", "S9InvalidCol700", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region SCCPC_yearend_Script
        public static void SCCPC_yearend_Script(CurrentContextCS Context) {
            // SCCPC_yearend takes its value from Diags_8 in the same Diags section, so it holds
            // whatever Diags_8 contains when this runs.
            bool e = Context.GetValueBool("Diags", "Diags_8");

            Context.Assign("Diags", "SCCPC_yearend", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region SCCPC_private_Script
        public static void SCCPC_private_Script(CurrentContextCS Context) {
            // Copies the SCCPCNotprivate flag into SCCPC_private; the two names differ even though
            // both fields are in Diags.
            bool e = Context.GetValueBool("Diags", "SCCPCNotprivate");

            Context.Assign("Diags", "SCCPC_private", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region SCCPC_NotCdn_Script
        public static void SCCPC_NotCdn_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "SCCPCNotCdn");

            Context.Assign("Diags", "SCCPC_NotCdn", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region S303CarryBackMore_Script
        public static void S303CarryBackMore_Script(CurrentContextCS Context) {
            // Carries the S303_ErrorCB decimal from S303_2 into Diags unchanged; the S304 method
            // below reads S304_ErrorCB from S304_2 the same way.
            decimal e = Context.GetValue("S303_2", "S303_ErrorCB");

            Context.Assign("Diags", "S303CarryBackMore", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region S304CarryBackMore_Script
        public static void S304CarryBackMore_Script(CurrentContextCS Context) {
            decimal e = Context.GetValue("S304_2", "S304_ErrorCB");

            Context.Assign("Diags", "S304CarryBackMore", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Sch9RollFwdDEChanged_Script
        public static void Sch9RollFwdDEChanged_Script(CurrentContextCS Context) {
            // Copies the S9RollFwdDiscrepency flag from the AFR_Balances section into Diags as
            // Sch9RollFwdDEChanged.
            bool e = Context.GetValueBool("AFR_Balances", "S9RollFwdDiscrepency");

            Context.Assign("Diags", "Sch9RollFwdDEChanged", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_282_Script
        /// <summary>
        /// Diags_282 through Diags_285 and Diags_281 return to the self-copy pattern: each reads
        /// its own Diags field and reassigns it at the current multiple.
        /// </summary>
        public static void Diags_282_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_282");

            Context.Assign("Diags", "Diags_282", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_283_Script
        public static void Diags_283_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_283");

            Context.Assign("Diags", "Diags_283", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_284_Script
        public static void Diags_284_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_284");

            Context.Assign("Diags", "Diags_284", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_285_Script
        public static void Diags_285_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_285");

            Context.Assign("Diags", "Diags_285", Context.CurrentMultiple(), (e));
        }


    #endregion

    #region Diags_281_Script
        public static void Diags_281_Script(CurrentContextCS Context) {
            bool e = Context.GetValueBool("Diags", "Diags_281");

            Context.Assign("Diags", "Diags_281", Context.CurrentMultiple(), (e));
        }


    #endregion
    }
}
