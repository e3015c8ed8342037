/*
 * Builds three lookup tables, each a fresh Dictionary keyed by a string identifier whose value is
 * the List<Reference> that Reference.MakeList produces from a run of strings. Each method fills
 * its own dictionary and returns it without sharing any state, so callers can invoke them in any
 * order and get a new table on every call. Many entries name other keys of the same table as
 * targets, so following keys step by step walks a chain such as T2_5_1 to T2_5_8 to T2_5_9 to
 * GTRCLineL. In several argument lists null sits between runs of strings, and MakeList decides how
 * those runs become Reference objects.
 */
namespace TaxElementsEx
{
    using TaxElements;
    using System.Collections.Generic;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns the T2_5 table: five entries each for the 505, 500 and 495 families, then two
        /// chains that end in GTRCLineL and GTRLineV, whose own lists point outside T2_5.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2_5_References()
        {
            // Entries are set with the indexer, so repeating a key would replace its earlier list
            // instead of throwing as Add does; in all three methods each key is written once.
            var refs = new Dictionary<string, List<Reference>>();

            // ---------------------------------------------------------------
            // Line 515 references
            // ---------------------------------------------------------------

            refs["T2Line515"] = Reference.MakeList("AT2_2", 
                "AT2Linei", 
                null,
                "S366",
                "seeCalc137", 
                null,
                "S500",
                "S500p2l2g", 
                null,
                "T2_4",
                "T2_4_lineG");

            // ---------------------------------------------------------------
            // Line 505 references
            // ---------------------------------------------------------------

            refs["T2Line5051"] = Reference.MakeList("T2_5", "T2Line515");
            // The five 505 keys have identical target lists, but each is built by its own MakeList
            // call.
            refs["T2Line5052"] = Reference.MakeList("T2_5", "T2Line515");
            refs["T2Line5053"] = Reference.MakeList("T2_5", "T2Line515");
            refs["T2Line5054"] = Reference.MakeList("T2_5", "T2Line515");
            refs["T2Line5055"] = Reference.MakeList("T2_5", "T2Line515");

            // ---------------------------------------------------------------
            // Line 500 references
            // ---------------------------------------------------------------

            refs["T2Line5001"] = Reference.MakeList("T2_5", "T2Line510");
            // Same shape as the 505 family, but every entry points at T2Line510, which is not a
            // key in this table.
            refs["T2Line5002"] = Reference.MakeList("T2_5", "T2Line510");
            refs["T2Line5003"] = Reference.MakeList("T2_5", "T2Line510");
            refs["T2Line5004"] = Reference.MakeList("T2_5", "T2Line510");
            refs["T2Line5005"] = Reference.MakeList("T2_5", "T2Line510");

            // ---------------------------------------------------------------
            // Line 495 references
            // ---------------------------------------------------------------

            refs["T2Line4951"] = Reference.MakeList("T2_5", "T2Line495rep_1");
            // Unlike the two families above, each 495 key points at its own numbered target, so
            // T2Line4953 goes to T2Line495rep_3.
            refs["T2Line4952"] = Reference.MakeList("T2_5", "T2Line495rep_2");
            refs["T2Line4953"] = Reference.MakeList("T2_5", "T2Line495rep_3");
            refs["T2Line4954"] = Reference.MakeList("T2_5", "T2Line495rep_4");
            refs["T2Line4955"] = Reference.MakeList("T2_5", "T2Line495rep_5");

            // ---------------------------------------------------------------
            // Line 432 and 434 references
            // ---------------------------------------------------------------

            refs["vT2Line434"] = Reference.MakeList("T2_5", "T2_5_40");
            // The v-prefixed keys join the plain ones into one path: T2Line432 leads to
            // vT2Line432, which leads to T2_5_8 and then T2_5_9.
            refs["vT2Line432"] = Reference.MakeList("T2_5", "T2_5_8");

            // T2_5_1 fans out to six keys of this table; T2_5_2, T2_5_3 and T2_5_8 all reach
            // T2_5_9, so one end point can be reached by several paths.
            refs["T2_5_1"] = Reference.MakeList("T2_5", 
                "T2_5_2", 
                "T2_5_3", 
                "T2Line432",
                "T2_5_7",
                "T2_5_8", 
                "T2_5_35");

            refs["T2_5_2"] = Reference.MakeList("T2_5", "T2_5_9");
            refs["T2_5_3"] = Reference.MakeList("T2_5", "T2_5_8");
            refs["T2_5_4"] = Reference.MakeList("T2_5", "T2_5_8");
            refs["T2Line432"] = Reference.MakeList("T2_5", "vT2Line432");
            refs["T2_5_6"] = Reference.MakeList("T2_5", "T2_5_8");
            refs["T2_5_7"] = Reference.MakeList("T2_5", "T2_5_8");
            refs["T2_5_8"] = Reference.MakeList("T2_5", "T2_5_9");
            // Last in-table step of the first chain: T2_5_9 hands off to GTRCLineL, whose list
            // spans other groups.
            refs["T2_5_9"] = Reference.MakeList("T2_5", "GTRCLineL");

            // Four nulls split this list into five runs, beginning with FedInstallments, T2_7,
            // FTC_Bus, Comp5_2 and Sum.
            refs["GTRCLineL"] = Reference.MakeList("FedInstallments", 
                "FedInst_GeneralRate", 
                null,
                "T2_7",
                "Line638", 
                "Line639",
                null,
                "FTC_Bus",
                "Line405_Line636",
                null,
                "Comp5_2",
                "T2_Line638",
                "T2_Line639",
                "T2_GTaxC",
                null,
                "Sum",
                "seeCalc1058");

            // Mirrors T2_5_1 for the second chain, which ends at GTRLineV through T2_5_41.
            refs["T2_5_35"] = Reference.MakeList("T2_5", 
                "T2_5_36", 
                "T2_5_37", 
                "T2Line434", 
                "T2_5_40");

            refs["T2_5_36"] = Reference.MakeList("T2_5", "T2_5_41");
            refs["T2_5_37"] = Reference.MakeList("T2_5", "T2_5_40");
            refs["T2_5_38"] = Reference.MakeList("T2_5", "T2_5_40");
            // Plain-to-v hop of the second chain: T2Line434 goes to vT2Line434, then T2_5_40,
            // T2_5_41 and GTRLineV.
            refs["T2Line434"] = Reference.MakeList("T2_5", "vT2Line434");
            refs["T2_5_40"] = Reference.MakeList("T2_5", "T2_5_41");
            refs["T2_5_41"] = Reference.MakeList("T2_5", "GTRLineV");

            // End of the second chain; its runs begin with T2_7, FedInstallments, Comp5_2 and Sum,
            // separated by nulls.
            refs["GTRLineV"] = Reference.MakeList("T2_7", 
                "Line639",
                null,
                "FedInstallments", 
                "FedInst_GeneralRate", 
                null,
                "Comp5_2", 
                "T2_Line639",
                "T2_GTax", 
                null,
                "Sum",
                "seeCalc1057");

            // The caller gets the only reference to the new dictionary; nothing is kept between
            // calls.
            return refs;
        }

        /// <summary>
        /// Builds the T2_6 table; most of its chains converge on Line450, which T2_6_8, T2_6_17 and
        /// T2_6_21 point at.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2_6_References()
        {
            var refs = new Dictionary<string, List<Reference>>();

            // ---------------------------------------------------------------
            // seeCalc512 and seeCalc513 references
            // ---------------------------------------------------------------
            refs["T2_6_seeCalc512"] = Reference.MakeList("T2_6", "seeCalc653");

            // seeCalc653 is reached from T2_6_seeCalc512 and shares its two targets with T2_6_10
            // and T2_6_14, so all three continue through T2_6_15, T2_6_16 and T2_6_17 to Line450.
            refs["seeCalc653"] = Reference.MakeList("T2_6", 
                "T2_6_seeCalc513", 
                "T2_6_15");

            refs["seeCalc641"] = Reference.MakeList("T2_6", "T2_6_6");
            // After the null, seeCalc645 adds a Comp5_2 run, the same kind of run that Line440,
            // Line445 and Line450 end with.
            refs["seeCalc645"] = Reference.MakeList("T2_6", "T2_6_6", null, "Comp5_2", "T2_FNonBus");
            // The largest list in this table has eleven runs separated by ten nulls; only the T2_6
            // run names a key of this table, T2_6_3.
            refs["Line440"] = Reference.MakeList("S440",
                "seeCalc644",
                null,
                "S502_2",
                "S502_2_14",
                null,
                "T2_7",
                "T2_7_20",
                null,
                "S27_4",
                "S27Line2734",
                null,
                "S27_6",
                "S27_6_12",
                null,
                "S27_8",
                "S27_17F",
                null,
                "S53",
                "S53Line140",
                null,
                "T2_3",
                "S53Line150Cond",
                null,
                "T2_5",
                "T2_5_7",
                null,
                "T2_6",
                "T2_6_1",
                "T2_6_3",
                null,
                "Comp5_2",
                "T2_Line440");

              // Continues Line440's path: T2_6_3 leads to T2_6_8 and then Line450.
              refs["T2_6_3"] = Reference.MakeList("T2_6", "T2_6_8");

            refs["Line445"] = Reference.MakeList("T2_6", 
                "T2_6_seeCalc450", 
                "T2_6_6", 
                "seeCalc641",
                "T2_6_1", 
                null,
                "Comp5_2", 
                "T2_Line445");

            // T2_6_6 is the target of seeCalc641, seeCalc645 and Line445, joining those entries to
            // the Line450 path through T2_6_8.
            refs["T2_6_6"] = Reference.MakeList("T2_6", "T2_6_seeCalc450", "T2_6_8");
            refs["T2_6_8"] = Reference.MakeList("T2_6", "Line450");
            refs["T2_6_9"] = Reference.MakeList("T2_6", "T2_6_16");
            refs["T2_6_10"] = Reference.MakeList("T2_6", "T2_6_seeCalc513", "T2_6_15");
            refs["T2_6_13"] = Reference.MakeList("T2_6", "T2_6_14");
            refs["T2_6_14"] = Reference.MakeList("T2_6", "T2_6_seeCalc513", "T2_6_15");
            refs["T2_6_15"] = Reference.MakeList("T2_6", "T2_6_16");
            refs["T2_6_16"] = Reference.MakeList("T2_6", "T2_6_17");
            refs["T2_6_17"] = Reference.MakeList("T2_6", "Line450");
            // T2_6_21 skips the T2_6_15 to T2_6_17 steps and points at Line450 directly.
            refs["T2_6_21"] = Reference.MakeList("T2_6", "Line450");

            // Line450 names RDTOHLineQ, a key only in the table T2_6_2_References returns, so
            // following it leads into that dictionary, where RDTOHLineQ points on to Line545After.
            refs["Line450"] = Reference.MakeList("T2_6", 
                "T2_6_1", 
                null,
                "T2_6_2",
                "RDTOHLineQ", 
                null,
                "Comp5_2", 
                "T2_Line450");

            return refs;
        }

        /// <summary>
        /// Builds the T2_6_2 table, whose entries feed two hubs, Line545After and Line530After, and
        /// from there down the lettered RDTOHLine entries to RDTOHLineJJ.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2_6_2_References()
        {
            var refs = new Dictionary<string, List<Reference>>();

            // ---------------------------------------------------------------
            // References for column C
            // ---------------------------------------------------------------
            refs["Line575After"] = Reference.MakeList("T2_6_2", 
                "Line545After");
            refs["Line540After"] = Reference.MakeList("T2_6_2", 
                "Line545After");
            refs["RDTOHLineT"] = Reference.MakeList("T2_6_2", 
                "RDTOHLineU");
            refs["Line570After"] = Reference.MakeList("T2_6_2", "Line530After");
            refs["Line525After"] = Reference.MakeList("T2_6_2", "Line530After");
            refs["Line535After"] = Reference.MakeList("T2_6_2", "Line545After");
            refs["Line520After"] = Reference.MakeList("T2_6_2", "Line530After");
            // RDTOHLineJJ ends this table's chains, because every target it lists lies outside the
            // T2_6_2 group.
            refs["RDTOHLineJJ"] = Reference.MakeList("T2_8", "Line784", null, "T2_1", "DividendrefundDiag");
            refs["RDTOHLineII"] = Reference.MakeList("T2_6_2", "RDTOHLineJJ");
            refs["RDTOHLineHH"] = Reference.MakeList("T2_6_2", "RDTOHLineII");
            refs["RDTOHLineGG"] = Reference.MakeList("T2_6_2", "RDTOHLineII");
            refs["RDTOHLineFF"] = Reference.MakeList("T2_6_2", "RDTOHLineJJ");
            refs["RDTOHLineEE"] = Reference.MakeList("T2_6_2", "RDTOHLineGG", "RDTOHLineFF");
            refs["RDTOHLineDD"] = Reference.MakeList("T2_6_2", "RDTOHLineGG", "RDTOHLineFF");
            refs["RDTOHLineCC"] = Reference.MakeList("T2_6_2", "RDTOHLineJJ", "RDTOHLineHH");
            refs["RDTOHLineBB"] = Reference.MakeList("T2_6_2", "RDTOHLineHH", "RDTOHLineCC");
            refs["RDTOHLineAA"] = Reference.MakeList("T2_6_2", "RDTOHLineCC");
            // Line530After is reached from Line570After, Line525After, Line520After and
            // RDTOHLineZ; its own list goes to RDTOHLineBB and then, after a null, to a Comp5_2
            // run.
            refs["Line530After"] = Reference.MakeList("T2_6_2", 
                "RDTOHLineBB",
                null,
                "Comp5_2",
                "T2_RefundDivTax");
            refs["RDTOHLineZ"] = Reference.MakeList("T2_6_2", "Line530After");
            // Line545After collects Line575After, Line540After, Line535After, RDTOHLineY and
            // RDTOHLineQ and sends them on to RDTOHLineEE, then RDTOHLineGG or RDTOHLineFF.
            refs["Line545After"] = Reference.MakeList("T2_6_2", "RDTOHLineEE");
            refs["RDTOHLineY"] = Reference.MakeList("T2_6_2", "Line545After");
            // RDTOHLineX and RDTOHLineU branch to both hubs at once: RDTOHLineZ leads to
            // Line530After and RDTOHLineY to Line545After.
            refs["RDTOHLineX"] = Reference.MakeList("T2_6_2", "RDTOHLineZ", "RDTOHLineY");
            refs["RDTOHLineU"] = Reference.MakeList("T2_6_2", "RDTOHLineZ", "RDTOHLineY");
            refs["RDTOHLineS"] = Reference.MakeList("T2_6_2", "RDTOHLineU");
            refs["RDTOHLineR"] = Reference.MakeList("T2_6_2", "RDTOHLineU");
            refs["RDTOHLineQ"] = Reference.MakeList("T2_6_2", "Line545After");
            refs["RDTOHLineN"] = Reference.MakeList("T2_6_2", "RDTOHLineZ", "RDTOHLineS");
            refs["RDTOHLineM"] = Reference.MakeList("T2_6_2", "RDTOHLineN");
            // RDTOHLineL and RDTOHLineM reach RDTOHLineN, which branches like RDTOHLineX but
            // through RDTOHLineZ directly and through RDTOHLineS to RDTOHLineU.
            refs["RDTOHLineL"] = Reference.MakeList("T2_6_2", "RDTOHLineN");

            return refs;
        }



    }
}
