/*
 * Builds two lookup tables that link S130 field names to other field names: S130_13_References
 * covers the LB and L column fields with their LineJ and LineF entries, and S130_14_References
 * covers the O and M lines. Each key is a field name, and its value is the List<Reference> that
 * Reference.MakeList produces from the string names passed to it. The tables connect by name:
 * lists in the first table reach S130Part2O_Line161 and S130Part2O_Line162, which are keys of the
 * second, so a caller following names crosses from one table into the other. Both methods build a
 * fresh dictionary on every call and share no state.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Maps 21 LB keys and 31 L keys to the names listed after them. In the LB block, each Col1
        /// entry lists only the S130_13 row-valid names for its row, Col2 and Col3 also list that
        /// row's Col4, and each Col4 lists LineJ. LineJ and LineF are the only keys here whose
        /// lists open with S130_14 rather than S130_13, and both add IncludeT2S130 under S130_1
        /// after a null.
        /// </summary>
        public static Dictionary<string, List<Reference>> S130_13_References()
        {
            // The L block chains deeper. Following names from S130Part2L_Col3_1 gives Col4_1, then
            // Col6_1, then LineF, then S130Part2O_Line161 in the S130_14 table. Col5 entries join
            // the chain at Col6 and Col2 entries at Col4, while Col1 entries list only row-valid
            // names, as in the LB block. The row suffix on each key matches the row-valid names it
            // lists, so a new row must keep these in step. The initializer calls Add for each
            // pair, so a repeated key throws ArgumentException when the method runs.
            Dictionary<string, List<Reference>> list = new Dictionary<string, List<Reference>>()
            {
                {"S130Part2LB_LineJ", Reference.MakeList("S130_14", "S130Part2O_Line162", null, "S130_1", "IncludeT2S130")},
                {"S130Part2LB_Col4_5", Reference.MakeList("S130_13","S130Part2LB_LineJ")},
                {"S130Part2LB_Col4_4", Reference.MakeList("S130_13","S130Part2LB_LineJ")},
                {"S130Part2LB_Col4_3", Reference.MakeList("S130_13","S130Part2LB_LineJ")},
                {"S130Part2LB_Col4_2", Reference.MakeList("S130_13","S130Part2LB_LineJ")},
                {"S130Part2LB_Col4_1", Reference.MakeList("S130_13","S130Part2LB_LineJ")},
                {"S130Part2LB_Col3_5", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_5","S130Part2M_2RowValid_5","S130Part2LB_Col4_5")},
                {"S130Part2LB_Col1_5", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_5","S130Part2M_2RowValid_5")},
                {"S130Part2LB_Col2_5", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_5","S130Part2M_2RowValid_5","S130Part2LB_Col4_5")},
                {"S130Part2LB_Col3_4", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_4","S130Part2M_2RowValid_4","S130Part2LB_Col4_4")},
                {"S130Part2LB_Col1_4", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_4","S130Part2M_2RowValid_4")},
                {"S130Part2LB_Col2_4", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_4","S130Part2M_2RowValid_4","S130Part2LB_Col4_4")},
                {"S130Part2LB_Col3_3", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_3","S130Part2M_2RowValid_3","S130Part2LB_Col4_3")},
                {"S130Part2LB_Col1_3", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_3","S130Part2M_2RowValid_3")},
                {"S130Part2LB_Col2_3", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_3","S130Part2M_2RowValid_3","S130Part2LB_Col4_3")},
                {"S130Part2LB_Col3_2", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_2","S130Part2M_2RowValid_2","S130Part2LB_Col4_2")},
                {"S130Part2LB_Col1_2", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_2","S130Part2M_2RowValid_2")},
                {"S130Part2LB_Col2_2", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_2","S130Part2M_2RowValid_2","S130Part2LB_Col4_2")},
                {"S130Part2LB_Col3_1", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_1","S130Part2M_2RowValid_1","S130Part2LB_Col4_1")},
                {"S130Part2LB_Col1_1", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_1","S130Part2M_2RowValid_1")},
                {"S130Part2LB_Col2_1", Reference.MakeList("S130_13","S130Part2M_2RowValidClaim_1","S130Part2M_2RowValid_1","S130Part2LB_Col4_1")},

                {"S130Part2L_LineF", Reference.MakeList("S130_14", "S130Part2O_Line161", null, "S130_1", "IncludeT2S130")},
                {"S130Part2L_Col6_5", Reference.MakeList("S130_13","S130Part2L_LineF")},
                {"S130Part2L_Col3_5", Reference.MakeList("S130_13","S130Part2L_Col4_5")},
                {"S130Part2L_Col4_5", Reference.MakeList("S130_13","S130Part2L_Col6_5")},
                {"S130Part2L_Col6_4", Reference.MakeList("S130_13","S130Part2L_LineF")},
                {"S130Part2L_Col3_4", Reference.MakeList("S130_13","S130Part2L_Col4_4")},
                {"S130Part2L_Col4_4", Reference.MakeList("S130_13","S130Part2L_Col6_4")},
                {"S130Part2L_Col6_3", Reference.MakeList("S130_13","S130Part2L_LineF")},
                {"S130Part2L_Col3_3", Reference.MakeList("S130_13","S130Part2L_Col4_3")},
                {"S130Part2L_Col4_3", Reference.MakeList("S130_13","S130Part2L_Col6_3")},
                {"S130Part2L_Col6_2", Reference.MakeList("S130_13","S130Part2L_LineF")},
                {"S130Part2L_Col3_2", Reference.MakeList("S130_13","S130Part2L_Col4_2")},
                {"S130Part2L_Col4_2", Reference.MakeList("S130_13","S130Part2L_Col6_2")},
                {"S130Part2L_Col6_1", Reference.MakeList("S130_13","S130Part2L_LineF")},
                {"S130Part2L_Col3_1", Reference.MakeList("S130_13","S130Part2L_Col4_1")},
                {"S130Part2L_Col4_1", Reference.MakeList("S130_13","S130Part2L_Col6_1")},
                {"S130Part2L_Col5_5", Reference.MakeList("S130_13","S130Part2MRowValidClaim_5","S130Part2MRowValid_5","S130Part2L_Col6_5")},
                {"S130Part2L_Col1_5", Reference.MakeList("S130_13","S130Part2MRowValidClaim_5","S130Part2MRowValid_5")},
                {"S130Part2L_Col2_5", Reference.MakeList("S130_13","S130Part2MRowValidClaim_5","S130Part2MRowValid_5","S130Part2L_Col4_5")},
                {"S130Part2L_Col5_4", Reference.MakeList("S130_13","S130Part2MRowValidClaim_4","S130Part2MRowValid_4","S130Part2L_Col6_4")},
                {"S130Part2L_Col1_4", Reference.MakeList("S130_13","S130Part2MRowValidClaim_4","S130Part2MRowValid_4")},
                {"S130Part2L_Col2_4", Reference.MakeList("S130_13","S130Part2MRowValidClaim_4","S130Part2MRowValid_4","S130Part2L_Col4_4")},
                {"S130Part2L_Col5_3", Reference.MakeList("S130_13","S130Part2MRowValidClaim_3","S130Part2MRowValid_3","S130Part2L_Col6_3")},
                {"S130Part2L_Col1_3", Reference.MakeList("S130_13","S130Part2MRowValidClaim_3","S130Part2MRowValid_3")},
                {"S130Part2L_Col2_3", Reference.MakeList("S130_13","S130Part2MRowValidClaim_3","S130Part2MRowValid_3","S130Part2L_Col4_3")},
                {"S130Part2L_Col5_2", Reference.MakeList("S130_13","S130Part2MRowValidClaim_2","S130Part2MRowValid_2","S130Part2L_Col6_2")},
                {"S130Part2L_Col1_2", Reference.MakeList("S130_13","S130Part2MRowValidClaim_2","S130Part2MRowValid_2")},
                {"S130Part2L_Col2_2", Reference.MakeList("S130_13","S130Part2MRowValidClaim_2","S130Part2MRowValid_2","S130Part2L_Col4_2")},
                {"S130Part2L_Col5_1", Reference.MakeList("S130_13","S130Part2MRowValidClaim_1","S130Part2MRowValid_1","S130Part2L_Col6_1")},
                {"S130Part2L_Col1_1", Reference.MakeList("S130_13","S130Part2MRowValidClaim_1","S130Part2MRowValid_1")},
                {"S130Part2L_Col2_1", Reference.MakeList("S130_13","S130Part2MRowValidClaim_1","S130Part2MRowValid_1","S130Part2L_Col4_1")}
            };
            // A new dictionary is built for each call, so changes a caller makes to the returned
            // table do not reach later calls.
            return list;
        }
    

        /// <summary>
        /// Maps the S130_14 O and M lines. S130Part2O_Line159 through S130Part2O_Line162 each list
        /// only S130Part2O_LineA, and S130Part2M_LineA and S130Part2M_LineB each list only
        /// S130Part2M_LineC, so every chain here closes on one of those two names.
        /// </summary>
        public static Dictionary<string, List<Reference>> S130_14_References()
        {
            // The two closing names have the longest lists. These span several groups with a null
            // between each run of names, and each run opens with a name such as AT173, ID, S130_1,
            // S4, Sch4_7 or S1_2. MakeList receives all of them as one argument list, so moving or
            // dropping a null changes what it is given. S130Part2M_LineC lists S130Part2O_Line160,
            // and Line160 lists S130Part2O_LineA, so following names from S130Part2M_LineA reaches
            // both closing names.
            Dictionary<string, List<Reference>> list = new Dictionary<string, List<Reference>>()
            {
                {"S130Part2O_LineA", Reference.MakeList("AT173", "AT173_002",
                                                        null,
                                                        "ID", 
                                                        "S130Excluded",
                                                        null,
                                                        "S130_1",
                                                        "IncludeT2S130",
                                                        "S130_print1",
                                                        null,
                                                        "S4",
                                                        "S4_RIFE",
                                                        null,
                                                        "Sch4_7",
                                                        "S4Line710") },
                {"S130Part2O_Line162", Reference.MakeList("S130_14", "S130Part2O_LineA")},
                {"S130Part2O_Line161", Reference.MakeList("S130_14", "S130Part2O_LineA")},
                {"S130Part2M_LineC", Reference.MakeList("ID", 
                                                        "S130Excluded",
                                                        null,
                                                        "S130_1",
                                                        "IncludeT2S130",
                                                        "S130_print1",
                                                        null,
                                                        "S130_14", 
                                                        "S130Part2O_Line160",
                                                        null,
                                                        "S1_2",
                                                        "S1Line252") },
                {"S130Part2O_Line160", Reference.MakeList("S130_14", "S130Part2O_LineA")},
                {"S130Part2M_LineB", Reference.MakeList("S130_14", "S130Part2M_LineC")},
                {"S130Part2O_Line159", Reference.MakeList("S130_14", "S130Part2O_LineA")},
                {"S130Part2M_LineA", Reference.MakeList("S130_14", "S130Part2M_LineC")},
            };

            // As with the first table, a fresh dictionary is returned on each call. The trailing
            // comma after the last entry is valid in a C# collection initializer.
            return list;
        }
    }
}
