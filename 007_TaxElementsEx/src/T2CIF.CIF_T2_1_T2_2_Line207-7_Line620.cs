/*
 * Copies tax values between keys in the shared calculation context. Every method is a static
 * handler that takes a TaxElements.CurrentContextCS and reads one value with a typed getter. It
 * then writes that value with Context.Assign under a section name and field name, at the position
 * returned by Context.CurrentMultiple(). Most handlers read and write the same section/field pair,
 * and some copy from a differently named source field. The T2SPINKM handlers pull from section
 * T2_5 through the GetRelated getters and place the results in T2_4. The handlers keep no state of
 * their own, so everything they use and change lives in the Context passed in, and any ordering
 * between them comes from their caller.
 */
namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads T2_2/Line207 as a decimal and assigns it back to the same key. Any change the
        /// value undergoes comes from how the context's GetValue and Assign treat it, not from code
        /// here. Because the local is declared decimal, the decimal overload of Assign is the one
        /// chosen.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line207_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line207");
            // CurrentMultiple() is evaluated when Assign is called, so the write lands on whatever
            // instance the context reports at that moment. The read on the line above passes no
            // such argument and relies on the context's own resolution.
            Context.Assign("T2_2", "Line207", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Writes Line208 from a different source key, T2_2_70, rather than from Line208 itself.
        /// For example, if T2_2_70 reads true, Line208 at the current multiple receives true.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line208_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            // GetValueBool is used because the assigned value is a bool. Switching to GetValue
            // would change both the local's type and the Assign overload that is called.
            bool value = Context.GetValueBool("T2_2", "T2_2_70");
            Context.Assign("T2_2", "Line208", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same-key decimal copy for Line212. The source and target strings must stay identical for
        /// the field to be read and written in place.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line212_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line212");
            Context.Assign("T2_2", "Line212", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Like Line208, Line213 takes its value from a separately named boolean, T2_2_79, and
        /// leaves the source untouched. Only the Line213 key is written.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line213_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_2", "T2_2_79");
            Context.Assign("T2_2", "Line213", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same-key decimal copy for Line216. It differs from its neighbours only in the field
        /// string.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line216_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line216");
            Context.Assign("T2_2", "Line216", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The field key here follows the T2_2_NN naming rather than LineNNN. The handler name's
        /// suffix matches the key that is both read and written.
        /// </summary>
        public static void CIF_T2_1_T2_2_T2_2_86_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_86");
            Context.Assign("T2_2", "T2_2_86", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_Line218_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line218");
            Context.Assign("T2_2", "Line218", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Decimal pass-through for T2_2_90 within the same section. The string passed to GetValue
        /// and the one passed to Assign are identical.
        /// </summary>
        public static void CIF_T2_1_T2_2_T2_2_90_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_90");
            Context.Assign("T2_2", "T2_2_90", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_Line221_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line221");
            Context.Assign("T2_2", "Line221", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line227 is read and reassigned as a decimal at the current multiple, with no arithmetic
        /// applied.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line227_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line227");
            Context.Assign("T2_2", "Line227", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_Line231_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line231");
            Context.Assign("T2_2", "Line231", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_Line232_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line232");
            Context.Assign("T2_2", "Line232", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_Line233_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line233");
            Context.Assign("T2_2", "Line233", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Decimal same-key copy for Line234. The run of identical decimal handlers continues
        /// through T2_2_130.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line234_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "Line234");
            Context.Assign("T2_2", "Line234", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_2_113 is read and written under the same key. Renaming the key in one call without
        /// the other would turn this into a cross-field copy.
        /// </summary>
        public static void CIF_T2_1_T2_2_T2_2_113_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_113");
            Context.Assign("T2_2", "T2_2_113", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_T2_2_116_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_116");
            Context.Assign("T2_2", "T2_2_116", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_T2_2_118_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_118");
            Context.Assign("T2_2", "T2_2_118", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_T2_2_120_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_120");
            Context.Assign("T2_2", "T2_2_120", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line272 is a boolean in a section that is mostly decimal. The getter has to match,
        /// because the type of value decides which Assign overload stores it.
        /// </summary>
        public static void CIF_T2_1_T2_2_Line272_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_2", "Line272");
            Context.Assign("T2_2", "Line272", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Decimal same-key copy for T2_2_124, in the same form as the surrounding T2_2_NN
        /// handlers.
        /// </summary>
        public static void CIF_T2_1_T2_2_T2_2_124_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_124");
            Context.Assign("T2_2", "T2_2_124", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_T2_2_126_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_126");
            Context.Assign("T2_2", "T2_2_126", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_2_T2_2_128_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_128");
            Context.Assign("T2_2", "T2_2_128", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Last T2_2 handler in this part of the class. The next handlers switch the section string
        /// to T2_3.
        /// </summary>
        public static void CIF_T2_1_T2_2_T2_2_130_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_2", "T2_2_130");
            Context.Assign("T2_2", "T2_2_130", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// First T2_3 handler. It reads Line271 as a bool and writes it back unchanged, and a run
        /// of boolean pass-throughs follows.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line271_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line271");
            Context.Assign("T2_3", "Line271", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Boolean same-key copy for Line259. Line260 and Line261 below repeat the same two steps.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line259_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line259");
            Context.Assign("T2_3", "Line259", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line260_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line260");
            Context.Assign("T2_3", "Line260", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line261_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line261");
            Context.Assign("T2_3", "Line261", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// The target key T2_3_8 is filled from Line262, so the handler name follows the written
        /// key, not the source key. A true in Line262 becomes a true in T2_3_8 at the current
        /// multiple.
        /// </summary>
        public static void CIF_T2_1_T2_3_T2_3_8_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line262");
            Context.Assign("T2_3", "T2_3_8", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_3_10 is filled from Line263, following the same source-to-target pattern as the
        /// T2_3_8 handler.
        /// </summary>
        public static void CIF_T2_1_T2_3_T2_3_10_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line263");
            Context.Assign("T2_3", "T2_3_10", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line264 is copied onto itself as a bool. Unlike the preceding two handlers, the source
        /// and target names match.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line264_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line264");
            Context.Assign("T2_3", "Line264", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line265 breaks the boolean run and is carried as a decimal. Its getter and Assign
        /// overload differ from the neighbouring handlers.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line265_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line265");
            Context.Assign("T2_3", "Line265", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_3_16 takes its value from Line266. The odd-numbered-looking gaps in the T2_3_NN keys
        /// correspond to separate source lines.
        /// </summary>
        public static void CIF_T2_1_T2_3_T2_3_16_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line266");
            Context.Assign("T2_3", "T2_3_16", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_3_18 receives Line267's boolean. This is the last cross-key copy in the T2_3 boolean
        /// group.
        /// </summary>
        public static void CIF_T2_1_T2_3_T2_3_18_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line267");
            Context.Assign("T2_3", "T2_3_18", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line268 and Line269 are decimal same-key copies in T2_3.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line268_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line268");
            Context.Assign("T2_3", "Line268", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line269_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line269");
            Context.Assign("T2_3", "Line269", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line274, Line278 and Line279 are boolean same-key copies. Each reads and writes only its
        /// own field.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line274_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line274");
            Context.Assign("T2_3", "Line274", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line278_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line278");
            Context.Assign("T2_3", "Line278", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line279_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("T2_3", "Line279");
            Context.Assign("T2_3", "Line279", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Although the handler name carries T2_3, both the read and the write use section "ID".
        /// The section string in the code, not the method name, decides where the value lives.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line291_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("ID", "Line291");
            Context.Assign("ID", "Line291", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Boolean same-key copy under section "ID" for Line292.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line292_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            bool value = Context.GetValueBool("ID", "Line292");
            Context.Assign("ID", "Line292", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line293 returns to section T2_3 as a decimal. This happens between handlers that use
        /// section "ID".
        /// </summary>
        public static void CIF_T2_1_T2_3_Line293_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line293");
            Context.Assign("T2_3", "Line293", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line294 is a decimal read from and written to section "ID", unlike the boolean ID fields
        /// just above.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line294_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("ID", "Line294");
            Context.Assign("ID", "Line294", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line295_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line295");
            Context.Assign("T2_3", "Line295", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line299 is handled as a string through GetValueStr, so the string overload of Assign
        /// stores it. How an empty or missing value comes back is up to the context's getter.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line299_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("ID", "Line299");
            Context.Assign("ID", "Line299", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_3_52 and T2_3_54 are decimal same-key copies using the T2_3_NN naming.
        /// </summary>
        public static void CIF_T2_1_T2_3_T2_3_52_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "T2_3_52");
            Context.Assign("T2_3", "T2_3_52", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_T2_3_54_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "T2_3_54");
            Context.Assign("T2_3", "T2_3_54", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Start of a long run of decimal pass-throughs in T2_3, from Line311 to Line360. Each has
        /// the same read-then-assign shape.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line311_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line311");
            Context.Assign("T2_3", "Line311", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line313_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line313");
            Context.Assign("T2_3", "Line313", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line314_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line314");
            Context.Assign("T2_3", "Line314", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line320_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line320");
            Context.Assign("T2_3", "Line320", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line325_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line325");
            Context.Assign("T2_3", "Line325", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line331 through Line336 each copy one decimal field onto itself. None of them reads
        /// another handler's output.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line331_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line331");
            Context.Assign("T2_3", "Line331", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line332_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line332");
            Context.Assign("T2_3", "Line332", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line333_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line333");
            Context.Assign("T2_3", "Line333", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line334_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line334");
            Context.Assign("T2_3", "Line334", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line335_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line335");
            Context.Assign("T2_3", "Line335", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line336_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line336");
            Context.Assign("T2_3", "Line336", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line340_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line340");
            Context.Assign("T2_3", "Line340", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line350_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line350");
            Context.Assign("T2_3", "Line350", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line352_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line352");
            Context.Assign("T2_3", "Line352", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_3_Line355_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line355");
            Context.Assign("T2_3", "Line355", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line360 is the final T2_3 handler. After it the section string becomes T2_4.
        /// </summary>
        public static void CIF_T2_1_T2_3_Line360_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_3", "Line360");
            Context.Assign("T2_3", "Line360", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// First T2_4 handler. It copies decimal T2_4_1 onto itself at the current multiple.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2_4_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "T2_4_1");
            Context.Assign("T2_4", "T2_4_1", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line400_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line400");
            Context.Assign("T2_4", "Line400", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line405_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line405");
            Context.Assign("T2_4", "Line405", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line410_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line410");
            Context.Assign("T2_4", "Line410", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line415_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line415");
            Context.Assign("T2_4", "Line415", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// This key carries a T2 prefix, T2Line417, and is read and written exactly as spelled. A
        /// mismatch with the plain LineNNN form would address a different field.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2Line417_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "T2Line417");
            Context.Assign("T2_4", "T2Line417", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line422_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line422");
            Context.Assign("T2_4", "Line422", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line426_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line426");
            Context.Assign("T2_4", "Line426", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2Line428 follows the prefixed naming and is a same-key decimal copy.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2Line428_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "T2Line428");
            Context.Assign("T2_4", "T2Line428", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_Line430_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_4", "Line430");
            Context.Assign("T2_4", "Line430", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Derives a boolean from whether the T2_5 label T2Line495rep_1 is blank and stores it
        /// under section "P", field "E". A non-blank label yields true, and a blank one yields
        /// false.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM1_PreScript(TaxElements.CurrentContextCS Context)
        {
            // The label is read with the plain GetValueStr, not the GetRelated form used by the
            // group's process handlers below.
            string label = Context.GetValueStr("T2_5", "T2Line495rep_1");
            // What counts as blank is decided by Context.IfBlank, not by a string check here.
            bool isBlank = Context.IfBlank(label);
            // The flag is inverted so that the stored value means the label is present. For
            // example, a blank label gives isBlank true and hasLabel false.
            bool hasLabel = !isBlank;
            Context.Assign("P", "E", Context.CurrentMultiple(), hasLabel);
        }

        /// <summary>
        /// Copies the group-1 label from T2_5 into T2_4 under the same field name. It uses
        /// GetRelatedValueStr, so the context decides which T2_5 record the value is resolved from.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM1_T2Line495rep_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2_5", "T2Line495rep_1");
            Context.Assign("T2_4", "T2Line495rep_1", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Group 1's first decimal, T2Line5001, is copied from T2_5 into T2_4 through
        /// GetRelatedValue.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM1_T2Line5001_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5001");
            Context.Assign("T2_4", "T2Line5001", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Group 1's second decimal, T2Line5051, is copied across in the same way. The numeric
        /// suffix 1 ties it to the group.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM1_T2Line5051_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5051");
            Context.Assign("T2_4", "T2Line5051", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Group 2 repeats group 1's three copies with suffix 2: label rep_2, T2Line5002 and
        /// T2Line5052. Each is read from T2_5 and written into T2_4.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM2_T2Line495rep_2_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2_5", "T2Line495rep_2");
            Context.Assign("T2_4", "T2Line495rep_2", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM2_T2Line5002_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5002");
            Context.Assign("T2_4", "T2Line5002", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM2_T2Line5052_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5052");
            Context.Assign("T2_4", "T2Line5052", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Group 3 label, using the related-string read from T2_5 with suffix 3.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM3_T2Line495rep_3_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2_5", "T2Line495rep_3");
            Context.Assign("T2_4", "T2Line495rep_3", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM3_T2Line5003_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5003");
            Context.Assign("T2_4", "T2Line5003", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM3_T2Line5053_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5053");
            Context.Assign("T2_4", "T2Line5053", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Group 4 follows the same three-field layout. Adding a further group would need three
        /// more handlers whose key suffixes match in both the source and target strings.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM4_T2Line495rep_4_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2_5", "T2Line495rep_4");
            Context.Assign("T2_4", "T2Line495rep_4", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM4_T2Line5004_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5004");
            Context.Assign("T2_4", "T2Line5004", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM4_T2Line5054_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5054");
            Context.Assign("T2_4", "T2Line5054", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Group 5 label, the last numbered group in the T2SPINKM set.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM5_T2Line495rep_5_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetRelatedValueStr("T2_5", "T2Line495rep_5");
            Context.Assign("T2_4", "T2Line495rep_5", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM5_T2Line5005_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5005");
            Context.Assign("T2_4", "T2Line5005", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2Line5055 is the last per-group decimal. It copies from T2_5 into T2_4 at the current
        /// multiple.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2SPINKM5_T2Line5055_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line5055");
            Context.Assign("T2_4", "T2Line5055", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2Line510 sits outside the numbered groups but is still fetched through GetRelatedValue
        /// from T2_5 into T2_4.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2Line510_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line510");
            Context.Assign("T2_4", "T2Line510", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2Line515 is copied the same way as T2Line510 and is the last of the cross-section
        /// related copies.
        /// </summary>
        public static void CIF_T2_1_T2_4_T2SPINKM_T2Line515_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2_5", "T2Line515");
            Context.Assign("T2_4", "T2Line515", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads the T2_5 source key vT2Line432 and writes it to Line432 without the v prefix, so
        /// the source and target are distinct fields in the same section.
        /// </summary>
        public static void CIF_T2_1_T2_5_Line432_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_5", "vT2Line432");
            Context.Assign("T2_5", "Line432", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Same pattern as Line432: vT2Line434 supplies Line434 in T2_5.
        /// </summary>
        public static void CIF_T2_1_T2_5_Line434_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_5", "vT2Line434");
            Context.Assign("T2_5", "Line434", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_6 decimal pass-throughs begin with T2_6_1, followed by Line440, Line445 and Line450.
        /// </summary>
        public static void CIF_T2_1_T2_6_T2_6_1_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6", "T2_6_1");
            Context.Assign("T2_6", "T2_6_1", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_Line440_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6", "Line440");
            Context.Assign("T2_6", "Line440", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_Line445_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6", "Line445");
            Context.Assign("T2_6", "Line445", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_Line450_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6", "Line450");
            Context.Assign("T2_6", "Line450", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_6_2 handlers copy the "After" fields onto themselves. They appear out of numeric
        /// order, but since each touches only its own key, their order here has no effect on the
        /// result.
        /// </summary>
        public static void CIF_T2_1_T2_6_2_Line520After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line520After");
            Context.Assign("T2_6_2", "Line520After", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_2_Line535After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line535After");
            Context.Assign("T2_6_2", "Line535After", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_2_Line525After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line525After");
            Context.Assign("T2_6_2", "Line525After", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line570After is a same-key decimal copy in T2_6_2.
        /// </summary>
        public static void CIF_T2_1_T2_6_2_Line570After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line570After");
            Context.Assign("T2_6_2", "Line570After", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_2_Line540After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line540After");
            Context.Assign("T2_6_2", "Line540After", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_2_Line575After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line575After");
            Context.Assign("T2_6_2", "Line575After", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line545After and Line530After complete the T2_6_2 set as independent same-key copies.
        /// </summary>
        public static void CIF_T2_1_T2_6_2_Line545After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line545After");
            Context.Assign("T2_6_2", "Line545After", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_6_2_Line530After_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_6_2", "Line530After");
            Context.Assign("T2_6_2", "Line530After", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// T2_7 begins with a same-key decimal copy of Line550.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line550_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line550");
            Context.Assign("T2_7", "Line550", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line555 is filled from the T2-prefixed key T2Line555, so the prefixed field is the
        /// source and the plain one is the target.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line555_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "T2Line555");
            Context.Assign("T2_7", "Line555", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line560 likewise takes its value from T2Line560 within T2_7.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line560_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "T2Line560");
            Context.Assign("T2_7", "Line560", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Line580 through Line620 are plain decimal same-key copies in T2_7.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line580_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line580");
            Context.Assign("T2_7", "Line580", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_7_Line602_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line602");
            Context.Assign("T2_7", "Line602", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_7_Line604_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line604");
            Context.Assign("T2_7", "Line604", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_7_Line608_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line608");
            Context.Assign("T2_7", "Line608", Context.CurrentMultiple(), value);
        }

        public static void CIF_T2_1_T2_7_Line616_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line616");
            Context.Assign("T2_7", "Line616", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Last handler in the class part. It reads T2_7/Line620 and assigns it unchanged at the
        /// current multiple.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line620_ProcessScript(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("T2_7", "Line620");
            Context.Assign("T2_7", "Line620", Context.CurrentMultiple(), value);
        }
    }
}
