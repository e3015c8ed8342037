/*
 * Builds a lookup table that maps keys prefixed S78_ to lists of Reference objects, each made by
 * Reference.MakeList from a fixed sequence of strings. The method belongs to the partial
 * ReferenceData class and shares no state, so every call builds and returns a new dictionary. Many
 * lists end with a string that is itself a key in the same table, so entries link into chains. For
 * example, S78_435_1 ends in S78_440_1, and S78_510_1 ends in S78_550, whose own list ends in
 * S78_190.
 */
using ScriptInterface;

using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Keys are set with the indexer, which would overwrite a repeated key rather than throw.
        /// Every key written here is distinct, so the table holds one entry per assignment line, 72
        /// in all. The dictionary itself is not shared between calls.
        /// </summary>
        public static Dictionary<string, List<Reference>> S78_5_References()
        {
            // A Dictionary does not guarantee enumeration order, so code that iterates the result
            // should not rely on the order of the assignments below. Only the key lookups are
            // fixed.
            Dictionary<string, List<Reference>> retVal = new Dictionary<string, List<Reference>>();
            // These four entries start with "S78_1" and "S78_Print1" and pass null as the third
            // argument, while the rest start with "S78_5". The last strings of S78_550, S78_555
            // and S78_560 are also where the S78_510, S78_515 and S78_520 rows end.
            retVal["S78_550"] = Reference.MakeList("S78_1", "S78_Print1", null, "S78_2", "S78_190");
            retVal["S78_555"] = Reference.MakeList("S78_1", "S78_Print1", null, "S78_3", "S78_325");
            retVal["S78_560"] = Reference.MakeList("S78_1", "S78_Print1", null, "S78_5", "S78_465");
            // S78_LineJ is the only entry whose list ends with names outside the S78_ prefix,
            // "T2_8" and "Line726". S78_455, S78_460 and S78_465 all point to it.
            retVal["S78_LineJ"] = Reference.MakeList("S78_1", "S78_Print1", null, "T2_8", "Line726");
            retVal["S78_465"] = Reference.MakeList("S78_5", "S78_LineJ");
            // Rows come in sets of five, suffixed _1 through _5, and each row's list uses the
            // helper names with the same suffix; for example, S78_440_3 ends in S78_450_3. Adding
            // a sixth row means adding a line to every row group, with the new suffix carried into
            // each argument.
            retVal["S78_440_5"] = Reference.MakeList("S78_5", "S78_450_5");
            retVal["S78_440_4"] = Reference.MakeList("S78_5", "S78_450_4");
            retVal["S78_440_3"] = Reference.MakeList("S78_5", "S78_450_3");
            retVal["S78_440_2"] = Reference.MakeList("S78_5", "S78_450_2");
            retVal["S78_440_1"] = Reference.MakeList("S78_5", "S78_450_1");
            // Rows 415 through 440 use the S78Part4RowValidClaim_n and S78Part4RowValid_n pair,
            // while rows 500 through 520 use the S78Part5 pair. Swapping them would tie a row to
            // the other part's names.
            retVal["S78_435_5"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_5", "S78Part4RowValid_5", "S78_440_5");
            retVal["S78_435_4"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_4", "S78Part4RowValid_4", "S78_440_4");
            retVal["S78_435_3"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_3", "S78Part4RowValid_3", "S78_440_3");
            retVal["S78_435_2"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_2", "S78Part4RowValid_2", "S78_440_2");
            retVal["S78_435_1"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_1", "S78Part4RowValid_1", "S78_440_1");
            // All five S78_520 rows end in the same S78_560 key, just as every S78_515 row ends in
            // S78_555 and every S78_510 row ends in S78_550.
            retVal["S78_520_5"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_5", "S78Part5RowValid_5", "S78_560");
            retVal["S78_520_4"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_4", "S78Part5RowValid_4", "S78_560");
            retVal["S78_520_3"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_3", "S78Part5RowValid_3", "S78_560");
            retVal["S78_520_2"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_2", "S78Part5RowValid_2", "S78_560");
            retVal["S78_520_1"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_1", "S78Part5RowValid_1", "S78_560");
            retVal["S78_515_5"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_5", "S78Part5RowValid_5", "S78_555");
            retVal["S78_515_4"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_4", "S78Part5RowValid_4", "S78_555");
            retVal["S78_515_3"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_3", "S78Part5RowValid_3", "S78_555");
            retVal["S78_515_2"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_2", "S78Part5RowValid_2", "S78_555");
            retVal["S78_515_1"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_1", "S78Part5RowValid_1", "S78_555");
            // The 505Acc, 505BN and 500 rows carry only the S78_5 prefix and the Part5 pair, with
            // no trailing key, so their chains stop here.
            retVal["S78_505Acc_5"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_5", "S78Part5RowValid_5");
            retVal["S78_505Acc_4"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_4", "S78Part5RowValid_4");
            retVal["S78_505Acc_3"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_3", "S78Part5RowValid_3");
            retVal["S78_505Acc_2"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_2", "S78Part5RowValid_2");
            retVal["S78_505Acc_1"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_1", "S78Part5RowValid_1");
            retVal["S78_505BN_5"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_5", "S78Part5RowValid_5");
            retVal["S78_505BN_4"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_4", "S78Part5RowValid_4");
            retVal["S78_505BN_3"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_3", "S78Part5RowValid_3");
            retVal["S78_505BN_2"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_2", "S78Part5RowValid_2");
            retVal["S78_505BN_1"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_1", "S78Part5RowValid_1");
            retVal["S78_500_5"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_5", "S78Part5RowValid_5");
            retVal["S78_500_4"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_4", "S78Part5RowValid_4");
            retVal["S78_500_3"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_3", "S78Part5RowValid_3");
            // The S78_500 and S78_510 rows are interleaved rather than grouped. Because lookups go
            // by key, this placement has no effect.
            retVal["S78_510_5"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_5", "S78Part5RowValid_5", "S78_550");
            retVal["S78_510_4"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_4", "S78Part5RowValid_4", "S78_550");
            retVal["S78_510_3"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_3", "S78Part5RowValid_3", "S78_550");
            retVal["S78_500_2"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_2", "S78Part5RowValid_2");
            retVal["S78_510_2"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_2", "S78Part5RowValid_2", "S78_550");
            retVal["S78_500_1"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_1", "S78Part5RowValid_1");
            retVal["S78_510_1"] = Reference.MakeList("S78_5", "S78Part5RowValidClaim_1", "S78Part5RowValid_1", "S78_550");
            // S78_445_n and S78_440_n both end in S78_450_n, so two rows per suffix meet at the
            // same name. S78_450_n itself is not a key in this table.
            retVal["S78_445_5"] = Reference.MakeList("S78_5", "S78_450_5");
            retVal["S78_430_5"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_5", "S78Part4RowValid_5", "S78_440_5");
            retVal["S78_445_4"] = Reference.MakeList("S78_5", "S78_450_4");
            retVal["S78_430_4"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_4", "S78Part4RowValid_4", "S78_440_4");
            retVal["S78_445_3"] = Reference.MakeList("S78_5", "S78_450_3");
            retVal["S78_430_3"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_3", "S78Part4RowValid_3", "S78_440_3");
            retVal["S78_445_2"] = Reference.MakeList("S78_5", "S78_450_2");
            retVal["S78_430_2"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_2", "S78Part4RowValid_2", "S78_440_2");
            // S78_455 and S78_460 have the same two-string list as S78_465.
            retVal["S78_460"] = Reference.MakeList("S78_5", "S78_LineJ");
            retVal["S78_455"] = Reference.MakeList("S78_5", "S78_LineJ");
            retVal["S78_445_1"] = Reference.MakeList("S78_5", "S78_450_1");
            retVal["S78_430_1"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_1", "S78Part4RowValid_1", "S78_440_1");
            // S78_425_n, S78_430_n and S78_435_n all end in S78_440_n, which in turn ends in
            // S78_450_n, giving a chain such as 425_2 to 440_2 to 450_2.
            retVal["S78_425_5"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_5", "S78Part4RowValid_5", "S78_440_5");
            retVal["S78_425_4"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_4", "S78Part4RowValid_4", "S78_440_4");
            retVal["S78_425_3"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_3", "S78Part4RowValid_3", "S78_440_3");
            retVal["S78_425_2"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_2", "S78Part4RowValid_2", "S78_440_2");
            retVal["S78_425_1"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_1", "S78Part4RowValid_1", "S78_440_1");
            // The 415 and 420 rows end with the Part4 pair and no further key.
            retVal["S78_415_5"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_5", "S78Part4RowValid_5");
            retVal["S78_420_5"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_5", "S78Part4RowValid_5");
            retVal["S78_415_4"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_4", "S78Part4RowValid_4");
            retVal["S78_420_4"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_4", "S78Part4RowValid_4");
            retVal["S78_415_3"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_3", "S78Part4RowValid_3");
            retVal["S78_420_3"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_3", "S78Part4RowValid_3");
            retVal["S78_415_2"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_2", "S78Part4RowValid_2");
            retVal["S78_420_2"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_2", "S78Part4RowValid_2");
            retVal["S78_415_1"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_1", "S78Part4RowValid_1");
            retVal["S78_420_1"] = Reference.MakeList("S78_5", "S78Part4RowValidClaim_1", "S78Part4RowValid_1");
            // Looking up a key not set above through the indexer throws KeyNotFoundException.
            return retVal;
        }
    }

}
