/*
 * Builds four static lookup tables, each mapping a string key to a list of Reference values made
 * by Reference.MakeList from literal identifiers. Each method creates, fills and returns its own
 * dictionary, so the tables share no state and can be called in any order. Many listed values are
 * keys themselves, in the same method or another, so the tables link into one graph. For example,
 * S564Line150 names S564_2_29 and S564LineJK, which S564_2_References defines, and S566Line215
 * leads to IncludeT2S566 and on to PrintS566. In every call a prefix value comes first, and each
 * null is followed by another prefix value.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        #region Functions
        /// <summary>
        /// Returns the table whose lists mostly begin with "S564"; several of its entries also name
        /// keys that S564_2_References defines.
        /// </summary>
        public static Dictionary<string, List<Reference>> S564_References()
        {
            // Each call makes a fresh dictionary. Assigning through the indexer replaces any
            // earlier value for the same key rather than throwing, so a key written twice keeps
            // only its last list.
            Dictionary<string, List<Reference>> lReferences = new Dictionary<string, List<Reference>>();

            lReferences["S564_1"] = Reference.MakeList("S564", "S564_2", "S564_10", "S564_25");
            
            lReferences["S564Page"] = Reference.MakeList("S564", "S564_1");
            
            lReferences["S564Line100"] = Reference.MakeList("S564", "S564_12", "S564_13");
            
            lReferences["S564Line110"] = Reference.MakeList("S564", "S564_15");
            
            lReferences["S564_16"] = Reference.MakeList("S564", "S564_15", "S564_17");
            
            // The null splits the arguments into two runs: "S564" with S564_22 and S564_57, then
            // "S564_2" with S564_2_29 and S564LineJK, both keys of S564_2_References.
            lReferences["S564Line150"] = Reference.MakeList("S564", "S564_22", "S564_57", null, "S564_2", "S564_2_29", "S564LineJK");
            
            lReferences["S564Line160"] = Reference.MakeList("S564", "S564_19", "S564_20", "S564_57");
            
            // Reaches S564_2_30, whose list in S564_2_References leads to S564_2_31 and from there
            // to S564LineJK.
            lReferences["S564Line170"] = Reference.MakeList("S564", "S564_57", null, "S564_2", "S564_2_30");
            
            lReferences["S564Line200"] = Reference.MakeList("S564", "S564_27", "S564_55", "S564_56");
            
            lReferences["S564Line210"] = Reference.MakeList("S564", "S564_55");
            
            lReferences["S564Line220"] = Reference.MakeList("S564", "S564_30", "S564_31", "S564_55");
            
            lReferences["S564Line230"] = Reference.MakeList("S564", "S564_37", "S564_39", "S564_55");
            
            lReferences["S564Line240"] = Reference.MakeList("S564", "S564_55");

            // Keys need not be line names: S564_37 is itself listed by S564Line230 and points on
            // to S564_39, which S564Line230 also lists directly.
            lReferences["S564_37"] = Reference.MakeList("S564", "S564_39");

            lReferences["S564Line250"] = Reference.MakeList("S564", "S564_55");

            lReferences["S564Line300"] = Reference.MakeList("S564", "S564_42");

            lReferences["S564_42"] = Reference.MakeList("S564", "S564_58");

            lReferences["S564Line310"] = Reference.MakeList("S564", "S564_44");

            lReferences["S564_44"] = Reference.MakeList("S564", "S564_58");

            lReferences["S564Line320"] = Reference.MakeList("S564", "S564_46", "S564_58");

            lReferences["S564Line330"] = Reference.MakeList("S564", "S564_48", "S564_58");

            lReferences["IncludeT2S564"] = Reference.MakeList("S564", "PrintS564");

            // PrintS564 is a key here and also a value of IncludeT2S564 and of S564LineJK, so its
            // list is reached from both places.
            lReferences["PrintS564"] = Reference.MakeList("BCR", "BCRLine2", null, "S564_2", "S564_2_34");

            // Gathers S564_55 to S564_59 in one list; S564_55 alone is also named by each of
            // S564Line200 through S564Line250.
            lReferences["S564_54"] = Reference.MakeList("S564", "S564_55", "S564_56", "S564_57", "S564_58", "S564_59");


            return lReferences;
        }

        /// <summary>
        /// Builds the S564_2 table as chains of single steps. For example, S564Line410 leads to
        /// S564_2_6, then S564_2_7, S564Line500, S564Line530, S564_2_23, S564_2_24 and S564Line550.
        /// </summary>
        public static Dictionary<string, List<Reference>> S564_2_References()
        {
            Dictionary<string, List<Reference>> lReferences = new Dictionary<string, List<Reference>>();

            lReferences["S564Line400"] = Reference.MakeList("S564_2", "S564Line500");
            lReferences["S564Line410"] = Reference.MakeList("S564_2", "S564_2_6");
            lReferences["S564Line420"] = Reference.MakeList("S564_2", "S564_2_6");
            lReferences["S564Line430"] = Reference.MakeList("S564_2", "S564_2_6");
            lReferences["S564_2_6"] = Reference.MakeList("S564_2", "S564_2_7");
            lReferences["S564_2_7"] = Reference.MakeList("S564_2", "S564Line500");
            lReferences["S564Line440"] = Reference.MakeList("S564_2", "S564Line450");
            lReferences["S564Line450"] = Reference.MakeList("S564_2", "S564Line500");
            lReferences["S564Line460"] = Reference.MakeList("S564_2", "S564_2_15");
            lReferences["S564Line465"] = Reference.MakeList("S564_2", "S564Line470");
            lReferences["S564Line470"] = Reference.MakeList("S564_2", "S564_2_15");
            lReferences["S564Line480"] = Reference.MakeList("S564_2", "S564_2_15");
            lReferences["S564Line490"] = Reference.MakeList("S564_2", "S564_2_15");
            lReferences["S564_2_15"] = Reference.MakeList("S564_2", "S564_2_16");
            lReferences["S564_2_16"] = Reference.MakeList("S564_2", "S564Line500");
            lReferences["S564Line500"] = Reference.MakeList("S564_2", "S564Line530");
            lReferences["S564Line510"] = Reference.MakeList("S564_2", "S564_2_20");
            lReferences["S564Line520"] = Reference.MakeList("S564_2", "S564_2_20");
            lReferences["S564_2_20"] = Reference.MakeList("S564_2", "S564_2_21");
            lReferences["S564_2_21"] = Reference.MakeList("S564_2", "S564Line530");
            lReferences["S564Line530"] = Reference.MakeList("S564_2", "S564_2_23");
            lReferences["S564_2_23"] = Reference.MakeList("S564_2", "S564_2_24");
            lReferences["S564_2_24"] = Reference.MakeList("S564_2", "S564Line550");
            lReferences["S564Line540"] = Reference.MakeList("S564_2", "S564_2_26");
            lReferences["S564_2_26"] = Reference.MakeList("S564_2", "S564_2_27");
            lReferences["S564_2_27"] = Reference.MakeList("S564_2", "S564Line550");
            // S564Line550 fans out to two keys. Following S564_2_29 gives S564_2_31, whose list
            // names S564LineJK, so both branches meet there.
            lReferences["S564Line550"] = Reference.MakeList("S564_2", "S564_2_29", "S564LineJK");
            lReferences["S564_2_29"] = Reference.MakeList("S564_2", "S564_2_31");
            lReferences["S564_2_30"] = Reference.MakeList("S564_2", "S564_2_31");
            // This list opens with "S5_4" and returns to "S564_2" only after the null, so its runs
            // come in a different order from most neighbours.
            lReferences["S564_2_31"] = Reference.MakeList("S5_4", "S5Line466", null, "S564_2", "S564LineJK");

            // S564LineJK points back into the S564 table (PrintS564, S564_56, S564_59) and out to
            // S5Line466 under S5_4, which S564_2_31 also names.
            lReferences["S564LineJK"] = Reference.MakeList("S564", "PrintS564", "S564_56", "S564_59", null, "S5_4", "S5Line466");

            return lReferences;
        }

        /// <summary>
        /// Builds the S566 table; IncludeT2S566, PrintS566 and S566Line215 carry the longest lists,
        /// each spanning several prefixes split by nulls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S566_References()
        {
            Dictionary<string, List<Reference>> lReferences = new Dictionary<string, List<Reference>>();

            lReferences["S66_39"] = Reference.MakeList("AssociateWorkchart", "Diag_ValidS566");

            lReferences["S566_1"] = Reference.MakeList("S566", "S566_2", "S566_8");
            
            lReferences["S566Line100"] = Reference.MakeList("S566", "S566_10", "S566_31");
            
            lReferences["S566Line105"] = Reference.MakeList("S566", "S566_12", "S566_32");
            
            lReferences["S566Line110"] = Reference.MakeList("S566", "S566_14", "S566_33");
            
            lReferences["S566Line115"] = Reference.MakeList("S566", "S566_16");
            
            lReferences["S566Line120"] = Reference.MakeList("S566", "S566_18");
            
            // Three runs: S566_5 with two entries, S566_5a with one, then S566 with IncludeT2S566,
            // a key defined just below, so this key leads into the print chain.
            lReferences["S566Line215"] = Reference.MakeList("S566_5", "seeCalc578", "S566_5_48", null, "S566_5a", "seeCalc586", null, "S566", "IncludeT2S566");

            lReferences["IncludeT2S566"] = Reference.MakeList("BCR", "BCRLine2", null, "S566", "PrintS566", null, "S566_5", "S566_5_47");

            // Six runs, one for each prefix from S566_2 to S566_6 including S566_5a, and each run
            // names a single entry.
            lReferences["PrintS566"] = Reference.MakeList("S566_2", "S566_2_18", null, "S566_3", "S566_3_15", null, "S566_4", "S566_4_51", null, "S566_5", "S566_5_66", null, "S566_5a", "Print566_5a", null, "S566_6", "S566_6_117");

            // Gathers S566_31 to S566_33, each also named by one of S566Line100, S566Line105 and
            // S566Line110, together with S566_34 and S566_36.
            lReferences["S566_30"] = Reference.MakeList("S566", "S566_31", "S566_32", "S566_33", "S566_34", "S566_36");

            return lReferences;
        }

        /// <summary>
        /// Builds the S566_2 table; its chains converge on S566Line415, whose list names only
        /// entries under other prefixes.
        /// </summary>
        public static Dictionary<string, List<Reference>> S566_2_References()
        {
            Dictionary<string, List<Reference>> lReferences = new Dictionary<string, List<Reference>>();


            // S566Line300 and S566Line320 name the same three entries (S566_5 seeCalc579, S566_5a
            // seeCalc588, S566_2 S566Line325), but list the runs in a different order.
            lReferences["S566Line300"] = Reference.MakeList("S566_5", "seeCalc579", null, "S566_5a", "seeCalc588", null, "S566_2", "S566Line325");
            lReferences["S566Line305"] = Reference.MakeList("S566_2", "S566_2_5");
            lReferences["S566Line310"] = Reference.MakeList("S566_2", "S566Line315");
            lReferences["S566Line315"] = Reference.MakeList("S566_2", "S566_2_5");
            lReferences["S566_2_5"] = Reference.MakeList("S566_2", "S566Line320");
            lReferences["S566Line320"] = Reference.MakeList("S566_5a", "seeCalc588", null, "S566_2", "S566Line325", null, "S566_5", "seeCalc579");
            lReferences["S566Line325"] = Reference.MakeList("S566_5a", "seeCalc591", null, "S566_5", "S566_5_49");
            // Collects most steps of the chains below in one list. Stepping from S566Line400 gives
            // S566_2_10, S566_2_11, S566_2_12 and then S566Line415, while S566_2_13 runs through
            // S566Line405 and S566Line410 to the same end.
            lReferences["S566_2_8"] = Reference.MakeList("S566_2", "S566Line400", "S566_2_10", "S566_2_12", "S566_2_13", "S566Line405", "S566Line410", "S566Line415");

            lReferences["S566Line400"] = Reference.MakeList("S566_2", "S566_2_10");
            lReferences["S566_2_10"] = Reference.MakeList("S566_2", "S566_2_11");
            lReferences["S566_2_11"] = Reference.MakeList("S566_2", "S566_2_12");
            lReferences["S566_2_12"] = Reference.MakeList("S566_2", "S566Line415");
            lReferences["S566_2_13"] = Reference.MakeList("S566_2", "S566Line405");
            lReferences["S566Line405"] = Reference.MakeList("S566_2", "S566Line410");
            lReferences["S566Line410"] = Reference.MakeList("S566_2", "S566Line415");
            lReferences["S566Line415"] = Reference.MakeList("S566_5a", "seeCalc587", "seeCalc597", null, "S566_3", "S566_3_12", null, "S566_5", "S566_5_52");
            
            return lReferences;
        }

        #endregion
    }
}
