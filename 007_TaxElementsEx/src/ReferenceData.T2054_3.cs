using System.Collections.Generic;

namespace TaxElementsEx
{
    //このFormTypeのレポート間の参照線を処理するデータを提供する
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 90 entries, one per key, and every list begins with "T2054_3" followed by one to
        /// three linked element names. The trailing number in a key is the row index, 1–10 for Part
        /// 6 and 1–5 for Part 5, and it matches the row named in the list.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2054_3_References()
        {
            // Entries are set with the indexer rather than Add, so a repeated key would silently
            // replace the earlier list instead of throwing. Lookups use the default ordinal,
            // case-sensitive string comparison.
            Dictionary<string, List<TaxElements.Reference>> references = new Dictionary<string, List<TaxElements.Reference>>();

            // Each of the ten Part 6 rows, listed from 10 down to 1, links only to the Part 6
            // report element. That makes the report the end point for every chain that starts at a
            // Part 6 cell.
            references["T2054Part6Row10"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row9"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row8"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row7"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row6"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row5"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row4"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row3"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row2"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            references["T2054Part6Row1"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart6" );
            // The five Part 5 rows likewise link only to the Part 5 report element.
            references["T2054Part5Row5"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart5" );
            references["T2054Part5Row4"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart5" );
            references["T2054Part5Row3"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart5" );
            references["T2054Part5Row2"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart5" );
            references["T2054Part5Row1"] = TaxElements.Reference.MakeList("T2054_3", "T2054ReportPart5" );
            references["T2054_Line336_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row5", "T2054_Line336Total" );
            references["T2054_Line336_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row4", "T2054_Line336Total" );
            references["T2054_Line336_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row3", "T2054_Line336Total" );
            references["T2054_Line336_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row2", "T2054_Line336Total" );
            references["T2054_Line336_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row1", "T2054_Line336Total" );
            // Part 6 cells are keyed as T2054Part6_<column>_<row> for columns 337–340. Each one
            // links only to its row, so T2054Part6_338_4 names T2054Part6Row4. Row 1 of column 337
            // is set near the end of the method rather than here.
            references["T2054Part6_340_10"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row10" );
            references["T2054Part6_339_10"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row10" );
            references["T2054Part6_338_10"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row10" );
            references["T2054Part6_337_10"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row10" );
            references["T2054Part6_340_9"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row9" );
            references["T2054Part6_339_9"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row9" );
            references["T2054Part6_338_9"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row9" );
            references["T2054Part6_337_9"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row9" );
            references["T2054Part6_340_8"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row8" );
            references["T2054Part6_339_8"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row8" );
            references["T2054Part6_338_8"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row8" );
            references["T2054Part6_337_8"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row8" );
            references["T2054Part6_340_7"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row7" );
            references["T2054Part6_339_7"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row7" );
            references["T2054Part6_338_7"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row7" );
            references["T2054Part6_337_7"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row7" );
            references["T2054Part6_340_6"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row6" );
            references["T2054Part6_339_6"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row6" );
            references["T2054Part6_338_6"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row6" );
            references["T2054Part6_337_6"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row6" );
            references["T2054Part6_340_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row5" );
            references["T2054Part6_339_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row5" );
            references["T2054Part6_338_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row5" );
            references["T2054Part6_337_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row5" );
            references["T2054Part6_340_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row4" );
            references["T2054Part6_339_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row4" );
            references["T2054Part6_338_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row4" );
            references["T2054Part6_337_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row4" );
            references["T2054Part6_340_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row3" );
            references["T2054Part6_339_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row3" );
            references["T2054Part6_338_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row3" );
            references["T2054Part6_337_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row3" );
            references["T2054Part6_340_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row2" );
            references["T2054Part6_339_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row2" );
            references["T2054Part6_338_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row2" );
            references["T2054Part6_337_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row2" );
            references["T2054Part6_340_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row1" );
            references["T2054Part6_339_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row1" );
            references["T2054Part6_338_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row1" );
            // Part 5 cells in columns 331 and 332 follow the same single-link pattern as Part 6,
            // keyed by column then row. Their insertion order is not strictly by row, which has no
            // effect on the resulting dictionary lookups.
            references["T2054Part5_331_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row5" );
            references["T2054Part5_331_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row4" );
            references["T2054Part5_331_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row3" );
            references["T2054Part5_331_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row1" );
            references["T2054Part5_331_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row2" );
            references["T2054Part5_332_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row5" );
            references["T2054Part5_332_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row4" );
            references["T2054Part5_332_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row3" );
            references["T2054Part5_332_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row2" );
            references["T2054_Line333_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row5", "T2054_Line336_5", "T2054_Line333Total" );
            references["T2054_Line333_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row4", "T2054_Line336_4", "T2054_Line333Total" );
            references["T2054_Line333_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row3", "T2054_Line336_3", "T2054_Line333Total" );
            references["T2054_Line333_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row2", "T2054_Line336_2", "T2054_Line333Total" );
            references["T2054_Line334_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row5", "T2054_Line336_5", "T2054_Line334Total" );
            references["T2054_Line334_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row4", "T2054_Line336_4", "T2054_Line334Total" );
            references["T2054_Line334_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row3", "T2054_Line336_3", "T2054_Line334Total" );
            references["T2054_Line334_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row2", "T2054_Line336_2", "T2054_Line334Total" );
            references["T2054_Line335_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054_Line336_5", "T2054_Line335Total" );
            references["T2054_Line335_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054_Line336_4", "T2054_Line335Total" );
            references["T2054_Line335_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054_Line336_3", "T2054_Line335Total" );
            references["T2054_Line335_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054_Line336_2", "T2054_Line335Total" );
            references["T2054_Line335_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054_Line335Total", "T2054_Line336_1" );
            references["T2054_Line334_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row1", "T2054_Line334Total", "T2054_Line336_1" );
            references["T2054_Line333_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row1", "T2054_Line333Total", "T2054_Line336_1" );
            // This completes column 332 with row 1. The earlier block covered rows 2–5 of this
            // column.
            references["T2054Part5_332_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row1" );
            // Column 330 cells, rows 5 down to 1, each link only to the Part 5 row with the same
            // index.
            references["T2054Part5_330_5"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row5" );
            references["T2054Part5_330_4"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row4" );
            references["T2054Part5_330_3"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row3" );
            references["T2054Part5_330_2"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row2" );
            references["T2054Part5_330_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part5Row1" );
            // This completes column 337 of Part 6 with row 1, so columns 337–340 each have all ten
            // rows.
            references["T2054Part6_337_1"] = TaxElements.Reference.MakeList("T2054_3", "T2054Part6Row1" );

            // The caller receives the fully populated table.
            return references;
        }
    }
}
