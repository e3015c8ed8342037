/*
 * Builds a lookup table that maps each cell or line key for the S130 tables to a list made by
 * Reference.MakeList from a fixed set of other keys. It is one piece of the partial ReferenceData
 * class. Every call builds a fresh dictionary with a fixed set of string keys and returns it. Row
 * entries name other entries of the same table, such as a sibling column or a line, so the keys
 * also act as links within the table. No state is shared between calls.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Takes no input and reads no fields, so every call gives a dictionary with the same 67
        /// keys (5 Part2B Col1 cells, 40 Part2C cells for rows 1 to 10, 25 Part2B cells for Col2 to
        /// Col6 of rows 1 to 5, and three lines), each paired with the list its MakeList call
        /// returns.
        /// </summary>
        public static Dictionary<string, List<Reference>> S130_5_References()
        {
            // Entries are set with the indexer rather than Add, so a repeated key would quietly
            // replace the earlier list instead of throwing; every key below is distinct. Changing
            // one returned dictionary does not affect other calls.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // Part2B Col1 cells for rows 5 down to 1 take the same three-argument form as Col2 and
            // Col3 further down: the row's RowValidClaim key, then its RowValid key. Only the row
            // suffix changes from line to line.
            references["S130Part2B_Col1_5"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_5", "S130Part2BRowValid_5");
            references["S130Part2B_Col1_4"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_4", "S130Part2BRowValid_4");
            references["S130Part2B_Col1_3"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_3", "S130Part2BRowValid_3");
            references["S130Part2B_Col1_2"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_2", "S130Part2BRowValid_2");
            references["S130Part2B_Col1_1"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_1", "S130Part2BRowValid_1");

            // Line entries differ from row cells: they start with "S130_4", name a Part2A line,
            // pass null in the third position, and end with "S130_1" and "IncludeT2S130".
            // Part2C_LineA is tied to Part2A_Line6, and the Part2C Col4 cells below name it.
            references["S130Part2C_LineA"] = Reference.MakeList("S130_4", "S130Part2A_Line6", null, "S130_1", "IncludeT2S130");

            // The Part2C rows come in groups of four columns, listed in the order 10, 5, 9, 4, 8,
            // 3, 7, 2, 6, 1; lookup by key does not depend on that order. In each group Col4 is
            // the only cell with four arguments: the row's RowValidClaim key, the shared LineA key
            // and the row's own Col5 key.
            references["S130Part2C_Col4_10"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_10", "S130Part2C_LineA", "S130Part2C_Col5_10");
            // Col3 names the row's Col5 in place of the RowValid key, so it and Col4 share that
            // sibling. For row 10 this is S130Part2C_Col5_10. Col5 itself has no entry in this
            // table.
            references["S130Part2C_Col3_10"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_10", "S130Part2C_Col5_10");
            // Col2 and Col1 are alike in every Part2C row: both name the row's RowValidClaim and
            // RowValid keys.
            references["S130Part2C_Col2_10"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_10", "S130Part2CRowValid_10");
            references["S130Part2C_Col1_10"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_10", "S130Part2CRowValid_10");

            references["S130Part2C_Col4_5"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_5", "S130Part2C_LineA", "S130Part2C_Col5_5");
            references["S130Part2C_Col3_5"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_5", "S130Part2C_Col5_5");
            references["S130Part2C_Col2_5"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_5", "S130Part2CRowValid_5");
            references["S130Part2C_Col1_5"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_5", "S130Part2CRowValid_5");

            references["S130Part2C_Col4_9"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_9", "S130Part2C_LineA", "S130Part2C_Col5_9");
            references["S130Part2C_Col3_9"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_9", "S130Part2C_Col5_9");
            references["S130Part2C_Col2_9"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_9", "S130Part2CRowValid_9");
            references["S130Part2C_Col1_9"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_9", "S130Part2CRowValid_9");

            references["S130Part2C_Col4_4"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_4", "S130Part2C_LineA", "S130Part2C_Col5_4");
            references["S130Part2C_Col3_4"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_4", "S130Part2C_Col5_4");
            references["S130Part2C_Col2_4"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_4", "S130Part2CRowValid_4");
            references["S130Part2C_Col1_4"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_4", "S130Part2CRowValid_4");

            references["S130Part2C_Col4_8"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_8", "S130Part2C_LineA", "S130Part2C_Col5_8");
            references["S130Part2C_Col3_8"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_8", "S130Part2C_Col5_8");
            references["S130Part2C_Col2_8"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_8", "S130Part2CRowValid_8");
            references["S130Part2C_Col1_8"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_8", "S130Part2CRowValid_8");

            references["S130Part2C_Col4_3"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_3", "S130Part2C_LineA", "S130Part2C_Col5_3");
            references["S130Part2C_Col3_3"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_3", "S130Part2C_Col5_3");
            references["S130Part2C_Col2_3"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_3", "S130Part2CRowValid_3");
            references["S130Part2C_Col1_3"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_3", "S130Part2CRowValid_3");

            references["S130Part2C_Col4_7"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_7", "S130Part2C_LineA", "S130Part2C_Col5_7");
            references["S130Part2C_Col3_7"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_7", "S130Part2C_Col5_7");
            references["S130Part2C_Col2_7"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_7", "S130Part2CRowValid_7");
            references["S130Part2C_Col1_7"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_7", "S130Part2CRowValid_7");

            references["S130Part2C_Col4_2"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_2", "S130Part2C_LineA", "S130Part2C_Col5_2");
            references["S130Part2C_Col3_2"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_2", "S130Part2C_Col5_2");
            references["S130Part2C_Col2_2"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_2", "S130Part2CRowValid_2");
            references["S130Part2C_Col1_2"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_2", "S130Part2CRowValid_2");

            references["S130Part2C_Col4_6"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_6", "S130Part2C_LineA", "S130Part2C_Col5_6");
            references["S130Part2C_Col3_6"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_6", "S130Part2C_Col5_6");
            references["S130Part2C_Col2_6"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_6", "S130Part2CRowValid_6");
            references["S130Part2C_Col1_6"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_6", "S130Part2CRowValid_6");

            references["S130Part2C_Col4_1"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_1", "S130Part2C_LineA", "S130Part2C_Col5_1");
            references["S130Part2C_Col3_1"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_1", "S130Part2C_Col5_1");
            references["S130Part2C_Col2_1"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_1", "S130Part2CRowValid_1");
            references["S130Part2C_Col1_1"] = Reference.MakeList("S130_5", "S130Part2CRowValidClaim_1", "S130Part2CRowValid_1");

            // Part2B has two line entries made in the same five-argument form as Part2C_LineA.
            // LineB is tied to Part2A_Line5 and LineA to Part2A_Line7, so the letters do not
            // follow the Part2A line numbers in order.
            references["S130Part2B_LineB"] = Reference.MakeList("S130_4", "S130Part2A_Line5", null, "S130_1", "IncludeT2S130");
            references["S130Part2B_LineA"] = Reference.MakeList("S130_4", "S130Part2A_Line7", null, "S130_1", "IncludeT2S130");

            // For each Part2B row from 5 down to 1, Col6 names the row's Col7 and then LineB. Col5
            // names LineA only. Col4 names Col7 only. Col3 and Col2 fall back to the row's
            // RowValid key. Every cell starts with the row's RowValidClaim key.
            references["S130Part2B_Col6_5"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_5", "S130Part2B_Col7_5", "S130Part2B_LineB");
            references["S130Part2B_Col5_5"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_5", "S130Part2B_LineA");
            references["S130Part2B_Col4_5"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_5", "S130Part2B_Col7_5");
            references["S130Part2B_Col3_5"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_5", "S130Part2BRowValid_5");
            references["S130Part2B_Col2_5"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_5", "S130Part2BRowValid_5");

            references["S130Part2B_Col6_4"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_4", "S130Part2B_Col7_4", "S130Part2B_LineB");
            references["S130Part2B_Col5_4"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_4", "S130Part2B_LineA");
            references["S130Part2B_Col4_4"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_4", "S130Part2B_Col7_4");
            references["S130Part2B_Col3_4"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_4", "S130Part2BRowValid_4");
            references["S130Part2B_Col2_4"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_4", "S130Part2BRowValid_4");

            references["S130Part2B_Col6_3"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_3", "S130Part2B_Col7_3", "S130Part2B_LineB");
            references["S130Part2B_Col5_3"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_3", "S130Part2B_LineA");
            references["S130Part2B_Col4_3"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_3", "S130Part2B_Col7_3");
            references["S130Part2B_Col3_3"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_3", "S130Part2BRowValid_3");
            references["S130Part2B_Col2_3"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_3", "S130Part2BRowValid_3");

            references["S130Part2B_Col6_2"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_2", "S130Part2B_Col7_2", "S130Part2B_LineB");
            references["S130Part2B_Col5_2"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_2", "S130Part2B_LineA");
            references["S130Part2B_Col4_2"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_2", "S130Part2B_Col7_2");
            references["S130Part2B_Col3_2"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_2", "S130Part2BRowValid_2");
            references["S130Part2B_Col2_2"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_2", "S130Part2BRowValid_2");

            // Row 1 follows the same five-column pattern; for example, Col6_1 lists
            // S130Part2B_Col7_1 and S130Part2B_LineB after S130Part2BRowValidClaim_1. Col7 has no
            // entry of its own here, although Col4 and Col6 name it.
            references["S130Part2B_Col6_1"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_1", "S130Part2B_Col7_1", "S130Part2B_LineB");
            references["S130Part2B_Col5_1"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_1", "S130Part2B_LineA");
            references["S130Part2B_Col4_1"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_1", "S130Part2B_Col7_1");
            references["S130Part2B_Col3_1"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_1", "S130Part2BRowValid_1");
            references["S130Part2B_Col2_1"] = Reference.MakeList("S130_5", "S130Part2BRowValidClaim_1", "S130Part2BRowValid_1");

            // The caller receives the only reference to this new dictionary.
            return references;
        }
    }
}
