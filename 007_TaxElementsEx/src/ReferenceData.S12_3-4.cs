/*
 * Builds two lookup tables, one per call of S12_3_References or S12_4_References, that map a
 * string key to a list of TaxElements.Reference objects. Each entry is made by passing names to
 * TaxElements.Reference.MakeList. Null values split those arguments into runs, and each run begins
 * with a name such as "S12_3", "AT237_4", "S1_3" or "Diags". Many names inside the runs are keys
 * of the same table, and COGPool in the second table names S12Line330 and S12Line380, which are
 * keys of the first. Neither method keeps state, so they can be called in any order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SI = ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly built dictionary on every call, so a caller that adds or removes keys
        /// does not change what later calls return.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S12_3_References()
        {
            // Entries are stored with the indexer rather than Add, so a repeated key would replace
            // the earlier list instead of throwing; every key written below is distinct.
            Dictionary<string, List<TaxElements.Reference>> result = new Dictionary<string, List<TaxElements.Reference>>();
            // Keys link into chains through their own lists: S12Line372 names S12LineAA, whose
            // list names S12LineBB, which names S12LineCC, which in turn names S12Line345 and
            // S12Line395.
            result["S12Line372"] = TaxElements.Reference.MakeList("S12_3", "S12LineCC", "S12LineAA");
            result["CCDE"] = TaxElements.Reference.MakeList("S12", "S12_12");
            // Here the nulls split three runs: "AT237_3" followed by two names, "S12_3" followed
            // by three, and "S506_2" followed by S506Line130. Entries such as S12Line372 pass a
            // single run and no null.
            result["S12Line300"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_5", "AT237_3_7", null, "S12_3", "CCDE", "S12_3_30", "S12_3_36", null, "S506_2", "S506Line130");
            result["S12Line350"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_6", "AT237_3_8", null, "S12_3", "CCDE", "S12_3_31", "S12_3_37");
            // From S12Line300 to S12Line344, each entry that names CCDE also names S12_3_30, while
            // S12Line350 to S12Line390 name S12_3_31 instead.
            result["S12Line303"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_9", null, "S12_3", "CCDE", "S12Line347", "S12_3_30", "S12_3_36");
            result["S12Line304"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_10", null, "S12_3", "CCDE", "S12Line347", "S12_3_30");
            result["S12_3_7"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12_3_31");
            result["S12Line305"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_11", "AT237_3_13", null, "S12_3", "CCDE", "S12_3_30", "S12_3_36");
            result["S12Line355"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_12", "AT237_3_14", null, "S12_3", "CCDE", "S12_3_31", "S12_3_37");
            result["S12Line357"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_15", "AT237_3_16", null, "S12_3", "CCDE", "S12_3_31");
            result["S12Line310"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_17", "AT237_3_18", null, "S12_3", "CCDE", "S12Line347", "S12_3_30", "S12_3_36");
            result["S12Line315"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_19", null, "S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12Line365"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_20", null, "S12_3", "CCDE", "S12_3_31");
            result["S12Line320"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_21", null, "S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12Line325"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_22", "AT237_3_23", null, "S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12Line375"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12_3_31");
            result["S12LineG"] = TaxElements.Reference.MakeList("S12_3", "S12LineH");
            result["S12LineCC"] = TaxElements.Reference.MakeList("S12_3", "S12Line345", "S12Line395");
            result["S12LineI"] = TaxElements.Reference.MakeList("S12_3", "S12Line345", "S12Line395");
            result["S12LineH"] = TaxElements.Reference.MakeList("S12_3", "S12LineI");
            result["S12Line370"] = TaxElements.Reference.MakeList("S12_3", "S12LineH", "S12LineBB");
            result["S12Line347"] = TaxElements.Reference.MakeList("S12_3", "S12LineG", "S12LineAA");
            result["S12Line330"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12Line380"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12_3_31");
            result["S12Line335"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12Line385"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_27", "AT237_3_29", null, "S12_3", "CCDE", "S12_3_31");
            result["S12Line340"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_30", "AT237_3_33", null, "S12_3", "CCDE", "S12_3_30");
            result["S12Line390"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_31", "AT237_3_34", null, "S12_3", "CCDE", "S12_3_31");
            result["S12Line343"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_32", null, "S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12LineBB"] = TaxElements.Reference.MakeList("S12_3", "S12LineCC");
            result["S12LineAA"] = TaxElements.Reference.MakeList("S12_3", "S12LineBB");
            result["S12Line346"] = TaxElements.Reference.MakeList("S12_3", "S12LineG", "S12LineI");
            result["S12Line344"] = TaxElements.Reference.MakeList("AT237_3", "AT237_3_35", null, "S12_3", "CCDE", "S12Line370", "S12_3_30");
            result["S12_3_29"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12_3_31");
            // S12_3_30 and S12_3_31 both name S12Part4Used, S12Line345 and S12Line395. S12_3_30
            // also names S12Line349 and adds a run under "S1_2", while S12_3_31 names S12Line335
            // and S12Line399.
            result["S12_3_30"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12Line349", "S12Part4Used", "S12Line345", "S12Line395", null, "S1_2", "S1Line290");
            result["S12_3_31"] = TaxElements.Reference.MakeList("S12_3", "CCDE", "S12Line335", "S12Line399", "S12Part4Used", "S12Line345", "S12Line395");
            result["S12Line349"] = TaxElements.Reference.MakeList("S12_3", "CCDE");
            result["S12Line399"] = TaxElements.Reference.MakeList("S12_3", "CCDE");
            // S12_3_36 and S12_3_37 share an identical list under "Diags", as do S12_4_29 and
            // S12_4_30 in the second table.
            result["S12_3_36"] = TaxElements.Reference.MakeList("Diags", "Diags_43");
            result["S12_3_37"] = TaxElements.Reference.MakeList("Diags", "Diags_43");
            // S12Part4Used maps to the same two names as S12Part5Used in the second table, and
            // CCDE above maps to the same pair as CCOGPE there.
            result["S12Part4Used"] = TaxElements.Reference.MakeList("S12", "IncludeT2S12");
            // S12Line345 and S12Line395 have the same shape: a run under "S1_3" naming S1Line340,
            // then a run under "S12_3" with two seeCalc names and CCDE. After that, 345 adds
            // S12Line349 and S12_3_36, and 395 adds S12Line399 and S12_3_37.
            result["S12Line345"] = TaxElements.Reference.MakeList("S1_3", "S1Line340", null, "S12_3", "seeCalc475", "seeCalc473", "CCDE", "S12Line349", "S12_3_36");
            result["S12Line395"] = TaxElements.Reference.MakeList("S1_3", "S1Line340", null, "S12_3", "seeCalc474", "seeCalc473", "CCDE", "S12Line399", "S12_3_37");
            // Nothing here checks that a listed name is also a key; S12_12 and S1Line340, for
            // instance, appear only as list items in this table.
            return result;
        }

        /// <summary>
        /// Built the same way as the first table, as a new dictionary on each call, with distinct
        /// keys so no indexer write replaces another.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> S12_4_References()
        {
            Dictionary<string, List<TaxElements.Reference>> result = new Dictionary<string, List<TaxElements.Reference>>();
            result["CCOGPE"] = TaxElements.Reference.MakeList("S12", "S12_12");
            // S12Line400 to S12Line440 name CCOGPE and COGPool in their "S12_4" run, while
            // S12Line450 to S12Line490 name S12_4_21 and not CCOGPE. Like S12Line300, this entry
            // ends with a run under "S506_2".
            result["S12Line400"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_5", "AT237_4_7", null, "S12_4", "CCOGPE", "COGPool", "S12_4_29", null, "S506_2", "S506Line132");
            result["S12Line450"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_6", "AT237_4_8", null, "S12_4", "S12_4_21", "S12_4_30");
            result["S12Line405"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_9", null, "S12_4", "CCOGPE", "COGPool", "S12Line447", "S12_4_29");
            result["S12Line410"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_10", "AT237_4_12", null, "S12_4", "CCOGPE", "COGPool", "S12_4_29");
            result["S12Line455"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_11", "AT237_4_13", null, "S12_4", "S12_4_21", "S12_4_30");
            result["S12Line460"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_14", "AT237_4_15", null, "S12_4", "S12_4_21", "S12_4_30");
            result["S12Line415"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_16", "AT237_4_17", null, "S12_4", "CCOGPE", "COGPool", "S12Line447", "S12_4_29");
            result["S12Line420"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_18", "AT237_4_20", null, "S12_4", "CCOGPE", "COGPool", "S12Line451");
            result["S12Line470"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_19", "AT237_4_21", "AT237_4_24", "AT237_4_26", null, "S12_4", "S12_4_21");
            result["S12Line425"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_22", null, "S12_4", "CCOGPE", "COGPool", "S12Line451");
            result["S12LineFF"] = TaxElements.Reference.MakeList("S12_4", "S12LineHH");
            result["S12Line446"] = TaxElements.Reference.MakeList("S12_4", "S12LineII", "S12LineHH", "S12LineN", "S12LineL");
            result["S12Line435"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_23", "AT237_4_25", null, "S12_4", "CCOGPE", "COGPool");
            result["S12Line485"] = TaxElements.Reference.MakeList("S12_4", "S12_4_21");
            result["S12Line440"] = TaxElements.Reference.MakeList("S12_4", "CCOGPE", "COGPool", "S12Line451");
            result["S12Line490"] = TaxElements.Reference.MakeList("AT237_4", "AT237_4_28", "AT237_4_29", null, "S12_4", "S12_4_21");
            // COGPool is the only entry in this table whose first run is under "S12_3". That run
            // names S12Line330 and S12Line380, which are keys of the first table, and it comes
            // before the run under "S12_4".
            result["COGPool"] = TaxElements.Reference.MakeList("S12_3", "S12Line330", "S12Line380", null, "S12_4", "CCOGPE", "S12Line445", "S12Line495", "S12Line449", "S12Part5Used");
            result["S12_4_21"] = TaxElements.Reference.MakeList("S12_4", "S12Line440", "S12Line445", "S12Line495", "S12Line499", "S12Part5Used");
            // S12Line445 and S12Line495 mirror S12Line345 and S12Line395: a run under "S1_3"
            // naming S1Line342, then seeCalc names. Only S12Line445 also names CCOGPE.
            result["S12Line445"] = TaxElements.Reference.MakeList("S1_3", "S1Line342", null, "S12_4", "seeCalc478", "seeCalc476", "CCOGPE", "S12Line449", "S12_4_29");
            result["S12Line495"] = TaxElements.Reference.MakeList("S1_3", "S1Line342", null, "S12_4", "seeCalc477", "seeCalc476", "S12Line499", "S12_4_30");
            result["S12LineJJ"] = TaxElements.Reference.MakeList("S12_4", "S12Line445", "S12Line495");
            result["S12LineII"] = TaxElements.Reference.MakeList("S12_4", "S12LineJJ");
            result["S12LineHH"] = TaxElements.Reference.MakeList("S12_4", "S12LineJJ");
            result["S12LineN"] = TaxElements.Reference.MakeList("S12_4", "S12LineJJ");
            result["S12LineM"] = TaxElements.Reference.MakeList("S12_4", "S12LineN");
            // S12Line451 starts a chain through S12LineM, S12LineN and S12LineJJ that ends at
            // S12Line445 and S12Line495; S12LineL also leads into S12LineM.
            result["S12Line451"] = TaxElements.Reference.MakeList("S12_4", "S12LineM");
            result["S12LineL"] = TaxElements.Reference.MakeList("S12_4", "S12LineM");
            result["S12Line447"] = TaxElements.Reference.MakeList("S12_4", "S12LineII", "S12LineL");
            result["S12Line449"] = TaxElements.Reference.MakeList("S12_4", "CCOGPE");
            result["S12_4_29"] = TaxElements.Reference.MakeList("Diags", "Diags_43");
            result["S12_4_30"] = TaxElements.Reference.MakeList("Diags", "Diags_43");
            result["S12Part5Used"] = TaxElements.Reference.MakeList("S12", "IncludeT2S12");
            return result;
        }
    }
}
