/*
 * Builds lookup tables for the S130 forms, each mapping a field name to a list of Reference values
 * made by Reference.MakeList from plain strings. Each method builds and returns a new Dictionary
 * on every call, so a caller that changes one result does not affect later calls. Within each
 * argument list, null splits the strings into groups. Each group starts with a form-like name such
 * as S130_10 or T2_3 and is followed by field names. Many values name fields that are keys
 * themselves, so lookups can be followed from one entry to the next, across methods.
 */
using System.Collections.Generic;

using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Seven exemption keys share one value: S130ValidReporting on S130Workchart_1. Any one of
        /// these flags therefore resolves to the same field.
        /// </summary>
        public static Dictionary<string, List<Reference>> S130Workchart_1_References()
        {
            // A collection initializer calls Add for each entry. A repeated key would compile but
            // throw ArgumentException on every call.
            return new Dictionary<string, List<Reference>>
            {
                { "S130_ElectionExempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
                { "S130_GeneralPartnerExempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
                { "S130_Subsection18_2Exempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
                { "S130_CorporationExempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
                { "S130_IFEExempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
                { "S130_CCPCExempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
                { "S130_Section149Exempt", Reference.MakeList("S130Workchart_1", "S130ValidReporting") },
            };
        }

        /// <summary>
        /// For row N of Part 1, every S130Part1_ColX_N key names S130Part1ARowValidClaim_N and
        /// S130Part1ARowValid_N on S130_1. Only column 4 also names S130Part1_LineB, which in turn
        /// names fields on S130_11, S130_12 and IncludeT2S130. Example: S130Part1_Col4_2 leads to
        /// S130Part1_LineB, then to IncludeT2S130, whose entry names Line278 on T2_3.
        /// </summary>
        public static Dictionary<string, List<Reference>> S130_1_References()
        {
            // S130_print1 holds thirteen null-separated groups, one for each form from S130_2 to
            // S130_14, each naming that form's S130_printN field. The groups run 10 to 14 and then
            // 2 to 9.
            var Result = new Dictionary<string, List<Reference>>
            {
                { "IncludeT2S130", Reference.MakeList("T2_3", "Line278") },

                { "S130_print1", Reference.MakeList("S130_10", "S130_print10", null, "S130_11", "S130_print11", null, "S130_12", "S130_print12", null, "S130_13", "S130_print13", null, "S130_14", "S130_print14", null, "S130_2", "S130_print2", null, "S130_3", "S130_print3", null, "S130_4", "S130_print4", null, "S130_5", "S130_print5", null, "S130_6", "S130_print6", null, "S130_7", "S130_print7", null, "S130_8", "S130_print8", null, "S130_9", "S130_print9")},

                { "S130Part1_LineB", Reference.MakeList("S130_11", "S130Part2I_LineDSub2", "S130Part2I_LineDSub", null, "S130_12", "S130Part2J_Line497", null, "S130_1", "IncludeT2S130") },

                { "S130Part1_Col1_5", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_5", "S130Part1ARowValid_5") },
                { "S130Part1_Col1_3", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_3", "S130Part1ARowValid_3") },
                { "S130Part1_Col1_4", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_4", "S130Part1ARowValid_4") },
                { "S130Part1_Col4_5", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_5", "S130Part1ARowValid_5", "S130Part1_LineB") },
                { "S130Part1_Col1_2", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_2", "S130Part1ARowValid_2") },
                { "S130Part1_Col3_5", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_5", "S130Part1ARowValid_5") },
                { "S130Part1_Col4_3", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_3", "S130Part1ARowValid_3", "S130Part1_LineB") },
                { "S130Part1_Col2_5", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_5", "S130Part1ARowValid_5") },
                { "S130Part1_Col3_3", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_3", "S130Part1ARowValid_3") },
                { "S130Part1_Col4_4", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_4", "S130Part1ARowValid_4", "S130Part1_LineB") },
                { "S130Part1_Col2_3", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_3", "S130Part1ARowValid_3") },
                { "S130Part1_Col3_4", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_4", "S130Part1ARowValid_4") },
                { "S130Part1_Col4_2", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_2", "S130Part1ARowValid_2", "S130Part1_LineB") },
                { "S130Part1_Col2_4", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_4", "S130Part1ARowValid_4") },
                { "S130Part1_Col3_2", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_2", "S130Part1ARowValid_2") },
                { "S130Part1_Col2_2", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_2", "S130Part1ARowValid_2") },
                { "S130Part1_Col4_1", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_1", "S130Part1ARowValid_1", "S130Part1_LineB") },
                { "S130Part1_Col3_1", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_1", "S130Part1ARowValid_1") },
                { "S130Part1_Col2_1", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_1", "S130Part1ARowValid_1") },
                { "S130Part1_Col1_1", Reference.MakeList("S130_1", "S130Part1ARowValidClaim_1", "S130Part1ARowValid_1") },
            };
            return Result;
        }

        /// <summary>
        /// Part 2F entries form chains that end outside this method. Example: S130Part2F_Line1
        /// leads to S130Part2F_LineASub, then S130Part2F_LineA, S130Part2F_LineE and
        /// S130Part2F_LineF. S130Part2F_LineF names both S130Part2I_LineDSub1 and
        /// S130Part2I_LineDSub on S130_11, and S130Part2F_LineG here. S130Part2F_LineG then names
        /// S130Part2H_Line490 and IncludeT2S130. Part 2G works the same way: S130Part2G_LineA leads
        /// to S130Part2G_LineC, which names S130Part2H_LineK, S130Part2J_Line138 and IncludeT2S130.
        /// </summary>
        public static Dictionary<string, List<Reference>> S130_10_References()
        {
             // S130Part2G_LineJ appears among the Part 2F entries. Where an entry sits in the
             // initializer makes no difference, because lookup is by key alone.
             var Result = new Dictionary<string, List<Reference>>
            {
                { "S130Part2G_LineC", Reference.MakeList("S130_11", "S130Part2H_LineK", null, "S130_12", "S130Part2J_Line138", null, "S130_1", "IncludeT2S130") },
                { "S130Part2G_LineB", Reference.MakeList("S130_10", "S130Part2G_LineC", "S130Part2G_LineBSub") },
                { "S130Part2G_LineE", Reference.MakeList("S130_10", "S130Part2G_LineB", "S130Part2G_LineESub") },
                { "S130Part2G_LineH", Reference.MakeList("S130_10", "S130Part2G_LineE") },
                { "S130Part2G_LineG", Reference.MakeList("S130_10", "S130Part2G_LineE", "S130Part2G_LineGSub") },
                { "S130Part2G_LineI", Reference.MakeList("S130_10", "S130Part2G_LineG") },
                { "S130Part2G_LineD", Reference.MakeList("S130_10", "S130Part2G_LineB") },
                { "S130Part2G_LineA", Reference.MakeList("S130_10", "S130Part2G_LineC") },
                { "S130Part2G_LineF", Reference.MakeList("S130_10", "S130Part2G_LineE") },



                { "S130Part2F_LineG", Reference.MakeList("S130_11", "S130Part2H_Line490", null, "S130_1", "IncludeT2S130") },
                { "S130Part2F_LineF", Reference.MakeList("S130_11", "S130Part2I_LineDSub1", "S130Part2I_LineDSub", null, "S130_10", "S130Part2F_LineG") },
                { "S130Part2F_Line8", Reference.MakeList("S130_10", "S130Part2F_LineG") },
                { "S130Part2F_Line7", Reference.MakeList("S130_10", "S130Part2F_LineF") },
                { "S130Part2F_LineE", Reference.MakeList("S130_10", "S130Part2F_LineF") },
                { "S130Part2F_LineD", Reference.MakeList("S130_10", "S130Part2F_LineE") },
                { "S130Part2F_LineDSub", Reference.MakeList("S130_10", "S130Part2F_LineD") },
                { "S130Part2F_LineC", Reference.MakeList("S130_10", "S130Part2F_LineDSub") },
                { "S130Part2F_LineCSub", Reference.MakeList("S130_10", "S130Part2F_LineC") },
                { "S130Part2F_LineB", Reference.MakeList("S130_10", "S130Part2F_LineCSub") },
                { "S130Part2F_Line3", Reference.MakeList("S130_10", "S130Part2F_LineDSub") },
                { "S130Part2F_LineA", Reference.MakeList("S130_10", "S130Part2F_LineE") },
                { "S130Part2F_LineASub", Reference.MakeList("S130_10", "S130Part2F_LineA") },
                { "S130Part2F_Line1", Reference.MakeList("S130_10", "S130Part2F_LineASub") },
                { "S130Part2F_Line5", Reference.MakeList("S130_10", "S130Part2F_LineB") },
                { "S130Part2G_LineJ", Reference.MakeList("S130_10", "S130Part2G_LineG") },
                { "S130Part2F_Line6", Reference.MakeList("S130_10", "S130Part2F_LineCSub") },
                { "S130Part2F_Line2", Reference.MakeList("S130_10", "S130Part2F_LineASub") },
                { "S130Part2F_Line4", Reference.MakeList("S130_10", "S130Part2F_LineB") },
            };
            return Result;
        }
    }
}
