/*
 * Builds a lookup from field names to the lists that Reference.MakeList returns, as one static
 * method on the partial ReferenceData class. Each entry pairs a key with a first argument and a
 * string array. The first argument is mostly "S572_2", but it is "S572_1" for the Print572 entries
 * and "S5_4" for S572Line106. Row families repeat with suffixes _1 to _10 or _1 to _7. Names chain
 * from key to key, such as Line110_n to Line110Tot to Line120, so editing one entry changes what
 * every chain through it reaches.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a fresh dictionary on every call. Keys are set through the indexer, so a
        /// repeated key would silently replace the earlier list; every key here is set only once.
        /// </summary>
        public static Dictionary<string, List<Reference>> S572_2_References()
        {
            // Uses the default string comparer, so a listed name matches a key only if it is
            // spelled with the same case.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // Line130 and Line125 each list only Line106, and Line106 lists S5Line474 under
            // "S5_4". Every chain through Line126 leaves the S572 names by that route.
            dictionary["S572Line130"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line106"
            });
            dictionary["S572Line125"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line106"
            });
            // Both of Line126's names lead to Line106, by different lengths. Line130 reaches it in
            // one step, while Line121 goes through Line125 and takes two.
            dictionary["S572Line126"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line130",
                "S572Line121"
            });
            // Holds twenty-eight names, four per row for rows 7 down to 1, in the order 104, 103,
            // 108, 101. The Line108 names have no key in this method, while the other three per
            // row do.
            dictionary["S572CombinedString"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line104_7",
                "S572Line103_7",
                "S572Line108_7",
                "S572Line101_7",
                "S572Line104_6",
                "S572Line103_6",
                "S572Line108_6",
                "S572Line101_6",
                "S572Line104_5",
                "S572Line103_5",
                "S572Line108_5",
                "S572Line101_5",
                "S572Line104_4",
                "S572Line103_4",
                "S572Line108_4",
                "S572Line101_4",
                "S572Line104_3",
                "S572Line103_3",
                "S572Line108_3",
                "S572Line101_3",
                "S572Line104_2",
                "S572Line103_2",
                "S572Line108_2",
                "S572Line101_2",
                "S572Line104_1",
                "S572Line103_1",
                "S572Line108_1",
                "S572Line101_1"
            });
            // "S572_3" sits among the line names and has the same shape as the first arguments.
            // Neither it nor S572Line3B is a key here. Through LineB this entry reaches LineC, and
            // from there Line126 and Line121.
            dictionary["S572Line120"] = Reference.MakeList("S572_2", new string[]
            {
                "S572LineB",
                "S572Line130",
                "S572_3",
                "S572Line3B"
            });
            // Each Line110_n lists Line110Tot, so Line110_5, for example, reaches Line120 in two
            // steps.
            dictionary["S572Line110Tot"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line120"
            });
            // Rows 10 down to 2 each repeat three keys: Line110_n lists Line110Tot, and Line105_n
            // and Line100_n list RowValid n. RowValid2 to RowValid10 have no keys in this method.
            dictionary["S572Line110_10"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_10"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid10"
            });
            dictionary["S572Line100_10"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid10"
            });
            dictionary["S572Line110_9"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_9"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid9"
            });
            dictionary["S572Line100_9"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid9"
            });
            dictionary["S572Line110_8"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_8"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid8"
            });
            dictionary["S572Line100_8"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid8"
            });
            dictionary["S572Line110_7"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_7"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid7"
            });
            dictionary["S572Line100_7"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid7"
            });
            dictionary["S572Line110_6"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_6"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid6"
            });
            dictionary["S572Line100_6"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid6"
            });
            dictionary["S572Line110_5"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_5"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid5"
            });
            dictionary["S572Line100_5"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid5"
            });
            dictionary["S572Line110_4"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_4"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid4"
            });
            dictionary["S572Line100_4"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid4"
            });
            dictionary["S572Line110_3"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_3"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid3"
            });
            dictionary["S572Line100_3"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid3"
            });
            dictionary["S572Line110_2"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110Tot"
            });
            dictionary["S572Line105_2"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid2"
            });
            dictionary["S572Line100_2"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid2"
            });
            // RowValid1 is the only RowValid key. Its list is built with "S572_1" and names
            // Print572, so only row 1's Line105 and Line100 chain past their RowValid name.
            dictionary["S572RowValid1"] = Reference.MakeList("S572_1", new string[]
            {
                "Print572"
            });
            // Row 1 also lists Line120 directly, although Line110Tot already lists it. Line120 is
            // therefore reached from Line110_1 both in one step and in two.
            dictionary["S572Line110_1"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line120",
                "S572Line110Tot"
            });
            dictionary["S572Line105_1"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid1"
            });
            dictionary["S572Line100_1"] = Reference.MakeList("S572_2", new string[]
            {
                "S572RowValid1"
            });
            // Lists the ten Line110 names from row 10 down to row 1.
            dictionary["S572ArgumentValue"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line110_10",
                "S572Line110_9",
                "S572Line110_8",
                "S572Line110_7",
                "S572Line110_6",
                "S572Line110_5",
                "S572Line110_4",
                "S572Line110_3",
                "S572Line110_2",
                "S572Line110_1"
            });
            // Lists twenty names, one Line105 and one Line100 per row, from row 10 down to row 1.
            dictionary["S572ArgumentStr"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line105_10",
                "S572Line100_10",
                "S572Line105_9",
                "S572Line100_9",
                "S572Line105_8",
                "S572Line100_8",
                "S572Line105_7",
                "S572Line100_7",
                "S572Line105_6",
                "S572Line100_6",
                "S572Line105_5",
                "S572Line100_5",
                "S572Line105_4",
                "S572Line100_4",
                "S572Line105_3",
                "S572Line100_3",
                "S572Line105_2",
                "S572Line100_2",
                "S572Line105_1",
                "S572Line100_1"
            });
            // The array holds a null between Print572 and "S572_2", and MakeList decides how that
            // entry is read. Here "S572_2" appears as a listed name rather than as the first
            // argument, and S572Line050No has no key in this method.
            dictionary["S572Line050Yes"] = Reference.MakeList("S572_1", new string[]
            {
                "Print572",
                null,
                "S572_2",
                "S572Line050No"
            });
            // Part2Row1 is the only Part2Row key. Rows 2 to 7 name their Part2Row entries in the
            // Line104, Line103 and Line101 lists, but those names end there.
            dictionary["S572Part2Row1"] = Reference.MakeList("S572_1", new string[]
            {
                "Print572"
            });
            // This is the only entry whose first argument is "S5_4", and it ends every chain that
            // passes through Line130 or Line125.
            dictionary["S572Line106"] = Reference.MakeList("S5_4", new string[]
            {
                "S5Line474"
            });
            // Line121 reaches Line106 only through Line125.
            dictionary["S572Line121"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line125"
            });
            // Line126 itself lists Line121, so LineC reaches Line121 both directly and through
            // Line126.
            dictionary["S572LineC"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Line121"
            });
            // LineB and LineA both list only LineC. LineB is reached from Line120, and LineA from
            // each Line104_n.
            dictionary["S572LineB"] = Reference.MakeList("S572_2", new string[]
            {
                "S572LineC"
            });
            dictionary["S572LineA"] = Reference.MakeList("S572_2", new string[]
            {
                "S572LineC"
            });
            // Rows 7 down to 1 repeat one pattern. Line104 lists Line126, its Part2Row and LineA;
            // Line103 lists Line126 and its Part2Row; Line101 lists only its Part2Row.
            dictionary["S572Line104_7"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row7",
                "S572LineA"
            });
            dictionary["S572Line103_7"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row7"
            });
            dictionary["S572Line101_7"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row7"
            });
            dictionary["S572Line104_6"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row6",
                "S572LineA"
            });
            dictionary["S572Line103_6"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row6"
            });
            dictionary["S572Line101_6"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row6"
            });
            dictionary["S572Line104_5"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row5",
                "S572LineA"
            });
            dictionary["S572Line103_5"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row5"
            });
            dictionary["S572Line101_5"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row5"
            });
            dictionary["S572Line104_4"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row4",
                "S572LineA"
            });
            dictionary["S572Line103_4"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row4"
            });
            dictionary["S572Line101_4"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row4"
            });
            dictionary["S572Line104_3"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row3",
                "S572LineA"
            });
            dictionary["S572Line103_3"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row3"
            });
            dictionary["S572Line101_3"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row3"
            });
            dictionary["S572Line104_2"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row2",
                "S572LineA"
            });
            dictionary["S572Line103_2"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row2"
            });
            dictionary["S572Line101_2"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row2"
            });
            // Row 1 keeps the same pattern. Because Part2Row1 is a key listing Print572 under
            // "S572_1", only this row's chain continues past its Part2Row name.
            dictionary["S572Line104_1"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row1",
                "S572LineA"
            });
            dictionary["S572Line103_1"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Line126",
                "S572Part2Row1"
            });
            dictionary["S572Line101_1"] = Reference.MakeList("S572_2", new string[]
            {
                "S572Part2Row1"
            });
            // Within this method, following listed names from key to key never returns to the
            // starting key. For example, ArgumentValue leads to Line110_2, Line110Tot, Line120,
            // LineB, LineC, Line126, Line121, Line125 and Line106, and ends at S5Line474.
            return dictionary;
        }
    }
}
