/*
 * Builds a lookup table of links for the TPF_1_X2 group: each string key maps to the list that
 * Reference.MakeList produces from a source name and an array of target names. Most keys are item
 * names that point at one of eight CountAnnexe keys, each CountAnnexe key points at doTPF1X2, and
 * only doTPF1X2 points outward into the TPF_1_W group. Following entries from any item therefore
 * reaches the TPF_1_W link in three lookups. The table is rebuilt from scratch on every call and
 * shares no state with other code.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {

        /// <summary>
        /// Keys use the default string comparer, which is ordinal and case-sensitive, so a lookup
        /// must match spelling and case exactly, e.g. doTPF1X2 but not DoTPF1X2. Reading a key that
        /// is absent through the indexer throws KeyNotFoundException, so callers that probe
        /// arbitrary names should use TryGetValue or ContainsKey instead.
        /// </summary>
        public static Dictionary<string, List<Reference>> TPF_1_X2_References()
        {
            // Entries are stored by indexer assignment rather than Add, so a key written twice
            // would silently keep only its last list instead of throwing; search for a key before
            // adding a new entry for it.
            Dictionary<string, List<Reference>> values = new Dictionary<string, List<Reference>>();
            // Every entry down to the last calls MakeList with the same source name TPF_1_X2 and a
            // one-element array naming a single target key. These five items, 409 down to 405, all
            // target CountAnnexeT.
            values["TPF_1_X2_409"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["TPF_1_X2_408"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["TPF_1_X2_407"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["TPF_1_X2_406"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["TPF_1_X2_405"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            // Items 404 down to 400 target CountAnnexeJ; 399 sits between 402 and 401, which
            // changes nothing because dictionary lookups do not depend on the order of assignment.
            values["TPF_1_X2_404"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_403"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_402"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_399"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_401"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_400"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            // timCalc91 is the only timCalc key and targets CountAnnexeL, alongside numbered items
            // such as TPF_1_X2_6 further down.
            values["timCalc91"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            // Items 394 and 393 target CountAnnexeP.
            values["TPF_1_X2_394"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_393"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            // The eight CountAnnexe keys (T, G, P, J, K, M, L, Q) are both targets of the item
            // entries and keys themselves, each pointing at doTPF1X2; this middle layer joins
            // every item to the one outward link. Giving an item a new CountAnnexe target needs a
            // matching entry here, or following the chain from that item finds no entry for it.
            values["CountAnnexeT"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeG"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeP"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeJ"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeK"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeM"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeL"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            values["CountAnnexeQ"] = Reference.MakeList("TPF_1_X2", new string[] { "doTPF1X2" });
            // Keys with the TPF_1_X prefix (without the 2) all target CountAnnexeG, and no
            // TPF_1_X2 item does, so G is fed only from that neighbouring group. The keys run 144
            // to 185 first and then 8 to 138.
            values["TPF_1_X_144"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_152"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_157"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_161"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_165"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_172"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_178"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_185"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_8"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_12"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_18"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_25"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_31"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_38"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_45"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_52"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_58"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_62"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_68"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_75"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_81"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_88"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_94"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_101"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_106"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_109"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_115"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_121"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_132"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            values["TPF_1_X_138"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeG" });
            // The griCalc keys feed CountAnnexeT together with items 405 to 409 above.
            values["griCalc7"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["griCalc8"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["griCalc9"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["griCalc4"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["griCalc5"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["griCalc3"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            values["griCalc2"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeT" });
            // From here the numbered items mostly come in runs of consecutive numbers split across
            // annexes: 5, 6 and 7 target J, L and P, and 10, 11 and 12 repeat that pattern.
            values["TPF_1_X2_5"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_6"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_7"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_10"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_11"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_12"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_17"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_18"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_19"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_22"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_23"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_24"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_27"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_28"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_29"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_32"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_33"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_34"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_39"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_40"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_41"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_48"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_49"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_50"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_57"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_60"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_61"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            // For 65 and 68 the J member drops out of the run and only the L and P targets remain.
            values["TPF_1_X2_65"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_66"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_68"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_69"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            // From 72 on, CountAnnexeK leads each run, e.g. 72, 73 and 74 target K, L and P; from
            // 82 the runs shrink to K followed by P.
            values["TPF_1_X2_72"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_73"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_74"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_77"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_78"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeL" });
            values["TPF_1_X2_79"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_82"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_83"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_86"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_87"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_90"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            // CountAnnexeM is reached only from items 91, 96, 105 and 115.
            values["TPF_1_X2_91"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeM" });
            values["TPF_1_X2_92"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_96"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeM" });
            values["TPF_1_X2_97"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_99"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_103"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_104"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_105"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeM" });
            values["TPF_1_X2_106"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_108"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeP" });
            values["TPF_1_X2_113"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_114"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_115"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeM" });
            values["TPF_1_X2_117"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_118"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_120"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_121"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            // CountAnnexeQ first appears at 122; from here through 169 the pattern is two K items
            // followed by one Q item, e.g. 125 and 126 to K, then 128 to Q.
            values["TPF_1_X2_122"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_125"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_126"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_128"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_131"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_132"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_134"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_137"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_138"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_140"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_143"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_144"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_146"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_148"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_149"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_151"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_153"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_154"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_156"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_158"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_159"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_161"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_162"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_163"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_165"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_166"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_167"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_169"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            // From 170 the runs bring CountAnnexeJ back alongside K and Q, e.g. 173 to J, 174 and
            // 176 to K, 178 to Q, 179 to J.
            values["TPF_1_X2_170"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_172"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_173"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_174"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_176"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_178"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_179"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_180"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_182"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_184"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_185"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_186"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_188"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeK" });
            values["TPF_1_X2_190"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_192"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_193"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_194"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            values["TPF_1_X2_196"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeQ" });
            // The last three items, 197 to 199, all target CountAnnexeJ.
            values["TPF_1_X2_197"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_198"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            values["TPF_1_X2_199"] = Reference.MakeList("TPF_1_X2", new string[] { "CountAnnexeJ" });
            // doTPF1X2 is the only entry whose source name is TPF_1_W and whose array has more
            // than one slot: TPF_1_W_237, null, TPF_1_X2 and TPF_1_X2_206. Neither TPF_1_W_237 nor
            // TPF_1_X2_206 is a key in this table, so the chain ends here within it. Trace:
            // TPF_1_X2_72 gives CountAnnexeK, CountAnnexeK gives doTPF1X2, and doTPF1X2 gives this
            // list. The array is passed by position, so moving or dropping the null slot shifts
            // what MakeList receives in every later slot.
            values["doTPF1X2"] = Reference.MakeList("TPF_1_W", new string[] { "TPF_1_W_237", null, "TPF_1_X2", "TPF_1_X2_206" });

            // The filled dictionary goes straight to the caller; nothing here caches it, so each
            // call repeats every MakeList call and returns a separate dictionary.
            return values;

        }

    }

}
