/*
 * Builds the lookup that links each element id of the T2054_2 form to the element it belongs to,
 * as a two-level chain: each cell id maps to the row id carrying the same row number, and each row
 * id maps to the report part for that row. For example, "T2054Part4_255_3" leads to
 * "T2054Part4Row3", which in turn leads to "T2054ReportPart4". Every value comes from
 * TaxElements.Reference.MakeList, given "T2054_2" as its first argument and the parent id as its
 * second. A new dictionary is built on each call.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly filled dictionary on every call, so a caller may add to or change its
        /// copy without affecting later callers, but repeated calls rebuild all 70 entries each
        /// time. Keys use the default string comparer, which is ordinal and case-sensitive, so
        /// "t2054part4row1" would not find the "T2054Part4Row1" entry. Looking up an id that is not
        /// listed with the indexer throws KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2054_2_References()
        {
            // Dictionary.Add throws ArgumentException when a key repeats, so every id below must
            // appear once only; a duplicate line added while editing fails on the first call
            // rather than silently replacing an entry.
            Dictionary<string, List<TaxElements.Reference>> referenceByFormElementId = new Dictionary<string, List<TaxElements.Reference>>();
            // Part 4 has five row ids, Row5 down to Row1. Each one points up to
            // "T2054ReportPart4", the top of the chain for that part's cells.
            referenceByFormElementId.Add("T2054Part4Row5", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart4") );
            referenceByFormElementId.Add("T2054Part4Row4", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart4") );
            referenceByFormElementId.Add("T2054Part4Row3", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart4") );
            referenceByFormElementId.Add("T2054Part4Row2", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart4") );
            referenceByFormElementId.Add("T2054Part4Row1", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart4") );
            // Part 3 has ten row ids, Row10 down to Row1. All of them point up to
            // "T2054ReportPart3", so Part 3 rows and Part 4 rows never share a parent.
            referenceByFormElementId.Add("T2054Part3Row10", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row9", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row8", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row7", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row6", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row5", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row4", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row3", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row2", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            referenceByFormElementId.Add("T2054Part3Row1", TaxElements.Reference.MakeList("T2054_2", "T2054ReportPart3") );
            // Part 4 cell keys take the form T2054Part4_<column>_<row>, with columns 250, 255 and
            // 260. The trailing number picks the parent row, so "T2054Part4_260_2" maps to
            // "T2054Part4Row2". Five rows by three columns give 15 cell entries, and each of them
            // must name a row id that is itself a key above so the chain can continue.
            referenceByFormElementId.Add("T2054Part4_250_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row5") );
            referenceByFormElementId.Add("T2054Part4_250_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row4") );
            referenceByFormElementId.Add("T2054Part4_250_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row3") );
            referenceByFormElementId.Add("T2054Part4_250_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row2") );
            referenceByFormElementId.Add("T2054Part4_255_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row5") );
            referenceByFormElementId.Add("T2054Part4_255_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row4") );
            referenceByFormElementId.Add("T2054Part4_255_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row3") );
            referenceByFormElementId.Add("T2054Part4_255_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row2") );
            referenceByFormElementId.Add("T2054Part4_260_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row5") );
            referenceByFormElementId.Add("T2054Part4_260_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row4") );
            referenceByFormElementId.Add("T2054Part4_260_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row3") );
            referenceByFormElementId.Add("T2054Part4_260_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row2") );
            // The row 1 cells of Part 4 sit here, after the other rows and in the reverse column
            // order. A dictionary lookup does not depend on the order in which entries were added,
            // so this placement does not change any result.
            referenceByFormElementId.Add("T2054Part4_260_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row1") );
            referenceByFormElementId.Add("T2054Part4_255_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row1") );
            referenceByFormElementId.Add("T2054Part4_250_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part4Row1") );
            // Part 3 cell keys use the columns 210, 220a, 220b and 230, and each block of four
            // lines covers one row, counting down from 10 to 1. The letter suffixes belong to the
            // column part of the key, so "T2054Part3_220b_7" maps to "T2054Part3Row7", just as
            // "T2054Part3_210_7" does. Ten rows by four columns give 40 cell entries.
            referenceByFormElementId.Add("T2054Part3_230_10", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row10") );
            referenceByFormElementId.Add("T2054Part3_220b_10", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row10") );
            referenceByFormElementId.Add("T2054Part3_220a_10", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row10") );
            referenceByFormElementId.Add("T2054Part3_210_10", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row10") );
            referenceByFormElementId.Add("T2054Part3_230_9", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row9") );
            referenceByFormElementId.Add("T2054Part3_220b_9", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row9") );
            referenceByFormElementId.Add("T2054Part3_220a_9", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row9") );
            referenceByFormElementId.Add("T2054Part3_210_9", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row9") );
            referenceByFormElementId.Add("T2054Part3_230_8", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row8") );
            referenceByFormElementId.Add("T2054Part3_220b_8", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row8") );
            referenceByFormElementId.Add("T2054Part3_220a_8", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row8") );
            referenceByFormElementId.Add("T2054Part3_210_8", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row8") );
            referenceByFormElementId.Add("T2054Part3_230_7", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row7") );
            referenceByFormElementId.Add("T2054Part3_220b_7", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row7") );
            referenceByFormElementId.Add("T2054Part3_220a_7", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row7") );
            referenceByFormElementId.Add("T2054Part3_210_7", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row7") );
            referenceByFormElementId.Add("T2054Part3_230_6", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row6") );
            referenceByFormElementId.Add("T2054Part3_220b_6", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row6") );
            referenceByFormElementId.Add("T2054Part3_220a_6", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row6") );
            referenceByFormElementId.Add("T2054Part3_210_6", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row6") );
            referenceByFormElementId.Add("T2054Part3_230_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row5") );
            referenceByFormElementId.Add("T2054Part3_220b_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row5") );
            referenceByFormElementId.Add("T2054Part3_220a_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row5") );
            referenceByFormElementId.Add("T2054Part3_210_5", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row5") );
            referenceByFormElementId.Add("T2054Part3_230_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row4") );
            referenceByFormElementId.Add("T2054Part3_220b_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row4") );
            referenceByFormElementId.Add("T2054Part3_220a_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row4") );
            referenceByFormElementId.Add("T2054Part3_210_4", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row4") );
            referenceByFormElementId.Add("T2054Part3_230_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row3") );
            referenceByFormElementId.Add("T2054Part3_220b_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row3") );
            referenceByFormElementId.Add("T2054Part3_220a_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row3") );
            referenceByFormElementId.Add("T2054Part3_210_3", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row3") );
            referenceByFormElementId.Add("T2054Part3_230_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row2") );
            referenceByFormElementId.Add("T2054Part3_220b_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row2") );
            referenceByFormElementId.Add("T2054Part3_220a_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row2") );
            referenceByFormElementId.Add("T2054Part3_210_2", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row2") );
            referenceByFormElementId.Add("T2054Part3_230_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row1") );
            referenceByFormElementId.Add("T2054Part3_220b_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row1") );
            referenceByFormElementId.Add("T2054Part3_220a_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row1") );
            referenceByFormElementId.Add("T2054Part3_210_1", TaxElements.Reference.MakeList("T2054_2", "T2054Part3Row1") );
            // The finished map holds 70 entries: 15 row ids and 55 cell ids. Following a cell key
            // twice always ends at one of the two ids "T2054ReportPart3" or "T2054ReportPart4".
            return referenceByFormElementId;

        }


    }
}
