/*
 * Computes a pair of boolean flags, TpClaimN and SpClaimN, for each row from 9 through 17 of
 * Line30500, and writes them into LinkMapper at the current multiple. Each method reads the row's
 * Line30500DepN text and, for both fields of its pair, the raw values and override flags on the TP
 * and SP sides. It evaluates two nested Context.If chains, one used when IsTP() is true and one
 * used otherwise. The result is kept only when the Dep text is not blank. The methods read only
 * Line30500 fields and write only LinkMapper fields. The Tp and Sp methods mirror each other: with
 * no overrides, TpClaim comes out true and SpClaim false when IsTP() is true, and the reverse
 * otherwise.
 */
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class LinkManagerLoader
    {
        /// <summary>
        /// Decides Line30500TpClaim9 for the current multiple. Read each Context.If(c, a, b) as a
        /// when c is true and b otherwise. The innermost call is the last fallback, so the
        /// outermost condition that holds wins. Every local is computed before the final selection,
        /// so every raw value and override flag is read on each call, even when its branch is not
        /// used.
        /// </summary>
        public static void Line30500_Line30500TpClaim9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // The Dep9 text gates the whole result through the last Context.If before the
            // assignment.
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep9");

            var local1 = Context.IfBlank(local0);

            // local2 is true only when IfBlank reports the Dep9 text as not blank.
            var local2 = !(local1);

            // local3 picks the branch at the end. It is also the last fallback of both chains:
            // true whenever the TP chain's result is used, and false whenever the other chain's
            // result is used.
            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim9");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim9");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim9");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim9");

            // local8 and local11 are negations, used in the TP chain when the other field, or the
            // SP side's copy of this field, decides the answer.
            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim9");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim9");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim9");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim9");

            // This is the innermost step of the TP chain; with no override on any of the four
            // inputs, the chain falls back to local3.
            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            // TP chain priority, highest first. A TP override of TpClaim9 gives its raw value. A
            // TP override of SpClaim9 gives that value negated. An SP override of TpClaim9 gives
            // the SP value negated. An SP override of SpClaim9 gives the SP value. Otherwise the
            // result is true. Example: only TP has overridden SpClaim9, with raw true, so local16
            // = !true = false and local17 = false.
            var local17 = Context.If(local4, local5, local16);

            // These negations serve only the non-TP chain that follows.
            var local18 = !(local13);

            var local19 = !(local5);

            // The non-TP chain starts from the TP override of TpClaim9, which gives its negated
            // raw value; local3, which is false whenever this chain is used, is the fallback.
            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            // Non-TP chain priority, highest first. An SP override of TpClaim9 gives the SP value.
            // A TP override of SpClaim9 gives the TP value. An SP override of SpClaim9 gives its
            // negation. A TP override of TpClaim9 gives its negation. Otherwise the result is
            // false. Example: only TP has overridden TpClaim9, with raw true, so local20 = false,
            // and local23 stays false.
            var local23 = Context.If(local9, local10, local22);

            // Selects the chain by IsTP(); both chains have already been evaluated.
            var local24 = Context.If(local3, local17, local23);

            // When the Dep9 text is blank, local2 is false and is itself returned, so false is
            // stored whatever the overrides say. Otherwise the chosen chain's result passes
            // through unchanged.
            var local25 = Context.If(local2, local24, local2);

            // Stores the result in LinkMapper's Line30500TpClaim9 at the multiple given by
            // CurrentMultiple().
            Context.Assign(@"LinkMapper", @"Line30500TpClaim9", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Decides Line30500SpClaim9 with the same gate and branch selection as the TpClaim9
        /// method. The two fields swap roles and the defaults are reversed: with no overrides, the
        /// result is false when IsTP() is true and true otherwise, before the Dep9 gate applies.
        /// </summary>
        public static void Line30500_Line30500SpClaim9_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep9");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim9");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim9");

            // local6 is the TP raw TpClaim9 value, not an override flag. The TP chain uses it
            // directly as a condition, so when it is true that step yields !local6, which is
            // false.
            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim9");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim9");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim9");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim9");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim9");

            var local12 = !(local11);

            // local13 is the fallback of both chains. It is false whenever the TP chain's result
            // is used and true whenever the non-TP chain's result is used.
            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            // TP chain priority, highest first. A TP override of SpClaim9 gives its raw value. A
            // raw TP TpClaim9 of true gives false. An SP override of TpClaim9 gives the SP value.
            // An SP override of SpClaim9 gives its negation. Otherwise the result is false.
            // Example: with no SpClaim9 override and raw TP TpClaim9 true, local16 = false and
            // local17 = false.
            var local17 = Context.If(local4, local5, local16);

            // This flag is read here because only the non-TP chain tests the TP override of
            // TpClaim9.
            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim9");

            var local19 = !(local9);

            var local20 = !(local5);

            // The non-TP chain begins with the TP override of SpClaim9, which gives the negated
            // raw value; local13, which is true here, is the fallback.
            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            // Non-TP chain priority, highest first. An SP override of SpClaim9 gives its raw
            // value. A TP override of TpClaim9 gives the raw TP TpClaim9. An SP override of
            // TpClaim9 gives its negation. A TP override of SpClaim9 gives its negation. Otherwise
            // the result is true. Example: only TP has overridden TpClaim9, with raw true, so
            // local23 = true and local24 = true.
            var local24 = Context.If(local10, local11, local23);

            // Selects the chain by IsTP(), exactly as in the Tp method.
            var local25 = Context.If(local3, local17, local24);

            // A blank Dep9 text forces false through local2; otherwise the chain result is stored.
            var local26 = Context.If(local2, local25, local2);

            // Writes LinkMapper's Line30500SpClaim9 at the current multiple.
            Context.Assign(@"LinkMapper", @"Line30500SpClaim9", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the same computation as the TpClaim9 method on the row-10 fields: the Dep10 gate
        /// and the TpClaim10 and SpClaim10 raw values and override flags.
        /// </summary>
        public static void Line30500_Line30500TpClaim10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep10");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim10");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim10");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim10");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim10");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim10");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim10");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim10");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim10");

            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            // Example: if the Dep10 text is blank, local2 is false, so false is stored even when a
            // TP override of TpClaim10 holds true.
            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim10", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the same computation as the SpClaim9 method on the row-10 fields. It reads the
        /// TpClaim10 values from Line30500, not the LinkMapper value written by the TpClaim10
        /// method.
        /// </summary>
        public static void Line30500_Line30500SpClaim10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep10");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim10");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim10");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim10");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim10");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim10");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim10");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim10");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            // As in every Sp method here, the raw TP TpClaim10 value itself is the condition at
            // this step.
            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim10");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim10", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-11 fields, gated on the Dep11 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep11");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim11");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim11");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim11");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim11");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim11");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim11");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim11");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim11");

            // Example on a TP return with no overrides: local14 = local3 = true, each outer If
            // keeps that value, and local17 = true.
            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            // Example on an SP return where SP has overridden TpClaim11 with raw true: local23 =
            // true, whatever the TP side holds.
            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim11", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-11 fields, gated on the Dep11 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim11_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep11");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim11");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim11");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim11");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim11");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim11");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim11");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim11");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim11");

            var local19 = !(local9);

            var local20 = !(local5);

            // Example on an SP return with no overrides: local21 = local13 = true, and local22
            // through local24 keep it, so true is stored when Dep11 is not blank.
            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim11", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-12 fields, gated on the Dep12 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep12");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim12");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim12");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim12");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim12");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim12");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim12");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim12");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim12");

            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            // Example on an SP return where SP has overridden TpClaim12 with raw false: local23 =
            // false, whatever the TP side set.
            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim12", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-12 fields, gated on the Dep12 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim12_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep12");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim12");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim12");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim12");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim12");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim12");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim12");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim12");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim12");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            // A TP override of TpClaim12 outranks the SP TpClaim12 override and the TP SpClaim12
            // override in this chain; only an SP override of SpClaim12 sits above it.
            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim12", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-13 fields, gated on the Dep13 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep13");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim13");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim13");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim13");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim13");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim13");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim13");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim13");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim13");

            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            // The TP override of TpClaim13 outranks every other input in the TP chain. Example:
            // raw false gives local17 = false, even if SP has overridden SpClaim13 to true.
            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim13", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-13 fields, gated on the Dep13 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim13_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep13");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim13");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim13");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim13");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim13");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim13");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim13");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim13");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            // Example on a TP return where TP has overridden SpClaim13 with raw true: local17 =
            // true, and the lower steps are ignored.
            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim13");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim13", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-14 fields, gated on the Dep14 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep14");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim14");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim14");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim14");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim14");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim14");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim14");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim14");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim14");

            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            // Example on a TP return where TP has not overridden TpClaim14 but has overridden
            // SpClaim14 with raw false: local16 = !false = true.
            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim14", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-14 fields, gated on the Dep14 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim14_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep14");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim14");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim14");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim14");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim14");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim14");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim14");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim14");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim14");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            // Example on an SP return where TP has overridden TpClaim14 with raw false and SP has
            // no SpClaim14 override: local23 = false and local24 = false.
            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim14", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-15 fields, gated on the Dep15 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep15");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim15");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim15");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim15");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim15");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim15");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim15");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim15");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim15");

            var local14 = Context.If(local12, local13, local3);

            // An SP override of TpClaim15 in the TP chain gives the negated SP raw value. Example:
            // SP raw true gives local15 = false, unless a TP override sits above it.
            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim15", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-15 fields, gated on the Dep15 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim15_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep15");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim15");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim15");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim15");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim15");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim15");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim15");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim15");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            // An SP override of TpClaim15 in the TP chain passes the SP raw value through
            // unnegated. Example: SP raw true gives local15 = true when neither TP input above it
            // applies.
            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim15");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim15", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-16 fields, gated on the Dep16 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep16");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim16");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim16");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim16");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim16");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim16");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim16");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim16");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim16");

            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            // A TP override of SpClaim16 in the non-TP chain gives the TP raw value itself.
            // Example: raw true gives local22 = true unless SP has overridden TpClaim16.
            var local22 = Context.If(local6, local7, local21);

            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim16", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-16 fields, gated on the Dep16 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep16");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim16");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim16");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim16");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim16");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim16");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim16");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim16");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim16");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            // An SP override of TpClaim16 gives its negation here. Example: SP raw true gives
            // local22 = false when no higher step applies.
            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            var local26 = Context.If(local2, local25, local2);

            Context.Assign(@"LinkMapper", @"Line30500SpClaim16", Context.CurrentMultiple(), local26);
        }
        /// <summary>
        /// Runs the TpClaim computation on the row-17 fields, gated on the Dep17 text.
        /// </summary>
        public static void Line30500_Line30500TpClaim17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep17");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim17");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim17");

            var local6 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim17");

            var local7 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim17");

            var local8 = !(local7);

            var local9 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim17");

            var local10 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim17");

            var local11 = !(local10);

            var local12 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim17");

            var local13 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim17");

            var local14 = Context.If(local12, local13, local3);

            var local15 = Context.If(local9, local11, local14);

            var local16 = Context.If(local6, local8, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = !(local13);

            var local19 = !(local5);

            var local20 = Context.If(local4, local19, local3);

            var local21 = Context.If(local12, local18, local20);

            var local22 = Context.If(local6, local7, local21);

            var local23 = Context.If(local9, local10, local22);

            var local24 = Context.If(local3, local17, local23);

            // Example: a non-blank Dep17 on a TP return with no overrides stores true; the same
            // inputs on an SP return store false.
            var local25 = Context.If(local2, local24, local2);

            Context.Assign(@"LinkMapper", @"Line30500TpClaim17", Context.CurrentMultiple(), local25);
        }
        /// <summary>
        /// Runs the SpClaim computation on the row-17 fields, gated on the Dep17 text.
        /// </summary>
        public static void Line30500_Line30500SpClaim17_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            var local0 = Context.GetValueStr(@"Line30500", @"Line30500Dep17");

            var local1 = Context.IfBlank(local0);

            var local2 = !(local1);

            var local3 = Context.IsTP();

            var local4 = Context.IsTPOverriden(@"Line30500", @"Line30500SpClaim17");

            var local5 = Context.GetTPRawBool(@"Line30500", @"Line30500SpClaim17");

            var local6 = Context.GetTPRawBool(@"Line30500", @"Line30500TpClaim17");

            var local7 = !(local6);

            var local8 = Context.IsSPOverriden(@"Line30500", @"Line30500TpClaim17");

            var local9 = Context.GetSPRawBool(@"Line30500", @"Line30500TpClaim17");

            var local10 = Context.IsSPOverriden(@"Line30500", @"Line30500SpClaim17");

            var local11 = Context.GetSPRawBool(@"Line30500", @"Line30500SpClaim17");

            var local12 = !(local11);

            var local13 = !(local3);

            var local14 = Context.If(local10, local12, local13);

            var local15 = Context.If(local8, local9, local14);

            var local16 = Context.If(local6, local7, local15);

            var local17 = Context.If(local4, local5, local16);

            var local18 = Context.IsTPOverriden(@"Line30500", @"Line30500TpClaim17");

            var local19 = !(local9);

            var local20 = !(local5);

            var local21 = Context.If(local4, local20, local13);

            var local22 = Context.If(local8, local19, local21);

            var local23 = Context.If(local18, local6, local22);

            var local24 = Context.If(local10, local11, local23);

            var local25 = Context.If(local3, local17, local24);

            // Example: a non-blank Dep17 on an SP return with no overrides stores true; the same
            // inputs on a TP return store false.
            var local26 = Context.If(local2, local25, local2);

            // Writes LinkMapper's Line30500SpClaim17 at the current multiple, like the other Sp
            // methods.
            Context.Assign(@"LinkMapper", @"Line30500SpClaim17", Context.CurrentMultiple(), local26);
        }
    }
}
