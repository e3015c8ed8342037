/*
 * Copies single values from one keyed store location to another through the shared
 * CurrentContextCS, with one static method per destination field. Each method reads one value by a
 * pair of string keys, using GetValue for a decimal or GetValueStr for text, then writes it with
 * Assign under a destination pair and passes Context.CurrentMultiple() as the third argument. Many
 * methods write back under the same pair they read, while others rename on the way, such as
 * S1_2/S1Line201 becoming S1/S1_73. The methods keep no state of their own, so everything flows
 * through Context. No value is rounded, validated or combined between the read and the write.
 */
using System.Windows.Forms;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class T2CIF
    {
        /// <summary>
        /// Reads T2_7/Line624 as a decimal and assigns that figure back under the same section and
        /// field. Every T2_7 method here has this shape, and so does each T2_8 method that uses
        /// GetValue. A change to how one of them resolves its keys usually belongs in all of them.
        /// The keys are plain strings, so a misspelled section or field compiles without complaint.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line624_ProcessScript(CurrentContextCS Context)
        {
            // GetValue takes no multiple argument, while Assign on the next line receives
            // CurrentMultiple(). The read and the write are therefore addressed differently, even
            // though the key pair is the same.
            decimal A = Context.GetValue("T2_7", "Line624");
            // The decimal overload of Assign is chosen because A is a decimal. Zero, negative and
            // large figures are written exactly as read, since nothing between the two calls
            // filters or rounds them.
            Context.Assign("T2_7", "Line624", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line632_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line632");
            Context.Assign("T2_7", "Line632", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line636_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line636");
            Context.Assign("T2_7", "Line636", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line638_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line638");
            Context.Assign("T2_7", "Line638", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line639_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line639");
            Context.Assign("T2_7", "Line639", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line640_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line640");
            Context.Assign("T2_7", "Line640", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line641_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line641");
            Context.Assign("T2_7", "Line641", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// The T2_7 keys copied in this class are Line624, 632, 636, 638, 639, 640, 641, 648 and
        /// 652, nine in all. Any other T2_7 line is not touched by these methods.
        /// </summary>
        public static void CIF_T2_1_T2_7_Line648_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line648");
            Context.Assign("T2_7", "Line648", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_7_Line652_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_7", "Line652");
            Context.Assign("T2_7", "Line652", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Opens the T2_8 run, which has the same read-then-assign shape as T2_7. The section
        /// string switches to T2_8 and the field string names the line.
        /// </summary>
        public static void CIF_T2_1_T2_8_Line700_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line700");
            Context.Assign("T2_8", "Line700", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line705_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line705");
            Context.Assign("T2_8", "Line705", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line710_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line710");
            Context.Assign("T2_8", "Line710", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line712_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line712");
            Context.Assign("T2_8", "Line712", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line716_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line716");
            Context.Assign("T2_8", "Line716", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line720_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line720");
            Context.Assign("T2_8", "Line720", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line724_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line724");
            Context.Assign("T2_8", "Line724", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line726_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line726");
            Context.Assign("T2_8", "Line726", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line727_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line727");
            Context.Assign("T2_8", "Line727", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line728_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line728");
            Context.Assign("T2_8", "Line728", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line760_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line760");
            Context.Assign("T2_8", "Line760", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line770_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line770");
            Context.Assign("T2_8", "Line770", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line780_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line780");
            Context.Assign("T2_8", "Line780", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line784_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line784");
            Context.Assign("T2_8", "Line784", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line788_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line788");
            Context.Assign("T2_8", "Line788", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line792_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line792");
            Context.Assign("T2_8", "Line792", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Line795 through Line798 are four separate keys, and each has its own copier. No method
        /// here adds or compares them, so each destination holds only its own source figure.
        /// </summary>
        public static void CIF_T2_1_T2_8_Line795_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line795");
            Context.Assign("T2_8", "Line795", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line796_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line796");
            Context.Assign("T2_8", "Line796", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line797_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line797");
            Context.Assign("T2_8", "Line797", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line798_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line798");
            Context.Assign("T2_8", "Line798", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line800_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line800");
            Context.Assign("T2_8", "Line800", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line801_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line801");
            Context.Assign("T2_8", "Line801", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line808_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line808");
            Context.Assign("T2_8", "Line808", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line812_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line812");
            Context.Assign("T2_8", "Line812", Context.CurrentMultiple(), A);
        }
        public static void CIF_T2_1_T2_8_Line840_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "Line840");
            Context.Assign("T2_8", "Line840", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Copies whatever is already stored under TotalCredits as a single figure. Nothing in this
        /// class sums the individual T2_8 lines, so this result does not follow changes to Line700
        /// through Line840 unless something else has already updated TotalCredits.
        /// </summary>
        public static void CIF_T2_1_T2_8_TotalCredits_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "TotalCredits");
            Context.Assign("T2_8", "TotalCredits", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Uses GetValueStr, so this field is carried as text and the string overload of Assign is
        /// chosen. Replacing it with GetValue would route the value through the decimal overload
        /// instead.
        /// </summary>
        public static void CIF_T2_1_T2_8_Line894_ProcessScript(CurrentContextCS Context)
        {
            string A = Context.GetValueStr("T2_8", "Line894");
            Context.Assign("T2_8", "Line894", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// A cross-section copy: the text comes from T183_2/T183_22 and lands in T2_8/Line920. The
        /// value previously held under Line920 is overwritten, not read.
        /// </summary>
        public static void CIF_T2_1_T2_8_Line920_ProcessScript(CurrentContextCS Context)
        {
            string A = Context.GetValueStr("T183_2", "T183_22");
            Context.Assign("T2_8", "Line920", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// The source field T2_925 and the destination field Line925 are both in section T2_8 but
        /// are different keys. Renaming either one breaks the link without any compile-time error.
        /// </summary>
        public static void CIF_T2_1_T2_8_Line925_ProcessScript(CurrentContextCS Context)
        {
            string A = Context.GetValueStr("T2_8", "T2_925");
            Context.Assign("T2_8", "Line925", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Same key pair on both sides, read as a decimal. Its neighbour T2_8_62 is read as text,
        /// so the two must not be swapped when editing.
        /// </summary>
        public static void CIF_T2_1_T2_8_T2_8_41_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("T2_8", "T2_8_41");
            Context.Assign("T2_8", "T2_8_41", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Carried as a string from T2_8/T2_8_62 back to the same key through GetValueStr and the
        /// string overload of Assign.
        /// </summary>
        public static void CIF_T2_1_T2_8_T2_8_62_ProcessScript(CurrentContextCS Context)
        {
            string A = Context.GetValueStr("T2_8", "T2_8_62");
            Context.Assign("T2_8", "T2_8_62", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Reads the decimal at Amendment/PrintAmend and writes it as Amend/L997. Amendment and
        /// Amend are distinct section strings, so the source and the destination are two separate
        /// locations.
        /// </summary>
        public static void CIF_T2_1_Amend_L997_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("Amendment", "PrintAmend");
            Context.Assign("Amend", "L997", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Same section change as the L997 copier, but the value here is text: Amendment/Amend1 is
        /// read with GetValueStr and assigned as Amend/L996.
        /// </summary>
        public static void CIF_T2_1_Amend_L996_ProcessScript(CurrentContextCS Context)
        {
            string A = Context.GetValueStr("Amendment", "Amend1");
            Context.Assign("Amend", "L996", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Reads the same S1/S1_1 figure that the S1_1 copier below writes back, and places it
        /// under section P, field E. Both methods read at their own call time, so if S1/S1_1
        /// changes between the two calls, P/E and S1/S1_1 can end up holding different figures.
        /// </summary>
        public static void CIF_S1_PreScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_1");
            Context.Assign("P", "E", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Begins the S1 same-key copies. Each method reads S1/&lt;field&gt; as a decimal and
        /// assigns it back to S1/&lt;field&gt; for the current multiple, so the stored figure is
        /// reproduced unchanged.
        /// </summary>
        public static void CIF_S1_S1_S1_1_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_1");
            Context.Assign("S1", "S1_1", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_2_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_2");
            Context.Assign("S1", "S1_2", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_4_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_4");
            Context.Assign("S1", "S1_4", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line101_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line101");
            Context.Assign("S1", "S1Line101", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line102_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line102");
            Context.Assign("S1", "S1Line102", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line103_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line103");
            Context.Assign("S1", "S1Line103", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line104_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line104");
            Context.Assign("S1", "S1Line104", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line105_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line105");
            Context.Assign("S1", "S1Line105", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line106_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line106");
            Context.Assign("S1", "S1Line106", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line107_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line107");
            Context.Assign("S1", "S1Line107", Context.CurrentMultiple(), A);
        }

        /// <summary>
        /// The S1 run continues with S1Line110, S1Line111 and S1Line112. Each is read and written
        /// under its own name, with no arithmetic linking it to the lines around it.
        /// </summary>
        public static void CIF_S1_S1_S1Line110_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line110");
            Context.Assign("S1", "S1Line110", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line111_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line111");
            Context.Assign("S1", "S1Line111", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line112_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line112");
            Context.Assign("S1", "S1Line112", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1CapitalGains is a named key rather than a numbered line, but it is copied exactly like
        /// its neighbours: decimal in, decimal out, under the same key pair.
        /// </summary>
        public static void CIF_S1_S1_S1CapitalGains_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1CapitalGains");
            Context.Assign("S1", "S1CapitalGains", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line114_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line114");
            Context.Assign("S1", "S1Line114", Context.CurrentMultiple(), A);
        }

        public static void CIF_S1_S1_S1Line115_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line115");
            Context.Assign("S1", "S1Line115", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line116_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line116");
            Context.Assign("S1", "S1Line116", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line117_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line117");
            Context.Assign("S1", "S1Line117", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line118_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line118");
            Context.Assign("S1", "S1Line118", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line119_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line119");
            Context.Assign("S1", "S1Line119", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line120_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line120");
            Context.Assign("S1", "S1Line120", Context.CurrentMultiple(), A);
        }

        /// <summary>
        /// S1Meals is another named key among the numbered S1 lines. It needs no special handling
        /// here and keeps its stored value as is.
        /// </summary>
        public static void CIF_S1_S1_S1Meals_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Meals");
            Context.Assign("S1", "S1Meals", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line122_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line122");
            Context.Assign("S1", "S1Line122", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line123_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line123");
            Context.Assign("S1", "S1Line123", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line124_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line124");
            Context.Assign("S1", "S1Line124", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line125_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line125");
            Context.Assign("S1", "S1Line125", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1AddReserves is copied unchanged like the other named keys. If it depends on other
        /// lines, that calculation happens outside these methods.
        /// </summary>
        public static void CIF_S1_S1_S1AddReserves_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1AddReserves");
            Context.Assign("S1", "S1AddReserves", Context.CurrentMultiple(), A);
        }

        public static void CIF_S1_S1_S1Line127_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line127");
            Context.Assign("S1", "S1Line127", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line128_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line128");
            Context.Assign("S1", "S1Line128", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// For Line129 through Line132, the source field uses the short S1_NNN form and the
        /// destination uses S1LineNNN. For example, S1/S1_129 is read and written to S1/S1Line129,
        /// so the two spellings refer to different stored values.
        /// </summary>
        public static void CIF_S1_S1_S1Line129_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_129");
            Context.Assign("S1", "S1Line129", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line130_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_130");
            Context.Assign("S1", "S1Line130", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line131_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_131");
            Context.Assign("S1", "S1Line131", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line132_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1_132");
            Context.Assign("S1", "S1Line132", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line199, S1Line500 and S1Line510 go back to same-key copies within section S1, with no
        /// renaming.
        /// </summary>
        public static void CIF_S1_S1_S1Line199_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line199");
            Context.Assign("S1", "S1Line199", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line500_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line500");
            Context.Assign("S1", "S1Line500", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line510_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1", "S1Line510");
            Context.Assign("S1", "S1Line510", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Moves section S1_2 figures into numbered S1 fields. A source S1Line2tu, with tens digit
        /// t from 0 to 3 and units digit u from 1 to 9, goes to S1_N where N = 73 + 4*(u-1) + t.
        /// For example, 201 gives t=0 and u=1, so N = 73, and 232 gives t=3 and u=2, so N = 73 + 4
        /// + 3 = 80.
        /// </summary>
        public static void CIF_S1_S1_S1_73_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line201");
            Context.Assign("S1", "S1_73", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_74_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line211");
            Context.Assign("S1", "S1_74", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_75_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line221");
            Context.Assign("S1", "S1_75", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_76_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line231");
            Context.Assign("S1", "S1_76", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_77_ProcessScript(CurrentContextCS Context)
        {
            // S1Line202 has t=0 and u=2, so N = 73 + 4 = 77. The destinations therefore step
            // through the four tens digits for one units digit before moving on to the next units
            // digit.
            decimal A = Context.GetValue("S1_2", "S1Line202");
            Context.Assign("S1", "S1_77", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_78_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line212");
            Context.Assign("S1", "S1_78", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_79_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line222");
            Context.Assign("S1", "S1_79", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_80_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line232");
            Context.Assign("S1", "S1_80", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_81_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line203");
            Context.Assign("S1", "S1_81", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_82_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line213");
            Context.Assign("S1", "S1_82", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line233 has t=3 and u=3, giving N = 73 + 8 + 3 = 84, which matches the destination key
        /// S1_84.
        /// </summary>
        public static void CIF_S1_S1_S1_84_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line233");
            Context.Assign("S1", "S1_84", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_85_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line204");
            Context.Assign("S1", "S1_85", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_86_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line214");
            Context.Assign("S1", "S1_86", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_87_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line224");
            Context.Assign("S1", "S1_87", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_88_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line234");
            Context.Assign("S1", "S1_88", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line215 has t=1 and u=5, giving N = 73 + 16 + 1 = 90, which matches S1_90.
        /// </summary>
        public static void CIF_S1_S1_S1_90_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line215");
            Context.Assign("S1", "S1_90", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_92_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line235");
            Context.Assign("S1", "S1_92", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line206 has t=0 and u=6, giving N = 73 + 20 = 93, the first slot of the u=6 group.
        /// </summary>
        public static void CIF_S1_S1_S1_93_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line206");
            Context.Assign("S1", "S1_93", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_94_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line216");
            Context.Assign("S1", "S1_94", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_95_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line226");
            Context.Assign("S1", "S1_95", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_96_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line236");
            Context.Assign("S1", "S1_96", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line217 has t=1 and u=7, giving N = 73 + 24 + 1 = 98.
        /// </summary>
        public static void CIF_S1_S1_S1_98_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line217");
            Context.Assign("S1", "S1_98", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_99_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line227");
            Context.Assign("S1", "S1_99", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_100_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line237");
            Context.Assign("S1", "S1_100", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line208 has t=0 and u=8, giving N = 73 + 28 = 101, so the destinations pass 100 here
        /// and continue with three digits.
        /// </summary>
        public static void CIF_S1_S1_S1_101_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line208");
            Context.Assign("S1", "S1_101", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_102_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line218");
            Context.Assign("S1", "S1_102", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_103_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line228");
            Context.Assign("S1", "S1_103", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_104_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line238");
            Context.Assign("S1", "S1_104", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_105_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line209");
            Context.Assign("S1", "S1_105", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_106_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line219");
            Context.Assign("S1", "S1_106", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_107_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line229");
            Context.Assign("S1", "S1_107", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line239 has t=3 and u=9, giving N = 73 + 32 + 3 = 108, the highest destination the
        /// formula produces.
        /// </summary>
        public static void CIF_S1_S1_S1_108_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line239");
            Context.Assign("S1", "S1_108", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// Breaks the formula: S1_2/S1Line249 has a tens digit of 4 and is mapped by hand to
        /// S1_1081, a destination outside the S1_73 to S1_108 range.
        /// </summary>
        public static void CIF_S1_S1_S1_1081_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line249");
            Context.Assign("S1", "S1_1081", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// S1Line250 through S1Line255 keep the same field name and change only the section, from
        /// S1_2 to S1. Each source field and its destination are still separate stored values.
        /// </summary>
        public static void CIF_S1_S1_S1Line250_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line250");
            Context.Assign("S1", "S1Line250", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line251_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line251");
            Context.Assign("S1", "S1Line251", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line252_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line252");
            Context.Assign("S1", "S1Line252", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line253_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line253");
            Context.Assign("S1", "S1Line253", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line254_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line254");
            Context.Assign("S1", "S1Line254", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1Line255_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line255");
            Context.Assign("S1", "S1Line255", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// The order here is reversed compared with the S1_1081 copier: the lower source,
        /// S1Line248, goes to the higher-numbered S1_1082, while S1Line249 goes to S1_1081. Keep
        /// these two paired as written when editing.
        /// </summary>
        public static void CIF_S1_S1_S1_1082_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line248");
            Context.Assign("S1", "S1_1082", Context.CurrentMultiple(), A);
        }
        /// <summary>
        /// A units digit of 0 falls outside the formula's range of 1 to 9. S1Line210 and S1Line220
        /// are therefore mapped by hand to S1_109 and S1_110, just after the formula's last result
        /// of 108.
        /// </summary>
        public static void CIF_S1_S1_S1_109_ProcessScript(CurrentContextCS Context)
        {
            decimal A = Context.GetValue("S1_2", "S1Line210");
            Context.Assign("S1", "S1_109", Context.CurrentMultiple(), A);
        }
        public static void CIF_S1_S1_S1_110_ProcessScript(CurrentContextCS Context)
        {
            // S1Line220 is the u=0, t=2 case. It lands in S1_110, one step past the S1_109 that
            // the t=1 source S1Line210 fills.
            decimal A = Context.GetValue("S1_2", "S1Line220");
            Context.Assign("S1", "S1_110", Context.CurrentMultiple(), A);
        }
    }
}
