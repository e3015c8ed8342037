/*
 * Computes boolean display flags for condensed report pages from amounts held by the context. Each
 * static script reads one or more values, either through Context.GetSchValue (a name plus a
 * numeric position) or Context.GetValue (a name plus a field name), and turns them into true when
 * a value is nonzero. It then writes that bool with Context.Assign into a named field on
 * CondensedPage1 or CondensedPage2, stored under Context.CurrentMultiple(). The scripts keep no
 * state of their own and meet only in those target fields. Many write the same field, so a shared
 * field holds whatever its most recent writer assigned for that multiple.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class CondensedPage2
    {
        /// <summary>
        /// Declared on CondensedPage2 but writes a field on CondensedPage1; the flag follows
        /// position 0 of G1599_1_TOT.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine420_Script(CurrentContextCS Context)
        {
            // The != 0 test counts any nonzero amount, negative included: -3 gives true, 0 gives
            // false.
            bool lop_0 = Context.GetSchValue("G1599_1_TOT", 0) != 0;
            // The flag is stored under the value Context.CurrentMultiple() returns when this line
            // runs, not under a fixed multiple.
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine420", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// First of nine scripts here that assign CondensedPage1.sanFlexDoNotPrintLine162, each
        /// from a different G1599 source or position. Each one replaces the value, so the field
        /// reflects only the last of them to run, not an OR of their inputs. Example: if G1599
        /// position 0 is 7 but a G1599_STI script runs later with zero, the field ends false.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine335_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599", 0) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Same G1599 source as the previous script but position 5, writing the same shared field.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine418_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599", 5) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G1599_ACCR positions 0, 5 and 10 are read by this and the next two scripts, all into
        /// sanFlexDoNotPrintLine162.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine416_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_ACCR", 0) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine414_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_ACCR", 5) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine412_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_ACCR", 10) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G1599_INV positions 0 and 5 also feed the shared sanFlexDoNotPrintLine162.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine410_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_INV", 0) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine408_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_INV", 5) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G1599_STI positions 0 and 5 are the last two writers of sanFlexDoNotPrintLine162 in this
        /// class.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine406_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_STI", 0) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine404_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_STI", 5) != 0;
            Context.Assign("CondensedPage1","sanFlexDoNotPrintLine162", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Only writer here of CondensedPage1.ashFlexDoNotPrintLine4, from G1599_1 position 0.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine402_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1", 0) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine4", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// One of four scripts assigning CondensedPage1.ashFlexDoNotPrintLine2, together with the
        /// G1599_1_DFS position 5, G1599_1_OCA position 5 and G1599_1_TOT scripts.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine400_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1_DFS", 0) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine2", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine398_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1_DFS", 5) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine2", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Only writer here of CondensedPage1.ashFlexDoNotPrintLine8, from G1599_1_DIR position 0.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine396_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1_DIR", 0) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine8", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G1599_1_OCA position 0 goes to ashFlexDoNotPrintLine12, while position 5 of the same
        /// name goes to the shared ashFlexDoNotPrintLine2 in the next script.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine394_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1_OCA", 0) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine12", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine392_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1_OCA", 5) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine2", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Reads the same value as the ashFlexDoNotPrintLine420 script but stores it in
        /// ashFlexDoNotPrintLine2, so on unchanged data both fields get the same result.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine390_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G1599_1_TOT", 0) != 0;
            Context.Assign("CondensedPage1","ashFlexDoNotPrintLine2", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Uses GetValue, which takes a field name instead of a numeric position, and ORs the
        /// G2008_2008 and G2008_2009 fields of G2008_2.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine337_Script(CurrentContextCS Context)
        {
            // The || short-circuits, so G2008_2009 is read only when G2008_2008 is zero. Example:
            // 0 and 12 give true; 0 and 0 give false.
            bool lop_0 = Context.GetValue("G2008_2", "G2008_2008") != 0 || Context.GetValue("G2008_2", "G2008_2009") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine337", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Six scripts assign CondensedPage2.ashFlexDoNotPrintLine16 from G2008_Land,
        /// G2008_LandDep, G2008, G2008_DA, G2008_1 and G2008_1_AD sources, so that field keeps only
        /// the last writer's result.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine17_Script(CurrentContextCS Context)
        {
            // Position 2 is read only if position 0 is zero. Example: 0 at position 0 and 5 at
            // position 2 give true.
            bool lop_0 = Context.GetSchValue("G2008_Land", 0) != 0 || Context.GetSchValue("G2008_Land", 2) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine16", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_Land position 0 alone, another writer of the shared ashFlexDoNotPrintLine16.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine29_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_Land", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine16", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_LandDep position 0, another writer of the shared ashFlexDoNotPrintLine16.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine32_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_LandDep", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine16", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// ORs G2008 and G2008_DA at position 0. The next script and the ashFlexDoNotPrintLine25
        /// script each read one of these two values alone.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine27_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008", 0) != 0 || Context.GetSchValue("G2008_DA", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine16", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008 position 0 alone, also into ashFlexDoNotPrintLine16; together with the combined
        /// G2008/G2008_DA script, whichever runs later decides the field.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine16_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine16", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008 position 5 gets its own field, ashFlexDoNotPrintLine431.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine431_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine431", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_DA position 0 alone gets its own field, ashFlexDoNotPrintLine25.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine25_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_DA", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine25", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Likewise, G2008_DA position 5 gets its own field, ashFlexDoNotPrintLine434.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine434_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_DA", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine434", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Combines position 0 of G2008_1 and G2008_1_AD, then writes the shared
        /// ashFlexDoNotPrintLine16 rather than a field of its own.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine50_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 0) != 0 || Context.GetSchValue("G2008_1_AD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine16", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_1 positions 0, 5, 10, 15, 20 and 25 are read by this and the next five scripts,
        /// each into the field matching its own method name.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine51_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine51", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine55_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine55", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine60_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 10) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine60", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine61_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 15) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine61", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine62_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 20) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine62", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine63_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 25) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine63", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_1_AD positions 0, 5, 10 and 15 go to ashFlexDoNotPrintLine52, 65, 66 and 67 in
        /// this and the next three scripts.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine52_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1_AD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine52", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine65_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1_AD", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine65", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine66_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1_AD", 10) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine66", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine67_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1_AD", 15) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine67", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Position 20 goes to ashFlexDoNotPrintLine67, the field already written from position 15.
        /// With position 25 in the next script, three scripts share that field and the last to run
        /// decides it.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine103_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1_AD", 20) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine67", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine68_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1_AD", 25) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine67", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Position 0 of G2008_2, or of G2008_2_AD when the first is zero, into
        /// ashFlexDoNotPrintLine24.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine24_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_2", 0) != 0 || Context.GetSchValue("G2008_2_AD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine24", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Shares ashFlexDoNotPrintLine51 with the G2008_1 position 0 script, so that field can
        /// hold a result from either G2008_1 or G2008_2.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine84_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_2", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine51", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Same source, position and target as the ashFlexDoNotPrintLine55 script, so running both
        /// gives the same value twice.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine81_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine55", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Likewise matches the ashFlexDoNotPrintLine60 script in source, position and target.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine76_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_1", 10) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine60", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_2_AD position 0 into ashFlexDoNotPrintLine19.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine19_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_2_AD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine19", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2008_2_AD position 5 writes ashFlexDoNotPrintLine21, and the following script repeats
        /// this exact read and write.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine21_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_2_AD", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine21", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine163_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2008_2_AD", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine21", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Single-field GetValue check on G2008_2. This one feeds ashFlexDoNotPrintLine33 and the
        /// next feeds ashFlexDoNotPrintLine35, while the ashFlexDoNotPrintLine337 script ORs both
        /// fields.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine33_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G2008_2", "G2008_2008") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine33", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine35_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G2008_2", "G2008_2009") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine35", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Same shape as the ashFlexDoNotPrintLine337 script, but on G2178 with fields G2178_2178
        /// and G2178_2179. The second field is read only when the first is zero.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine339_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G2178", "G2178_2178") != 0 || Context.GetValue("G2178", "G2178_2179") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine339", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// ashFlexDoNotPrintLine40 has four writers in this class: G2178, G2178_AD, G2178_RR and
        /// G2589_DFS, each at position 0.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine44_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine40", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2178 position 5 into ashFlexDoNotPrintLine38; the ashFlexDoNotPrintLine42 script
        /// repeats this same read and write.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine38_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine38", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine40_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178_AD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine40", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine42_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine38", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Unlike the other combined checks, the second operand goes through Context.ToBool instead
        /// of a != 0 comparison, so its truth follows ToBool's rule. It is evaluated only when
        /// G2178_RR position 0 is zero.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine45_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178_RR", 0) != 0 || Context.ToBool(Context.GetSchValue("G2178_RR_AD", 0));
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine45", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2178_RR position 0 alone, one of the four writers of ashFlexDoNotPrintLine40.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine77_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178_RR", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine40", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2178_RR_AD position 0 on its own goes to ashFlexDoNotPrintLine49, tested here with != 0
        /// rather than ToBool.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine49_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2178_RR_AD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine49", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Writes ashFlexDoNotPrintLine33, the field the G2008_2/G2008_2008 script also writes, so
        /// that field can end up holding either a G2178 or a G2008 result.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine82_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G2178", "G2178_2178") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine33", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Likewise shares ashFlexDoNotPrintLine35 with the G2008_2/G2008_2009 script.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine341_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G2178", "G2178_2179") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine35", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Five-way OR at position 0 of G2589_DFS, G2589_DFI, G2589_LTI, G2589_LTL and G2589_OLTA,
        /// read left to right and stopping at the first nonzero. Example: DFS 0 and DFI 4 give true
        /// without reading the other three; all five zero give false.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine74_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_DFS", 0) != 0 || Context.GetSchValue("G2589_DFI", 0) != 0 || Context.GetSchValue("G2589_LTI", 0) != 0 || Context.GetSchValue("G2589_LTL", 0) != 0 || Context.GetSchValue("G2589_OLTA", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine74", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2589_DFS position 0 is the writer of ashFlexDoNotPrintLine40 that comes from a
        /// different source group than the other three.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine83_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_DFS", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine40", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine86_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_DFS", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine86", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2589_DFI position 0 has its own field, ashFlexDoNotPrintLine88.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine88_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_DFI", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine88", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// ashFlexDoNotPrintLine90 is written by three scripts: G2589_DFI positions 5 and 10, and
        /// G2589_LTI position 5.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine90_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_DFI", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine90", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine92_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_DFI", 10) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine90", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// ashFlexDoNotPrintLine96 takes position 0 of G2589_LTI, G2589_LTL and G2589_OLTA across
        /// three scripts, each replacing the last. It is not the five-way OR that the
        /// ashFlexDoNotPrintLine74 script computes.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine96_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_LTI", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine96", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine94_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_LTI", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine90", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2589_LTI position 10 keeps a field of its own, ashFlexDoNotPrintLine97.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine97_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_LTI", 10) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine97", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine102_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_LTL", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine96", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine105_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_OLTA", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine96", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G2589_OLTA position 5 into ashFlexDoNotPrintLine107.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine107_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G2589_OLTA", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine107", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Same read and target as the ashFlexDoNotPrintLine165 script further down, so both leave
        /// ashFlexDoNotPrintLine165 with the same value on unchanged data.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine343_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G3139", "G3139_G3139") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine165", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3139_APAL positions 0, 5 and 11 each go to their own field in this and the next two
        /// scripts.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine112_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_APAL", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine112", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine110_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_APAL", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine110", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine115_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_APAL", 11) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine115", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3139_STD position 0. Position 5 is read by the next script and again by the
        /// ashFlexDoNotPrintLine124 script, both into ashFlexDoNotPrintLine119.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine121_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_STD", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine121", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine119_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_STD", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine119", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3139_DTS is read only at position 0, into ashFlexDoNotPrintLine123.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine123_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_DTS", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine123", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3139_DRP positions 0 and 5 feed ashFlexDoNotPrintLine116 and ashFlexDoNotPrintLine106
        /// respectively.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine116_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_DRP", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine116", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine106_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_DRP", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine106", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3139_CPLT, like G3139_DTS, is read only at position 0.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine126_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_CPLT", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine126", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Second writer of ashFlexDoNotPrintLine119, with the same G3139_STD position 5 read as
        /// the first.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine124_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3139_STD", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine119", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine165_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetValue("G3139", "G3139_G3139") != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine165", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3450_G3 position 0 into ashFlexDoNotPrintLine345; the remaining scripts read G3450_G1.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine345_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3450_G3", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine345", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// G3450_G1 positions 0, 5, 11 and 15 each map to a separate field, repeating the 0, 5, 11
        /// positions used for G3139_APAL and adding 15.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine132_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3450_G1", 0) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine132", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine130_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3450_G1", 5) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine130", Context.CurrentMultiple(),lop_0);
        }

        public static void CondensedPage2_ashFlexDoNotPrintLine128_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3450_G1", 11) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine128", Context.CurrentMultiple(),lop_0);
        }

        /// <summary>
        /// Position 15 of G3450_G1 into ashFlexDoNotPrintLine138. Like every script here, it
        /// returns nothing and passes its result only through Context.Assign.
        /// </summary>
        public static void CondensedPage2_ashFlexDoNotPrintLine138_Script(CurrentContextCS Context)
        {
            bool lop_0 = Context.GetSchValue("G3450_G1", 15) != 0;
            Context.Assign("CondensedPage2","ashFlexDoNotPrintLine138", Context.CurrentMultiple(),lop_0);
        }
    }
}
