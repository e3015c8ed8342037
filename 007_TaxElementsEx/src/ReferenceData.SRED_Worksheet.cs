/*
 * Builds a lookup table from worksheet element names to lists of Reference objects, each list made
 * by Reference.MakeList from a run of strings. In every call, the first string is a section-like
 * name such as SRED_Worksheet, S508_4, S508_3, S508_2, S508, S566 or T661_513WS, and element names
 * follow it. Where one list names elements from more than one section, a null sits between the
 * runs and a new section name follows it. The table holds a carried-forward and used chain for a
 * current year and years 1 to 20, the unused lines that read from them, and a group of ONSRED_
 * capital and current expense lines.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds a fresh dictionary, so a caller that edits the returned dictionary does
        /// not change what later calls get. Keys are matched by ordinal, case-sensitive string
        /// comparison, because no comparer is passed. The order of entries in the initializer does
        /// not affect lookups, which is why the UnusedYr entries can be listed out of year order.
        /// Keys must be unique: the collection initializer calls Add for each entry, so a repeated
        /// key makes this method throw ArgumentException every time it runs, not just when that key
        /// is looked up.
        /// </summary>
        public static Dictionary<string, List<Reference>> SRED_Worksheet_References()
        {
            // The year chain is cumulative. S508usedYrN lists S508usedCur, then S508usedYr1
            // through S508usedYr(N-1), then S508cfdYrN; for example, S508usedYr3 lists usedCur,
            // usedYr1, usedYr2 and cfdYr3. Each S508cfdYrN reads one S508_3 line from S508_4: 100
            // down to 10 in steps of 10 for years 1 to 10, 95 down to 5 for years 11 to 20, and
            // 105 for Cur. Each S508UnusedYrN for years 1 to 20 reads S508_2_1 from S508_3, then
            // that year's cfd and used entries. S508UnusedYr21 instead reads S508Line300 and
            // S508ExpiredYr21, and no cfdYr21 or usedYr21 key exists. ONSRED_TotalExpenses joins
            // S508Line100, S566Line215 and ONSredCurPro. The capital lines then fan out from
            // TotalEx_Capital or Subtotal_Capital, and the current lines fan out from
            // TotalEx_Current or Subtotal_Current.
            return new Dictionary<string, List<Reference>>
            {
                // SRED_Worksheet
                {
                    "S508UnusedCur", Reference.MakeList("SRED_Worksheet", "S508cfdCur", "S508usedCur")
                },
                {
                    "S508cfdCur", Reference.MakeList("S508_4", "S508_3_105")
                },
                {
                    "S508usedCur", Reference.MakeList("SRED_Worksheet", "S508cfdCur")
                },
                {
                    "S508cfdYr1", Reference.MakeList("S508_4", "S508_3_100")
                },
                {
                    "S508usedYr1", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508cfdYr1")
                },
                {
                    "S508cfdYr2", Reference.MakeList("S508_4", "S508_3_90")
                },
                {
                    "S508usedYr2", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508cfdYr2")
                },
                {
                    "S508cfdYr3", Reference.MakeList("S508_4", "S508_3_80")
                },
                {
                    "S508usedYr3", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508cfdYr3")
                },
                {
                    "S508cfdYr4", Reference.MakeList("S508_4", "S508_3_70")
                },
                {
                    "S508usedYr4", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508cfdYr4")
                },
                {
                    "S508cfdYr5", Reference.MakeList("S508_4", "S508_3_60")
                },
                {
                    "S508usedYr5", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508cfdYr5")
                },
                {
                    "S508cfdYr6", Reference.MakeList("S508_4", "S508_3_50")
                },
                {
                    "S508usedYr6", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508cfdYr6")
                },
                {
                    "S508cfdYr7", Reference.MakeList("S508_4", "S508_3_40")
                },
                {
                    "S508usedYr7", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508cfdYr7")
                },
                {
                    "S508cfdYr8", Reference.MakeList("S508_4", "S508_3_30")
                },
                {
                    "S508usedYr8", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508cfdYr8")
                },
                {
                    "S508cfdYr9", Reference.MakeList("S508_4", "S508_3_20")
                },
                {
                    "S508usedYr9", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508cfdYr9")
                },
                {
                    "S508cfdYr10", Reference.MakeList("S508_4", "S508_3_10")
                },
                {
                    "S508usedYr10", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508cfdYr10")
                },
                {
                    "S508cfdYr11", Reference.MakeList("S508_4", "S508_3_95")
                },
                {
                    "S508usedYr11", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508cfdYr11")
                },
                {
                    "S508cfdYr12", Reference.MakeList("S508_4", "S508_3_85")
                },
                {
                    "S508usedYr12", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508cfdYr12")
                },
                {
                    "S508cfdYr13", Reference.MakeList("S508_4", "S508_3_75")
                },
                {
                    "S508usedYr13", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508cfdYr13")
                },
                {
                    "S508cfdYr14", Reference.MakeList("S508_4", "S508_3_65")
                },
                {
                    "S508usedYr14", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508cfdYr14")
                },
                {
                    "S508cfdYr15", Reference.MakeList("S508_4", "S508_3_55")
                },
                {
                    "S508usedYr15", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508usedYr14", "S508cfdYr15")
                },
                {
                    "S508cfdYr16", Reference.MakeList("S508_4", "S508_3_45")
                },
                {
                    "S508usedYr16", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508usedYr14", "S508usedYr15", "S508cfdYr16")
                },
                {
                    "S508cfdYr17", Reference.MakeList("S508_4", "S508_3_35")
                },
                {
                    "S508usedYr17", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508usedYr14", "S508usedYr15", "S508usedYr16", "S508cfdYr17")
                },
                {
                    "S508cfdYr18", Reference.MakeList("S508_4", "S508_3_25")
                },
                {
                    "S508usedYr18", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508usedYr14", "S508usedYr15", "S508usedYr16", "S508usedYr17", "S508cfdYr18")
                },
                {
                    "S508cfdYr19", Reference.MakeList("S508_4", "S508_3_15")
                },
                {
                    "S508usedYr19", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508usedYr14", "S508usedYr15", "S508usedYr16", "S508usedYr17", "S508usedYr18", "S508cfdYr19")
                },
                {
                    "S508cfdYr20", Reference.MakeList("S508_4", "S508_3_5")
                },
                {
                    "S508usedYr20", Reference.MakeList("SRED_Worksheet", "S508usedCur", "S508usedYr1", "S508usedYr2", "S508usedYr3", "S508usedYr4", "S508usedYr5", "S508usedYr6", "S508usedYr7", "S508usedYr8", "S508usedYr9", "S508usedYr10", "S508usedYr11", "S508usedYr12", "S508usedYr13", "S508usedYr14", "S508usedYr15", "S508usedYr16", "S508usedYr17", "S508usedYr18", "S508usedYr19", "S508cfdYr20")
                },
                {
                    "S508UnusedYr21", Reference.MakeList("S508_3", "S508Line300", "S508_2_1", null, "SRED_Worksheet", "S508ExpiredYr21")
                },
                {
                    "S508UnusedYr20", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr20", "S508usedYr20")
                },
                {
                    "S508UnusedYr19", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr19", "S508usedYr19")
                },
                {
                    "S508UnusedYr17", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr17", "S508usedYr17")
                },
                {
                    "S508UnusedYr9", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr9", "S508usedYr9")
                },
                {
                    "S508UnusedYr7", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr7", "S508usedYr7")
                },
                {
                    "S508UnusedYr13", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr13", "S508usedYr13")
                },
                {
                    "S508UnusedYr15", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr15", "S508usedYr15")
                },
                {
                    "S508UnusedYr3", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr3", "S508usedYr3")
                },
                {
                    "S508UnusedYr18", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr18", "S508usedYr18")
                },
                {
                    "S508UnusedYr5", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr5", "S508usedYr5")
                },
                {
                    "S508UnusedYr8", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr8", "S508usedYr8")
                },
                {
                    "S508UnusedYr16", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr16", "S508usedYr16")
                },
                {
                    "S508UnusedYr11", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr11", "S508usedYr11")
                },
                {
                    "S508UnusedYr6", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr6", "S508usedYr6")
                },
                {
                    "S508UnusedYr12", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr12", "S508usedYr12")
                },
                {
                    "S508UnusedYr1", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr1", "S508usedYr1")
                },
                {
                    "S508UnusedYr14", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr14", "S508usedYr14")
                },
                {
                    "S508UnusedYr2", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr2", "S508usedYr2")
                },
                {
                    "S508UnusedYr4", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr4", "S508usedYr4")
                },
                {
                    "S508UnusedYr10", Reference.MakeList("S508_3", "S508_2_1", null, "SRED_Worksheet", "S508cfdYr10", "S508usedYr10")
                },
                {
                    "ONSredCurPro", Reference.MakeList("T661_513WS", "Line513c", "Line513a")
                },
                {
                    "ONSRED_TotalEx_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalExpenses")
                },
                {
                    "ONSRED_NonArmGoods_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Capital")
                },
                {
                    "ONSRED_OtherDed_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Capital")
                },
                {
                    "ONSRED_NotAllowed_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Capital")
                },
                {
                    "ONSRED_Subtotal_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalExpenses")
                },
                {
                    "ONSRED_OtherAdd_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Capital")
                },
                {
                    "ONSRED_SUE", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Capital")
                },
                {
                    "ONSRED_Total_Capital", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Capital")
                },
                {
                    "ONSRED_ContractExp", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ORDTC", Reference.MakeList("S508_2", "S508Line207", "S508Line206", "S508Line205")
                },
                {
                    "ONSRED_OtherDed_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ONSRED_OtherAdd_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Current")
                },
                {
                    "ONSRED_TotalExpenses", Reference.MakeList("S508", "S508Line100", null, "S566", "S566Line215", null, "SRED_Worksheet", "ONSredCurPro")
                },
                {
                    "ONSRED_TotalEx_Current", Reference.MakeList("SRED_Worksheet", "ONSredCurPro", "ONSRED_TotalExpenses")
                },
                {
                    "ONSRED_Subtotal_Current", Reference.MakeList("S566", "S566Line215", "S566Line110", null, "SRED_Worksheet", "ONSredCurPro", "S566PGI", "ONSRED_TotalExpenses")
                },
                {
                    "ONSRED_Proxy_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Current")
                },
                {
                    "ONSRED_NonArmGoods_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ONSRED_NonArmEx_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ONSRED_NotAllowed_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ONSRED_NonTaxable_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ONSRED_CurrentUnpaid_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_TotalEx_Current")
                },
                {
                    "ONSRED_PriorYR_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Current")
                },
                {
                    "ONSRED_Total_Current", Reference.MakeList("SRED_Worksheet", "ONSRED_Subtotal_Current")
                },
            };
        }
    }
}
