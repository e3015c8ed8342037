/*
 * Copies values from the T661_8, T661_9, T661_2 and T661_3 forms into target fields, with one
 * static method per script hook, each taking the CurrentContextCS and writing at the index
 * returned by Context.CurrentMultiple(). Most ProcessScript methods read a source field through a
 * typed getter (string, boolean, related string or untyped GetValue) and Assign it, sometimes
 * after a small transform: division by 100, a minimum-length filter, blank-to-empty normalisation,
 * or a fallback to "NR". The PreScript and PostScript methods, and the ProcessScript methods in
 * the T661_262 groups, assign to "P","E" instead of to a form field. The methods keep no state of
 * their own; everything they read or write goes through the Context, so any dependence between
 * them comes from the order in which the host invokes them.
 */
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_T661_9409_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line940_9");
            Context.Assign("T661_8", "T661_9409", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// This is the only PrepINFO9 field read with GetRelatedValueStr rather than GetValueStr,
        /// matching the R suffix on its source name; the PrepINFO10 counterpart for T661_9450 reads
        /// its source the same way.
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_T661_9459_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_9R");
            Context.Assign("T661_8", "T661_9459", Context.CurrentMultiple(), v1);
        }

        /// <summary>
        /// T661_8_Line950_9 is copied here as text, and it is also the input that both S32Line9559
        /// pre-scripts below test, so a change to how this field is filled affects all three
        /// methods.
        /// </summary>
        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_S32Line9509_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line950_9");
            Context.Assign("T661_8", "S32Line9509", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_S32Line9559_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line950_9");
            var v2 = Context.ToDouble(v1) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_S32Line9559_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_8", "T661_8_Line955_9");
            Context.Assign("T661_8", "S32Line9559", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_S32Line9559x_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line950_9");
            // Text test rather than numeric: only the exact string "1" passes, because C# string
            // == is an ordinal comparison. "1" gives true and "3" gives false, and values such as
            // "1.0" or " 1" also give false here.
            bool v2 = v1 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_S32Line9559x_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_8", "T661_8_Line955_9");
            var v2 = v1 / 100;
            Context.Assign("T661_8", "S32Line9559", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_T661_9609_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line960_9");
            Context.Assign("T661_8", "T661_9609", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO9_S32Line9659_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_8", "T661_8_Line965_9");
            Context.Assign("T661_8", "S32Line9659", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_PreScript(CurrentContextCS Context)
        {
            // The PrepINFO10 pre-script takes its boolean directly from the T661_8 field valrow10
            // and assigns it to "P","E" without any transformation.
            var v1 = Context.GetValueBool("T661_8", "valrow10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_T661_9400_ProcessScript(CurrentContextCS Context)
        {
            // From here to the T661_970 method, the PrepINFO10 row repeats the PrepINFO9 logic
            // field for field, reading _10 sources and writing targets that end in 0 instead of 9.
            // A change to one row's rule is not picked up by the other row.
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line940_10");
            Context.Assign("T661_8", "T661_9400", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_T661_9450_ProcessScript(CurrentContextCS Context)
        {
            // Related-value read, as for T661_9459 in the PrepINFO9 row.
            var v1 = Context.GetRelatedValueStr("T661_8", "T661_8_Line945_10R");
            Context.Assign("T661_8", "T661_9450", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_S32Line9500_ProcessScript(CurrentContextCS Context)
        {
            // The same T661_8_Line950_10 field is the input tested by both S32Line9550
            // pre-scripts.
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line950_10");
            Context.Assign("T661_8", "S32Line9500", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_S32Line9550_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line950_10");
            // Same strictly-greater-than-1 numeric test as the PrepINFO9 row: "2" gives true and
            // "1" gives false.
            var v2 = Context.ToDouble(v1) > 1;
            Context.Assign("P", "E", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_S32Line9550_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_8", "T661_8_Line955_10");
            Context.Assign("T661_8", "S32Line9550", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_S32Line9550x_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line950_10");
            // Exact string match on "1", which is the complement of the numeric test above for the
            // inputs "1" and "2".
            var v2 = v1 == "1";
            Context.Assign("P", "E", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_S32Line9550x_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_8", "T661_8_Line955_10");
            // Same division by 100 as in the PrepINFO9 row, so the result again depends on the
            // numeric type GetValue returns.
            var v2 = v1 / 100;
            Context.Assign("T661_8", "S32Line9550", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_T661_9600_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line960_10");
            Context.Assign("T661_8", "T661_9600", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_PrepINFO_PrepINFO10_S32Line9650_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_8", "T661_8_Line965_10");
            Context.Assign("T661_8", "S32Line9650", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_T661_970_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_8", "T661_8_Line970");
            Context.Assign("T661_8", "T661_970", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_8_T661_975_ProcessScript(CurrentContextCS Context)
        {
            // Read through GetValue, so T661_975 keeps the untyped value rather than its text.
            var v1 = Context.GetValue("T661_8", "T661_8_Line975");
            Context.Assign("T661_8", "T661_975", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_9_S32Line165_ProcessScript(CurrentContextCS Context)
        {
            // The T661_9 methods read a field and assign it back to the same field name on the
            // same form at the current multiple, so the stored value becomes whatever the chosen
            // getter returns, which here is the string form.
            var v1 = Context.GetValueStr("T661_9", "S32Line165");
            Context.Assign("T661_9", "S32Line165", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_9_S32Line170_ProcessScript(CurrentContextCS Context)
        {
            // Same self-copy, but through GetValue, so S32Line170 is written with the untyped
            // value instead of text.
            var v1 = Context.GetValue("T661_9", "S32Line170");
            Context.Assign("T661_9", "S32Line170", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S32_T661_9_S32Line175_ProcessScript(CurrentContextCS Context)
        {
            // Self-copy of S32Line175 as text.
            var v1 = Context.GetValueStr("T661_9", "S32Line175");
            Context.Assign("T661_9", "S32Line175", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_PostScript(CurrentContextCS Context)
        {
            var v1 = Context.GetFormInstanceCount("T661_2");
            // True while the current multiple is below the number of T661_2 instances. For
            // example, with 3 instances an index of 2 gives true and 3 gives false; with 0
            // instances any index of 0 or more gives false.
            var v2 = Context.CurrentMultiple() < v1;
            Context.Assign("P", "E", Context.CurrentMultiple(), v2);
        }

        public static void CIF_S60_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetRelatedValueStr("T661_2", "S32Line200");
            // The result is the negation of IfBlank, so "P","E" becomes true only when the related
            // T661_2 S32Line200 string is not blank by IfBlank's rule.
            var v2 = Context.IfBlank(v1);
            var v3 = !v2;
            Context.Assign("P", "E", Context.CurrentMultiple(), v3);
        }

        public static void CIF_S60_T661_2_1_ProcessScript(CurrentContextCS Context)
        {
            // The S60 methods for T661_2 each copy a field onto itself at the current multiple;
            // the getter chosen per field (GetValue, GetValueStr or GetValueBool) decides the type
            // that is assigned.
            var v1 = Context.GetValue("T661_2", "T661_2_1");
            Context.Assign("T661_2", "T661_2_1", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line200_ProcessScript(CurrentContextCS Context)
        {
            // S32Line200 is also the field the S60 pre-script tests, there read through
            // GetRelatedValueStr rather than GetValueStr.
            var v1 = Context.GetValueStr("T661_2", "S32Line200");
            Context.Assign("T661_2", "S32Line200", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_T661_2_14_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "T661_2_14");
            Context.Assign("T661_2", "T661_2_14", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_T661_2_17_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "T661_2_17");
            Context.Assign("T661_2", "T661_2_17", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line206_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "S32Line206");
            Context.Assign("T661_2", "S32Line206", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line207_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "S32Line207");
            Context.Assign("T661_2", "S32Line207", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line208_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_2", "S32Line208");
            Context.Assign("T661_2", "S32Line208", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line210_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_2", "S32Line210");
            Context.Assign("T661_2", "S32Line210", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line212_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_2", "S32Line212");
            Context.Assign("T661_2", "S32Line212", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line218_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_2", "S32Line218");
            Context.Assign("T661_2", "S32Line218", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line2201_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "S32Line2201");
            // Minimum-length filter: the string is kept only when Context.Length reports more than
            // 4 characters; otherwise it is replaced by "". For example, "1234" becomes "" and
            // "12345" is kept, so short entries are cleared rather than rejected.
            var v2 = Context.Length(v1);
            var v3 = v2 > 4;
            var v4 = v3 ? v1 : "";
            Context.Assign("T661_2", "S32Line2201", Context.CurrentMultiple(), v4);
        }

        public static void CIF_S60_T661_2_T661_2_25_ProcessScript(CurrentContextCS Context)
        {
            // Plain text copy; the length filter is applied only to the S32Line220x fields.
            var v1 = Context.GetValueStr("T661_2", "T661_2_25");
            Context.Assign("T661_2", "T661_2_25", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line2202_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "S32Line2202");
            // Same more-than-4-characters rule as S32Line2201.
            var v2 = Context.Length(v1);
            var v3 = v2 > 4;
            var v4 = v3 ? v1 : "";
            Context.Assign("T661_2", "S32Line2202", Context.CurrentMultiple(), v4);
        }

        public static void CIF_S60_T661_2_T661_2_29_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "T661_2_29");
            Context.Assign("T661_2", "T661_2_29", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_2_S32Line2203_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "S32Line2203");
            // Same more-than-4-characters rule, applied to the third entry.
            var v2 = Context.Length(v1);
            var v3 = v2 > 4;
            var v4 = v3 ? v1 : "";
            Context.Assign("T661_2", "S32Line2203", Context.CurrentMultiple(), v4);
        }

        public static void CIF_S60_T661_2_T661_2_33_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_2", "T661_2_33");
            Context.Assign("T661_2", "T661_2_33", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line253_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line253");
            Context.Assign("T661_3", "S32Line253", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line254_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line254");
            Context.Assign("T661_3", "S32Line254", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line255_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line255");
            Context.Assign("T661_3", "S32Line255", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line256_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line256");
            Context.Assign("T661_3", "S32Line256", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line257_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line257");
            Context.Assign("T661_3", "S32Line257", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line258_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line258");
            Context.Assign("T661_3", "S32Line258", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line259_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line259");
            Context.Assign("T661_3", "S32Line259", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line2601_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2601");
            // Blank normalisation: a value that IfBlank reports as blank is stored as "", and any
            // other value is written back unchanged.
            var v2 = Context.IfBlank(v1);
            var v3 = v2 ? "" : v1;
            Context.Assign("T661_3", "S32Line2601", Context.CurrentMultiple(), v3);
        }

        public static void CIF_S60_T661_3_S32Line2611_ProcessScript(CurrentContextCS Context)
        {
            // S32Line2611 is copied without the IfBlank normalisation applied to its partner
            // S32Line2601, and the same holds for 2612 and 2613.
            var v1 = Context.GetValueStr("T661_3", "S32Line2611");
            Context.Assign("T661_3", "S32Line2611", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line2602_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2602");
            // Same blank-to-empty normalisation as S32Line2601.
            var v2 = Context.IfBlank(v1);
            var v3 = v2 ? "" : v1;
            Context.Assign("T661_3", "S32Line2602", Context.CurrentMultiple(), v3);
        }

        public static void CIF_S60_T661_3_S32Line2612_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2612");
            Context.Assign("T661_3", "S32Line2612", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line2603_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2603");
            // Same blank-to-empty normalisation for the third entry.
            var v2 = Context.IfBlank(v1);
            var v3 = v2 ? "" : v1;
            Context.Assign("T661_3", "S32Line2603", Context.CurrentMultiple(), v3);
        }

        public static void CIF_S60_T661_3_S32Line2613_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2613");
            Context.Assign("T661_3", "S32Line2613", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_1_PreScript(CurrentContextCS Context)
        {
            // The pre-scripts for T661_262 groups 1 to 10 each assign that group's flag,
            // S32Line262Valid1 to S32Line262Valid10, to "P","E" as a boolean.
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid1");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_1_S32Line2621_ProcessScript(CurrentContextCS Context)
        {
            // Unlike the other process scripts in this class, those in the T661_262 groups assign
            // what they read to "P","E" rather than to a T661_3 field: a 262 line as a string,
            // then a 263 line as an untyped value.
            var v1 = Context.GetValueStr("T661_3", "S32Line2621");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_1_S32Line2631_ProcessScript(CurrentContextCS Context)
        {
            // Assigns the untyped 263 value to "P","E" after the 262 string method, following the
            // same pattern in every group.
            var v1 = Context.GetValue("T661_3", "S32Line2631");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_2_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid2");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_2_S32Line2622_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2622");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_2_S32Line2632_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2632");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_3_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid3");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_3_S32Line2623_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2623");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_3_S32Line2633_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2633");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_4_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid4");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_4_S32Line2624_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2624");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_4_S32Line2634_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2634");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_5_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid5");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_5_S32Line2625_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2625");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_5_S32Line2635_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2635");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_6_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid6");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_6_S32Line2626_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2626");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_6_S32Line2636_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2636");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_7_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid7");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_7_S32Line2627_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2627");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_7_S32Line2637_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2637");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_8_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid8");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_8_S32Line2628_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2628");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_8_S32Line2638_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2638");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_9_PreScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid9");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_9_S32Line2629_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2629");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_9_S32Line2639_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line2639");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_10_PreScript(CurrentContextCS Context)
        {
            // Group 10 follows the pattern S32Line2621 to S32Line2629 by appending "10", which
            // gives S32Line26210 and S32Line26310, so these names are one character longer than
            // those of groups 1 to 9.
            var v1 = Context.GetValueBool("T661_3", "S32Line262Valid10");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_10_S32Line26210_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line26210");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_262_10_S32Line26310_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValue("T661_3", "S32Line26310");
            Context.Assign("P", "E", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_T661_3_25_ProcessScript(CurrentContextCS Context)
        {
            // T661_3_25 is copied through GetValue, so it is not converted to text.
            var v1 = Context.GetValue("T661_3", "T661_3_25");
            Context.Assign("T661_3", "T661_3_25", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line265_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line265");
            Context.Assign("T661_3", "S32Line265", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line266_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line266");
            Context.Assign("T661_3", "S32Line266", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line267_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line267");
            Context.Assign("T661_3", "S32Line267", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line2681_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2681");
            // Blank normalisation, as for the 260 entries. This field is also the one the
            // S60Line269_1 method below tests.
            var v2 = Context.IfBlank(v1);
            var v3 = v2 ? "" : v1;
            Context.Assign("T661_3", "S32Line2681", Context.CurrentMultiple(), v3);
        }

        public static void CIF_S60_T661_3_S60Line269_1_ProcessScript(CurrentContextCS Context)
        {
            // Three-way fallback. A non-blank T661_3_35 is used as it is; otherwise the result is
            // "NR" when S32Line2681 is not blank, and "" when both are blank. For example, "ABC"
            // with anything gives "ABC", while blank with "X" gives "NR".
            var v1 = Context.GetValueStr("T661_3", "T661_3_35");
            var v2 = Context.IfBlank(v1);
            var v3 = !v2;
            // Keeps the empty default when T661_3_35 is present, so S32Line2681 is read only on
            // the fallback path.
            var v4 = string.Empty;
            if (!v3)
            {
                // Reads the stored S32Line2681, the same field the method above writes, so the
                // outcome depends on the value held there when this method runs.
                var v5 = Context.GetValueStr("T661_3", "S32Line2681");
                var v6 = Context.IfBlank(v5);
                var v7 = !v6;
                v4 = v7 ? "NR" : "";
            }
            // Chooses the T661_3_35 text whenever it is not blank, even if S32Line2681 is also
            // filled.
            var v8 = v3 ? v1 : v4;
            Context.Assign("T661_3", "S60Line269_1", Context.CurrentMultiple(), v8);
        }

        public static void CIF_S60_T661_3_S32Line2682_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueStr("T661_3", "S32Line2682");
            var v2 = Context.IfBlank(v1);
            // Blank normalisation for the second 268 entry, which S60Line269_2 tests.
            var v3 = v2 ? "" : v1;
            Context.Assign("T661_3", "S32Line2682", Context.CurrentMultiple(), v3);
        }

        public static void CIF_S60_T661_3_S60Line269_2_ProcessScript(CurrentContextCS Context)
        {
            // Same fallback chain as S60Line269_1, using T661_3_41 as the primary value and
            // S32Line2682 as the field that triggers "NR".
            var v1 = Context.GetValueStr("T661_3", "T661_3_41");
            var v2 = Context.IfBlank(v1);
            var v3 = !v2;
            var v4 = string.Empty;
            if (!v3)
            {
                var v5 = Context.GetValueStr("T661_3", "S32Line2682");
                var v6 = Context.IfBlank(v5);
                var v7 = !v6;
                v4 = v7 ? "NR" : "";
            }
            var v8 = v3 ? v1 : v4;
            Context.Assign("T661_3", "S60Line269_2", Context.CurrentMultiple(), v8);
        }

        public static void CIF_S60_T661_3_T661_3_42_ProcessScript(CurrentContextCS Context)
        {
            // Untyped self-copy of T661_3_42.
            var v1 = Context.GetValue("T661_3", "T661_3_42");
            Context.Assign("T661_3", "T661_3_42", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line270_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line270");
            Context.Assign("T661_3", "S32Line270", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line276_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line276");
            Context.Assign("T661_3", "S32Line276", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line271_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line271");
            Context.Assign("T661_3", "S32Line271", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line277_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line277");
            Context.Assign("T661_3", "S32Line277", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line272_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line272");
            Context.Assign("T661_3", "S32Line272", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line278_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line278");
            Context.Assign("T661_3", "S32Line278", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line273_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line273");
            Context.Assign("T661_3", "S32Line273", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line279_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line279");
            Context.Assign("T661_3", "S32Line279", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line274_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line274");
            Context.Assign("T661_3", "S32Line274", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line280_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line280");
            Context.Assign("T661_3", "S32Line280", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line281_ProcessScript(CurrentContextCS Context)
        {
            var v1 = Context.GetValueBool("T661_3", "S32Line281");
            Context.Assign("T661_3", "S32Line281", Context.CurrentMultiple(), v1);
        }

        public static void CIF_S60_T661_3_S32Line282_ProcessScript(CurrentContextCS Context)
        {
            // S32Line282 is copied as text, unlike the boolean lines before it.
            var v1 = Context.GetValueStr("T661_3", "S32Line282");
            Context.Assign("T661_3", "S32Line282", Context.CurrentMultiple(), v1);
        }
    }
}
