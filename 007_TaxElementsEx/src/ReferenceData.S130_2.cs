/*
 * Builds a lookup of 51 named form fields, each mapped to a list that Reference.MakeList produces
 * from string names. It is one piece of the partial ReferenceData class. The single static method
 * fills and returns a new dictionary on each call. Several lists name keys of the same dictionary,
 * such as S130Part1_LineG or S130Part3_Col3Total, which links Part 4 and Part 3 cells to other
 * entries by name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using ScriptInterface;
using TaxElements;

namespace TaxElementsEx {
    public sealed partial class ReferenceData {
        /// <summary>
        /// Return CRA references
        /// </summary>
        public static Dictionary<String, List<Reference>> S130_2_References() {
            // Keys use the default case-sensitive string comparison. Each indexer assignment below
            // uses a distinct key, so no entry overwrites another. A duplicate key added later
            // would silently replace the earlier list rather than throw.
            var ReferenceData = new Dictionary<String, List<Reference>>();

            // The Part 1 line entries E, F, G, C and D each pass five arguments, with null in the
            // third place and "S130_1", "IncludeT2S130" at the end. They differ only in the first
            // two names; for example, LineG pairs "S130_4" with "S130Part2A_Line18".
            ReferenceData["S130Part1_LineG"] = Reference.MakeList("S130_4", "S130Part2A_Line18", null, "S130_1", "IncludeT2S130");

            ReferenceData["S130Part1_LineF"] = Reference.MakeList("S130_4", "S130Part2A_Line8", null, "S130_1", "IncludeT2S130");

            ReferenceData["S130Part1_LineE"] = Reference.MakeList("S130_4", "S130Part2A_Line1", null, "S130_1", "IncludeT2S130");

            // Part 4 cells follow one pattern for each row n from 1 to 4: "S130_2", then
            // "S130Part1CRowValidClaim_n", then a third name. Columns 3, 4 and 5 take
            // S130Part1_LineE, LineF and LineG, which are keys of this dictionary.
            ReferenceData["S130Part4_Col5_4"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_4", "S130Part1_LineG");

            ReferenceData["S130Part4_Col4_4"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_4", "S130Part1_LineF");

            ReferenceData["S130Part4_Col3_4"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_4", "S130Part1_LineE");

            // Columns 1 and 2 of a Part 4 row receive identical argument lists. They name the
            // row's S130Part1CRowValid entry instead of a Part 1 line.
            ReferenceData["S130Part4_Col2_4"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_4", "S130Part1CRowValid_4");

            ReferenceData["S130Part4_Col1_4"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_4", "S130Part1CRowValid_4");

            ReferenceData["S130Part4_Col5_3"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_3", "S130Part1_LineG");

            ReferenceData["S130Part4_Col4_3"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_3", "S130Part1_LineF");

            ReferenceData["S130Part4_Col3_3"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_3", "S130Part1_LineE");

            ReferenceData["S130Part4_Col2_3"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_3", "S130Part1CRowValid_3");

            ReferenceData["S130Part4_Col1_3"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_3", "S130Part1CRowValid_3");

            ReferenceData["S130Part4_Col5_2"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_2", "S130Part1_LineG");

            ReferenceData["S130Part4_Col4_2"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_2", "S130Part1_LineF");

            ReferenceData["S130Part4_Col3_2"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_2", "S130Part1_LineE");

            ReferenceData["S130Part4_Col2_2"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_2", "S130Part1CRowValid_2");

            ReferenceData["S130Part4_Col1_2"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_2", "S130Part1CRowValid_2");

            ReferenceData["S130Part4_Col5_1"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_1", "S130Part1_LineG");

            ReferenceData["S130Part4_Col4_1"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_1", "S130Part1_LineF");

            ReferenceData["S130Part4_Col3_1"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_1", "S130Part1_LineE");

            ReferenceData["S130Part4_Col2_1"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_1", "S130Part1CRowValid_1");

            ReferenceData["S130Part4_Col1_1"] = Reference.MakeList("S130_2", "S130Part1CRowValidClaim_1", "S130Part1CRowValid_1");

            // LineD and LineC are added before the Part 3 entries that name them. Because keys are
            // plain strings, insertion order does not change what a dictionary lookup returns.
            ReferenceData["S130Part1_LineD"] = Reference.MakeList("S130_8", "S130Part2E_VarB_Line10", null, "S130_1", "IncludeT2S130");

            ReferenceData["S130Part1_LineC"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineK", null, "S130_1", "IncludeT2S130");

            // The Col3Total entry takes only the two trailing names that the Part 1 lines end
            // with. Every Part 3 column 3 cell names it in turn.
            ReferenceData["S130Part3_Col3Total"] = Reference.MakeList("S130_1", "IncludeT2S130");

            // Part 3 covers rows 1 to 5 and uses the S130Part1B row names rather than the C rows
            // used by Part 4. Its assignments come in no fixed row or column order. Columns 1 and
            // 2 carry three names: "S130_2", the row's ValidClaim name and its Valid name.
            ReferenceData["S130Part3_Col1_5"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_5", "S130Part1BRowValid_5");

            ReferenceData["S130Part3_Col1_3"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_3", "S130Part1BRowValid_3");

            ReferenceData["S130Part3_Col1_4"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_4", "S130Part1BRowValid_4");

            // Columns 3, 4 and 5 append a fourth name: column 5 adds S130Part1_LineD, column 4
            // adds S130Part1_LineC, and column 3 adds S130Part3_Col3Total. For example, row 5
            // column 5 yields "S130_2", "S130Part1BRowValidClaim_5", "S130Part1BRowValid_5",
            // "S130Part1_LineD".
            ReferenceData["S130Part3_Col5_5"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_5", "S130Part1BRowValid_5", "S130Part1_LineD");

            ReferenceData["S130Part3_Col1_2"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_2", "S130Part1BRowValid_2");

            ReferenceData["S130Part3_Col4_5"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_5", "S130Part1BRowValid_5", "S130Part1_LineC");

            ReferenceData["S130Part3_Col5_3"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_3", "S130Part1BRowValid_3", "S130Part1_LineD");

            ReferenceData["S130Part3_Col3_5"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_5", "S130Part1BRowValid_5", "S130Part3_Col3Total");

            ReferenceData["S130Part3_Col4_3"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_3", "S130Part1BRowValid_3", "S130Part1_LineC");

            ReferenceData["S130Part3_Col2_5"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_5", "S130Part1BRowValid_5");

            ReferenceData["S130Part3_Col3_3"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_3", "S130Part1BRowValid_3", "S130Part3_Col3Total");

            ReferenceData["S130Part3_Col5_4"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_4", "S130Part1BRowValid_4", "S130Part1_LineD");

            ReferenceData["S130Part3_Col2_3"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_3", "S130Part1BRowValid_3");

            ReferenceData["S130Part3_Col4_4"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_4", "S130Part1BRowValid_4", "S130Part1_LineC");

            ReferenceData["S130Part3_Col5_2"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_2", "S130Part1BRowValid_2", "S130Part1_LineD");

            ReferenceData["S130Part3_Col3_4"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_4", "S130Part1BRowValid_4", "S130Part3_Col3Total");

            ReferenceData["S130Part3_Col4_2"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_2", "S130Part1BRowValid_2", "S130Part1_LineC");

            ReferenceData["S130Part3_Col2_4"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_4", "S130Part1BRowValid_4");

            ReferenceData["S130Part3_Col3_2"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_2", "S130Part1BRowValid_2", "S130Part3_Col3Total");

            ReferenceData["S130Part3_Col2_2"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_2", "S130Part1BRowValid_2");

            ReferenceData["S130Part3_Col5_1"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_1", "S130Part1BRowValid_1", "S130Part1_LineD");

            ReferenceData["S130Part3_Col4_1"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_1", "S130Part1BRowValid_1", "S130Part1_LineC");

            ReferenceData["S130Part3_Col3_1"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_1", "S130Part1BRowValid_1", "S130Part3_Col3Total");

            ReferenceData["S130Part3_Col2_1"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_1", "S130Part1BRowValid_1");

            // Row 1 column 1 is the last of the 25 Part 3 cells, which completes five columns by
            // five rows.
            ReferenceData["S130Part3_Col1_1"] = Reference.MakeList("S130_2", "S130Part1BRowValidClaim_1", "S130Part1BRowValid_1");

            // The caller receives the whole table of 51 entries: five Part 1 lines, twenty Part 4
            // cells, one Part 3 total and twenty-five Part 3 cells.
            return ReferenceData;
        }
    }
}
