/*
 * Builds a lookup table from condensed line keys to reference lists. Every list comes from
 * Reference.MakeList with the fixed first argument "TaxReturn_3" and one source field name. The
 * single static method fills a new dictionary on each call, so no dictionary instance is shared
 * between callers. Several source names are reached from two different keys, so the mapping is
 * many-to-one rather than a one-to-one renumbering.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using TaxElements;
namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 69 entries, one per assignment below. It takes no input, so the content never
        /// varies and only the dictionary instance is new on each call.
        /// </summary>
        public static Dictionary<string, List<Reference>> TaxReturn_3_References()
        {
            // Uses the default string comparer, so a lookup must match the key text exactly,
            // including case: "condensed_line170" would not find the entry stored under
            // "Condensed_Line170".
            var dict = new Dictionary<string, List<Reference>>();
            // The indexer assignment replaces an existing value instead of throwing, so a repeated
            // key would silently keep only its last list. Every key in this method appears once,
            // so no entry is overwritten.
            dict["Condensed_Line170"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine97");
            dict["Condensed_Line168"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine95");
            dict["Condensed_Line166"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine93");
            dict["Condensed_Line230"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine128");
            dict["Condensed_Line228"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine124");
            dict["Condensed_Line164"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine91");
            dict["Condensed_Line156"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine81");
            dict["Condensed_Line162"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine89");
            dict["Condensed_Line160"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine79");
            dict["Condensed_Line180"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine44");
            // The source names of the first block recur here under lower keys. Condensed_Line143
            // and Condensed_Line170 both lead to sanFlexDoNotPrintLine97, 141 and 168 both lead to
            // Line95, and 139 and 166 both lead to Line93. Changing one source name may therefore
            // need the same change in its twin entry.
            dict["Condensed_Line143"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine97");
            dict["Condensed_Line141"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine95");
            dict["Condensed_Line139"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine93");
            dict["Condensed_Line152"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine30");
            // Line128 is shared with Condensed_Line230 in the same way, and Line124 on the next
            // line is shared with Condensed_Line228.
            dict["Condensed_Line220"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine128");
            dict["Condensed_Line217"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine124");
            dict["Condensed_Line137"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine91");
            dict["Condensed_Line128"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine81");
            dict["Condensed_Line135"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine89");
            dict["Condensed_Line126"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine79");
            dict["Condensed_Line130"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine87");
            // In this run, keys and source numbers move in lockstep: each key step of one down
            // lowers the source number by two. So Condensed_Line256 gives Line160,
            // Condensed_Line253 gives Line154, and Condensed_Line249 gives Line146.
            dict["Condensed_Line256"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine160");
            dict["Condensed_Line255"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine158");
            dict["Condensed_Line254"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine156");
            dict["Condensed_Line253"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine154");
            dict["Condensed_Line252"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine152");
            dict["Condensed_Line251"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine150");
            dict["Condensed_Line250"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine148");
            dict["Condensed_Line249"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine146");
            // The lockstep breaks here, because Condensed_Line248 and Condensed_Line244 take
            // Line106 and Line105, which fall outside the even sequence above.
            dict["Condensed_Line248"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine106");
            dict["Condensed_Line244"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine105");
            // From here the source numbers still fall by two per entry even where the keys jump.
            // Condensed_Line221 gives Line130 and Condensed_Line219 gives Line126, while Line128
            // and Line124 are supplied by Condensed_Line220 and Condensed_Line217 in the earlier
            // block.
            dict["Condensed_Line235"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine144");
            dict["Condensed_Line232"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine142");
            dict["Condensed_Line231"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine140");
            dict["Condensed_Line229"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine138");
            dict["Condensed_Line224"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine136");
            dict["Condensed_Line223"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine134");
            dict["Condensed_Line222"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine132");
            dict["Condensed_Line221"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine130");
            dict["Condensed_Line219"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine126");
            dict["Condensed_Line215"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine122");
            dict["Condensed_Line214"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine120");
            dict["Condensed_Line213"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine118");
            dict["Condensed_Line212"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine116");
            dict["Condensed_Line210"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine114");
            dict["Condensed_Line208"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine112");
            dict["Condensed_Line207"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine110");
            dict["Condensed_Line146"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine103");
            dict["Condensed_Line145"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine101");
            dict["Condensed_Line144"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine100");
            dict["Condensed_Line129"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine85");
            dict["Condensed_Line127"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine83");
            dict["Condensed_Line125"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine77");
            dict["Condensed_Line122"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine75");
            // Entries follow neither key order nor source order: Condensed_Line205 takes Line69,
            // while the next key, Condensed_Line206, takes Line108.
            dict["Condensed_Line205"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine69");
            dict["Condensed_Line206"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine108");
            dict["Condensed_Line103"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine65");
            dict["Condensed_Line102"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine22");
            dict["Condensed_Line121"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine46");
            dict["Condensed_Line120"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine42");
            dict["Condensed_Line119"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine40");
            dict["Condensed_Line185"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine38");
            dict["Condensed_Line117"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine36");
            dict["Condensed_Line116"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine34");
            dict["Condensed_Line115"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine32");
            dict["Condensed_Line114"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine28");
            dict["Condensed_Line113"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine26");
            dict["Condensed_Line104"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine24");
            // Condensed_Line101 maps to Line12, the lowest source number in the table.
            dict["Condensed_Line101"] = Reference.MakeList("TaxReturn_3", "sanFlexDoNotPrintLine12");
            // Callers that enumerate the result should not rely on the order of the assignments
            // above, since Dictionary<TKey,TValue> does not guarantee an enumeration order.
            return dict;
        }
    }
}
