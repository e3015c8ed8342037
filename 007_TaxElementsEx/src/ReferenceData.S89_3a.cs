/*
 * Builds a fresh lookup table that maps element names to lists of Reference values, each list made
 * by Reference.MakeList from a first string and an array of other element names. The entries form
 * chains. Per-row Part 2B and Part 2 keys for rows 1 to 10 name a Part3b or Part3 row. Those rows
 * name S89ReportPart3b or S89ReportPart3, and S89ReportPart3 in turn names Print89. Nothing is
 * cached between calls. Keys must be unique, because Dictionary.Add throws ArgumentException on a
 * duplicate.
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and without parameters, so its result depends only on the literals below. Every
        /// call allocates a new dictionary and new arrays, so a caller may change the result
        /// without affecting later calls.
        /// </summary>
        public static Dictionary<String, List<Reference>> S89_3a_References()
        {
            // Uses the default string comparer, so lookups are ordinal and case-sensitive:
            // "s89part3row1" would not find the "S89Part3Row1" entry.
            Dictionary<String, List<Reference>> dict = new Dictionary<string, List<Reference>>();
            // Rows 10 down to 2 of the b table each name only S89ReportPart3b and are added in
            // descending order; insertion order has no effect on lookups by key.
            dict.Add("S89Part3bRow10", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow9", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow8", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow7", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow6", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow5", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow4", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow3", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3bRow2", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            // Same pattern for the plain Part 3 table: each of rows 10 to 2 names S89ReportPart3,
            // so the two tables stay apart even though their keys differ only by the b.
            dict.Add("S89Part3Row10", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row9", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row8", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row7", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row6", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row5", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row4", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row3", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            dict.Add("S89Part3Row2", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            // Row 1 of each table comes after rows 2 to 10 but follows the same pattern. Renaming
            // a row key here also means changing every array below that names it, such as those
            // for S89Part2BLine2801 and S89Part2ECPA1.
            dict.Add("S89Part3bRow1", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3b" }));
            dict.Add("S89Part3Row1", Reference.MakeList("S89_3a",  new string[] { "S89ReportPart3" }));
            // The only entry whose first argument is "S89_1". It links the Part 3 report to
            // Print89, so, with the entries above, S89Part2ECPA3 leads to S89Part3Row3, then
            // S89ReportPart3, then Print89.
            dict.Add("S89ReportPart3", Reference.MakeList("S89_1",  new string[] { "Print89" }));
            // The total names Print89_2 and is itself listed by each S89Part2BLine280 row entry
            // below. That gives a two-step chain from any of those ten lines to Print89_2.
            dict.Add("S89Part2BLine280Tot", Reference.MakeList("S89_3a",  new string[] { "Print89_2" }));
            // From here down, each row n from 10 to 1 gets four Part 2B keys. The Line280 key
            // names both its Part3b row and the shared total, so S89Part2BLine2805 lists
            // S89Part3bRow5 and S89Part2BLine280Tot.
            dict.Add("S89Part2BLine28010", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow10" , "S89Part2BLine280Tot" }));
            // Ded and LineS keys name only their own Part3b row.
            dict.Add("S89Part2BDed10", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow10" }));
            dict.Add("S89Part2BLineS10", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow10" }));
            // YearEnd keys name their Part3b row plus S89Part2BError, which all ten rows share and
            // which is not itself a key in this table.
            dict.Add("S89Part2BYearEnd10", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow10" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2809", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow9" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed9", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow9" }));
            dict.Add("S89Part2BLineS9", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow9" }));
            dict.Add("S89Part2BYearEnd9", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow9" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2808", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow8" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed8", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow8" }));
            dict.Add("S89Part2BLineS8", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow8" }));
            dict.Add("S89Part2BYearEnd8", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow8" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2807", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow7" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed7", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow7" }));
            dict.Add("S89Part2BLineS7", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow7" }));
            dict.Add("S89Part2BYearEnd7", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow7" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2806", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow6" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed6", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow6" }));
            dict.Add("S89Part2BLineS6", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow6" }));
            dict.Add("S89Part2BYearEnd6", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow6" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2805", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow5" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed5", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow5" }));
            dict.Add("S89Part2BLineS5", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow5" }));
            dict.Add("S89Part2BYearEnd5", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow5" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2804", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow4" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed4", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow4" }));
            dict.Add("S89Part2BLineS4", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow4" }));
            dict.Add("S89Part2BYearEnd4", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow4" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2803", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow3" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed3", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow3" }));
            dict.Add("S89Part2BLineS3", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow3" }));
            dict.Add("S89Part2BYearEnd3", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow3" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2802", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow2" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed2", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow2" }));
            dict.Add("S89Part2BLineS2", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow2" }));
            dict.Add("S89Part2BYearEnd2", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow2" , "S89Part2BError" }));
            dict.Add("S89Part2BLine2801", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow1" , "S89Part2BLine280Tot" }));
            dict.Add("S89Part2BDed1", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow1" }));
            dict.Add("S89Part2BLineS1", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow1" }));
            dict.Add("S89Part2BYearEnd1", Reference.MakeList("S89_3a",  new string[] { "S89Part3bRow1" , "S89Part2BError" }));
            // The ECPD and ECPA keys for each row n name only S89Part3Row n, which links them to
            // S89ReportPart3 through the row entries above.
            dict.Add("S89Part2ECPD10", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row10" }));
            dict.Add("S89Part2ECPA10", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row10" }));
            // Part 3 year-end keys pass "S89_2" as the first argument instead of "S89_3a". Their
            // five-item array holds S89Part2Error, a null, then "S89_3a", the row key and
            // S89Part2Error again. So "S89_3a", the first argument used elsewhere, appears here
            // inside the array after the null.
            dict.Add("S89Part3YearEnd10", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row10" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD9", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row9" }));
            dict.Add("S89Part2ECPA9", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row9" }));
            dict.Add("S89Part3YearEnd9", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row9" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD8", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row8" }));
            dict.Add("S89Part2ECPA8", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row8" }));
            dict.Add("S89Part3YearEnd8", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row8" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD7", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row7" }));
            dict.Add("S89Part2ECPA7", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row7" }));
            dict.Add("S89Part3YearEnd7", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row7" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD6", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row6" }));
            dict.Add("S89Part2ECPA6", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row6" }));
            dict.Add("S89Part3YearEnd6", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row6" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD5", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row5" }));
            dict.Add("S89Part2ECPA5", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row5" }));
            dict.Add("S89Part3YearEnd5", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row5" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD4", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row4" }));
            dict.Add("S89Part2ECPA4", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row4" }));
            dict.Add("S89Part3YearEnd4", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row4" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD3", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row3" }));
            dict.Add("S89Part2ECPA3", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row3" }));
            dict.Add("S89Part3YearEnd3", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row3" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD2", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row2" }));
            dict.Add("S89Part2ECPA2", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row2" }));
            dict.Add("S89Part3YearEnd2", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row2" , "S89Part2Error" }));
            dict.Add("S89Part2ECPD1", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row1" }));
            dict.Add("S89Part2ECPA1", Reference.MakeList("S89_3a",  new string[] { "S89Part3Row1" }));
            // Row 1 closes the list. Twenty row keys, two report or total keys, forty Part 2B keys
            // and thirty ECPD, ECPA or year-end keys give 92 entries in all.
            dict.Add("S89Part3YearEnd1", Reference.MakeList("S89_2",  new string[] { "S89Part2Error" , null , "S89_3a" , "S89Part3Row1" , "S89Part2Error" }));
            // Returned as built. Names inside the arrays are not checked against the keys here, so
            // a renamed key must be matched by hand in every array that lists it.
            return dict;
        }
    }
}
