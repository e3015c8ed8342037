/*
 * Builds the reference tables for several tax form sections, one static method per section, as
 * dictionaries keyed by element id. Each value is whatever Reference.MakeList returns for a source
 * id and an array of target ids. Many targets are themselves keys in the same table, so entries
 * chain. For example, TP1012A_2_14 leads to TP1012A_2_16, which leads to TP1012Line7, which leads
 * to TP1012A_2_17. Each call builds a fresh dictionary, so callers share no table between calls.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns two entries, both with source TP66, each pointing at a single target: QMeals for
        /// meals and QLodging for beds.
        /// </summary>
        public static Dictionary<string, List<Reference>> TL2_2_References()
        {
            // The default string comparer is ordinal and case-sensitive, so lookups must match
            // these ids exactly.
            Dictionary<string, List<Reference>> source = new Dictionary<string, List<Reference>>();
            string key = "TL2MealsRepaid";
            string fromId = "TP66";
            string[] toElems = new string[] { "QMeals" };
            // The indexer assignment replaces any earlier value for the same key instead of
            // throwing as Add would. In every method here the keys were checked to be distinct, so
            // nothing is overwritten.
            source[key] = Reference.MakeList(fromId, toElems);
            // Reassigning key, fromId and toElems only rebinds the locals. The array already
            // passed to MakeList is not touched, because each entry gets a new array.
            key = "TL2BedsRepaid";
            fromId = "TP66";
            toElems = new string[] { "QLodging" };
            source[key] = Reference.MakeList(fromId, toElems);
            return source;
        }

        /// <summary>
        /// Most entries use source TP1012A, but two do not: TP1012_Print uses TP1012A_2 and QLCB60
        /// uses Sig. Several keys share one target, so that target gathers all of them.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1012A_References()
        {
            Dictionary<string, List<Reference>> source = new Dictionary<string, List<Reference>>();
            // This entry's source is TP1012A_2 even though it sits in the TP1012A table. It is
            // also the target named first by TP1012A_2_24, QLCB64 and TP1012A_2_10.
            string key = "TP1012_Print";
            string fromId = "TP1012A_2";
            string[] toElems = new string[] { "QLoss2" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line14";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_23" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012A_2_25, _27 and _26 all point at QLCB60, and QLCB60 is a key below. So a
            // change here passes on to TP1012Line24 and then to TP1012A_2_29.
            key = "TP1012A_2_25";
            fromId = "TP1012A";
            toElems = new string[] { "QLCB60" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_27";
            fromId = "TP1012A";
            toElems = new string[] { "QLCB60" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_26";
            fromId = "TP1012A";
            toElems = new string[] { "QLCB60" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012A_2_21, _19 and _20 all point at QLCB64, whose entry below leads on to
            // TP1012_Print and TP1012Line14, and from there to TP1012A_2_23.
            key = "TP1012A_2_21";
            fromId = "TP1012A";
            toElems = new string[] { "QLCB64" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_19";
            fromId = "TP1012A";
            toElems = new string[] { "QLCB64" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_20";
            fromId = "TP1012A";
            toElems = new string[] { "QLCB64" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012A_2_14, _15 and _13 all point at TP1012A_2_16, which is itself a key that
            // leads to TP1012Line7.
            key = "TP1012A_2_14";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_16" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_15";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_16" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_13";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_16" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line24";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_29" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_24";
            fromId = "TP1012A";
            // Two targets, in the order given, with TP1012_Print first.
            toElems = new string[] { "TP1012_Print", "TP1012A_2_29" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "QLCB60";
            fromId = "Sig";
            // A four-slot array with null in its second slot, passed to MakeList as it stands. How
            // that slot is read is settled inside MakeList. The same layout, with Sig_31 first,
            // appears for TP1012Line78 and QLCB28.
            toElems = new string[] { "Sig_31", null, "TP1012A", "TP1012Line24" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_18";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_23" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "QLCB64";
            fromId = "TP1012A";
            // Through TP1012Line14, QLCB64 also reaches TP1012A_2_23, the same target that
            // TP1012A_2_18 names directly.
            toElems = new string[] { "TP1012_Print", "TP1012Line14" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line7";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012A_2_17" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_10";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012_Print", "TP1012A_2_17" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_2_16";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012Line7" };
            source[key] = Reference.MakeList(fromId, toElems);
            // Nineteen entries, all with distinct keys.
            return source;
        }

        /// <summary>
        /// Holds the largest table. Most keys point at exactly one of two collectors, TP1012A_35 or
        /// TP1012A_36. Those two collectors feed TP1012A_38 and TP1012A_39/QLoss23, and QLoss23
        /// then fans out to QLoss41 and QLoss25.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1012A_2_References()
        {
            Dictionary<string, List<Reference>> source = new Dictionary<string, List<Reference>>();
            // Three keys share the target QLCB28. QLCB28 is a key further down whose array ends
            // with TP1012Line59, which in turn points at TP1012A_47.
            string key = "TP1012ALigne28";
            string fromId = "TP1012A_2";
            string[] toElems = new string[] { "QLCB28" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012ALigne27";
            fromId = "TP1012A_2";
            toElems = new string[] { "QLCB28" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012ALigne26";
            fromId = "TP1012A_2";
            toElems = new string[] { "QLCB28" };
            source[key] = Reference.MakeList(fromId, toElems);
            // The source is Sig rather than TP1012A_2. The last slot names TP1012A_2_9, which
            // QLoss41 below also names.
            key = "TP1012Line78";
            fromId = "Sig";
            toElems = new string[] { "Sig_31", null, "TP1012A_2", "TP1012A_2_9" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012Line73, 72 and 71 carry identical two-target arrays, each with TP1012Line78
            // first and TP1012A_2_3 second.
            key = "TP1012Line73";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012Line78", "TP1012A_2_3" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line72";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012Line78", "TP1012A_2_3" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line71";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012Line78", "TP1012A_2_3" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line70";
            fromId = "TP1012A_2";
            toElems = new string[] { "QLoss41" };
            source[key] = Reference.MakeList(fromId, toElems);
            // The source here is TP1012A, not TP1012A_2. The five-slot array has null in its
            // second slot, like the Sig arrays. It names TP1012A_41, and TP1012A_41 is a key at
            // the end that leads to QLoss25.
            key = "QLoss41";
            fromId = "TP1012A";
            toElems = new string[] { "TP1012_Print", null, "TP1012A_2", "TP1012A_41", "TP1012A_2_9" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012Line59";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_47" };
            source[key] = Reference.MakeList(fromId, toElems);
            // QLoss25 has two targets: TP1012A_47 and QLoss1. Neither appears as a key in this
            // table.
            key = "QLoss25";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_47", "QLoss1" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "QLCB28";
            fromId = "Sig";
            toElems = new string[] { "Sig_31", null, "TP1012A_2", "TP1012Line59" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_3";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012EmpIncome";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_5";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_6";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_8";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_9";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_11";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_12";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012A_14 is the only numbered key with two targets. Besides TP1012A_35 it reaches
            // TP1012Line70 and, through it, QLoss41.
            key = "TP1012A_14";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012Line70", "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_15";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_17";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_18";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_20";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_21";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            // Keys TP1012A_25 through TP1012A_28 all go to TP1012A_35, while keys _29 through _33
            // all go to TP1012A_36. Keys _34 and _37 return to TP1012A_35.
            key = "TP1012A_23";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_24";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_25";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_26";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_27";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_28";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_29";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_30";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_31";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_32";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_33";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_36" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_34";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_35" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012A_35 and TP1012A_37 both point at TP1012A_38. TP1012A_38 is not a key here, so
            // the chain from those keys ends there.
            key = "TP1012A_35";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_38" };
            source[key] = Reference.MakeList(fromId, toElems);
            // TP1012A_36 reaches QLoss23 twice: once directly and once by way of TP1012A_39.
            // Anything following targets should expect the same id from more than one path.
            key = "TP1012A_36";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_39", "QLoss23" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_37";
            fromId = "TP1012A_2";
            toElems = new string[] { "TP1012A_38" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_39";
            fromId = "TP1012A_2";
            toElems = new string[] { "QLoss23" };
            source[key] = Reference.MakeList(fromId, toElems);
            // QLoss23 fans out to QLoss41 and QLoss25, and QLoss41 reaches QLoss25 again through
            // TP1012A_41. Traced from TP1012A_36, the chain gives TP1012A_39, QLoss23, QLoss41,
            // TP1012A_41 and finally QLoss25.
            key = "QLoss23";
            fromId = "TP1012A_2";
            toElems = new string[] { "QLoss41", "QLoss25" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "TP1012A_41";
            fromId = "TP1012A_2";
            toElems = new string[] { "QLoss25" };
            source[key] = Reference.MakeList(fromId, toElems);
            // Fifty entries, all with distinct keys, so no indexer assignment overwrote another.
            return source;
        }

        /// <summary>
        /// The timCheck keys all point at TP1012BPrint, which is the first key of this same table.
        /// That key in turn points at TP1012B2Print with source TP1012B_2.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1012B_1_References()
        {
            Dictionary<string, List<Reference>> source = new Dictionary<string, List<Reference>>();
            string key = "TP1012BPrint";
            string fromId = "TP1012B_2";
            string[] toElems = new string[] { "TP1012B2Print" };
            source[key] = Reference.MakeList(fromId, toElems);
            // timCheck7, 6 and 5 differ only in key; each uses source TP1012B_1 and a single
            // target.
            key = "timCheck7";
            fromId = "TP1012B_1";
            toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "timCheck6";
            fromId = "TP1012B_1";
            toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "timCheck5";
            fromId = "TP1012B_1";
            toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            return source;
        }

        /// <summary>
        /// All three entries use source TP1012B_1, the same as the timCheck entries in
        /// TP1012B_1_References, and all point at TP1012BPrint. TP1012BPrint is not a key in this
        /// table, so following it means looking in the TP1012B_1 table.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1012B_2_References()
        {
            Dictionary<string, List<Reference>> source = new Dictionary<string, List<Reference>>();
            string key = "timCheck8";
            string fromId = "TP1012B_1";
            string[] toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "timCheck12";
            fromId = "TP1012B_1";
            toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "timCheck9";
            fromId = "TP1012B_1";
            toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            return source;
        }

        /// <summary>
        /// There are two timCheck entries with the same shape as in the two methods above: source
        /// TP1012B_1 and the single target TP1012BPrint.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1012B_3_References()
        {
            Dictionary<string, List<Reference>> source = new Dictionary<string, List<Reference>>();
            string key = "timCheck11";
            string fromId = "TP1012B_1";
            string[] toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            key = "timCheck10";
            fromId = "TP1012B_1";
            toElems = new string[] { "TP1012BPrint" };
            source[key] = Reference.MakeList(fromId, toElems);
            // The returned dictionary holds timCheck11 and timCheck10 only.
            return source;
        }
    }
}
