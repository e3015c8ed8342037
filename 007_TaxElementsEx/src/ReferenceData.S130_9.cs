/*
 * Builds a new map from section 130-9 element keys to reference lists made by Reference.MakeList.
 * The entries chain: LineK and the numbered lines name LineC, LineC names Line470, and Line470 has
 * the longest argument list.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        // section 130-9 references
        public static Dictionary<string, List<Reference>> S130_9_References()
        {
            // Entries are set through the indexer, so a repeated key replaces the earlier list
            // instead of throwing.
            Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();

            // The null arguments go to MakeList as written.
            refs["S130Part2E_VarC_Line470"] = Reference.MakeList("S130_10", "S130Part2G_LineI", "S130Part2F_Line1", null, "S130_12", "S130Part2J_LineM", null, "S130_1", "IncludeT2S130");
            refs["S130Part2E_VarC_LineC"] = Reference.MakeList("S130_9", "S130Part2E_VarC_Line470");

            refs["S130Part2E_VarC_LineK"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");

            // These nine rows pass identical arguments, so changing their target means editing
            // each row.
            refs["S130Part2E_VarC_Line1"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line8"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line7"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line6"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line5_1"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line5"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line4"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line3"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");
            refs["S130Part2E_VarC_Line2"] = Reference.MakeList("S130_9", "S130Part2E_VarC_LineC");

            // Each call returns its own dictionary, so a caller can add or remove keys without
            // affecting later calls.
            return refs;
        }
    }
}
