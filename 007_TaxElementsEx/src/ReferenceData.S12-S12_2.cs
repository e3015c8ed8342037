/*
 * Builds two lookup tables, one per method. Each maps string keys to lists of Reference objects
 * produced by Reference.MakeList from a leading name and a string array. Each array is split by
 * null entries, and each segment after a null starts with a name such as "S12", "Diags", "S1_3" or
 * "AT237_2", which also serves elsewhere as a leading argument. Many values name keys of the same
 * or the other table, so a caller can follow entries from key to key. For example, "S12Part3Used"
 * in S12_References_2 leads back to "IncludeT2S12" here. Neither method keeps state between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so a caller's changes to the dictionary do not
        /// reach later calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S12_References()
        {
            // Entries are set through the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing. The default string comparer is ordinal and
            // case-sensitive.
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // seeCalc467 is named in the lists of S12Line155 and S12Line160 further down, so those
            // entries lead here.
            dictionary["seeCalc467"] = Reference.MakeList("S12", new string[1] { "seeCalc468" });
            dictionary["CEDB"] = Reference.MakeList("S12", new string[1] { "S12_12" });
            // The leading name and the strings before the first null form one segment ("AT237",
            // "AT237_6", "AT237_8"). After the null, a second segment starts with "S12" and names
            // CEDB, S12_21 and S12_27, each a key of this same table.
            dictionary["S12Line101"] = Reference.MakeList("AT237", new string[7] { "AT237_6", "AT237_8", null, "S12", "CEDB", "S12_21", "S12_27" });
            dictionary["S12Line126"] = Reference.MakeList("AT237", new string[7] { "AT237_7", "AT237_9", null, "S12", "CEDB", "S12_22", "S12_28" });
            dictionary["S12Line105"] = Reference.MakeList("AT237", new string[7] { "AT237_10", "AT237_12", null, "S12", "CEDB", "S12_21", "S12_27" });
            dictionary["S12Line130"] = Reference.MakeList("AT237", new string[7] { "AT237_11", "AT237_13", null, "S12", "CEDB", "S12_22", "S12_28" });
            dictionary["S12Line132"] = Reference.MakeList("AT237", new string[7] { "AT237_14", "AT237_15", null, "S12", "CEDB", "S12_22", "S12_28" });
            // Same shape as the lines above but one element shorter, with no diagnostics key after
            // S12_21.
            dictionary["S12Line110"] = Reference.MakeList("AT237", new string[6] { "AT237_16", "AT237_18", null, "S12", "CEDB", "S12_21" });
            dictionary["S12Line135"] = Reference.MakeList("AT237", new string[6] { "AT237_17", "AT237_19", null, "S12", "CEDB", "S12_22" });
            // S12_21 and S12_22 both name IncludeT2S12, so every line entry naming them leads on
            // to it.
            dictionary["S12_21"] = Reference.MakeList("S12", new string[3] { "CEDB", "S12Line120", "IncludeT2S12" });
            dictionary["S12_22"] = Reference.MakeList("S12", new string[3] { "CEDB", "S12Line145", "IncludeT2S12" });
            // Three segments here: AT237 items, one S1_3 item, then S12 items. The closing
            // S12Line170 is a key defined below whose list ends at S12Line175.
            dictionary["S12Line140"] = Reference.MakeList("AT237", new string[13]
            {
                "AT237_22", "AT237_23", null, "S1_3", "S1Line344", null, "S12", "seeCalc458", "seeCalc429", "CEDB",
                "S12Line145", "S12_28", "S12Line170"
            });
            dictionary["S12Line115"] = Reference.MakeList("AT237", new string[13]
            {
                "AT237_24", "AT237_25", null, "S1_3", "S1Line344", null, "S12", "seeCalc460", "seeCalc429", "CEDB",
                "S12Line120", "S12_27", "S12Line170"
            });
            // S12_27 and S12_28 carry identical lists that point only at Diags_43. The second
            // table repeats this with S12_2_34 and S12_2_35.
            dictionary["S12_27"] = Reference.MakeList("Diags", new string[1] { "Diags_43" });
            dictionary["S12_28"] = Reference.MakeList("Diags", new string[1] { "Diags_43" });
            // CMEDB has the same value as CEDB, and the entries from S12Line150 to S12Line170 name
            // it in place of CEDB.
            dictionary["CMEDB"] = Reference.MakeList("S12", new string[1] { "S12_12" });
            dictionary["S12Line150"] = Reference.MakeList("AT237", new string[10]
            {
                "AT237_28", "AT237_29", null, "Diags", "Diags_43", null, "S12", "seeCalc469", "CMEDB", "S12_34"
            });
            dictionary["S12Line155"] = Reference.MakeList("AT237", new string[11]
            {
                "AT237_30", "AT237_31", null, "Diags", "Diags_43", null, "S12", "seeCalc469", "seeCalc467", "CMEDB",
                "S12_34"
            });
            dictionary["S12Line160"] = Reference.MakeList("AT237", new string[11]
            {
                "AT237_32", "AT237_33", null, "Diags", "Diags_43", null, "S12", "seeCalc469", "seeCalc467", "CMEDB",
                "S12_34"
            });
            dictionary["S12Line165"] = Reference.MakeList("AT237", new string[6] { "AT237_34", "AT237_35", null, "S12", "CMEDB", "S12_34" });
            // S12_34 links the CMEDB group to IncludeT2S12, as S12_21 and S12_22 do for the CEDB
            // group.
            dictionary["S12_34"] = Reference.MakeList("S12", new string[4] { "CMEDB", "S12Line170", "S12Line175", "IncludeT2S12" });
            dictionary["S12Line170"] = Reference.MakeList("S1_3", new string[10]
            {
                "S1Line344", null, "Diags", "Diags_43", null, "S12", "seeCalc430", "seeCalc429", "CMEDB", "S12Line175"
            });
            // Seven segments, one per name from S12_2 through SCH12_9, each holding one item.
            // Within these two tables, PrintResources is named only by IncludeT2S12 below.
            dictionary["PrintResources"] = Reference.MakeList("S12_2", new string[22]
            {
                "S12_2_38", null, "S12_3", "S12_3_40", null, "S12_4", "S12_4_33", null, "SCH12_5", "SCH12_5_26",
                null, "SCH12_6", "SCH12_6_139", null, "SCH12_7", "SCH12_7_129", null, "SCH12_8", "S12_8Print", null,
                "SCH12_9", "S12_9Print"
            });
            // IncludeT2S12 is the common end point of S12_21, S12_22, S12_34 and S12Part3Used. Its
            // second segment starts with T2_2.
            dictionary["IncludeT2S12"] = Reference.MakeList("S12", new string[7] { "S12_40", "PrintResources", "S12_44", null, "T2_2", "T2_2_76", "Line212" });
            return dictionary;
        }

        /// <summary>
        /// Builds the second table the same way, again as a new dictionary per call. None of its
        /// keys also appears among the keys of S12_References.
        /// </summary>
        public static Dictionary<string, List<Reference>> S12_2_References()
        {
            Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
            // CCEE carries the same value as CEDB and CMEDB and is named by nearly every line
            // entry below.
            dictionary["CCEE"] = Reference.MakeList("S12", new string[1] { "S12_12" });
            // The only entry in this table with three segments; the third is led by S506_2.
            dictionary["S12Line200"] = Reference.MakeList("AT237_2", new string[10]
            {
                "AT237_2_5", "AT237_2_7", null, "S12_2", "CCEE", "S12_2_28", "S12_2_34", null, "S506_2", "S506Line128"
            });
            dictionary["S12Line250"] = Reference.MakeList("AT237_2", new string[7] { "AT237_2_6", "AT237_2_8", null, "S12_2", "CCEE", "S12_2_29", "S12_2_35" });
            dictionary["S12Line205"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_9", null, "S12_2", "CCEE", "S12_2_28", "S12_2_34" });
            dictionary["S12Line206"] = Reference.MakeList("AT237_2", new string[5] { "AT237_2_10", null, "S12_2", "CCEE", "S12_2_28" });
            dictionary["S12_2_7"] = Reference.MakeList("S12_2", new string[2] { "CCEE", "S12_2_29" });
            dictionary["S12Line210"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_11", null, "S12_2", "CCEE", "S12_2_28", "S12_2_34" });
            dictionary["S12Line255"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_12", null, "S12_2", "CCEE", "S12_2_29", "S12_2_35" });
            // This key and S12line225 and S12line290 are spelled with a lowercase "line". Because
            // the comparer is case-sensitive, lookups must use that exact spelling.
            dictionary["S12line215"] = Reference.MakeList("AT237_2", new string[7] { "AT237_2_13", "AT237_2_15", null, "S12_2", "CCEE", "S12_2_28", "S12_2_34" });
            dictionary["S12Line260"] = Reference.MakeList("AT237_2", new string[7] { "AT237_2_14", "AT237_2_16", null, "S12_2", "CCEE", "S12_2_29", "S12_2_35" });
            dictionary["S12Line265"] = Reference.MakeList("AT237_2", new string[7] { "AT237_2_17", "AT237_2_18", null, "S12_2", "CCEE", "S12_2_29", "S12_2_35" });
            dictionary["S12Line217"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_19", null, "S12_2", "CCEE", "S12_2_28", "S12_2_34" });
            dictionary["S12Line220"] = Reference.MakeList("AT237_2", new string[7] { "AT237_2_20", "AT237_2_21", null, "S12_2", "CCEE", "S12_2_28", "S12_2_34" });
            dictionary["S12line225"] = Reference.MakeList("AT237_2", new string[5] { "AT237_2_22", null, "S12_2", "CCEE", "S12_2_28" });
            dictionary["S12Line230"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_23", "AT237_2_25", null, "S12_2", "CCEE", "S12_2_28" });
            dictionary["S12Line280"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_24", "AT237_2_26", null, "S12_2", "CCEE", "S12_2_29" });
            dictionary["S12Line240"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_27", "AT237_2_29", null, "S12_2", "CCEE", "S12_2_28" });
            dictionary["S12line290"] = Reference.MakeList("AT237_2", new string[6] { "AT237_2_28", "AT237_2_30", null, "S12_2", "CCEE", "S12_2_29" });
            dictionary["S12Line243"] = Reference.MakeList("AT237_2", new string[5] { "AT237_2_31", null, "S12_2", "CCEE", "S12_2_28" });
            dictionary["S12Line244"] = Reference.MakeList("AT237_2", new string[4] { "AT237_2_32", null, "S12_2", "CCEE" });
            dictionary["S12_2_27"] = Reference.MakeList("S12_2", new string[2] { "CCEE", "S12_2_29" });
            // S12_2_28 and S12_2_29 differ only in their line pair (245/249 versus 295/299). Both
            // name S12Part3Used, then S1Line290 under S1_2.
            dictionary["S12_2_28"] = Reference.MakeList("S12_2", new string[7] { "CCEE", "S12Line245", "S12Line249", "S12Part3Used", null, "S1_2", "S1Line290" });
            dictionary["S12_2_29"] = Reference.MakeList("S12_2", new string[7] { "CCEE", "S12Line295", "S12Line299", "S12Part3Used", null, "S1_2", "S1Line290" });
            // S12Line245 and S12Line295 mirror each other, each naming its own follow-on line and
            // its own diagnostics key.
            dictionary["S12Line245"] = Reference.MakeList("S1_3", new string[8] { "S1Line341", null, "S12_2", "seeCalc472", "seeCalc470", "CCEE", "S12Line249", "S12_2_34" });
            dictionary["S12Line295"] = Reference.MakeList("S1_3", new string[8] { "S1Line341", null, "S12_2", "seeCalc471", "seeCalc470", "CCEE", "S12Line299", "S12_2_35" });
            dictionary["S12Line249"] = Reference.MakeList("S12_2", new string[1] { "CCEE" });
            dictionary["S12Line299"] = Reference.MakeList("S12_2", new string[1] { "CCEE" });
            dictionary["S12_2_34"] = Reference.MakeList("Diags", new string[1] { "Diags_43" });
            dictionary["S12_2_35"] = Reference.MakeList("Diags", new string[1] { "Diags_43" });
            // S12Part3Used is the entry through which this table leads back to IncludeT2S12 in
            // S12_References.
            dictionary["S12Part3Used"] = Reference.MakeList("S12", new string[1] { "IncludeT2S12" });
            return dictionary;
        }
    }
}
