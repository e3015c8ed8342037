/*
 * Builds a lookup from the name of each element on the S89 part 1 workchart to a list of Reference
 * entries made only from name strings, with no other computation. Each list opens with a form
 * name, "S89Part1Workchart" or "S89_1", followed by element names on that form. Where a list spans
 * both forms, a null sits between the two runs and each run opens with its own form name. The
 * workchart entries form a grid: rows 1 to 14 each hang on a row flag IsCDARowN, every flag lists
 * CDAValidRows, and CDAValidRows lists the S89_1 fields for rows 1 to 15. Among the column cells,
 * only row 0 names S89_1 fields directly; the method is static and keeps no state.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on each call, so a caller that adds or removes keys does not
        /// change what the next call returns. Keys use the default string comparer, which is
        /// case-sensitive, so a lookup must match spellings such as "Co7" and "Col2" exactly as
        /// written here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S89Part1Workchart_References()
        {
            // Entries are set through the indexer rather than Add, so a key written twice would
            // not throw; the later list would replace the earlier one without warning. Each key
            // below appears once. Because the values are only name strings, an entry may name a
            // key that is set further down (the row flags name CDAValidRows before it is added),
            // and the order of these statements does not change the result.
            Dictionary<string, List<Reference>> dic = new Dictionary<string, List<Reference>>();
            // Foreign row 0 is the only foreign entry that also names a field on S89_1: after the
            // null it lists CDAPart1_ArgumentNUM, the same field that the row 0 column cells name
            // at the end of this method.
            dic["S89Part1Foreign0"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total", null, "S89_1", "CDAPart1_ArgumentNUM" );
            // Foreign rows 1 through 14 each list only S89Part1Line155_Total. Unlike the column
            // cells, they name no row flag, so they are not tied to IsCDARowN.
            dic["S89Part1Foreign14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            dic["S89Part1Foreign1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "S89Part1Line155_Total" );
            // Each of IsCDARow1 to IsCDARow14 and IsCDARowCur lists only CDAValidRows, so every
            // row flag rests on that one entry rather than on any S89_1 field directly.
            dic["IsCDARow14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["S89Part1Co7_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14", "S89Part1Line160_Total" );
            dic["S89Part1Co6_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14", "S89Part1Line150_Total" );
            dic["S89Part1Co5_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14", "S89Part1Line140_Total" );
            dic["S89Part1Co4_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14", "S89Part1Line130_Total" );
            dic["S89Part1Co3_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14", "S89Part1Line120_Total" );
            dic["S89Part1Col2_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14", "S89Part1Line110_Total" );
            // Col1 is the one cell in each numbered row that is not paired with a Line total, so
            // it lists the row flag alone.
            dic["S89Part1Col1_14"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow14" );
            // IsCDARowCur is the flag for row 0 and is built the same way as the numbered flags;
            // the row 0 cells at the end of the method name it in place of IsCDARowN.
            dic["IsCDARowCur"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            dic["IsCDARow2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            // CDAValidRows is the one entry whose list lies wholly on S89_1. For each S89 row r
            // from 1 to 15 it names S89L110_r, S89L120_r, S89L130_r, S89L140_r, S89L150_r,
            // S89L155_r, S89L160_r, S89Part2BColrP and S89Part2BColr. It also names Part1InstStr,
            // seeFunctionField5, seePageFunctionField23, IsCurrentYearRow and
            // CDAPart1_ArgumentNUM. The names are not in strict row order; for example,
            // S89Part2BCol1P and S89Part2BCol2P sit together in the row 2 group. To check a name,
            // search the whole list rather than one spot.
            dic["CDAValidRows"] = TaxElements.Reference.MakeList("S89_1", "S89L155_15", "S89L155_14", "S89L155_13", "S89L155_12", "S89L155_11", "S89L155_10", "S89L155_9", "S89L155_8", "S89L155_7", "S89L155_6", "S89L155_5", "S89L155_4", "S89L155_3", "S89L155_2", "S89L155_1", "S89L160_15", "S89L150_15", "S89L140_15", "S89L130_15", "S89L120_15", "S89L110_15", "S89Part2BCol15P", "S89Part2BCol15", "S89L160_14", "S89L150_14", "S89L140_14", "S89L130_14", "S89L120_14", "S89L110_14", "S89Part2BCol14P", "S89Part2BCol14", "Part1InstStr", "seeFunctionField5", "seePageFunctionField23", "S89L160_13", "S89L150_13", "S89L140_13", "S89L130_13", "S89L120_13", "S89L110_13", "S89Part2BCol13P", "S89Part2BCol13", "S89L160_12", "S89L150_12", "S89L140_12", "S89L130_12", "S89L120_12", "S89L110_12", "S89Part2BCol12P", "S89Part2BCol12", "S89L160_11", "S89L150_11", "S89L140_11", "S89L130_11", "S89L120_11", "S89L110_11", "S89Part2BCol11P", "S89Part2BCol11", "S89L160_10", "S89L150_10", "S89L140_10", "S89L130_10", "S89L120_10", "S89L110_10", "S89Part2BCol10P", "S89Part2BCol10", "S89L160_9", "S89L150_9", "S89L140_9", "S89L130_9", "S89L120_9", "S89L110_9", "S89Part2BCol9P", "S89Part2BCol9", "S89L160_8", "S89L150_8", "S89L140_8", "S89L130_8", "S89L120_8", "S89L110_8", "S89Part2BCol8P", "S89Part2BCol8", "S89L160_7", "S89L150_7", "S89L140_7", "S89L130_7", "S89L120_7", "S89L110_7", "S89Part2BCol7P", "S89Part2BCol7", "S89L160_6", "S89L150_6", "S89L140_6", "S89L130_6", "S89L120_6", "S89L110_6", "S89Part2BCol6P", "S89Part2BCol6", "S89L160_5", "S89L150_5", "S89L140_5", "S89L130_5", "S89L120_5", "S89L110_5", "S89Part2BCol5P", "S89Part2BCol5", "S89L160_4", "S89L150_4", "S89L140_4", "S89L130_4", "S89L120_4", "S89L110_4", "S89Part2BCol4P", "S89Part2BCol4", "S89L160_3", "S89L150_3", "S89L140_3", "S89L130_3", "S89L120_3", "S89L110_3", "S89Part2BCol3P", "S89Part2BCol3", "S89L160_2", "S89L150_2", "S89L140_2", "S89L130_2", "S89L120_2", "S89L110_2", "S89Part2BCol1P", "S89Part2BCol2P", "S89Part2BCol1", "S89Part2BCol2", "S89L160_1", "S89L150_1", "S89L140_1", "IsCurrentYearRow", "S89L130_1", "S89L120_1", "S89L110_1", "CDAPart1_ArgumentNUM" );
            // IsCDARow1 is added after CDAValidRows, while the other numbered flags come before
            // it; as noted above, the statement order has no effect.
            dic["IsCDARow1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CDAValidRows" );
            // Rows 13 down to 1 repeat the row 14 pattern, and only the row flag and the cell
            // suffix change. A further row therefore needs seven cell entries plus a matching
            // IsCDARowN flag.
            dic["S89Part1Co7_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13", "S89Part1Line160_Total" );
            dic["S89Part1Co6_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13", "S89Part1Line150_Total" );
            dic["S89Part1Co5_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13", "S89Part1Line140_Total" );
            dic["S89Part1Co4_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13", "S89Part1Line130_Total" );
            dic["S89Part1Co3_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13", "S89Part1Line120_Total" );
            dic["S89Part1Col2_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13", "S89Part1Line110_Total" );
            dic["S89Part1Col1_13"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow13" );
            dic["S89Part1Co7_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12", "S89Part1Line160_Total" );
            dic["S89Part1Co6_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12", "S89Part1Line150_Total" );
            dic["S89Part1Co5_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12", "S89Part1Line140_Total" );
            dic["S89Part1Co4_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12", "S89Part1Line130_Total" );
            dic["S89Part1Co3_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12", "S89Part1Line120_Total" );
            dic["S89Part1Col2_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12", "S89Part1Line110_Total" );
            dic["S89Part1Col1_12"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow12" );
            dic["S89Part1Co7_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11", "S89Part1Line160_Total" );
            dic["S89Part1Co6_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11", "S89Part1Line150_Total" );
            dic["S89Part1Co5_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11", "S89Part1Line140_Total" );
            dic["S89Part1Co4_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11", "S89Part1Line130_Total" );
            dic["S89Part1Co3_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11", "S89Part1Line120_Total" );
            dic["S89Part1Col2_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11", "S89Part1Line110_Total" );
            dic["S89Part1Col1_11"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow11" );
            dic["S89Part1Co7_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10", "S89Part1Line160_Total" );
            dic["S89Part1Co6_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10", "S89Part1Line150_Total" );
            dic["S89Part1Co5_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10", "S89Part1Line140_Total" );
            dic["S89Part1Co4_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10", "S89Part1Line130_Total" );
            dic["S89Part1Co3_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10", "S89Part1Line120_Total" );
            dic["S89Part1Col2_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10", "S89Part1Line110_Total" );
            dic["S89Part1Col1_10"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow10" );
            dic["S89Part1Co7_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9", "S89Part1Line160_Total" );
            dic["S89Part1Co6_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9", "S89Part1Line150_Total" );
            dic["S89Part1Co5_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9", "S89Part1Line140_Total" );
            dic["S89Part1Co4_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9", "S89Part1Line130_Total" );
            dic["S89Part1Co3_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9", "S89Part1Line120_Total" );
            dic["S89Part1Col2_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9", "S89Part1Line110_Total" );
            dic["S89Part1Col1_9"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow9" );
            dic["S89Part1Co7_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8", "S89Part1Line160_Total" );
            dic["S89Part1Co6_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8", "S89Part1Line150_Total" );
            dic["S89Part1Co5_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8", "S89Part1Line140_Total" );
            dic["S89Part1Co4_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8", "S89Part1Line130_Total" );
            dic["S89Part1Co3_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8", "S89Part1Line120_Total" );
            dic["S89Part1Col2_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8", "S89Part1Line110_Total" );
            dic["S89Part1Col1_8"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow8" );
            dic["S89Part1Co7_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7", "S89Part1Line160_Total" );
            dic["S89Part1Co6_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7", "S89Part1Line150_Total" );
            dic["S89Part1Co5_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7", "S89Part1Line140_Total" );
            dic["S89Part1Co4_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7", "S89Part1Line130_Total" );
            dic["S89Part1Co3_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7", "S89Part1Line120_Total" );
            dic["S89Part1Col2_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7", "S89Part1Line110_Total" );
            dic["S89Part1Col1_7"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow7" );
            dic["S89Part1Co7_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6", "S89Part1Line160_Total" );
            dic["S89Part1Co6_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6", "S89Part1Line150_Total" );
            dic["S89Part1Co5_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6", "S89Part1Line140_Total" );
            dic["S89Part1Co4_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6", "S89Part1Line130_Total" );
            dic["S89Part1Co3_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6", "S89Part1Line120_Total" );
            dic["S89Part1Col2_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6", "S89Part1Line110_Total" );
            dic["S89Part1Col1_6"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow6" );
            dic["S89Part1Co7_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5", "S89Part1Line160_Total" );
            dic["S89Part1Co6_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5", "S89Part1Line150_Total" );
            dic["S89Part1Co5_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5", "S89Part1Line140_Total" );
            dic["S89Part1Co4_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5", "S89Part1Line130_Total" );
            dic["S89Part1Co3_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5", "S89Part1Line120_Total" );
            dic["S89Part1Col2_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5", "S89Part1Line110_Total" );
            dic["S89Part1Col1_5"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow5" );
            dic["S89Part1Co7_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4", "S89Part1Line160_Total" );
            dic["S89Part1Co6_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4", "S89Part1Line150_Total" );
            dic["S89Part1Co5_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4", "S89Part1Line140_Total" );
            dic["S89Part1Co4_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4", "S89Part1Line130_Total" );
            dic["S89Part1Co3_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4", "S89Part1Line120_Total" );
            dic["S89Part1Col2_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4", "S89Part1Line110_Total" );
            dic["S89Part1Col1_4"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow4" );
            dic["S89Part1Co7_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3", "S89Part1Line160_Total" );
            dic["S89Part1Co6_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3", "S89Part1Line150_Total" );
            dic["S89Part1Co5_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3", "S89Part1Line140_Total" );
            dic["S89Part1Co4_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3", "S89Part1Line130_Total" );
            dic["S89Part1Co3_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3", "S89Part1Line120_Total" );
            dic["S89Part1Col2_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3", "S89Part1Line110_Total" );
            dic["S89Part1Col1_3"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow3" );
            dic["S89Part1Co7_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2", "S89Part1Line160_Total" );
            dic["S89Part1Co6_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2", "S89Part1Line150_Total" );
            dic["S89Part1Co5_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2", "S89Part1Line140_Total" );
            dic["S89Part1Co4_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2", "S89Part1Line130_Total" );
            dic["S89Part1Co3_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2", "S89Part1Line120_Total" );
            dic["S89Part1Col2_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2", "S89Part1Line110_Total" );
            dic["S89Part1Col1_2"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow2" );
            // Row 1 is the last numbered row. Like each higher row, its cells list only their row
            // flag and a line total, and none of rows 1 to 14 name any S89_1 field themselves.
            dic["S89Part1Co7_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1", "S89Part1Line160_Total" );
            dic["S89Part1Co6_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1", "S89Part1Line150_Total" );
            dic["S89Part1Co5_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1", "S89Part1Line140_Total" );
            dic["S89Part1Co4_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1", "S89Part1Line130_Total" );
            dic["S89Part1Co3_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1", "S89Part1Line120_Total" );
            dic["S89Part1Col2_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1", "S89Part1Line110_Total" );
            dic["S89Part1Col1_1"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARow1" );
            // Row 0 cells differ from the numbered rows: they also list CurYrDataCDA, they use
            // IsCDARowCur, and after the null they name CDAPart1_ArgumentNUM on S89_1. Co4_0 to
            // Co6_0 put the workchart run first and the S89_1 run second.
            dic["S89Part1Co6_0"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CurYrDataCDA", "IsCDARowCur", "S89Part1Line150_Total", null, "S89_1", "CDAPart1_ArgumentNUM" );
            dic["S89Part1Co5_0"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CurYrDataCDA", "IsCDARowCur", "S89Part1Line140_Total", null, "S89_1", "CDAPart1_ArgumentNUM" );
            dic["S89Part1Co4_0"] = TaxElements.Reference.MakeList("S89Part1Workchart", "CurYrDataCDA", "IsCDARowCur", "S89Part1Line130_Total", null, "S89_1", "CDAPart1_ArgumentNUM" );
            dic["S89Part1Co7_0"] = TaxElements.Reference.MakeList("S89_1", "S89L155_15", "S89L155_14", "S89L155_13", "S89L155_12", "S89L155_11", "S89L155_10", "S89L155_9", "S89L155_8", "S89L155_7", "S89L155_6", "S89L155_5", "S89L155_4", "S89L155_3", "S89L155_2", "S89L155_1", "S89L160_1", "CDAPart1_ArgumentNUM", null, "S89Part1Workchart", "CurYrDataCDA", "IsCDARowCur", "S89Part1Line160_Total" );
            dic["S89Part1Co3_0"] = TaxElements.Reference.MakeList("S89_1", "S89L120_1", "CDAPart1_ArgumentNUM", null, "S89Part1Workchart", "CurYrDataCDA", "IsCDARowCur", "S89Part1Line120_Total" );
            dic["S89Part1Col2_0"] = TaxElements.Reference.MakeList("S89_1", "S89L110_1", "CDAPart1_ArgumentNUM", null, "S89Part1Workchart", "CurYrDataCDA", "IsCDARowCur", "S89Part1Line110_Total" );
            // Col1_0 is the only row 0 cell without CurYrDataCDA and without a line total. It
            // lists just IsCDARowCur, then CDAPart1_ArgumentNUM after the null.
            dic["S89Part1Col1_0"] = TaxElements.Reference.MakeList("S89Part1Workchart", "IsCDARowCur", null, "S89_1", "CDAPart1_ArgumentNUM" );
            // The finished dictionary holds 136 keys: 15 foreign rows (0 to 14), 15 row flags (1
            // to 14 plus Cur), CDAValidRows, and seven cells for each of rows 0 to 14, which is
            // 105.
            return dic;
        }
    }
}
