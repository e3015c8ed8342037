/*
 * Builds a lookup table from item keys to lists of Reference objects, each list made by one
 * Reference.MakeList call whose string arguments fall into runs separated by null. Each run opens
 * with a group name such as "S6_3", "AT18" or "Q232", followed by one or more item names. Many
 * items named in an "S6_3" run are themselves keys in this table, so entries chain into each
 * other. For example, PreciousProceeds1 leads to its row total S6_2_64, then to LPPLoss, S6LineF,
 * S6_2_156, S6_2_160 and finally S6Line890. The table is rebuilt on every call and returned whole.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Creates a new dictionary on each call, so a caller that edits the result does not change
        /// what later callers receive.
        /// </summary>
        public static Dictionary<string, List<Reference>> S6_3_References()
        {
            // Entries are stored with the indexer rather than Add, so a key written twice would
            // silently keep only the later list instead of throwing; each key below is written
            // once.
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();

        // The four check entries pair each row's PreciousProceeds1000n with PreciousBase1000n,
        // written from row 4 down to row 1; the same 1000n names recur in the S6_3 runs of
        // PreciousProceedsN and PreciousBaseN below.
        dic["Preciouschk4"] = Reference.MakeList("S6_3",
            "PreciousProceeds10004",
            "PreciousBase10004");
        dic["Preciouschk3"] = Reference.MakeList("S6_3",
            "PreciousProceeds10003",
            "PreciousBase10003");
        dic["Preciouschk2"] = Reference.MakeList("S6_3",
            "PreciousProceeds10002",
            "PreciousBase10002");
        dic["Preciouschk1"] = Reference.MakeList("S6_3",
            "PreciousProceeds10001",
            "PreciousBase10001");
        dic["S6LPPLosses"] = Reference.MakeList("S1",
            "S1_S7Line012",
            null,
            "S7",
            "S7Line012");
        dic["S6LPPGains"] = Reference.MakeList("S1",
            "S1_S7Line002",
            null,
            "S7",
            "S7Line002");
        // In row 1 of the Q232 block, PreciousN is tied to a sanCalc item that counts down as N
        // rises, from 477 for row 1 to 474 for row 4, while the date entry has a single Q232 run
        // and no S6_3 link.
        dic["Precious1"] = Reference.MakeList("Q232",
            "Q232_27",
            null,
            "S6_3",
            "sanCalc477");
        dic["PreciousDate1"] = Reference.MakeList("Q232",
            "Q232_28");
        // Only row 1's proceeds list opens with an extra Diags run; its S6_3 run names the check
        // item, the row total S6_2_64 and LPP620, so Q232_29 feeds both the check pair and the row
        // total.
        dic["PreciousProceeds1"] = Reference.MakeList("Diags",
            "Diags_31",
            null,
            "Q232",
            "Q232_29",
            null,
            "S6_3",
            "PreciousProceeds10001",
            "S6_2_64",
            "LPP620");
            dic["PreciousBase1"] = Reference.MakeList("Q232",
                "Q232_30",
                null,
                "S6_3",
                "PreciousBase10001",
                "S6_2_64",
                "LPP630");
            // Unlike proceeds and base, the expenses lists carry no 1000n item in their S6_3 run,
            // and the Preciouschk entries name only proceeds and base items.
            dic["PreciousExpenses1"] = Reference.MakeList("Q232",
                "Q232_31",
                null,
                "S6_3",
                "S6_2_64",
                "LPP640"); //Clearly mislabeled in diags
            // Row 1's total; rows 2 to 4 use S6_2_73, S6_2_82 and LPPGains4 with the same
            // S6Summary and S6_3 runs, and only this one also carries the Diags_31 run shared with
            // PreciousProceeds1.
            dic["S6_2_64"] = Reference.MakeList("Diags",
                "Diags_31",
                null,
            "S6Summary",
            "LLPL",
            "LLPG",
            null,
            "S6_3",
            "S6LPPLosses",
            "S6LPPGains",
            "LPPLoss");

        // Rows 2 to 4 repeat the row 1 layout, with Q232 item numbers stepping by six per row:
        // 27-31 for row 1, then 33-37, 39-43 and 45-49.
        dic["Precious2"] = Reference.MakeList("Q232",
        "Q232_33",
        null,
        "S6_3",
        "sanCalc476");
        dic["PreciousDate2"] = Reference.MakeList("Q232",
            "Q232_34");
        dic["PreciousProceeds2"] = Reference.MakeList("Q232",
            "Q232_35",
            null,
            "S6_3",
            "PreciousProceeds10002",
            "S6_2_73",
            "LPP620");
            dic["PreciousBase2"] = Reference.MakeList("Q232",
                "Q232_36",
                null,
                "S6_3",
                "PreciousBase10002",
                "S6_2_73",
                "LPP630");
            dic["PreciousExpenses2"] = Reference.MakeList("Q232",
                "Q232_37",
                null,
                "S6_3",
                "S6_2_73",
                "LPP640");
            dic["S6_2_73"] = Reference.MakeList("S6Summary",
                "LLPL",
                "LLPG",
                null,
                "S6_3",
                "S6LPPLosses",
                "S6LPPGains",
                "LPPLoss");

        dic["Precious3"] = Reference.MakeList("Q232",
        "Q232_39",
        null,
        "S6_3",
        "sanCalc475");
        dic["PreciousDate3"] = Reference.MakeList("Q232",
            "Q232_40");
        dic["PreciousProceeds3"] = Reference.MakeList("Q232",
            "Q232_41",
            null,
            "S6_3",
            "PreciousProceeds10003",
            "S6_2_82",
            "LPP620");
            dic["PreciousBase3"] = Reference.MakeList("Q232",
                "Q232_42",
                null,
                "S6_3",
                "PreciousBase10003",
                "S6_2_82",
                "LPP630");
            dic["PreciousExpenses3"] = Reference.MakeList("Q232",
                "Q232_43",
                null,
                "S6_3",
                "S6_2_82",
                "LPP640");
            dic["S6_2_82"] = Reference.MakeList("S6Summary",
                "LLPL",
                "LLPG",
                null,
                "S6_3",
                "S6LPPLosses",
                "S6LPPGains",
                "LPPLoss");

        dic["Precious4"] = Reference.MakeList("Q232",
        "Q232_45",
        null,
        "S6_3",
        "sanCalc474");
        dic["PreciousDate4"] = Reference.MakeList("Q232",
            "Q232_46");
        // Row 4's proceeds, base and expenses name LPPGains4 as their row total rather than an
        // S6_2_ key; LPPGains4 is defined below with the same runs as S6_2_73 and S6_2_82.
        dic["PreciousProceeds4"] = Reference.MakeList("Q232",
            "Q232_47",
            null,
            "S6_3",
            "PreciousProceeds10004",
            "LPPGains4",
            "LPP620");
            dic["PreciousBase4"] = Reference.MakeList("Q232",
                "Q232_48",
                null,
                "S6_3",
                "PreciousBase10004",
                "LPPGains4",
                "LPP630");
            dic["PreciousExpenses4"] = Reference.MakeList("Q232",
                "Q232_49",
                null,
                "S6_3",
                "LPPGains4",
                "LPP640");
            dic["LPPGains4"] = Reference.MakeList("S6Summary",
                "LLPL",
                "LLPG",
                null,
                "S6_3",
                "S6LPPLosses",
                "S6LPPGains",
                "LPPLoss");

            // LPP620, LPP630 and LPP640 are the shared targets of every row's proceeds, base and
            // expenses, mapping to consecutive AT18 items 29, 30 and 31; only the first two reach
            // AT18PGI, and only the last two reach diag_0060006 under Sch4_5.
            dic["LPP620"] = Reference.MakeList("AT18",
                "AT18_29",
                null,
                "S6",
                "AT18PGI");
            dic["LPP630"] = Reference.MakeList("AT18",
            "AT18_30",
            null,
            "S6",
            "AT18PGI",
            null,
            "Sch4_5",
            "diag_0060006");
            dic["LPP640"] = Reference.MakeList("AT18",
                "AT18_31",
                null,
                "Sch4_5",
                "diag_0060006");
            // LPPLoss gathers all four precious row totals and, through its S6_3 run, passes on to
            // S6LineF, which S6Line655 also names.
            dic["LPPLoss"] = Reference.MakeList("Sch4_5",
                "S4Line510", //S2, 2014
                "S4Line530", //S2, 2014
                null,
                "AT18",
                "AT18Line059",
                null,
                "S6_3",
                "S6LineF"); //Pre2014 returns
            dic["S6Line655"] = Reference.MakeList("AT18",
                "AT18_33",
                null,
                "S6_3",
                "S6LineF");
            // S6LineF continues the chain to S6_2_156 and, through it, to S6_2_160 and S6Line890.
            dic["S6LineF"] = Reference.MakeList("S6",
                "S6_89PGI",
                null,
                "S6_2",
                "S6_2_180",
                "IncludeCG2",
                null,
                "S6_3",
                "S6_2_156"); //3 lines
        // The ABIL block has four rows whose AT18_2 item numbers start at 4, 15, 26 and 37, eleven
        // apart; in each row, proceeds, cost and expense point at a per-row key and at S6_2_143,
        // S6_2_144 and S6_2_145 respectively.
        dic["ABILName1"] = Reference.MakeList("AT18_2",
            "AT18_2_4");
        dic["ABILShares1"] = Reference.MakeList("AT18_2",
            "AT18_2_5");
        dic["ABILDate1"] = Reference.MakeList("AT18_2",
            "AT18_2_6");
        dic["ABILProceeds1"] = Reference.MakeList("AT18_2",
            "AT18_2_7",
            null,
            "S6_3",
            "S6_2_112",
            "S6_2_143");
        dic["ABILCost1"] = Reference.MakeList("AT18_2",
            "AT18_2_8",
            null,
            "S6_3",
            "S6_2_112",
            "S6_2_144");
        dic["ABILExpense1"] = Reference.MakeList("AT18_2",
            "AT18_2_9",
            null,
            "S6_3",
            "S6_2_112",
            "S6_2_145");
        // Each ABIL row key (S6_2_112, 122, 132 and 142) leads only to S6LineG, which leads to
        // S6_2_147 and then to ABIL, so all four rows end in the same ABIL entry.
        dic["S6_2_112"] = Reference.MakeList("S6_3",
            "S6LineG");
        dic["ABILName2"] = Reference.MakeList("AT18_2",
            "AT18_2_15");
        dic["ABILShares2"] = Reference.MakeList("AT18_2",
            "AT18_2_16");
        dic["ABILDate2"] = Reference.MakeList("AT18_2",
            "AT18_2_17");
        dic["ABILProceeds2"] = Reference.MakeList("AT18_2",
            "AT18_2_18",
            null,
            "S6_3",
            "S6_2_122",
            "S6_2_143"); //3 lines -> S6_3
        dic["ABILCost2"] = Reference.MakeList("AT18_2",
            "AT18_2_19",
            null,
            "S6_3",
            "S6_2_122",
            "S6_2_144");
        dic["ABILExpense2"] = Reference.MakeList("AT18_2",
            "AT18_2_20",
            null,
            "S6_3",
            "S6_2_122",
            "S6_2_145");
        dic["S6_2_122"] = Reference.MakeList("S6_3",
            "S6LineG");
        dic["ABILName3"] = Reference.MakeList("AT18_2",
            "AT18_2_26");
        dic["ABILShares3"] = Reference.MakeList("AT18_2",
            "AT18_2_27");
        dic["ABILDate3"] = Reference.MakeList("AT18_2",
            "AT18_2_28");
        dic["ABILProceeds3"] = Reference.MakeList("AT18_2",
            "AT18_2_29",
            null,
            "S6_3",
            "S6_2_132",
            "S6_2_143"); //3 lines
        dic["ABILCost3"] = Reference.MakeList("AT18_2",
            "AT18_2_30",
            null,
            "S6_3",
            "S6_2_132",
            "S6_2_144");
        dic["ABILExpense3"] = Reference.MakeList("AT18_2",
            "AT18_2_31",
            null,
            "S6_3",
            "S6_2_132",
            "S6_2_145");  //3 lines
        dic["S6_2_132"] = Reference.MakeList("S6_3",
            "S6LineG");
        dic["ABILName4"] = Reference.MakeList("AT18_2",
            "AT18_2_37");
        dic["ABILShares4"] = Reference.MakeList("AT18_2",
            "AT18_2_38");
        dic["ABILDate4"] = Reference.MakeList("AT18_2",
            "AT18_2_39");
        dic["ABILProceeds4"] = Reference.MakeList("AT18_2",
            "AT18_2_40",
            null,
            "S6_3",
            "S6_2_142",
            "S6_2_143");
        dic["ABILCost4"] = Reference.MakeList("AT18_2",
            "AT18_2_41",
            null,
            "S6_3",
            "S6_2_142",
            "S6_2_144");
        dic["ABILExpense4"] = Reference.MakeList("AT18_2",
            "AT18_2_42",
            null,
            "S6_3",
            "S6_2_142",
            "S6_2_145");
        dic["S6_2_142"] = Reference.MakeList("S6_3",
            "S6LineG");
        // S6_2_143 and S6_2_144 both name AT18PGI under S6, the same target LPP620 and LPP630 use
        // in the precious block.
        dic["S6_2_143"] = Reference.MakeList("S6",
            "AT18PGI");
        dic["S6_2_144"] = Reference.MakeList("S6",
            "AT18PGI");
        dic["S6LineG"] = Reference.MakeList("S6_2",
            "IncludeCG2",
            null,
            "S6_3",
             "S6_2_147");

        dic["S6_2_147"] = Reference.MakeList("S6_3",
            "ABIL");
        // ABIL spreads to six groups; its S1_S7Line012 and S7Line012 are the same items
        // S6LPPLosses names, so ABIL and S6LPPLosses land on the same S1 and S7 lines.
        dic["ABIL"] = Reference.MakeList("S1",
            "S1Line406",
            "S1_S7Line012",
            null,
            "S7_4",
            "S7Linek",
            null,
            "S6Summary",
            "S6ABIL",
            null,
            "S6_2",
            "IncludeCG2",
            null,
            "S7",
            "S7Line012",
            null,
            "Comp5_1",
            "T2_Line406"); //2010 returns 16 lines
        // S6_2_156 is the step between S6LineF and S6_2_160.
        dic["S6_2_156"] = Reference.MakeList("S6_2",
            "IncludeCG2",
            null,
            "S6_3",
            "S6_2_160");
        // CGDividends and S6Line880 share the S1, S6, S6_2, S6_3 and S7 runs and both reach
        // S6_2_160; CGDividends adds AT18 and Q232_2 runs, while S6Line880 adds an S6Summary run
        // instead.
        dic["CGDividends"] = Reference.MakeList("AT18",
            "AT18_35",
            null,
            "Q232_2",
            "Q232_2_95",
            null,
            "S1",
            "S1_S7Line002",
            null,
            "S6",
            "AT18PGI",
            null,
            "S6_2",
            "IncludeCG2",
            null,
            "S6_3",
            "S6_2_160",
            null,
            "S7",
            "S7Line002");
        dic["S6Line880"] = Reference.MakeList("S1",
            "S1_S7Line002",
            null,
            "S6",
            "AT18PGI",
            null,
            "S6Summary",
            "S6SummaryCGD",
            null,
            "S6_2",
            "IncludeCG2",
            null,
            "S6_3",
            "S6_2_160",
            null,
            "S7",
            "S7Line002");
        // S6_2_160 leads on to S6Line890, which S6Line885 also names directly.
        dic["S6_2_160"] = Reference.MakeList("S6_2",
            "IncludeCG2",
            null,
            "S6_3",
            "S6Line890");
        dic["S6Line885"] = Reference.MakeList("S7",
            "S7Line002",
            "S7Line012",
            null,
            "S1",
            "S1_S7Line002",
            null,
            "S6",
            "AT18PGI",
            null,
            "S6_2",
            "IncludeCG2",
            null,
            "S6_3",
            "S6Line890");
        // S6Line890 is where the S6_3 chain stops, since none of its runs names an S6_3 item; its
        // first run lists seven S89Part1 totals plus one column item.
        dic["S6Line890"] = Reference.MakeList("S89Part1Workchart",
            "S89Part1Line160_Total",
            "S89Part1Line155_Total",
            "S89Part1Line150_Total",
            "S89Part1Line140_Total",
            "S89Part1Line130_Total",
            "S89Part1Line120_Total",
            "S89Part1Line110_Total",
            "S89Part1Col2_0",
            null,
            "S4_3P",
            "sanCalc221",
            null,
            "S6_2",
            "IncludeCG2",
            null,
            "S6_4",
            "S6_2_164",
            null,
            "SCH4_3",
            "S4Line225"); //2012 returns

        // Returns the filled table, which belongs to the caller as a fresh instance.
        return dic;
        }
    }
}
