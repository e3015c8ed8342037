/*
 * Builds lookup tables that map an element key to a list of Reference objects, each list made by
 * Reference.MakeList from a sequence of strings. Each of the three methods fills a new local
 * dictionary and returns it, so the tables share no state and can be built in any order. Each
 * argument sequence opens with a name such as S76_2, followed by element names, and a null stands
 * between one such group and the next. Many listed names are themselves keys in these tables, so
 * the entries link into chains across rows and methods.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Rows 1 to 5 get their own keys with suffixes _1 to _5. Most row keys list that same
        /// row's S76Part2RowClaim_n and S76Part2RowValid_n. Assigning through the indexer
        /// overwrites any earlier value for the same key, so each key has to appear only once.
        /// </summary>
        public static Dictionary<string, List<Reference>> S76_2_References()
        {
            // A new dictionary is created on every call, so a caller that edits the returned table
            // does not change the table returned by any other call.
            Dictionary<string, List<Reference>> 判断引用 = new Dictionary<string, List<Reference>>();
            判断引用["S76_206_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5");
            判断引用["S76_206_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4");
            判断引用["S76_206_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3");
            判断引用["S76_206_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2");
            判断引用["S76_206_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1");
            // This is the only S76_2 entry that names nothing in S76_2. It lists S76_2's
            // S31Line25E under S31_13 and, after the null, PrintS76_1 under S76_1. It ends a
            // chain: S76_230_3 lists S76_235_3, which lists S76_235Total, which lists S76_245.
            判断引用["S76_245"] = Reference.MakeList("S31_13", "S31Line25E", null, "S76_1", "PrintS76_1");
            // S76_240 and S76_235Total each list only S76_245.
            判断引用["S76_240"] = Reference.MakeList("S76_2", "S76_245");
            判断引用["S76_235Total"] = Reference.MakeList("S76_2", "S76_245");
            // Each per-row S76_235_n lists the one shared S76_235Total, so rows 1 to 5 all lead to
            // the same key.
            判断引用["S76_235_5"] = Reference.MakeList("S76_2", "S76_235Total");
            判断引用["S76_235_4"] = Reference.MakeList("S76_2", "S76_235Total");
            判断引用["S76_235_3"] = Reference.MakeList("S76_2", "S76_235Total");
            判断引用["S76_235_2"] = Reference.MakeList("S76_2", "S76_235Total");
            判断引用["S76_235_1"] = Reference.MakeList("S76_2", "S76_235Total");
            // Each S76_230_n lists only the S76_235 key of the same row, so S76_230_2 leads to
            // S76_235_2 and not to another row.
            判断引用["S76_230_5"] = Reference.MakeList("S76_2", "S76_235_5");
            判断引用["S76_230_4"] = Reference.MakeList("S76_2", "S76_235_4");
            判断引用["S76_230_3"] = Reference.MakeList("S76_2", "S76_235_3");
            判断引用["S76_230_2"] = Reference.MakeList("S76_2", "S76_235_2");
            判断引用["S76_230_1"] = Reference.MakeList("S76_2", "S76_235_1");
            // The S76_225 and S76_220 lists have the same content: the row's claim and valid
            // names, then that row's S76_230_n.
            判断引用["S76_225_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5", "S76_230_5");
            判断引用["S76_225_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4", "S76_230_4");
            判断引用["S76_225_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3", "S76_230_3");
            判断引用["S76_225_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2", "S76_230_2");
            判断引用["S76_225_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1", "S76_230_1");
            判断引用["S76_220_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5", "S76_230_5");
            判断引用["S76_220_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4", "S76_230_4");
            判断引用["S76_220_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3", "S76_230_3");
            判断引用["S76_220_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2", "S76_230_2");
            判断引用["S76_220_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1", "S76_230_1");
            // S76_215_n is the only S76_2 key that lists both S76_235_n and S76_230_n of its row.
            判断引用["S76_215_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5", "S76_235_5", "S76_230_5");
            判断引用["S76_215_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4", "S76_235_4", "S76_230_4");
            判断引用["S76_215_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3", "S76_235_3", "S76_230_3");
            判断引用["S76_215_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2", "S76_235_2", "S76_230_2");
            判断引用["S76_215_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1", "S76_235_1", "S76_230_1");
            // The S76_210, S76_208, S76_205 and S76_200 keys, like S76_206 above, list only the
            // row's claim and valid names and no other key from this table.
            判断引用["S76_210_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5");
            判断引用["S76_210_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4");
            判断引用["S76_210_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3");
            判断引用["S76_210_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2");
            判断引用["S76_210_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1");
            判断引用["S76_208_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5");
            判断引用["S76_208_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4");
            判断引用["S76_208_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3");
            判断引用["S76_208_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2");
            判断引用["S76_208_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1");
            判断引用["S76_205_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5");
            判断引用["S76_205_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4");
            判断引用["S76_205_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3");
            判断引用["S76_205_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2");
            判断引用["S76_205_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1");
            判断引用["S76_200_5"] = Reference.MakeList("S76_2", "S76Part2RowClaim_5", "S76Part2RowValid_5");
            判断引用["S76_200_4"] = Reference.MakeList("S76_2", "S76Part2RowClaim_4", "S76Part2RowValid_4");
            判断引用["S76_200_3"] = Reference.MakeList("S76_2", "S76Part2RowClaim_3", "S76Part2RowValid_3");
            判断引用["S76_200_2"] = Reference.MakeList("S76_2", "S76Part2RowClaim_2", "S76Part2RowValid_2");
            判断引用["S76_200_1"] = Reference.MakeList("S76_2", "S76Part2RowClaim_1", "S76Part2RowValid_1");
            // The dictionary's contents are complete at this point, with no later step.
            return 判断引用;
        }

        /// <summary>
        /// This follows the same per-row pattern for S76_3, with S76Part3RowDiag_n in place of the
        /// claim name. Each row has three keys: 300, 315 and 310.
        /// </summary>
        public static Dictionary<string, List<Reference>> S76_3_References()
        {
            Dictionary<string, List<Reference>> 判断引用 = new Dictionary<string, List<Reference>>();
            // These two keys start in other groups, S76_2's S76_240 and S76_1's S76_150. After the
            // null they list S76Part3Valid under S76_3.
            判断引用["S76Part3355"] = Reference.MakeList("S76_2", "S76_240", null, "S76_3", "S76Part3Valid");
            判断引用["S76Part3350"] = Reference.MakeList("S76_1", "S76_150", null, "S76_3", "S76Part3Valid");
            判断引用["S76Part3300_5"] = Reference.MakeList("S76_3", "S76Part3RowDiag_5", "S76Part3RowValid_5");
            // Each S76Part3315_n lists S76Part3355 and each S76Part3310_n lists S76Part3350, so
            // all five rows link to those two keys.
            判断引用["S76Part3315_5"] = Reference.MakeList("S76_3", "S76Part3RowDiag_5", "S76Part3RowValid_5", "S76Part3355");
            判断引用["S76Part3310_5"] = Reference.MakeList("S76_3", "S76Part3RowDiag_5", "S76Part3RowValid_5", "S76Part3350");
            判断引用["S76Part3300_4"] = Reference.MakeList("S76_3", "S76Part3RowDiag_4", "S76Part3RowValid_4");
            判断引用["S76Part3315_4"] = Reference.MakeList("S76_3", "S76Part3RowDiag_4", "S76Part3RowValid_4", "S76Part3355");
            判断引用["S76Part3310_4"] = Reference.MakeList("S76_3", "S76Part3RowDiag_4", "S76Part3RowValid_4", "S76Part3350");
            判断引用["S76Part3300_3"] = Reference.MakeList("S76_3", "S76Part3RowDiag_3", "S76Part3RowValid_3");
            判断引用["S76Part3315_3"] = Reference.MakeList("S76_3", "S76Part3RowDiag_3", "S76Part3RowValid_3", "S76Part3355");
            判断引用["S76Part3310_3"] = Reference.MakeList("S76_3", "S76Part3RowDiag_3", "S76Part3RowValid_3", "S76Part3350");
            判断引用["S76Part3300_2"] = Reference.MakeList("S76_3", "S76Part3RowDiag_2", "S76Part3RowValid_2");
            判断引用["S76Part3315_2"] = Reference.MakeList("S76_3", "S76Part3RowDiag_2", "S76Part3RowValid_2", "S76Part3355");
            判断引用["S76Part3310_2"] = Reference.MakeList("S76_3", "S76Part3RowDiag_2", "S76Part3RowValid_2", "S76Part3350");
            判断引用["S76Part3300_1"] = Reference.MakeList("S76_3", "S76Part3RowDiag_1", "S76Part3RowValid_1");
            // Row 1 differs from rows 2 to 5. Its 315 and 310 lists open with the same
            // S76_2/S76_240 and S76_1/S76_150 groups that S76Part3355 and S76Part3350 list, and
            // only then give the S76_3 group.
            判断引用["S76Part3315_1"] = Reference.MakeList("S76_2", "S76_240", null, "S76_3", "S76Part3RowDiag_1", "S76Part3RowValid_1", "S76Part3355");
            判断引用["S76Part3310_1"] = Reference.MakeList("S76_1", "S76_150", null, "S76_3", "S76Part3RowDiag_1", "S76Part3RowValid_1", "S76Part3350");
            return 判断引用;
        }

        /// <summary>
        /// Unlike the S76 tables, these keys list names spread over the S77_2 to S77_5 groups
        /// rather than over a single row.
        /// </summary>
        public static Dictionary<string, List<Reference>> S77_1_References()
        {
            Dictionary<string, List<Reference>> 判断引用 = new Dictionary<string, List<Reference>>();
            // Four groups separated by nulls, each giving one print name: S77_Print2 to S77_Print5
            // under S77_2 to S77_5.
            判断引用["S77_Print1"] = Reference.MakeList("S77_2", "S77_Print2", null, "S77_3", "S77_Print3", null, "S77_4", "S77_Print4", null, "S77_5", "S77_Print5");
            // Four groups, S77_2 to S77_5, list two, four, two and six line names in turn.
            判断引用["S77PageNo"] = Reference.MakeList("S77_2", "S77Line165", "S77Line160", null, "S77_3", "S77Line340", "S77Line330", "S77Line315", "S77Line335", null, "S77_4", "S77Line550", "S77Line545", null, "S77_5", "S77Line665", "S77Line660", "S77Line765", "S77Line760", "S77Line755", "S77Line750");
            // S77Line97 stays within S77_1 and names S77_Print1. That name is itself a key above,
            // and its list leads on to the four print names.
            判断引用["S77Line97"] = Reference.MakeList("S77_1", "S77_Print1");
            return 判断引用;
        }
    }
}
