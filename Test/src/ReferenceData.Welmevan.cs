/*
 * Builds, on each call, a new dictionary that maps field names to Reference lists created with the
 * shared first argument "TPF_1_X3". The mapping is first written as plain name-to-name pairs, then
 * converted in one pass, and finally one entry is replaced by hand. The pairs form two levels:
 * each individual field points to one of five intermediate names, and each of those five points to
 * "doTPF1X3". Because the result is rebuilt per call, a caller may change it without affecting
 * later calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each key in the result holds whatever Reference.MakeList returns for "TPF_1_X3" and that
        /// key's target names, so adding a field usually means adding one pair to the table below.
        /// </summary>
        public static Dictionary<String, List<Reference>> TPF_1_X3_References()
        {
            // Each key holds exactly one target name. The collection initializer calls Add, so a
            // key listed twice throws ArgumentException when the method runs rather than keeping
            // one value. For example, "TPF_1_X3_V01" maps to "CountAnnexeV", which in turn maps to
            // "doTPF1X3".
            var numbers = new Dictionary<string, string>()
            {
                { "TPF_1_X3_V63",  "CountAnnexeV" },
                { "TPF_1_X3_V59",  "CountAnnexeV" },
                { "TPF_1_X3_V55",  "CountAnnexeV" },
                { "TPF_1_X3_V51",  "CountAnnexeV" },
                { "TPF_1_X3_V50",  "CountAnnexeV" },
                { "TPF_1_X3_V44",  "CountAnnexeV" },
                { "TPF_1_X3_V42",  "CountAnnexeV" },
                { "TPF_1_X3_V41",  "CountAnnexeV" },
                { "TPF_1_X3_V40",  "CountAnnexeV" },
                { "TPF_1_X3_V39",  "CountAnnexeV" },
                { "TPF_1_X3_V37",  "CountAnnexeV" },
                { "TPF_1_X3_V35",  "CountAnnexeV" },
                { "TPF_1_X3_V30",  "CountAnnexeV" },
                { "TPF_1_X3_V28",  "CountAnnexeV" },
                { "TPF_1_X3_V26",  "CountAnnexeV" },
                { "TPF_1_X3_V23",  "CountAnnexeV" },
                { "TPF_1_X3_V22",  "CountAnnexeV" },
                { "TPF_1_X3_V21",  "CountAnnexeV" },
                { "TPF_1_X3_V17",  "CountAnnexeV" },
                { "TPF_1_X3_V13",  "CountAnnexeV" },
                { "TPF_1_X3_V11",  "CountAnnexeV" },
                { "TPF_1_X3_V09",  "CountAnnexeV" },
                { "TPF_1_X3_V07",  "CountAnnexeV" },
                { "TPF_1_X3_V04",  "CountAnnexeV" },
                { "TPF_1_X3_V03",  "CountAnnexeV" },
                { "TPF_1_X3_V02",  "CountAnnexeV" },
                { "TPF_1_X3_V01",  "CountAnnexeV" },
                { "CountAnnexeV",  "doTPF1X3" },
                { "CntAnnexeE",  "doTPF1X3" },
                { "TPF_1_X_170",  "CntAnnexeE" },
                { "TPF_1_X_176",  "CntAnnexeE" },
                { "TPF_1_X_183",  "CntAnnexeE" },
                { "TPF_1_X_190",  "CntAnnexeE" },
                { "TPF_1_X_196",  "CntAnnexeE" },
                { "TPF_1_X_201",  "CntAnnexeE" },
                { "TPF_1_X_206",  "CntAnnexeE" },
                { "TPF_1_X_210",  "CntAnnexeE" },
                { "TPF_1_X_215",  "CntAnnexeE" },
                { "CountAnnexeO",  "doTPF1X3" },
                { "CountAnnexeH",  "doTPF1X3" },
                { "CountAnnexeN",  "doTPF1X3" },
                { "TPF_1_X2_4", "CountAnnexeH" },
                { "TPF_1_X2_9", "CountAnnexeH" },
                { "TPF_1_X2_16", "CountAnnexeH" },
                { "TPF_1_X2_21", "CountAnnexeH" },
                { "TPF_1_X2_26", "CountAnnexeH" },
                { "TPF_1_X2_31", "CountAnnexeH" },
                { "TPF_1_X2_38", "CountAnnexeH" },
                { "TPF_1_X2_45", "CountAnnexeH" },
                { "TPF_1_X2_54", "CountAnnexeH" },
                { "TPF_1_X2_62", "CountAnnexeH" },
                { "TPF_1_X2_67", "CountAnnexeH" },
                { "TPF_1_X2_71", "CountAnnexeH" },
                { "TPF_1_X2_76", "CountAnnexeH" },
                { "TPF_1_X2_81", "CountAnnexeH" },
                { "TPF_1_X2_85", "CountAnnexeH" },
                { "TPF_1_X2_89", "CountAnnexeH" },
                { "TPF_1_X2_93", "CountAnnexeH" },
                { "TPF_1_X2_100", "CountAnnexeH" },
                { "TPF_1_X2_110", "CountAnnexeH" },
                { "TPF_1_X2_127", "CountAnnexeN" },
                { "TPF_1_X2_133", "CountAnnexeN" },
                { "TPF_1_X2_139", "CountAnnexeN" },
                { "TPF_1_X2_145", "CountAnnexeN" },
                { "TPF_1_X2_150", "CountAnnexeN" },
                { "TPF_1_X2_155", "CountAnnexeN" },
                { "TPF_1_X2_160", "CountAnnexeN" },
                { "TPF_1_X2_164", "CountAnnexeN" },
                { "TPF_1_X2_168", "CountAnnexeN" },
                { "TPF_1_X2_171", "CountAnnexeN" },
                { "TPF_1_X2_177", "CountAnnexeN" },
                { "TPF_1_X2_183", "CountAnnexeN" },
                { "TPF_1_X2_189", "CountAnnexeN" },
                { "griCalc48", "CountAnnexeO" },
                { "griCalc47", "CountAnnexeO" },
                { "griCalc46", "CountAnnexeO" },
                { "griCalc45", "CountAnnexeO" },
                { "griCalc44", "CountAnnexeO" },
                { "griCalc43", "CountAnnexeO" },
                { "griCalc42", "CountAnnexeO" },
            };

            // The keys come from a Dictionary, so ToDictionary cannot meet a duplicate here. Every
            // value is wrapped in a one-element array before it is passed to MakeList.
            var references = numbers.ToDictionary(
                row => row.Key,
                row => Reference.MakeList("TPF_1_X3", new string[] { row.Value }));

            // The indexer replaces the one-target entry built above for this key with three names,
            // keeping "CountAnnexeN" first and adding "TPF_1_X2_171" and "TPF_1_X2_177". It has to
            // run after the conversion, because the numbers table can hold only one string per
            // key.
            references["TPF_1_X2_183"] = Reference.MakeList("TPF_1_X3", new string[] { "CountAnnexeN", "TPF_1_X2_171", "TPF_1_X2_177" });

            // The five intermediate names are also keys, and the extra names added above are
            // themselves fields that map to "CountAnnexeN". Following targets as keys from any
            // field therefore reaches "doTPF1X3" in at most two steps. "doTPF1X3" itself is not a
            // key.
            return references;
        }
    }
}
