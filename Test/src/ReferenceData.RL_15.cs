/*
 * Builds and returns a lookup table that maps string keys to lists of Reference objects, each made
 * by Reference.MakeList from a leading name and an array of strings. Nothing is computed: every
 * entry is a literal call, and the method keeps no state between calls, so each call returns a new
 * dictionary. Many entries use RL_15 as the leading name and list strings that are themselves keys
 * of the same table. A lookup can therefore be followed from key to key until it reaches an entry
 * under another leading name such as L_M, G_1 or TP1_2. Because those links are plain strings, an
 * entry can name a key assigned further down, and the order of the assignments does not affect any
 * lookup.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Callers get the whole table at once and read single keys with the indexer or
        /// TryGetValue. Reading a key that is not assigned here, such as RL15_16, through the
        /// indexer throws KeyNotFoundException, while TryGetValue returns false.
        /// </summary>
        public static Dictionary<string, List<Reference>> RL_15_References()
        {
            // The default string comparer is ordinal and case-sensitive, so RL15_15 and RL_15_15
            // are separate keys, and so are R15Box and RL15Box names; a key must be spelled
            // exactly as written here to be found.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // Indexer assignment adds a key, or silently replaces the value of a key already
            // present, where Add would throw. Every key in this method is written once, so no
            // entry overwrites another; a new line reusing an existing key would replace it
            // without warning.
            references["RL15_L29"] = Reference.MakeList("L_M", new [] {"Ligne29L"});
            // Worked chain: RL15_11 lists RL15_L22 under RL_15, and RL15_L22 is assigned further
            // down with L_M and Ligne22L, Ligne25L and Ligne26L, so following RL15_11 ends at
            // those three L_M strings. RL15_12 through RL15_15 each point at one RL15_L2x key in
            // the same way.
            references["RL15_11"] = Reference.MakeList("RL_15", new [] {"RL15_L22"});
            references["RL15_12"] = Reference.MakeList("RL_15", new [] {"RL15_L23"});
            references["RL15_13"] = Reference.MakeList("RL_15", new [] {"RL15_L24"});
            references["RL15_14"] = Reference.MakeList("RL_15", new [] {"RL15_L25"});
            references["RL15_15"] = Reference.MakeList("RL_15", new [] {"RL15_L26"});
            // RL15Ligne250p9, RL15Ligne462p15, ClaimLine287 and R15L154P11, together with
            // ClaimLine241 further down, are intermediate entries named by many RL_15_n lists and
            // by RL15Box70, 71 and 74, so changing a target here changes what all of those keys
            // lead to.
            references["RL15Ligne250p9"] = Reference.MakeList("TP1_D3", new [] {"Ligne250p9"});
            references["RL15Ligne462p15"] = Reference.MakeList("TP1_D6", new [] {"Ligne462p15"});
            references["ClaimLine287"] = Reference.MakeList("TP1_D3", new [] {"Ligne287p4"});
            references["R15L154P11"] = Reference.MakeList("TP1_D2", new [] {"Ligne154p11"});
            // RL15_208 and RL15_207 through RL15_204 below all hold the same TP1_D5 / TP1_D5_43
            // pair, so all five resolve to the same place.
            references["RL15_208"] = Reference.MakeList("TP1_D5", new [] {"TP1_D5_43"});
            // Every RL15OtherBox and RL15OtherCombo key links to this one entry, so adding or
            // removing a name here changes the list reached from all of them. Only some of these
            // names have their own entry in this table: RL15_11 and RL15_208 do, RL15_16 and
            // RL15_173 do not, so following the chain finds no further entry for the latter.
            references["RL15OtherBoxesFunc"] = Reference.MakeList("RL_15", new []
            {
                "RL15_11", "RL15_12", "RL15_13", "RL15_14",
                "RL15_15", "RL15_16", "RL15_17", "RL15_18", "RL15_208", "RL15_207",
                "RL15_206", "RL15_205", "RL15_204", "RL15_173", "RL15_171",
                "RL15_15a5", "RL15_602", "RL15_611", "RL15_203", "RL15_202",
                "RL15_201", "RL15_15a4", "RL15_601", "RL15_441", "RL15_291",
                "RL15_282", "RL15_281", "RL15_193", "RL15_185", "RL15_183",
                "RL15_181", "RL15_175", "RL15_15a3", "RL15_114", "RL15_121",
                "RL15_122", "RL15_123", "RL15_141", "RL15_83", "RL15_81",
                "RL15_128", "RL15_125", "RL15_127", "RL15_71", "RL15_113",
                "RL15_15a2", "RL15_112", "RL15_15a1", "RL15_11_1", "RL15_146",
                "RL15_145", "RL15_101", "RL15_92", "RL15_144", "RL15_91",
                "RL15_143", "RL15_85", "RL15_142", "RL15_6a2", "RL15_6a1",
                "RL15_52", "RL15_51", "RL15_43", "RL15_41", "RL15_33", "RL15_32",
                "RL15_31", "RL15_25", "RL15_23", "RL15_21", "RL15_111", "RL15_6b3",
                "RL15_6b2", "RL15_110", "RL15_6b1", "RL15_6a3", "RL15_19"
            });
            references["RL15_207"] = Reference.MakeList("TP1_D5", new [] {"TP1_D5_43"});
            references["RL15_206"] = Reference.MakeList("TP1_D5", new [] {"TP1_D5_43"});
            references["RL15_205"] = Reference.MakeList("TP1_D5", new [] {"TP1_D5_43"});
            references["RL15_204"] = Reference.MakeList("TP1_D5", new [] {"TP1_D5_43"});
            // RL15_15a5 lists N_3 under N, while RL15_602, RL15_611 and RL15_601 all list Ligne14N
            // under that same leading name.
            references["RL15_15a5"] = Reference.MakeList("N", new [] { "N_3" });
            references["RL15_602"] = Reference.MakeList("N", new [] {"Ligne14N"});
            references["RL15_611"] = Reference.MakeList("N", new [] {"Ligne14N"});
            references["RL15_201"] = Reference.MakeList("TP1_3", new [] {"Ligne373"});
            // RL15_15a4 and RL15_15a3 share TP776_42_4 / S112; RL15_31 further down uses the same
            // leading name with S135.
            references["RL15_15a4"] = Reference.MakeList("TP776_42_4", new [] {"S112"});
            references["RL15_601"] = Reference.MakeList("N", new [] {"Ligne14N"});
            references["RL15_15a3"] = Reference.MakeList("TP776_42_4", new [] {"S112"});
            // RL15_121 and RL15_122 each hold one of the two pairs that RL15_128 and RL15_127 hold
            // together: G_1 / Ligne12G and G_2 / Ligne47G.
            references["RL15_121"] = Reference.MakeList("G_1", new [] {"Ligne12G"});
            references["RL15_122"] = Reference.MakeList("G_2", new [] {"Ligne47G"});
            // Each of RL15_L16 down to RL15_L12 is assigned further down with a single L_M string,
            // so RL15_141 leads to Ligne16L, Ligne15L, Ligne14L, Ligne13L and Ligne12L under L_M.
            // RL_15_18 and R15Number start with the same five names.
            references["RL15_141"] = Reference.MakeList("RL_15", new []
            {
                "RL15_L16", "RL15_L15", "RL15_L14", "RL15_L13",
                "RL15_L12"
            });
            // RL15_83, RL15_81, RL15_43 and RL15_41 all hold TP772_2 / TP772_2_16, and RL15_23 and
            // RL15_21 hold the matching TP772_3 / TP772_3_16 pair.
            references["RL15_83"] = Reference.MakeList("TP772_2", new [] {"TP772_2_16"});
            references["RL15_81"] = Reference.MakeList("TP772_2", new [] {"TP772_2_16"});
            // These arrays have a null between two runs of strings, and the run after the null
            // begins with G_2, a string of the same shape as a leading name. The same layout
            // recurs in RL15Box45, RL_15_9, R15Box9 and others below; removing the null would
            // change the array MakeList receives.
            references["RL15_128"] = Reference.MakeList("G_1", new [] {"Ligne12G", null, "G_2", "Ligne47G"});
            references["RL15_127"] = Reference.MakeList("G_1", new [] {"Ligne12G", null, "G_2", "Ligne47G"});
            references["RL15_101"] = Reference.MakeList("G_2", new [] {"Ligne56G"});
            references["RL15_43"] = Reference.MakeList("TP772_2", new [] {"TP772_2_16"});
            references["RL15_41"] = Reference.MakeList("TP772_2", new [] {"TP772_2_16"});
            references["RL15_31"] = Reference.MakeList("TP776_42_4", new [] {"S135"});
            references["RL15_23"] = Reference.MakeList("TP772_3", new [] {"TP772_3_16"});
            references["RL15_21"] = Reference.MakeList("TP772_3", new [] {"TP772_3_16"});
            references["RL15_110"] = Reference.MakeList("L_M", new [] {"Ligne28L"});
            references["RL15_19"] = Reference.MakeList("G_2", new [] {"Ligne86G"});
            // The RL15OtherBox and RL15OtherCombo keys numbered 1 to 28, 56 entries in all, carry
            // the same single link to RL15OtherBoxesFunc. Writing them high numbers first and 1 to
            // 8 last has no effect, because lookup is by key and Dictionary enumeration order is
            // unspecified.
            references["RL15OtherBox28"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox24"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox20"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox16"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox12"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox27"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox23"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox19"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox15"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox11"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox26"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox22"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox18"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox14"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox10"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox25"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox21"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox17"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox13"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox9"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo28"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo24"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo20"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo16"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo12"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo27"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo23"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo19"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo15"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo11"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo26"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo22"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo18"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo14"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo10"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo17"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo21"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo13"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo25"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo9"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            // Numbers 1 to 8 are assigned here in Box and Combo pairs, each naming only
            // RL15OtherBoxesFunc like the entries above.
            references["RL15OtherBox5"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo5"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox6"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo6"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox7"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo7"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox8"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo8"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox4"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo4"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox3"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo3"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox2"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo2"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherBox1"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            references["RL15OtherCombo1"] = Reference.MakeList("RL_15", new[]{"RL15OtherBoxesFunc"});
            // RL15Box74 and RL15Box71 here, and RL15Box70 at the end, all link to RL15Ligne462p15,
            // which holds TP1_D6 / Ligne462p15, so the three resolve identically.
            references["RL15Box74"] = Reference.MakeList("RL_15", new[]{"RL15Ligne462p15"});
            references["RL15Box71"] = Reference.MakeList("RL_15", new[]{"RL15Ligne462p15"});
            // Ligne1361 is the only entry with MRQ_XML_Map as its leading name, and its two
            // strings have no null between them.
            references["Ligne1361"] = Reference.MakeList("MRQ_XML_Map", new [] {"QE4_56_Process", "QE8_30_Process"});
            references["ClaimLine241"] = Reference.MakeList("TP1_2", new [] {"Ligne241"});
            // RL15Box45 uses the null layout, with TP726_20_2_2 first and TP726_20_2_3 after the
            // null; RL_15_379 reaches both only by linking to this key.
            references["RL15Box45"] = Reference.MakeList("TP726_20_2_2", new [] {"TP7262022_Ligne28", null, "TP726_20_2_3", "TP7262022_Ligne60"});
            references["RL_15_379"] = Reference.MakeList("RL_15", new [] {"RL15Box45"});
            // RL_15_67 and RL_15_60 both link to R15Box63, which holds TP1_D3 / Ligne287p4, the
            // same pair ClaimLine287 holds, so these keys and ClaimLine287 lead to one target
            // through different names.
            references["RL_15_67"] = Reference.MakeList("RL_15", new [] {"R15Box63"});
            // Each list here mixes intermediate keys; for example RL_15_65 leads through
            // R15L154P11 to TP1_D2 / Ligne154p11 and through ClaimLine241 to TP1_2 / Ligne241.
            references["RL_15_66"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "ClaimLine287", "ClaimLine241"});
            references["RL_15_65"] = Reference.MakeList("RL_15", new [] {"R15L154P11", "ClaimLine241"});
            references["RL_15_64"] = Reference.MakeList("RL_15", new [] {"R15L154P11", "ClaimLine241"});
            // R15Number names twelve strings; eight of them, RL15_L16 to RL15_L12 and RL15_L24 to
            // RL15_L22, have entries in this table, while RL15_L154, RL15_L136, RL15_L26 and
            // RL15_L25 are not assigned here.
            references["R15Number"] = Reference.MakeList("RL_15", new [] {"RL15_L16", "RL15_L15", "RL15_L14", "RL15_L13", "RL15_L12", "RL15_L154", "RL15_L136", "RL15_L26", "RL15_L25", "RL15_L24", "RL15_L23", "RL15_L22"});
            references["RL15_L16"] = Reference.MakeList("L_M", new [] {"Ligne16L"});
            references["RL15_L15"] = Reference.MakeList("L_M", new [] {"Ligne15L"});
            references["RL15_L14"] = Reference.MakeList("L_M", new [] {"Ligne14L"});
            references["RL15_L13"] = Reference.MakeList("L_M", new [] {"Ligne13L"});
            references["RL15_L12"] = Reference.MakeList("L_M", new [] {"Ligne12L"});
            references["RL15_L24"] = Reference.MakeList("L_M", new [] {"Ligne24L"});
            references["RL15_L23"] = Reference.MakeList("L_M", new [] {"Ligne23L"});
            // RL15_L22 is the only RL15_L entry that lists more than one string, so RL15_11,
            // R15Number, RL_15_4 and RL_15_51, which all link to it, each pick up Ligne22L,
            // Ligne25L and Ligne26L.
            references["RL15_L22"] = Reference.MakeList("L_M", new [] {"Ligne22L", "Ligne25L", "Ligne26L"});
            references["Releve15Page"] = Reference.MakeList("ProfQ", new [] {"ProfQ_169"});
            // RL_15_4 lists RL15_L29, then the same RL15_L154 to RL15_L22 run as the tail of
            // R15Number, then R15Box1 and R15QIncome; of these, RL15_L29, RL15_L24, RL15_L23,
            // RL15_L22 and R15QIncome have entries here.
            references["RL_15_4"] = Reference.MakeList("RL_15", new [] {"RL15_L29", "RL15_L154", "RL15_L136", "RL15_L26", "RL15_L25", "RL15_L24", "RL15_L23", "RL15_L22", "R15Box1", "R15QIncome"});
            references["RL_15_5"] = Reference.MakeList("RL_15", new [] {"R15Box2"});
            references["RL_15_6"] = Reference.MakeList("RL_15", new [] {"R15Box3", "R15QIncome"});
            references["RL_15_7"] = Reference.MakeList("RL_15", new [] {"R15Box4"});
            references["RL_15_8"] = Reference.MakeList("RL_15", new [] {"R15Box5"});
            // RL_15_9 lists Ligne166 and Ligne128 under TP1_2, then after the null links under
            // RL_15 to RL_15_63 and R15Box6a. R15Box6a holds that same TP1_2 pair, and RL_15_63
            // leads to TP1_3 / Ligne415. RL_15_15 follows the same shape with Ligne167 and
            // R15Box6b.
            references["RL_15_9"] = Reference.MakeList("TP1_2", new [] {"Ligne166", "Ligne128", null, "RL_15", "RL_15_63", "R15Box6a"});
            // RL_15_10 and RL_15_11 hold TP1_2 / Ligne130 directly and again through R15Box7 or
            // R15Box8, which each hold that pair. RL_15_13, RL_15_16, RL_15_61 and RL_15_63 repeat
            // this pattern of a direct pair plus a link to an R15 key holding the same pair.
            references["RL_15_10"] = Reference.MakeList("TP1_2", new [] {"Ligne130", null, "RL_15", "R15Box7"});
            references["RL_15_11"] = Reference.MakeList("TP1_2", new [] {"Ligne130", null, "RL_15", "R15Box8"});
            references["RL_15_12"] = Reference.MakeList("RL_15", new [] {"R15Box9"});
            references["RL_15_13"] = Reference.MakeList("G_2", new [] {"Ligne56G", null, "RL_15", "R15Box10"});
            references["RL_15_14"] = Reference.MakeList("RL_15", new [] {"R15Box11"});
            references["RL_15_15"] = Reference.MakeList("TP1_2", new [] {"Ligne167", "Ligne128", null, "RL_15", "RL_15_63", "R15Box6b"});
            references["RL_15_16"] = Reference.MakeList("G_1", new [] {"Ligne22G", null, "RL_15", "R15Box12"});
            references["RL_15_17"] = Reference.MakeList("RL_15", new [] {"R15Box13"});
            references["RL_15_18"] = Reference.MakeList("RL_15", new [] {"RL15_L16", "RL15_L15", "RL15_L14", "RL15_L13", "RL15_L12", "R15Box14"});
            references["RL_15_19"] = Reference.MakeList("RL_15", new [] {"R15Box15A"});
            references["RL_15_20"] = Reference.MakeList("RL_15", new [] {"R15Box15B"});
            references["RL_15_21"] = Reference.MakeList("RL_15", new [] {"R15Box16", "T5013QTax", "R15QIncome"});
            references["RL_15_23"] = Reference.MakeList("RL_15", new [] {"R15Box17"});
            references["RL_15_24"] = Reference.MakeList("RL_15", new [] {"R15Box18"});
            references["RL_15_25"] = Reference.MakeList("RL_15", new [] {"R15Box19"});
            references["RL_15_26"] = Reference.MakeList("RL_15", new [] {"R15Box20"});
            references["RL_15_27"] = Reference.MakeList("RL_15", new [] {"R15Box21A"});
            references["RL_15_28"] = Reference.MakeList("RL_15", new [] {"R15Box21B"});
            references["RL_15_29"] = Reference.MakeList("RL_15", new [] {"R15Box24A"});
            references["RL_15_30"] = Reference.MakeList("RL_15", new [] {"R15Box24B"});
            references["RL_15_31"] = Reference.MakeList("RL_15", new [] {"R15Box24C"});
            references["RL_15_33"] = Reference.MakeList("RL_15", new [] {"R15Box26"});
            references["RL_15_34"] = Reference.MakeList("RL_15", new [] {"R15Box27"});
            // From RL_15_35 through RL_15_45, each list links to a varying subset of
            // RL15Ligne250p9, ClaimLine287, R15L154P11 and ClaimLine241 and ends with an R15Box
            // name. Of those final names, only R15Box32 and R15Box3532 have entries here, both
            // under TP726_20_2_2.
            references["RL_15_35"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "R15L154P11", "ClaimLine241", "R15Box28"});
            references["RL_15_36"] = Reference.MakeList("RL_15", new [] {"R15L154P11", "R15Box29"});
            references["RL_15_37"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "ClaimLine241", "R15Box30"});
            references["RL_15_38"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "R15L154P11", "ClaimLine241", "R15Box31"});
            references["RL_15_39"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "ClaimLine287", "R15L154P11", "ClaimLine241", "R15Box32"});
            references["RL_15_40"] = Reference.MakeList("RL_15", new [] {"ClaimLine287", "R15Box33"});
            references["RL_15_41"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "R15L154P11", "ClaimLine241", "R15Box3528"});
            references["RL_15_42"] = Reference.MakeList("RL_15", new [] {"R15L154P11", "R15Box3529"});
            references["RL_15_43"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "ClaimLine241", "R15Box3530"});
            references["RL_15_44"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "ClaimLine287", "ClaimLine241", "R15Box3532"});
            references["RL_15_45"] = Reference.MakeList("RL_15", new [] {"ClaimLine287", "R15Box3533"});
            references["RL_15_46"] = Reference.MakeList("RL_15", new [] {"R15Box34"});
            references["RL_15_47"] = Reference.MakeList("RL_15", new [] {"R15Box36"});
            references["RL_15_48"] = Reference.MakeList("RL_15", new [] {"R15Box37"});
            references["RL_15_51"] = Reference.MakeList("RL_15", new [] {"RL15_L29", "RL15Ligne250p9", "ClaimLine241", "RL15_L154", "RL15_L136", "RL15_L26", "RL15_L25", "RL15_L24", "RL15_L23", "RL15_L22"});
            references["RL_15_54"] = Reference.MakeList("RL_15", new [] {"R15Box53"});
            references["RL_15_55"] = Reference.MakeList("RL_15", new [] {"R15Box54"});
            references["RL_15_56"] = Reference.MakeList("RL_15", new [] {"R15Box55"});
            // RL_15_57 to RL_15_59 each list an R15BoxNNMinus name next to the matching R15BoxNN.
            // Only R15Box62 has an entry here, holding the same TP726_20_2_2 / TP7262022_Ligne34
            // pair as R15Box32.
            references["RL_15_57"] = Reference.MakeList("RL_15", new [] {"R15L154P11", "ClaimLine241", "R15Box60Minus", "R15Box60"});
            references["RL_15_58"] = Reference.MakeList("RL_15", new [] {"R15L154P11", "ClaimLine241", "R15Box61Minus", "R15Box61"});
            references["RL_15_59"] = Reference.MakeList("RL_15", new [] {"RL15Ligne250p9", "ClaimLine287", "R15L154P11", "ClaimLine241", "R15Box62Minus", "R15Box62"});
            references["RL_15_60"] = Reference.MakeList("RL_15", new [] {"R15Box63"});
            references["RL_15_61"] = Reference.MakeList("TP1_D3", new [] {"Ligne297p13", null, "RL_15", "R15Box65"});
            references["RL_15_63"] = Reference.MakeList("TP1_3", new [] {"Ligne415", null, "RL_15", "R15CrDividend"});
            // Many RL_15_n lists above link to the R15Box entries from here down; for example
            // RL_15_6 links to R15Box3, which holds TP128 / L391Gross, and to R15QIncome.
            references["R15Box3"] = Reference.MakeList("TP128", new [] {"L391Gross"});
            references["R15Box6a"] = Reference.MakeList("TP1_2", new [] {"Ligne166", "Ligne128"});
            references["R15Box7"] = Reference.MakeList("TP1_2", new [] {"Ligne130"});
            references["R15Box8"] = Reference.MakeList("TP1_2", new [] {"Ligne130"});
            // R15Box9 and R15Box11 use the null layout to reach two leading names each; in
            // R15Box11 the run after the null holds two strings, Ligne47G and Ligne56G, under G_2.
            references["R15Box9"] = Reference.MakeList("TP1_D2", new [] {"TP1_D2_72", null, "TP1_D3", "Ligne297p22"});
            references["R15Box10"] = Reference.MakeList("G_2", new [] {"Ligne56G"});
            references["R15Box11"] = Reference.MakeList("G_1", new [] {"Ligne12G", null, "G_2", "Ligne47G", "Ligne56G"});
            references["R15Box6b"] = Reference.MakeList("TP1_2", new [] {"Ligne167", "Ligne128"});
            references["R15Box12"] = Reference.MakeList("G_1", new [] {"Ligne22G"});
            references["R15Box13"] = Reference.MakeList("TP_232_1", new [] {"TP_232_1_30"});
            references["R15Box15A"] = Reference.MakeList("TP1_2", new [] {"Ligne231"});
            references["R15Box15B"] = Reference.MakeList("TP1_2", new [] {"Ligne231"});
            // R15Box16 is the only entry with TaxDeducted as its leading name, and RL_15_21
            // reaches it by linking to this key.
            references["R15Box16"] = Reference.MakeList("TaxDeducted", new [] {"T1_WS2_41"});
            references["R15Box17"] = Reference.MakeList("TP772_2", new [] {"TP772_2_1"});
            references["R15Box18"] = Reference.MakeList("TP772_3", new [] {"TP772_3_1"});
            references["R15Box32"] = Reference.MakeList("TP726_20_2_2", new [] {"TP7262022_Ligne34"});
            references["R15Box3532"] = Reference.MakeList("TP726_20_2_2", new [] {"TP7262022_Ligne42"});
            references["R15Box62"] = Reference.MakeList("TP726_20_2_2", new [] {"TP7262022_Ligne34"});
            references["R15Box63"] = Reference.MakeList("TP1_D3", new [] {"Ligne287p4"});
            references["R15Box65"] = Reference.MakeList("TP1_D3", new [] {"Ligne297p13"});
            references["R15CrDividend"] = Reference.MakeList("TP1_3", new [] {"Ligne415"});
            // RL_15_4, RL_15_6 and RL_15_21 all link to R15QIncome, so all three reach E2 /
            // Line5350E through this entry.
            references["R15QIncome"] = Reference.MakeList("E2", new [] {"Line5350E"});
            references["RL15Box70"] = Reference.MakeList("RL_15", new [] {"RL15Ligne462p15"});
            // A new dictionary is created on every call, so a caller that adds or removes keys
            // changes only the dictionary it received.
            return references;
        }
    }
}
