/*
 * Builds two lookup tables that map worksheet line names to lists of Reference objects: one for
 * the S54_3 worksheet and one for S54_4. Each list is made by Reference.MakeList from a worksheet
 * name followed by line names. In every entry whose list starts with its own worksheet name, the
 * next name is another key of the same table. Following that name walks line by line to a final
 * S54LineTPart entry, whose list starts with Diags2 instead. Neither method keeps state, so each
 * call returns a newly built dictionary and the two can be called in any order.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
    /// <summary>
    /// Reference data for worksheet lines.
    /// 
    /// Structure: Dictionary&lt;string, List&lt;Reference&gt;&gt;
    /// - Key: Specific line/element within the worksheet
    /// - Value: List of Reference objects pointing to related lines
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Dictionary tracking worksheet lines and their cross-references to other forms and lines.
        /// 
        /// Key: Line element name within the worksheet
        /// Value: List of Reference objects pointing to related form lines
        /// </summary>
        public static Dictionary<string, List<Reference>> S54_3_References()
        {
            // A new dictionary is built on each call, so changes a caller makes to it do not reach
            // later callers. Entries are set through the indexer, so a repeated key would silently
            // replace the earlier list instead of throwing as Add would.
            var S54_3_References = new Dictionary<string, List<Reference>>();
            // This entry and S54LineTPart4 are the only ones here that pass a null. It splits the
            // arguments into a group headed by S54 and a group headed by S54_3. Every other entry
            // has only the S54_3 group, and each S54_3 group ends with S54_3_36.
            S54_3_References["S54_3_1"] = Reference.MakeList("S54", "S54_85", null, "S54_3", "S54_3_19", "S54_3_36");
            S54_3_References["S54_3_2"] = Reference.MakeList("S54_3", "S54_3_19", "S54_3_36");
            S54_3_References["S54_3_3"] = Reference.MakeList("S54_3", "S54_3_8", "S54_3_36");
            S54_3_References["S54_3_4"] = Reference.MakeList("S54_3", "S54_3_8", "S54_3_36");
            S54_3_References["S54_3_5"] = Reference.MakeList("S54_3", "S54_3_8", "S54_3_36");
            S54_3_References["S54_3_6"] = Reference.MakeList("S54_3", "S54_3_8", "S54_3_36");
            S54_3_References["S54_3_7"] = Reference.MakeList("S54_3", "S54_3_8", "S54_3_36");
            S54_3_References["S54_3_8"] = Reference.MakeList("S54_3", "S54_3_9", "S54_3_36");
            S54_3_References["S54_3_9"] = Reference.MakeList("S54_3", "S54_3_17", "S54_3_36");
            S54_3_References["S54_3_10"] = Reference.MakeList("S54_3", "S54_3_15", "S54_3_36");
            S54_3_References["S54_3_11"] = Reference.MakeList("S54_3", "S54_3_15", "S54_3_36");
            S54_3_References["S54_3_12"] = Reference.MakeList("S54_3", "S54_3_15", "S54_3_36");
            S54_3_References["S54_3_13"] = Reference.MakeList("S54_3", "S54_3_15", "S54_3_36");
            S54_3_References["S54_3_14"] = Reference.MakeList("S54_3", "S54_3_15", "S54_3_36");
            S54_3_References["S54_3_15"] = Reference.MakeList("S54_3", "S54_3_16", "S54_3_36");
            S54_3_References["S54_3_16"] = Reference.MakeList("S54_3", "S54_3_17", "S54_3_36");
            S54_3_References["S54_3_17"] = Reference.MakeList("S54_3", "S54_3_18", "S54_3_36");
            S54_3_References["S54_3_18"] = Reference.MakeList("S54_3", "S54_3_19", "S54_3_36");
            S54_3_References["S54_3_19"] = Reference.MakeList("S54_3", "S54LineTPart4", "S54_3_36");
            S54_3_References["S54_3_20"] = Reference.MakeList("S54_3", "S54_3_31", "S54_3_36");
            S54_3_References["S54_3_21"] = Reference.MakeList("S54_3", "S54_3_31", "S54_3_36");
            S54_3_References["S54_3_22"] = Reference.MakeList("S54_3", "S54_3_31", "S54_3_36");
            S54_3_References["S54_3_23"] = Reference.MakeList("S54_3", "S54_3_31", "S54_3_36");
            S54_3_References["S54_3_24"] = Reference.MakeList("S54_3", "S54_3_29", "S54_3_36");
            S54_3_References["S54_3_25"] = Reference.MakeList("S54_3", "S54_3_27", "S54_3_36");
            S54_3_References["S54_3_26"] = Reference.MakeList("S54_3", "S54_3_27", "S54_3_36");
            S54_3_References["S54_3_27"] = Reference.MakeList("S54_3", "S54_3_28", "S54_3_36");
            S54_3_References["S54_3_28"] = Reference.MakeList("S54_3", "S54_3_29", "S54_3_36");
            S54_3_References["S54_3_29"] = Reference.MakeList("S54_3", "S54_3_30", "S54_3_36");
            S54_3_References["S54_3_30"] = Reference.MakeList("S54_3", "S54_3_31", "S54_3_36");
            S54_3_References["S54_3_31"] = Reference.MakeList("S54_3", "S54_3_32", "S54_3_36");
            S54_3_References["S54_3_32"] = Reference.MakeList("S54_3", "S54LineTPart4", "S54_3_36");
            // This closing entry's first group is headed by Diags2 and names Diags2_45. After the
            // null it still lists S54_3 with S54_3_36, unlike S54LineTPart5 in the S54_4 table.
            S54_3_References["S54LineTPart4"] = Reference.MakeList("Diags2", "Diags2_45", null, "S54_3", "S54_3_36");

            // The caller receives the complete table, and nothing else keeps a reference to it.
            return S54_3_References;
        }

        /// <summary>
        /// Dictionary tracking worksheet lines and their cross-references to other forms and lines.
        /// 
        /// Key: Line element name within the worksheet
        /// Value: List of Reference objects pointing to related form lines
        /// </summary>
        public static Dictionary<string, List<Reference>> S54_4_References()
        {
            var S54_4_References = new Dictionary<string, List<Reference>>();
            S54_4_References["S54_4_1"] = Reference.MakeList("S54", "S54_85", null, "S54_4", "S54_4_19" , "S54_4_39");
            S54_4_References["S54_4_2"] = Reference.MakeList("S54_4", "S54_4_19" , "S54_4_39");
            S54_4_References["S54_4_3"] = Reference.MakeList("S54_4", "S54_4_8" , "S54_4_39");
            S54_4_References["S54_4_4"] = Reference.MakeList("S54_4", "S54_4_8" , "S54_4_39");
            S54_4_References["S54_4_5"] = Reference.MakeList("S54_4", "S54_4_8" , "S54_4_39");
            S54_4_References["S54_4_6"] = Reference.MakeList("S54_4", "S54_4_8" , "S54_4_39");
            S54_4_References["S54_4_7"] = Reference.MakeList("S54_4", "S54_4_8" , "S54_4_39");
            S54_4_References["S54_4_8"] = Reference.MakeList("S54_4", "S54_4_9" , "S54_4_39");
            S54_4_References["S54_4_9"] = Reference.MakeList("S54_4", "S54_4_17", "S54_4_39");
            S54_4_References["S54_4_10"] = Reference.MakeList("S54_4", "S54_4_15", "S54_4_39");
            S54_4_References["S54_4_11"] = Reference.MakeList("S54_4", "S54_4_15", "S54_4_39");
            S54_4_References["S54_4_12"] = Reference.MakeList("S54_4", "S54_4_15", "S54_4_39");
            S54_4_References["S54_4_13"] = Reference.MakeList("S54_4", "S54_4_15", "S54_4_39");
            S54_4_References["S54_4_14"] = Reference.MakeList("S54_4", "S54_4_15", "S54_4_39");
            S54_4_References["S54_4_15"] = Reference.MakeList("S54_4", "S54_4_16", "S54_4_39");
            S54_4_References["S54_4_16"] = Reference.MakeList("S54_4", "S54_4_17", "S54_4_39");
            S54_4_References["S54_4_17"] = Reference.MakeList("S54_4", "S54_4_18", "S54_4_39");
            S54_4_References["S54_4_18"] = Reference.MakeList("S54_4", "S54_4_19", "S54_4_39");
            S54_4_References["S54_4_19"] = Reference.MakeList("S54_4", "S54_4_33", "S54_4_39");
            S54_4_References["S54_4_20"] = Reference.MakeList("S54_4", "S54_4_31", "S54_4_39");
            S54_4_References["S54_4_21"] = Reference.MakeList("S54_4", "S54_4_31", "S54_4_39");
            S54_4_References["S54_4_22"] = Reference.MakeList("S54_4", "S54_4_31", "S54_4_39");
            S54_4_References["S54_4_23"] = Reference.MakeList("S54_4", "S54_4_31", "S54_4_39");
            S54_4_References["S54_4_24"] = Reference.MakeList("S54_4", "S54_4_29", "S54_4_39");
            S54_4_References["S54_4_25"] = Reference.MakeList("S54_4", "S54_4_27", "S54_4_39");
            S54_4_References["S54_4_26"] = Reference.MakeList("S54_4", "S54_4_27", "S54_4_39");
            S54_4_References["S54_4_27"] = Reference.MakeList("S54_4", "S54_4_28", "S54_4_39");
            S54_4_References["S54_4_28"] = Reference.MakeList("S54_4", "S54_4_29", "S54_4_39");
            S54_4_References["S54_4_29"] = Reference.MakeList("S54_4", "S54_4_30", "S54_4_39");
            S54_4_References["S54_4_30"] = Reference.MakeList("S54_4", "S54_4_31", "S54_4_39");
            S54_4_References["S54_4_31"] = Reference.MakeList("S54_4", "S54_4_32", "S54_4_39");
            S54_4_References["S54_4_32"] = Reference.MakeList("S54_4", "S54_4_33", "S54_4_39");
            S54_4_References["S54_4_33"] = Reference.MakeList("S54_4", "S54_4_35", "S54_4_39");
            S54_4_References["S54_4_34"] = Reference.MakeList("S54_4", "S54_4_35", "S54_4_39");
            S54_4_References["S54_4_35"] = Reference.MakeList("S54_4", "S54LineTPart5", "S54_4_39");
            S54_4_References["S54LineTPart5"] = Reference.MakeList("Diags2", "Diags2_45");
            return S54_4_References;
        }
    }
}
