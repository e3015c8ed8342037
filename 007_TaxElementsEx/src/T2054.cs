/*
 * Describes the T2054 form to the TaxElements mapping layer. LoadMappingInfo builds a tree on a
 * TaxElements.XDocument and registers one static script per node, which the layer calls back with
 * a CurrentContextCS. The tree is a root T2054 group holding header lines, four sections (Part3 to
 * Part6) split into row groups, and closing lines. Most ProcessScripts read one value from a
 * bucket named T2054_1 to T2054_5 and pass it to Context.Assign together with
 * Context.CurrentMultiple(). Every PreScript instead assigns a bool flag to "P","E". The class
 * never calls its own scripts and keeps no state between calls.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
    public sealed class T2054
    {
        /// <summary>
        /// LoadMappingInfo registers this as the ProcessScript of Line002, a mandatory Text entry
        /// of length 175. It reads the string stored under source T2054_1, key T2054_002, and
        /// assigns it to the same source and key. The third argument is whatever
        /// Context.CurrentMultiple() returns at call time. Nothing is stored in the class, so the
        /// result depends only on the context handed in.
        /// </summary>
        public static void T2054_T2054_Line002_ProcessScript(CurrentContextCS Context)
        {
            // GetValueStr matches the Text line type of Line002. Every Text line's script in this
            // class reads with this call, and the Line220 row scripts call it twice.
            string value = Context.GetValueStr("T2054_1","T2054_002");
            Context.Assign("T2054_1","T2054_002",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// ProcessScript for Line019, the only entry mapped with Length 60. Key T2054_019 in
        /// T2054_1 is both read and written, the same read-and-assign shape as the other header
        /// text lines.
        /// </summary>
        public static void T2054_T2054_Line019_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_1","T2054_019");
            Context.Assign("T2054_1","T2054_019",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// ProcessScript for Line022, a mandatory Text entry of length 15. The same length is used
        /// later by the Line220, Line255 and Line338 row fields.
        /// </summary>
        public static void T2054_T2054_Line022_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_1","T2054_022");
            Context.Assign("T2054_1","T2054_022",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line023 is the only entry mapped with Length 6. It and Line024 are the two header Text
        /// lines registered without a MandatoryItem attribute. The script body is the same as for
        /// the mandatory lines, so any optional handling comes from the mapping attributes, not
        /// from this code.
        /// </summary>
        public static void T2054_T2054_Line023_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_1","T2054_023");
            Context.Assign("T2054_1","T2054_023",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line024 has length 175 like Line002, but its mapping entry is not marked mandatory. Key
        /// T2054_024 is read and written unchanged.
        /// </summary>
        public static void T2054_T2054_Line024_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_1","T2054_024");
            Context.Assign("T2054_1","T2054_024",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line100 is the first numeric script. GetValue returns a decimal under T2054_LineA in
        /// T2054_1, and that decimal is assigned back unchanged. The key does not follow the
        /// T2054_0nn style of the text lines above, so only the key string links this script to its
        /// stored value. The mapping marks Line100 Integral, WithCents and mandatory.
        /// </summary>
        public static void T2054_T2054_Line100_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_1","T2054_LineA");
            Context.Assign("T2054_1","T2054_LineA",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line110 mirrors Line100 but on key T2054_LineB. Its mapping omits MandatoryItem, so
        /// among the header numeric lines only Line100 is mandatory.
        /// </summary>
        public static void T2054_T2054_Line110_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_1","T2054_LineB");
            Context.Assign("T2054_1","T2054_LineB",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line120 is mapped with LineType Date, yet its value moves as a decimal from GetValue to
        /// Assign. Every Date line in this class carries a decimal this way, so date handling, if
        /// any, is left to the context and the mapping layer.
        /// </summary>
        public static void T2054_T2054_Line120_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_1","T2054_DividendDate");
            Context.Assign("T2054_1","T2054_DividendDate",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line130 uses the descriptive key T2054_DividendPaid, and its mapping type is Date like
        /// Line120 and Line140. The decimal read is assigned back without change.
        /// </summary>
        public static void T2054_T2054_Line130_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_1","T2054_DividendPaid");
            Context.Assign("T2054_1","T2054_DividendPaid",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line140 is the third consecutive Date line. Its key, T2054_140, follows the numeric
        /// style rather than the descriptive keys of Line120 and Line130.
        /// </summary>
        public static void T2054_T2054_Line140_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_1","T2054_140");
            Context.Assign("T2054_1","T2054_140",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// YesButton lines read with GetValueBool, so the value assigned is a bool. Line150 reads
        /// and writes key T2054_ElectionYes in T2054_1.
        /// </summary>
        public static void T2054_T2054_Line150_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_1","T2054_ElectionYes");
            Context.Assign("T2054_1","T2054_ElectionYes",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Second YesButton line, keyed T2054_2CDAYes. This is the last script on bucket T2054_1;
        /// the section scripts after it read from T2054_2 and T2054_3.
        /// </summary>
        public static void T2054_T2054_Line200_ProcessScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_1","T2054_2CDAYes");
            Context.Assign("T2054_1","T2054_2CDAYes",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript of the Part3 group, and the shape every PreScript here follows: read one bool
        /// with GetValueBool, then assign it to "P","E" with Context.CurrentMultiple(). This one
        /// reads flag T2054ReportPart3 from T2054_2. Every PreScript uses the same literal pair as
        /// its target, so they differ only in the source and flag key they read.
        /// </summary>
        public static void T2054_T2054_Part3_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054ReportPart3");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row-level PreScript for Part31, the first of the ten row groups under Part3. Row M of
        /// Part3 reads T2054Part3RowM, so Part31 reads T2054Part3Row1 and Part310 reads
        /// T2054Part3Row10, all from T2054_2.
        /// </summary>
        public static void T2054_T2054_Part3_Part31_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row1");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Text field of row 1, mapped Sequenced with length 175. It reads and writes
        /// T2054Part3_210_1 in T2054_2 with the current multiple.
        /// </summary>
        public static void T2054_T2054_Part3_Part31_Line210_1_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_1");
            Context.Assign("T2054_2","T2054Part3_210_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// The Line220 scripts are the only ProcessScripts that build a value from more than one
        /// input. They read T2054Part3_220a_N and T2054Part3_220b_N and pass both to
        /// Context.Concatenate, with the literal "RC" as the middle argument. The result goes to
        /// "P","E" rather than back to a T2054_2 key. For row 1 with d1 = "A" and d2 = "B", the
        /// call made is Concatenate("A","RC","B").
        /// </summary>
        public static void T2054_T2054_Part3_Part31_Line220_1_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_1");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_1");
            // Neither string is tested for null or empty here. Whatever GetValueStr returns goes
            // straight to Concatenate, so empty inputs are left for that call to handle.
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 1. The decimal from GetValue on T2054Part3_230_1 is assigned back
        /// under that key.
        /// </summary>
        public static void T2054_T2054_Part3_Part31_Line230_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_1");
            Context.Assign("T2054_2","T2054Part3_230_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part32. It reads T2054Part3Row2 from T2054_2 and sends that bool to
        /// "P","E".
        /// </summary>
        public static void T2054_T2054_Part3_Part32_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row2");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 2 text script. It reads the string under T2054Part3_210_2 with GetValueStr.
        /// LoadMappingInfo registers it for Line210_2, the Sequenced first field of Part32.
        /// </summary>
        public static void T2054_T2054_Part3_Part32_Line210_2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_2");
            Context.Assign("T2054_2","T2054Part3_230_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 2 copy of the concatenating script. It differs from row 1 only in the _2 suffix on
        /// its two source keys, T2054Part3_220a_2 and T2054Part3_220b_2.
        /// </summary>
        public static void T2054_T2054_Part3_Part32_Line220_2_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_2");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_2");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 2. The decimal under T2054Part3_230_2 is read and assigned under the
        /// same key.
        /// </summary>
        public static void T2054_T2054_Part3_Part32_Line230_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_2");
            Context.Assign("T2054_2","T2054Part3_230_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part33, reading flag T2054Part3Row3 from T2054_2.
        /// </summary>
        public static void T2054_T2054_Part3_Part33_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row3");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 3 text script. It reads T2054Part3_210_3 as a string and is registered for
        /// Line210_3.
        /// </summary>
        public static void T2054_T2054_Part3_Part33_Line210_3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_3");
            Context.Assign("T2054_2","T2054Part3_230_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 3 concatenation. Its sources are T2054Part3_220a_3 and T2054Part3_220b_3, joined
        /// through Concatenate with "RC" between them and assigned to "P","E".
        /// </summary>
        public static void T2054_T2054_Part3_Part33_Line220_3_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_3");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_3");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 3, key T2054Part3_230_3, handled as a decimal.
        /// </summary>
        public static void T2054_T2054_Part3_Part33_Line230_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_3");
            Context.Assign("T2054_2","T2054Part3_230_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part34, reading flag T2054Part3Row4.
        /// </summary>
        public static void T2054_T2054_Part3_Part34_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row4");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 4 text script. It reads T2054Part3_210_4 and is registered for Line210_4.
        /// </summary>
        public static void T2054_T2054_Part3_Part34_Line210_4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_4");
            Context.Assign("T2054_2","T2054Part3_230_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 4 concatenation of T2054Part3_220a_4 and T2054Part3_220b_4.
        /// </summary>
        public static void T2054_T2054_Part3_Part34_Line220_4_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_4");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_4");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 4. T2054Part3_230_4 is read with GetValue and written back.
        /// </summary>
        public static void T2054_T2054_Part3_Part34_Line230_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_4");
            Context.Assign("T2054_2","T2054Part3_230_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part35, reading T2054Part3Row5. It is the middle of the ten Part3 rows.
        /// </summary>
        public static void T2054_T2054_Part3_Part35_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row5");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 5 text script, reading T2054Part3_210_5.
        /// </summary>
        public static void T2054_T2054_Part3_Part35_Line210_5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_5");
            Context.Assign("T2054_2","T2054Part3_230_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 5 concatenation, with sources T2054Part3_220a_5 and T2054Part3_220b_5.
        /// </summary>
        public static void T2054_T2054_Part3_Part35_Line220_5_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_5");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_5");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 5 on T2054Part3_230_5.
        /// </summary>
        public static void T2054_T2054_Part3_Part35_Line230_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_5");
            Context.Assign("T2054_2","T2054Part3_230_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part36, reading T2054Part3Row6 from T2054_2.
        /// </summary>
        public static void T2054_T2054_Part3_Part36_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row6");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 6 text script. It reads T2054Part3_210_6 and is registered for Line210_6.
        /// </summary>
        public static void T2054_T2054_Part3_Part36_Line210_6_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_6");
            Context.Assign("T2054_2","T2054Part3_230_6",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 6 concatenation of T2054Part3_220a_6 and T2054Part3_220b_6 into "P","E".
        /// </summary>
        public static void T2054_T2054_Part3_Part36_Line220_6_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_6");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_6");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 6, key T2054Part3_230_6.
        /// </summary>
        public static void T2054_T2054_Part3_Part36_Line230_6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_6");
            Context.Assign("T2054_2","T2054Part3_230_6",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part37, reading T2054Part3Row7.
        /// </summary>
        public static void T2054_T2054_Part3_Part37_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row7");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 7 text script, reading T2054Part3_210_7.
        /// </summary>
        public static void T2054_T2054_Part3_Part37_Line210_7_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_7");
            Context.Assign("T2054_2","T2054Part3_230_7",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 7 concatenation. It follows the same three steps as the other rows: two reads, one
        /// Concatenate, one Assign to "P","E".
        /// </summary>
        public static void T2054_T2054_Part3_Part37_Line220_7_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_7");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_7");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 7 on T2054Part3_230_7.
        /// </summary>
        public static void T2054_T2054_Part3_Part37_Line230_7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_7");
            Context.Assign("T2054_2","T2054Part3_230_7",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part38, reading T2054Part3Row8.
        /// </summary>
        public static void T2054_T2054_Part3_Part38_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row8");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 8 text script, reading T2054Part3_210_8.
        /// </summary>
        public static void T2054_T2054_Part3_Part38_Line210_8_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_8");
            Context.Assign("T2054_2","T2054Part3_230_8",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 8 concatenation of T2054Part3_220a_8 and T2054Part3_220b_8.
        /// </summary>
        public static void T2054_T2054_Part3_Part38_Line220_8_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_8");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_8");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 8, key T2054Part3_230_8.
        /// </summary>
        public static void T2054_T2054_Part3_Part38_Line230_8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_8");
            Context.Assign("T2054_2","T2054Part3_230_8",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part39, reading T2054Part3Row9.
        /// </summary>
        public static void T2054_T2054_Part3_Part39_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row9");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 9 text script, reading T2054Part3_210_9.
        /// </summary>
        public static void T2054_T2054_Part3_Part39_Line210_9_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_9");
            Context.Assign("T2054_2","T2054Part3_230_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 9 concatenation, with sources T2054Part3_220a_9 and T2054Part3_220b_9.
        /// </summary>
        public static void T2054_T2054_Part3_Part39_Line220_9_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_9");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_9");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 9 on T2054Part3_230_9.
        /// </summary>
        public static void T2054_T2054_Part3_Part39_Line230_9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_9");
            Context.Assign("T2054_2","T2054Part3_230_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part310, the tenth and last Part3 row. The row index appears here as the
        /// two-digit suffix of T2054Part3Row10.
        /// </summary>
        public static void T2054_T2054_Part3_Part310_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part3Row10");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 10 text script. It reads T2054Part3_210_10, with the two-digit suffix used by all
        /// row-10 keys.
        /// </summary>
        public static void T2054_T2054_Part3_Part310_Line210_10_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part3_210_10");
            Context.Assign("T2054_2","T2054Part3_230_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 10 concatenation of T2054Part3_220a_10 and T2054Part3_220b_10, the last of the ten
        /// concatenating scripts.
        /// </summary>
        public static void T2054_T2054_Part3_Part310_Line220_10_ProcessScript(CurrentContextCS Context)
        {
            string d1 = Context.GetValueStr("T2054_2","T2054Part3_220a_10");
            string d2 = Context.GetValueStr("T2054_2","T2054Part3_220b_10");
            string expr = Context.Concatenate(d1,"RC",d2);
            Context.Assign("P","E",Context.CurrentMultiple(),expr);
        }
        /// <summary>
        /// Date field of row 10, key T2054Part3_230_10. It is the last Part3 script.
        /// </summary>
        public static void T2054_T2054_Part3_Part310_Line230_10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part3_230_10");
            Context.Assign("T2054_2","T2054Part3_230_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 group PreScript, using the same bool to "P","E" shape. Its flag is
        /// T2054ReportPart4 in T2054_2, the bucket shared with Part3; Part5 and Part6 switch to
        /// T2054_3.
        /// </summary>
        public static void T2054_T2054_Part4_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054ReportPart4");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part41, reading T2054Part4Row1. Part4 has five row groups where Part3 has
        /// ten, so no scripts exist beyond Part45.
        /// </summary>
        public static void T2054_T2054_Part4_Part41_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part4Row1");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 1 text field of Part4, length 175 and Sequenced. It reads and writes
        /// T2054Part4_250_1.
        /// </summary>
        public static void T2054_T2054_Part4_Part41_Line250_1_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_250_1");
            Context.Assign("T2054_2","T2054Part4_250_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line255 has length 15 like Line220, but its script is a plain read and assign on
        /// T2054Part4_255_1, with no concatenation and no "P","E" target.
        /// </summary>
        public static void T2054_T2054_Part4_Part41_Line255_1_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_255_1");
            Context.Assign("T2054_2","T2054Part4_255_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Date field of Part4 row 1. The decimal under T2054Part4_260_1 is assigned back.
        /// </summary>
        public static void T2054_T2054_Part4_Part41_Line260_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part4_260_1");
            Context.Assign("T2054_2","T2054Part4_260_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part42, reading T2054Part4Row2.
        /// </summary>
        public static void T2054_T2054_Part4_Part42_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part4Row2");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 2 text, key T2054Part4_250_2, read and written unchanged.
        /// </summary>
        public static void T2054_T2054_Part4_Part42_Line250_2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_250_2");
            Context.Assign("T2054_2","T2054Part4_250_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 2 short text, key T2054Part4_255_2.
        /// </summary>
        public static void T2054_T2054_Part4_Part42_Line255_2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_255_2");
            Context.Assign("T2054_2","T2054Part4_255_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 2 Date field, T2054Part4_260_2, handled as a decimal.
        /// </summary>
        public static void T2054_T2054_Part4_Part42_Line260_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part4_260_2");
            Context.Assign("T2054_2","T2054Part4_260_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part43, reading T2054Part4Row3.
        /// </summary>
        public static void T2054_T2054_Part4_Part43_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part4Row3");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 3 text on T2054Part4_250_3.
        /// </summary>
        public static void T2054_T2054_Part4_Part43_Line250_3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_250_3");
            Context.Assign("T2054_2","T2054Part4_250_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 3 short text on T2054Part4_255_3.
        /// </summary>
        public static void T2054_T2054_Part4_Part43_Line255_3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_255_3");
            Context.Assign("T2054_2","T2054Part4_255_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 3 Date field on T2054Part4_260_3.
        /// </summary>
        public static void T2054_T2054_Part4_Part43_Line260_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part4_260_3");
            Context.Assign("T2054_2","T2054Part4_260_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part44, reading T2054Part4Row4.
        /// </summary>
        public static void T2054_T2054_Part4_Part44_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part4Row4");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 4 text on T2054Part4_250_4.
        /// </summary>
        public static void T2054_T2054_Part4_Part44_Line250_4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_250_4");
            Context.Assign("T2054_2","T2054Part4_250_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 4 short text on T2054Part4_255_4.
        /// </summary>
        public static void T2054_T2054_Part4_Part44_Line255_4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_255_4");
            Context.Assign("T2054_2","T2054Part4_255_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 4 Date field on T2054Part4_260_4.
        /// </summary>
        public static void T2054_T2054_Part4_Part44_Line260_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part4_260_4");
            Context.Assign("T2054_2","T2054Part4_260_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part45, the fifth and last Part4 row, reading T2054Part4Row5.
        /// </summary>
        public static void T2054_T2054_Part4_Part45_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_2","T2054Part4Row5");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 5 text on T2054Part4_250_5.
        /// </summary>
        public static void T2054_T2054_Part4_Part45_Line250_5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_250_5");
            Context.Assign("T2054_2","T2054Part4_250_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 5 short text on T2054Part4_255_5.
        /// </summary>
        public static void T2054_T2054_Part4_Part45_Line255_5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_2","T2054Part4_255_5");
            Context.Assign("T2054_2","T2054Part4_255_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part4 row 5 Date field on T2054Part4_260_5. It is the last script on bucket T2054_2.
        /// </summary>
        public static void T2054_T2054_Part4_Part45_Line260_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_2","T2054Part4_260_5");
            Context.Assign("T2054_2","T2054Part4_260_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 group PreScript. It reads T2054ReportPart5 from T2054_3, the bucket that every
        /// Part5 and Part6 script uses.
        /// </summary>
        public static void T2054_T2054_Part5_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054ReportPart5");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part51, reading T2054Part5Row1. Part5, like Part4, has five rows.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part5Row1");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line330 reads a decimal with GetValue. Its mapping is Integral and Sequenced but, unlike
        /// every other Integral entry, sets no ValueFormat WithCents.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line330_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_330_1");
            Context.Assign("T2054_3","T2054Part5_330_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line331 is the only Text field in a Part5 row. It reads and writes T2054Part5_331_1.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line331_1_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part5_331_1");
            Context.Assign("T2054_3","T2054Part5_331_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Date field of Part5 row 1, key T2054Part5_332_1, moved as a decimal.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line332_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_332_1");
            Context.Assign("T2054_3","T2054Part5_332_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// From Line333 onward the Part5 row scripts read one key and write another. Here the read
        /// uses T2054_Line333_1 and the write uses T2054Part5_333_1, both in T2054_3. The two keys
        /// are separate strings, so renaming one leaves the other untouched.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line333_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line333_1");
            Context.Assign("T2054_3","T2054Part5_333_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line334 follows the same split-key pattern: T2054_Line334_1 is read and T2054Part5_334_1
        /// is written. Its mapping adds AllowNegatives, and this script does no sign check, so a
        /// negative decimal reaches Assign as it was read.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line334_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line334_1");
            Context.Assign("T2054_3","T2054Part5_334_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line335 reads T2054_Line335_1 and writes T2054Part5_335_1. Its mapping does not set
        /// AllowNegatives.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line335_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line335_1");
            Context.Assign("T2054_3","T2054Part5_335_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads T2054_Line336_1 as a decimal. The Line336 entries in the mapping carry
        /// AllowNegatives like Line334.
        /// </summary>
        public static void T2054_T2054_Part5_Part51_Line336_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line336_1");
            Context.Assign("T2054_3","T2054Part5_336_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part52, reading T2054Part5Row2.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part5Row2");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 2 count-style field T2054Part5_330_2, an Integral entry without WithCents.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line330_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_330_2");
            Context.Assign("T2054_3","T2054Part5_330_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 2 text on T2054Part5_331_2.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line331_2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part5_331_2");
            Context.Assign("T2054_3","T2054Part5_331_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 2 Date field on T2054Part5_332_2.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line332_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_332_2");
            Context.Assign("T2054_3","T2054Part5_332_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 2 split-key read: T2054_Line333_2 is read and T2054Part5_333_2 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line333_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line333_2");
            Context.Assign("T2054_3","T2054Part5_333_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Split-key Line334 for row 2: T2054_Line334_2 is read and T2054Part5_334_2 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line334_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line334_2");
            Context.Assign("T2054_3","T2054Part5_334_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Split-key Line335 for row 2: T2054_Line335_2 is read and T2054Part5_335_2 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line335_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line335_2");
            Context.Assign("T2054_3","T2054Part5_335_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads T2054_Line336_2 as a decimal for the row 2 Line336 entry.
        /// </summary>
        public static void T2054_T2054_Part5_Part52_Line336_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line336_2");
            Context.Assign("T2054_3","T2054Part5_334_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part53, reading T2054Part5Row3.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part5Row3");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 3 Line330 on T2054Part5_330_3.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line330_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_330_3");
            Context.Assign("T2054_3","T2054Part5_330_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 3 text on T2054Part5_331_3.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line331_3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part5_331_3");
            Context.Assign("T2054_3","T2054Part5_331_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 3 Date field on T2054Part5_332_3.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line332_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_332_3");
            Context.Assign("T2054_3","T2054Part5_332_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 3 Line333: T2054_Line333_3 is read and T2054Part5_333_3 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line333_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line333_3");
            Context.Assign("T2054_3","T2054Part5_333_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 3 Line334: T2054_Line334_3 is read and T2054Part5_334_3 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line334_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line334_3");
            Context.Assign("T2054_3","T2054Part5_334_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 3 Line335: T2054_Line335_3 is read and T2054Part5_335_3 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line335_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line335_3");
            Context.Assign("T2054_3","T2054Part5_335_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads T2054_Line336_3 for the row 3 Line336 entry.
        /// </summary>
        public static void T2054_T2054_Part5_Part53_Line336_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line336_3");
            Context.Assign("T2054_3","T2054Part5_334_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part54, reading T2054Part5Row4.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part5Row4");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 4 Line330 on T2054Part5_330_4.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line330_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_330_4");
            Context.Assign("T2054_3","T2054Part5_330_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 4 text on T2054Part5_331_4.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line331_4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part5_331_4");
            Context.Assign("T2054_3","T2054Part5_331_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 4 Date field on T2054Part5_332_4.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line332_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_332_4");
            Context.Assign("T2054_3","T2054Part5_332_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 4 Line333: T2054_Line333_4 is read and T2054Part5_333_4 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line333_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line333_4");
            Context.Assign("T2054_3","T2054Part5_333_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 4 Line334: T2054_Line334_4 is read and T2054Part5_334_4 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line334_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line334_4");
            Context.Assign("T2054_3","T2054Part5_334_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 4 Line335: T2054_Line335_4 is read and T2054Part5_335_4 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line335_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line335_4");
            Context.Assign("T2054_3","T2054Part5_335_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads T2054_Line336_4 for the row 4 Line336 entry.
        /// </summary>
        public static void T2054_T2054_Part5_Part54_Line336_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line336_4");
            Context.Assign("T2054_3","T2054Part5_334_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part55, the last Part5 row, reading T2054Part5Row5.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part5Row5");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 5 Line330 on T2054Part5_330_5.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line330_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_330_5");
            Context.Assign("T2054_3","T2054Part5_330_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 5 text on T2054Part5_331_5.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line331_5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part5_331_5");
            Context.Assign("T2054_3","T2054Part5_331_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part5 row 5 Date field on T2054Part5_332_5.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line332_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part5_332_5");
            Context.Assign("T2054_3","T2054Part5_332_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 5 Line333: T2054_Line333_5 is read and T2054Part5_333_5 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line333_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line333_5");
            Context.Assign("T2054_3","T2054Part5_333_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 5 Line334: T2054_Line334_5 is read and T2054Part5_334_5 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line334_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line334_5");
            Context.Assign("T2054_3","T2054Part5_334_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Row 5 Line335: T2054_Line335_5 is read and T2054Part5_335_5 is written.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line335_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line335_5");
            Context.Assign("T2054_3","T2054Part5_335_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Reads T2054_Line336_5 for the row 5 Line336 entry, the last Part5 script.
        /// </summary>
        public static void T2054_T2054_Part5_Part55_Line336_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054_Line336_5");
            Context.Assign("T2054_3","T2054Part5_334_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 group PreScript, reading flag T2054ReportPart6 in T2054_3. Part6 has ten rows,
        /// like Part3.
        /// </summary>
        public static void T2054_T2054_Part6_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054ReportPart6");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part61, reading T2054Part6Row1. Row M of Part6 reads T2054Part6RowM, up to
        /// Row10.
        /// </summary>
        public static void T2054_T2054_Part6_Part61_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row1");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 1 text field, Sequenced and length 175, on T2054Part6_337_1.
        /// </summary>
        public static void T2054_T2054_Part6_Part61_Line337_1_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_1");
            Context.Assign("T2054_3","T2054Part6_337_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line338 is a length-15 text field. Like Line255 it is a plain read and assign, here on
        /// T2054Part6_338_1.
        /// </summary>
        public static void T2054_T2054_Part6_Part61_Line338_1_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_1");
            Context.Assign("T2054_3","T2054Part6_338_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 1 Date field on T2054Part6_339_1.
        /// </summary>
        public static void T2054_T2054_Part6_Part61_Line339_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_1");
            Context.Assign("T2054_3","T2054Part6_339_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line340 entries are the only CIFPercent fields in the mapping. The script still treats
        /// the value as a plain decimal from GetValue and assigns it unchanged, so any percentage
        /// scaling happens outside this code.
        /// </summary>
        public static void T2054_T2054_Part6_Part61_Line340_1_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_1");
            Context.Assign("T2054_3","T2054Part6_340_1",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part62, reading T2054Part6Row2.
        /// </summary>
        public static void T2054_T2054_Part6_Part62_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row2");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 2 text on T2054Part6_337_2.
        /// </summary>
        public static void T2054_T2054_Part6_Part62_Line337_2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_2");
            Context.Assign("T2054_3","T2054Part6_337_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 2 short text on T2054Part6_338_2.
        /// </summary>
        public static void T2054_T2054_Part6_Part62_Line338_2_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_2");
            Context.Assign("T2054_3","T2054Part6_338_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 2 Date field on T2054Part6_339_2.
        /// </summary>
        public static void T2054_T2054_Part6_Part62_Line339_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_2");
            Context.Assign("T2054_3","T2054Part6_339_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 2 CIFPercent value on T2054Part6_340_2.
        /// </summary>
        public static void T2054_T2054_Part6_Part62_Line340_2_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_2");
            Context.Assign("T2054_3","T2054Part6_340_2",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part63, reading T2054Part6Row3.
        /// </summary>
        public static void T2054_T2054_Part6_Part63_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row3");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 3 text on T2054Part6_337_3.
        /// </summary>
        public static void T2054_T2054_Part6_Part63_Line337_3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_3");
            Context.Assign("T2054_3","T2054Part6_337_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 3 short text on T2054Part6_338_3.
        /// </summary>
        public static void T2054_T2054_Part6_Part63_Line338_3_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_3");
            Context.Assign("T2054_3","T2054Part6_338_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 3 Date field on T2054Part6_339_3.
        /// </summary>
        public static void T2054_T2054_Part6_Part63_Line339_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_3");
            Context.Assign("T2054_3","T2054Part6_339_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 3 CIFPercent value on T2054Part6_340_3.
        /// </summary>
        public static void T2054_T2054_Part6_Part63_Line340_3_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_3");
            Context.Assign("T2054_3","T2054Part6_340_3",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part64, reading T2054Part6Row4.
        /// </summary>
        public static void T2054_T2054_Part6_Part64_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row4");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 4 text on T2054Part6_337_4.
        /// </summary>
        public static void T2054_T2054_Part6_Part64_Line337_4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_4");
            Context.Assign("T2054_3","T2054Part6_337_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 4 short text on T2054Part6_338_4.
        /// </summary>
        public static void T2054_T2054_Part6_Part64_Line338_4_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_4");
            Context.Assign("T2054_3","T2054Part6_338_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 4 Date field on T2054Part6_339_4.
        /// </summary>
        public static void T2054_T2054_Part6_Part64_Line339_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_4");
            Context.Assign("T2054_3","T2054Part6_339_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 4 CIFPercent value on T2054Part6_340_4.
        /// </summary>
        public static void T2054_T2054_Part6_Part64_Line340_4_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_4");
            Context.Assign("T2054_3","T2054Part6_340_4",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part65, reading T2054Part6Row5.
        /// </summary>
        public static void T2054_T2054_Part6_Part65_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row5");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 5 text on T2054Part6_337_5.
        /// </summary>
        public static void T2054_T2054_Part6_Part65_Line337_5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_5");
            Context.Assign("T2054_3","T2054Part6_337_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 5 short text on T2054Part6_338_5.
        /// </summary>
        public static void T2054_T2054_Part6_Part65_Line338_5_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_5");
            Context.Assign("T2054_3","T2054Part6_338_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 5 Date field on T2054Part6_339_5.
        /// </summary>
        public static void T2054_T2054_Part6_Part65_Line339_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_5");
            Context.Assign("T2054_3","T2054Part6_339_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 5 CIFPercent value on T2054Part6_340_5.
        /// </summary>
        public static void T2054_T2054_Part6_Part65_Line340_5_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_5");
            Context.Assign("T2054_3","T2054Part6_340_5",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part66, reading T2054Part6Row6.
        /// </summary>
        public static void T2054_T2054_Part6_Part66_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row6");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 6 text on T2054Part6_337_6.
        /// </summary>
        public static void T2054_T2054_Part6_Part66_Line337_6_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_6");
            Context.Assign("T2054_3","T2054Part6_337_6",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 6 short text on T2054Part6_338_6.
        /// </summary>
        public static void T2054_T2054_Part6_Part66_Line338_6_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_6");
            Context.Assign("T2054_3","T2054Part6_338_6",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 6 Date field on T2054Part6_339_6.
        /// </summary>
        public static void T2054_T2054_Part6_Part66_Line339_6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_6");
            Context.Assign("T2054_3","T2054Part6_339_6",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 6 CIFPercent value on T2054Part6_340_6.
        /// </summary>
        public static void T2054_T2054_Part6_Part66_Line340_6_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_6");
            Context.Assign("T2054_3","T2054Part6_340_6",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part67, reading T2054Part6Row7.
        /// </summary>
        public static void T2054_T2054_Part6_Part67_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row7");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 7 text on T2054Part6_337_7.
        /// </summary>
        public static void T2054_T2054_Part6_Part67_Line337_7_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_7");
            Context.Assign("T2054_3","T2054Part6_337_7",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 7 short text on T2054Part6_338_7.
        /// </summary>
        public static void T2054_T2054_Part6_Part67_Line338_7_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_7");
            Context.Assign("T2054_3","T2054Part6_338_7",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 7 Date field on T2054Part6_339_7.
        /// </summary>
        public static void T2054_T2054_Part6_Part67_Line339_7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_7");
            Context.Assign("T2054_3","T2054Part6_339_7",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 7 CIFPercent value on T2054Part6_340_7.
        /// </summary>
        public static void T2054_T2054_Part6_Part67_Line340_7_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_7");
            Context.Assign("T2054_3","T2054Part6_340_7",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part68, reading T2054Part6Row8.
        /// </summary>
        public static void T2054_T2054_Part6_Part68_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row8");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 8 text on T2054Part6_337_8.
        /// </summary>
        public static void T2054_T2054_Part6_Part68_Line337_8_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_8");
            Context.Assign("T2054_3","T2054Part6_337_8",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 8 short text on T2054Part6_338_8.
        /// </summary>
        public static void T2054_T2054_Part6_Part68_Line338_8_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_8");
            Context.Assign("T2054_3","T2054Part6_338_8",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 8 Date field on T2054Part6_339_8.
        /// </summary>
        public static void T2054_T2054_Part6_Part68_Line339_8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_8");
            Context.Assign("T2054_3","T2054Part6_339_8",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 8 CIFPercent value on T2054Part6_340_8.
        /// </summary>
        public static void T2054_T2054_Part6_Part68_Line340_8_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_8");
            Context.Assign("T2054_3","T2054Part6_340_8",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part69, reading T2054Part6Row9.
        /// </summary>
        public static void T2054_T2054_Part6_Part69_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row9");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 9 text on T2054Part6_337_9.
        /// </summary>
        public static void T2054_T2054_Part6_Part69_Line337_9_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_9");
            Context.Assign("T2054_3","T2054Part6_337_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 9 short text on T2054Part6_338_9.
        /// </summary>
        public static void T2054_T2054_Part6_Part69_Line338_9_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_9");
            Context.Assign("T2054_3","T2054Part6_338_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 9 Date field on T2054Part6_339_9.
        /// </summary>
        public static void T2054_T2054_Part6_Part69_Line339_9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_9");
            Context.Assign("T2054_3","T2054Part6_339_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 9 CIFPercent value on T2054Part6_340_9.
        /// </summary>
        public static void T2054_T2054_Part6_Part69_Line340_9_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_9");
            Context.Assign("T2054_3","T2054Part6_340_9",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// PreScript for Part610, the tenth Part6 row. It reads T2054Part6Row10, with the two-digit
        /// suffix.
        /// </summary>
        public static void T2054_T2054_Part6_Part610_PreScript(CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2054_3","T2054Part6Row10");
            Context.Assign("P","E",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 10 text on T2054Part6_337_10.
        /// </summary>
        public static void T2054_T2054_Part6_Part610_Line337_10_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_337_10");
            Context.Assign("T2054_3","T2054Part6_337_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 10 short text on T2054Part6_338_10.
        /// </summary>
        public static void T2054_T2054_Part6_Part610_Line338_10_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_3","T2054Part6_338_10");
            Context.Assign("T2054_3","T2054Part6_338_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 10 Date field on T2054Part6_339_10.
        /// </summary>
        public static void T2054_T2054_Part6_Part610_Line339_10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_339_10");
            Context.Assign("T2054_3","T2054Part6_339_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Part6 row 10 CIFPercent value on T2054Part6_340_10. It is the last script on bucket
        /// T2054_3.
        /// </summary>
        public static void T2054_T2054_Part6_Part610_Line340_10_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_3","T2054Part6_340_10");
            Context.Assign("T2054_3","T2054Part6_340_10",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line320 is the first script on bucket T2054_4. It reads key T2054_LineF as a decimal and
        /// assigns it back; the mapping types it Integral, WithCents.
        /// </summary>
        public static void T2054_T2054_Line320_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_4","T2054_LineF");
            Context.Assign("T2054_4","T2054_LineF",Context.CurrentMultiple(),value);
        }
        public static void T2054_T2054_Line350_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_4","T2054Part7L350");
            Context.Assign("T2054_4","T2054Part7L350",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Second of the three text lines, key T2054Part7L351.
        /// </summary>
        public static void T2054_T2054_Line351_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_4","T2054Part7L351");
            Context.Assign("T2054_4","T2054Part7L351",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Third text line of the group, key T2054Part7L352.
        /// </summary>
        public static void T2054_T2054_Line352_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_4","T2054Part7L352");
            Context.Assign("T2054_4","T2054Part7L352",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line353 moves a decimal under T2054Part7L353. Its mapping is Integral, WithCents.
        /// </summary>
        public static void T2054_T2054_Line353_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_4","T2054Part7L353");
            Context.Assign("T2054_4","T2054Part7L353",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line354 moves a decimal under T2054Part7L354, the same way as Line353.
        /// </summary>
        public static void T2054_T2054_Line354_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_4","T2054Part7L354");
            Context.Assign("T2054_4","T2054Part7L354",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line355 and Line365 are the only scripts that read through Context.GetRelatedValue
        /// instead of GetValue. The decimal returned is assigned to the same key, T2054Part7L355,
        /// that was passed to the read. The mapping types both lines as Date.
        /// </summary>
        public static void T2054_T2054_Line355_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2054_4","T2054Part7L355");
            Context.Assign("T2054_4","T2054Part7L355",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line360 starts a second group of three text lines, parallel to 350 to 352, on key
        /// T2054Part7L360.
        /// </summary>
        public static void T2054_T2054_Line360_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_4","T2054Part7L360");
            Context.Assign("T2054_4","T2054Part7L360",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Text line on T2054Part7L361.
        /// </summary>
        public static void T2054_T2054_Line361_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_4","T2054Part7L361");
            Context.Assign("T2054_4","T2054Part7L361",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Text line on T2054Part7L362.
        /// </summary>
        public static void T2054_T2054_Line362_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_4","T2054Part7L362");
            Context.Assign("T2054_4","T2054Part7L362",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line363 moves a decimal under T2054Part7L363, parallel to Line353.
        /// </summary>
        public static void T2054_T2054_Line363_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_4","T2054Part7L363");
            Context.Assign("T2054_4","T2054Part7L363",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line364 moves a decimal under T2054Part7L364, parallel to Line354.
        /// </summary>
        public static void T2054_T2054_Line364_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_4","T2054Part7L364");
            Context.Assign("T2054_4","T2054Part7L364",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Parallel to Line355: it reads T2054Part7L365 through GetRelatedValue and assigns the
        /// decimal back under that key.
        /// </summary>
        public static void T2054_T2054_Line365_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2054_4","T2054Part7L365");
            Context.Assign("T2054_4","T2054Part7L365",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line375 reads key T2054_LineH from T2054_4. It is the last script on that bucket.
        /// </summary>
        public static void T2054_T2054_Line375_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_4","T2054_LineH");
            Context.Assign("T2054_4","T2054_LineH",Context.CurrentMultiple(),value);
        }
        public static void T2054_T2054_Line400_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_5","T2054_Line400");
            Context.Assign("T2054_5","T2054_Line400",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line960 is a mandatory text line, key T2054_Part11_960, read and written as a string.
        /// </summary>
        public static void T2054_T2054_Line960_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_5","T2054_Part11_960");
            Context.Assign("T2054_5","T2054_Part11_960",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Line961 is a mandatory text line on key T2054_Part11_961.
        /// </summary>
        public static void T2054_T2054_Line961_ProcessScript(CurrentContextCS Context)
        {
            string value = Context.GetValueStr("T2054_5","T2054_Part11_961");
            Context.Assign("T2054_5","T2054_Part11_961",Context.CurrentMultiple(),value);
        }
        public static void T2054_T2054_Line962_ProcessScript(CurrentContextCS Context)
        {
            Context.Assign("T2054_5","Line962",Context.CurrentMultiple(),1);
        }
        /// <summary>
        /// Line963 is a mandatory Date line. It moves a decimal under T2054_Part11_963 and is the
        /// last script in the class.
        /// </summary>
        public static void T2054_T2054_Line963_ProcessScript(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2054_5","T2054_Part11_963");
            Context.Assign("T2054_5","T2054_Part11_963",Context.CurrentMultiple(),value);
        }
        /// <summary>
        /// Builds the whole T2054 mapping tree on xDoc and ties each node to its script. AddGroup
        /// on xDoc creates the root, AddGroup on a group handle creates a child group, and
        /// AddElement adds a field to a group. Handles tXElement0 to tXElement34 are kept in locals
        /// so that children can attach to their parent. They are numbered in creation order:
        /// tXElement1 is Part3, tXElement2 to tXElement11 are its ten rows, and tXElement12 is
        /// Part4.
        /// </summary>
        public static void LoadMappingInfo(TaxElements.XDocument xDoc)
        {
            // One dictionary serves every entry. Dictionary.Add throws ArgumentException when the
            // key is already present, so each entry starts with dict.Clear(). Removing a Clear
            // would make the next Add of "Length", "GroupType" or "PreScript" throw and stop the
            // build partway.
            Dictionary<string,object> dict = new Dictionary<string,object>();
            // The root group is created before anything is added to dict, so the T2054 group gets
            // no attributes and no script. Its handle tXElement0 is the parent of the header
            // lines, the Part3 to Part6 groups and the closing lines.
            TaxElements.IXmlElement tXElement0 = xDoc.AddGroup("T2054",dict);
            // This Clear runs on an already empty dictionary. It keeps the pattern that every
            // entry starts from an empty dictionary.
            dict.Clear();
            // Attribute values are strings, even for numbers and flags ("175", "True"). Only the
            // ProcessScript and PreScript entries hold another type, a ScriptExecuteDelegate,
            // which is why the dictionary is Dictionary<string,object>.
            dict.Add("Length","175");
            // LineNumber is a three-digit string throughout, zero-padded for the header lines
            // ("002", "019") and going up to "963".
            dict.Add("LineNumber","002");
            dict.Add("LineType","Text");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            // The delegate wraps the matching static script. Nothing checks that the method name
            // agrees with the element name given to AddElement, so only this line and the next
            // hold the pairing. Pointing a delegate at a neighbouring script would run the wrong
            // key for this element.
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line002_ProcessScript));
            // Line002 is added to tXElement0, the root, as is every header entry through Line200.
            tXElement0.AddElement("Line002",dict);
            dict.Clear();
            // Line019 is the only entry with Length "60".
            dict.Add("Length","60");
            dict.Add("LineNumber","019");
            dict.Add("LineType","Text");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line019_ProcessScript));
            tXElement0.AddElement("Line019",dict);
            dict.Clear();
            // Length "15" here matches the later short text fields Line220, Line255 and Line338.
            dict.Add("Length","15");
            dict.Add("LineNumber","022");
            dict.Add("LineType","Text");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line022_ProcessScript));
            tXElement0.AddElement("Line022",dict);
            dict.Clear();
            // Length "6" is the smallest Text length in the mapping.
            dict.Add("Length","6");
            dict.Add("LineNumber","023");
            dict.Add("LineType","Text");
            // Line023 and Line024 have no MandatoryItem, unlike the three header text lines before
            // them.
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line023_ProcessScript));
            tXElement0.AddElement("Line023",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","024");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line024_ProcessScript));
            tXElement0.AddElement("Line024",dict);
            dict.Clear();
            // Integral, Date, YesButton and CIFPercent entries all use Length "0". Positive
            // lengths (175, 60, 15, 6) appear only on Text entries.
            dict.Add("Length","0");
            dict.Add("LineNumber","100");
            dict.Add("LineType","Integral");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            // ValueFormat WithCents appears on every Integral entry except the five Line330
            // entries.
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line100_ProcessScript));
            tXElement0.AddElement("Line100",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","110");
            // Line110 has the same attributes as Line100 minus MandatoryItem.
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line110_ProcessScript));
            tXElement0.AddElement("Line110",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","120");
            // Line120, Line130 and Line140 are three consecutive Date entries on the root. Each
            // has Length "0" and no ValueFormat.
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line120_ProcessScript));
            tXElement0.AddElement("Line120",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","130");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line130_ProcessScript));
            tXElement0.AddElement("Line130",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","140");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line140_ProcessScript));
            tXElement0.AddElement("Line140",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","150");
            // YesButton is used by Line150, Line200 and Line962. Their scripts assign a bool or,
            // for Line962, the constant 1.
            dict.Add("LineType","YesButton");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line150_ProcessScript));
            tXElement0.AddElement("Line150",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","200");
            dict.Add("LineType","YesButton");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line200_ProcessScript));
            tXElement0.AddElement("Line200",dict);
            dict.Clear();
            // The Part3 group's dictionary holds only a PreScript and no GroupType, so unlike its
            // rows it is not declared a LoopTableRow. Its handle tXElement1 is kept for the ten
            // row groups added next.
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_PreScript));
            TaxElements.IXmlElement tXElement1 = tXElement0.AddGroup("Part3",dict);
            dict.Clear();
            // Each row group is declared GroupType LoopTableRow and gets its own PreScript. Part31
            // is paired with the script that reads T2054Part3Row1.
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part31_PreScript));
            // Row groups attach to tXElement1, not to the root. Attaching one to tXElement0 would
            // place the row beside Part3 instead of inside it.
            TaxElements.IXmlElement tXElement2 = tXElement1.AddGroup("Part31",dict);
            dict.Clear();
            // Every Part3 row holds the same three fields in the same order: Line210 (Text 175),
            // Line220 (Text 15) and Line230 (Date). The LineNumber strings repeat from row to row,
            // while the element names differ by the _N suffix.
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            // Sequenced "True" is set only on the first field of each row group, meaning the
            // Line210, Line250, Line330 and Line337 entries; no other entry sets it.
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part31_Line210_1_ProcessScript));
            tXElement2.AddElement("Line210_1",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            // The Line220 delegate is the concatenating script, so this field's script combines
            // two keys with "RC" and assigns the result to "P","E".
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part31_Line220_1_ProcessScript));
            tXElement2.AddElement("Line220_1",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            // Row 1 ends with its Date field. The next Clear starts the Part32 group.
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part31_Line230_1_ProcessScript));
            tXElement2.AddElement("Line230_1",dict);
            dict.Clear();
            // Part32 has the same GroupType and PreScript shape as Part31 and is paired with the
            // flag T2054Part3Row2.
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part32_PreScript));
            // Handle tXElement3. The Part3 rows occupy tXElement2 through tXElement11 in order.
            TaxElements.IXmlElement tXElement3 = tXElement1.AddGroup("Part32",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            // The row 2 fields register the _2 scripts. The shared suffix on element and delegate
            // names is the only link between them.
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part32_Line210_2_ProcessScript));
            tXElement3.AddElement("Line210_2",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part32_Line220_2_ProcessScript));
            tXElement3.AddElement("Line220_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            // Row 2 Date field. Its registered script reads and writes T2054Part3_230_2.
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part32_Line230_2_ProcessScript));
            tXElement3.AddElement("Line230_2",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part33_PreScript));
            // Part33 is added under tXElement1 with handle tXElement4.
            TaxElements.IXmlElement tXElement4 = tXElement1.AddGroup("Part33",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part33_Line210_3_ProcessScript));
            tXElement4.AddElement("Line210_3",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            // The row 3 Line220 again registers a concatenating script, with sources 220a_3 and
            // 220b_3.
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part33_Line220_3_ProcessScript));
            tXElement4.AddElement("Line220_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part33_Line230_3_ProcessScript));
            tXElement4.AddElement("Line230_3",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part34_PreScript));
            // Part34, handle tXElement5. Its PreScript reads T2054Part3Row4.
            TaxElements.IXmlElement tXElement5 = tXElement1.AddGroup("Part34",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part34_Line210_4_ProcessScript));
            tXElement5.AddElement("Line210_4",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part34_Line220_4_ProcessScript));
            tXElement5.AddElement("Line220_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part34_Line230_4_ProcessScript));
            tXElement5.AddElement("Line230_4",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part35_PreScript));
            // Part35, handle tXElement6.
            TaxElements.IXmlElement tXElement6 = tXElement1.AddGroup("Part35",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part35_Line210_5_ProcessScript));
            tXElement6.AddElement("Line210_5",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part35_Line220_5_ProcessScript));
            tXElement6.AddElement("Line220_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part35_Line230_5_ProcessScript));
            tXElement6.AddElement("Line230_5",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part36_PreScript));
            // Part36, handle tXElement7.
            TaxElements.IXmlElement tXElement7 = tXElement1.AddGroup("Part36",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part36_Line210_6_ProcessScript));
            tXElement7.AddElement("Line210_6",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part36_Line220_6_ProcessScript));
            tXElement7.AddElement("Line220_6",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part36_Line230_6_ProcessScript));
            tXElement7.AddElement("Line230_6",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part37_PreScript));
            // Part37, handle tXElement8.
            TaxElements.IXmlElement tXElement8 = tXElement1.AddGroup("Part37",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part37_Line210_7_ProcessScript));
            tXElement8.AddElement("Line210_7",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part37_Line220_7_ProcessScript));
            tXElement8.AddElement("Line220_7",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part37_Line230_7_ProcessScript));
            tXElement8.AddElement("Line230_7",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part38_PreScript));
            // Part38, handle tXElement9.
            TaxElements.IXmlElement tXElement9 = tXElement1.AddGroup("Part38",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part38_Line210_8_ProcessScript));
            tXElement9.AddElement("Line210_8",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part38_Line220_8_ProcessScript));
            tXElement9.AddElement("Line220_8",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part38_Line230_8_ProcessScript));
            tXElement9.AddElement("Line230_8",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part39_PreScript));
            // Part39, handle tXElement10.
            TaxElements.IXmlElement tXElement10 = tXElement1.AddGroup("Part39",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part39_Line210_9_ProcessScript));
            tXElement10.AddElement("Line210_9",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part39_Line220_9_ProcessScript));
            tXElement10.AddElement("Line220_9",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part39_Line230_9_ProcessScript));
            tXElement10.AddElement("Line230_9",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part310_PreScript));
            // Part310 is the tenth and last Part3 row, handle tXElement11. Its fields carry the
            // two-digit suffix _10, as in Line210_10.
            TaxElements.IXmlElement tXElement11 = tXElement1.AddGroup("Part310",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","210");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part310_Line210_10_ProcessScript));
            tXElement11.AddElement("Line210_10",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","220");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part310_Line220_10_ProcessScript));
            tXElement11.AddElement("Line220_10",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","230");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part3_Part310_Line230_10_ProcessScript));
            tXElement11.AddElement("Line230_10",dict);
            dict.Clear();
            // The Part4 group is added to the root and again holds only a PreScript. Its handle
            // tXElement12 is the parent of five rows, tXElement13 to tXElement17.
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_PreScript));
            TaxElements.IXmlElement tXElement12 = tXElement0.AddGroup("Part4",dict);
            dict.Clear();
            // Part41 is a LoopTableRow like the Part3 rows and is paired with the T2054Part4Row1
            // flag script.
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part41_PreScript));
            TaxElements.IXmlElement tXElement13 = tXElement12.AddGroup("Part41",dict);
            dict.Clear();
            // Part4 rows hold Line250 (Text 175, Sequenced), Line255 (Text 15) and Line260 (Date).
            dict.Add("Length","175");
            dict.Add("LineNumber","250");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part41_Line250_1_ProcessScript));
            tXElement13.AddElement("Line250_1",dict);
            dict.Clear();
            dict.Add("Length","15");
            // Line255 has the same Length as Line220 but is a plain read-and-assign field. The
            // scripts differ, not the attributes.
            dict.Add("LineNumber","255");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part41_Line255_1_ProcessScript));
            tXElement13.AddElement("Line255_1",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","260");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part41_Line260_1_ProcessScript));
            tXElement13.AddElement("Line260_1",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part42_PreScript));
            // Part42, handle tXElement14.
            TaxElements.IXmlElement tXElement14 = tXElement12.AddGroup("Part42",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","250");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part42_Line250_2_ProcessScript));
            tXElement14.AddElement("Line250_2",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","255");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part42_Line255_2_ProcessScript));
            tXElement14.AddElement("Line255_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","260");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part42_Line260_2_ProcessScript));
            tXElement14.AddElement("Line260_2",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part43_PreScript));
            // Part43, handle tXElement15.
            TaxElements.IXmlElement tXElement15 = tXElement12.AddGroup("Part43",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","250");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part43_Line250_3_ProcessScript));
            tXElement15.AddElement("Line250_3",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","255");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part43_Line255_3_ProcessScript));
            tXElement15.AddElement("Line255_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","260");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part43_Line260_3_ProcessScript));
            tXElement15.AddElement("Line260_3",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part44_PreScript));
            // Part44, handle tXElement16.
            TaxElements.IXmlElement tXElement16 = tXElement12.AddGroup("Part44",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","250");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part44_Line250_4_ProcessScript));
            tXElement16.AddElement("Line250_4",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","255");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part44_Line255_4_ProcessScript));
            tXElement16.AddElement("Line255_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","260");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part44_Line260_4_ProcessScript));
            tXElement16.AddElement("Line260_4",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part45_PreScript));
            // Part45 is the last Part4 row, handle tXElement17.
            TaxElements.IXmlElement tXElement17 = tXElement12.AddGroup("Part45",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","250");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part45_Line250_5_ProcessScript));
            tXElement17.AddElement("Line250_5",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","255");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part45_Line255_5_ProcessScript));
            tXElement17.AddElement("Line255_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","260");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part4_Part45_Line260_5_ProcessScript));
            tXElement17.AddElement("Line260_5",dict);
            dict.Clear();
            // The Part5 group is added to the root with handle tXElement18 and rows tXElement19 to
            // tXElement23. Its flag scripts read from T2054_3.
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_PreScript));
            TaxElements.IXmlElement tXElement18 = tXElement0.AddGroup("Part5",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_PreScript));
            TaxElements.IXmlElement tXElement19 = tXElement18.AddGroup("Part51",dict);
            dict.Clear();
            // Part5 rows carry seven fields, Line330 to Line336, more than the rows of any other
            // section.
            dict.Add("Length","0");
            dict.Add("LineNumber","330");
            // Line330 is Integral and Sequenced but sets no ValueFormat. It is the only Integral
            // entry without WithCents.
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line330_1_ProcessScript));
            tXElement19.AddElement("Line330_1",dict);
            dict.Clear();
            // Line331 is the only Text field in a Part5 row, length 175.
            dict.Add("Length","175");
            dict.Add("LineNumber","331");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line331_1_ProcessScript));
            tXElement19.AddElement("Line331_1",dict);
            dict.Clear();
            dict.Add("Length","0");
            // Line332 is the Date field of the row.
            dict.Add("LineNumber","332");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line332_1_ProcessScript));
            tXElement19.AddElement("Line332_1",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","333");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            // From Line333 on, the numeric fields of the row use WithCents.
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line333_1_ProcessScript));
            tXElement19.AddElement("Line333_1",dict);
            dict.Clear();
            // AllowNegatives is set only on the Line334 and Line336 entries, each time as the
            // first key added for the entry. Line333 and Line335 leave it out.
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","334");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line334_1_ProcessScript));
            tXElement19.AddElement("Line334_1",dict);
            dict.Clear();
            // Line335 entry: Integral with WithCents and without AllowNegatives.
            dict.Add("Length","0");
            dict.Add("LineNumber","335");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line335_1_ProcessScript));
            tXElement19.AddElement("Line335_1",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","336");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part51_Line336_1_ProcessScript));
            tXElement19.AddElement("Line336_1",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_PreScript));
            // Part52, handle tXElement20.
            TaxElements.IXmlElement tXElement20 = tXElement18.AddGroup("Part52",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","330");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line330_2_ProcessScript));
            tXElement20.AddElement("Line330_2",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","331");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line331_2_ProcessScript));
            tXElement20.AddElement("Line331_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","332");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line332_2_ProcessScript));
            tXElement20.AddElement("Line332_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","333");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line333_2_ProcessScript));
            tXElement20.AddElement("Line333_2",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","334");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line334_2_ProcessScript));
            tXElement20.AddElement("Line334_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","335");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line335_2_ProcessScript));
            tXElement20.AddElement("Line335_2",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","336");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part52_Line336_2_ProcessScript));
            tXElement20.AddElement("Line336_2",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_PreScript));
            // Part53, handle tXElement21.
            TaxElements.IXmlElement tXElement21 = tXElement18.AddGroup("Part53",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","330");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line330_3_ProcessScript));
            tXElement21.AddElement("Line330_3",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","331");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line331_3_ProcessScript));
            tXElement21.AddElement("Line331_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","332");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line332_3_ProcessScript));
            tXElement21.AddElement("Line332_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","333");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line333_3_ProcessScript));
            tXElement21.AddElement("Line333_3",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","334");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line334_3_ProcessScript));
            tXElement21.AddElement("Line334_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","335");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line335_3_ProcessScript));
            tXElement21.AddElement("Line335_3",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","336");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part53_Line336_3_ProcessScript));
            tXElement21.AddElement("Line336_3",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_PreScript));
            // Part54, handle tXElement22.
            TaxElements.IXmlElement tXElement22 = tXElement18.AddGroup("Part54",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","330");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line330_4_ProcessScript));
            tXElement22.AddElement("Line330_4",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","331");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line331_4_ProcessScript));
            tXElement22.AddElement("Line331_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","332");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line332_4_ProcessScript));
            tXElement22.AddElement("Line332_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","333");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line333_4_ProcessScript));
            tXElement22.AddElement("Line333_4",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","334");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line334_4_ProcessScript));
            tXElement22.AddElement("Line334_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","335");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line335_4_ProcessScript));
            tXElement22.AddElement("Line335_4",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","336");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part54_Line336_4_ProcessScript));
            tXElement22.AddElement("Line336_4",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_PreScript));
            // Part55 is the last Part5 row, handle tXElement23.
            TaxElements.IXmlElement tXElement23 = tXElement18.AddGroup("Part55",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","330");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line330_5_ProcessScript));
            tXElement23.AddElement("Line330_5",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","331");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line331_5_ProcessScript));
            tXElement23.AddElement("Line331_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","332");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line332_5_ProcessScript));
            tXElement23.AddElement("Line332_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","333");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line333_5_ProcessScript));
            tXElement23.AddElement("Line333_5",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","334");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line334_5_ProcessScript));
            tXElement23.AddElement("Line334_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","335");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line335_5_ProcessScript));
            tXElement23.AddElement("Line335_5",dict);
            dict.Clear();
            dict.Add("AllowNegatives","True");
            dict.Add("Length","0");
            dict.Add("LineNumber","336");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part5_Part55_Line336_5_ProcessScript));
            tXElement23.AddElement("Line336_5",dict);
            dict.Clear();
            // The Part6 group is added to the root with handle tXElement24 and ten rows,
            // tXElement25 to tXElement34.
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_PreScript));
            TaxElements.IXmlElement tXElement24 = tXElement0.AddGroup("Part6",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part61_PreScript));
            TaxElements.IXmlElement tXElement25 = tXElement24.AddGroup("Part61",dict);
            dict.Clear();
            // Part6 rows hold Line337 (Text 175, Sequenced), Line338 (Text 15), Line339 (Date) and
            // Line340 (CIFPercent).
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part61_Line337_1_ProcessScript));
            tXElement25.AddElement("Line337_1",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part61_Line338_1_ProcessScript));
            tXElement25.AddElement("Line338_1",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part61_Line339_1_ProcessScript));
            tXElement25.AddElement("Line339_1",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            // CIFPercent occurs only on the ten Line340 entries. Like the other non-text types it
            // has Length "0".
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part61_Line340_1_ProcessScript));
            tXElement25.AddElement("Line340_1",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part62_PreScript));
            // Part62, handle tXElement26.
            TaxElements.IXmlElement tXElement26 = tXElement24.AddGroup("Part62",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part62_Line337_2_ProcessScript));
            tXElement26.AddElement("Line337_2",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part62_Line338_2_ProcessScript));
            tXElement26.AddElement("Line338_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part62_Line339_2_ProcessScript));
            tXElement26.AddElement("Line339_2",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part62_Line340_2_ProcessScript));
            tXElement26.AddElement("Line340_2",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part63_PreScript));
            // Part63, handle tXElement27.
            TaxElements.IXmlElement tXElement27 = tXElement24.AddGroup("Part63",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part63_Line337_3_ProcessScript));
            tXElement27.AddElement("Line337_3",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part63_Line338_3_ProcessScript));
            tXElement27.AddElement("Line338_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part63_Line339_3_ProcessScript));
            tXElement27.AddElement("Line339_3",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part63_Line340_3_ProcessScript));
            tXElement27.AddElement("Line340_3",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part64_PreScript));
            // Part64, handle tXElement28.
            TaxElements.IXmlElement tXElement28 = tXElement24.AddGroup("Part64",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part64_Line337_4_ProcessScript));
            tXElement28.AddElement("Line337_4",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part64_Line338_4_ProcessScript));
            tXElement28.AddElement("Line338_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part64_Line339_4_ProcessScript));
            tXElement28.AddElement("Line339_4",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part64_Line340_4_ProcessScript));
            tXElement28.AddElement("Line340_4",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part65_PreScript));
            // Part65, handle tXElement29.
            TaxElements.IXmlElement tXElement29 = tXElement24.AddGroup("Part65",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part65_Line337_5_ProcessScript));
            tXElement29.AddElement("Line337_5",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part65_Line338_5_ProcessScript));
            tXElement29.AddElement("Line338_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part65_Line339_5_ProcessScript));
            tXElement29.AddElement("Line339_5",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part65_Line340_5_ProcessScript));
            tXElement29.AddElement("Line340_5",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part66_PreScript));
            // Part66, handle tXElement30.
            TaxElements.IXmlElement tXElement30 = tXElement24.AddGroup("Part66",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part66_Line337_6_ProcessScript));
            tXElement30.AddElement("Line337_6",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part66_Line338_6_ProcessScript));
            tXElement30.AddElement("Line338_6",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part66_Line339_6_ProcessScript));
            tXElement30.AddElement("Line339_6",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part66_Line340_6_ProcessScript));
            tXElement30.AddElement("Line340_6",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part67_PreScript));
            // Part67, handle tXElement31.
            TaxElements.IXmlElement tXElement31 = tXElement24.AddGroup("Part67",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part67_Line337_7_ProcessScript));
            tXElement31.AddElement("Line337_7",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part67_Line338_7_ProcessScript));
            tXElement31.AddElement("Line338_7",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part67_Line339_7_ProcessScript));
            tXElement31.AddElement("Line339_7",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part67_Line340_7_ProcessScript));
            tXElement31.AddElement("Line340_7",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part68_PreScript));
            // Part68, handle tXElement32.
            TaxElements.IXmlElement tXElement32 = tXElement24.AddGroup("Part68",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part68_Line337_8_ProcessScript));
            tXElement32.AddElement("Line337_8",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part68_Line338_8_ProcessScript));
            tXElement32.AddElement("Line338_8",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part68_Line339_8_ProcessScript));
            tXElement32.AddElement("Line339_8",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part68_Line340_8_ProcessScript));
            tXElement32.AddElement("Line340_8",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part69_PreScript));
            // Part69, handle tXElement33.
            TaxElements.IXmlElement tXElement33 = tXElement24.AddGroup("Part69",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part69_Line337_9_ProcessScript));
            tXElement33.AddElement("Line337_9",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part69_Line338_9_ProcessScript));
            tXElement33.AddElement("Line338_9",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part69_Line339_9_ProcessScript));
            tXElement33.AddElement("Line339_9",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part69_Line340_9_ProcessScript));
            tXElement33.AddElement("Line340_9",dict);
            dict.Clear();
            dict.Add("GroupType","LoopTableRow");
            dict.Add("PreScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part610_PreScript));
            // Part610 closes Part6 at handle tXElement34. Its fields carry the _10 suffix.
            TaxElements.IXmlElement tXElement34 = tXElement24.AddGroup("Part610",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","337");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("Sequenced","True");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part610_Line337_10_ProcessScript));
            tXElement34.AddElement("Line337_10",dict);
            dict.Clear();
            dict.Add("Length","15");
            dict.Add("LineNumber","338");
            dict.Add("LineType","Text");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part610_Line338_10_ProcessScript));
            tXElement34.AddElement("Line338_10",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","339");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part610_Line339_10_ProcessScript));
            tXElement34.AddElement("Line339_10",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","340");
            dict.Add("LineType","CIFPercent");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Part6_Part610_Line340_10_ProcessScript));
            tXElement34.AddElement("Line340_10",dict);
            dict.Clear();
            // Line320 is added to the root after all Part6 rows, even though its LineNumber is
            // below the 330 to 340 numbers of Parts 5 and 6. Add order and LineNumber do not agree
            // here. The entry also sets no SegmentType.
            dict.Add("Length","0");
            dict.Add("LineNumber","320");
            dict.Add("LineType","Integral");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line320_ProcessScript));
            tXElement0.AddElement("Line320",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","350");
            dict.Add("LineType","Text");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line350_ProcessScript));
            tXElement0.AddElement("Line350",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","351");
            dict.Add("LineType","Text");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line351_ProcessScript));
            tXElement0.AddElement("Line351",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","352");
            dict.Add("LineType","Text");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line352_ProcessScript));
            tXElement0.AddElement("Line352",dict);
            dict.Clear();
            // Line353 and Line354 are Integral WithCents entries and carry SegmentType again.
            dict.Add("Length","0");
            dict.Add("LineNumber","353");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line353_ProcessScript));
            tXElement0.AddElement("Line353",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","354");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line354_ProcessScript));
            tXElement0.AddElement("Line354",dict);
            dict.Clear();
            // Line355 is a Date entry whose script reads through GetRelatedValue.
            dict.Add("Length","0");
            dict.Add("LineNumber","355");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line355_ProcessScript));
            tXElement0.AddElement("Line355",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","360");
            dict.Add("LineType","Text");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line360_ProcessScript));
            tXElement0.AddElement("Line360",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","361");
            dict.Add("LineType","Text");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line361_ProcessScript));
            tXElement0.AddElement("Line361",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","362");
            dict.Add("LineType","Text");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line362_ProcessScript));
            tXElement0.AddElement("Line362",dict);
            dict.Clear();
            // Line363 and Line364 repeat the Integral WithCents set of Line353 and Line354.
            dict.Add("Length","0");
            dict.Add("LineNumber","363");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line363_ProcessScript));
            tXElement0.AddElement("Line363",dict);
            dict.Clear();
            dict.Add("Length","0");
            dict.Add("LineNumber","364");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line364_ProcessScript));
            tXElement0.AddElement("Line364",dict);
            dict.Clear();
            // Line365 is the second Date entry whose script uses GetRelatedValue.
            dict.Add("Length","0");
            dict.Add("LineNumber","365");
            dict.Add("LineType","Date");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line365_ProcessScript));
            tXElement0.AddElement("Line365",dict);
            dict.Clear();
            // Line375 is an Integral WithCents entry whose script reads key T2054_LineH.
            dict.Add("Length","0");
            dict.Add("LineNumber","375");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line375_ProcessScript));
            tXElement0.AddElement("Line375",dict);
            dict.Clear();
            // Line400 is the first entry whose script reads bucket T2054_5.
            dict.Add("Length","0");
            dict.Add("LineNumber","400");
            dict.Add("LineType","Integral");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ValueFormat","WithCents");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line400_ProcessScript));
            tXElement0.AddElement("Line400",dict);
            dict.Clear();
            // The four closing entries, Line960 to Line963, are all mandatory.
            dict.Add("Length","175");
            dict.Add("LineNumber","960");
            dict.Add("LineType","Text");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line960_ProcessScript));
            tXElement0.AddElement("Line960",dict);
            dict.Clear();
            dict.Add("Length","175");
            dict.Add("LineNumber","961");
            dict.Add("LineType","Text");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line961_ProcessScript));
            tXElement0.AddElement("Line961",dict);
            dict.Clear();
            // Line962 is a mandatory YesButton, and its script always assigns 1.
            dict.Add("Length","0");
            dict.Add("LineNumber","962");
            dict.Add("LineType","YesButton");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line962_ProcessScript));
            tXElement0.AddElement("Line962",dict);
            dict.Clear();
            // Line963 is the last entry, a mandatory Date.
            dict.Add("Length","0");
            dict.Add("LineNumber","963");
            dict.Add("LineType","Date");
            dict.Add("MandatoryItem","True");
            dict.Add("SegmentType","FieldSegment");
            dict.Add("ProcessScript",new TaxElements.ScriptExecuteDelegate(T2054_T2054_Line963_ProcessScript));
            tXElement0.AddElement("Line963",dict);
            // Leaves the dictionary empty after the last entry. Nothing later in this method reads
            // it.
            dict.Clear();
        }
    }
}
