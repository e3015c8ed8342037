/*
 * Builds, on each call, a dictionary from string keys of the form I_WS_n, plus one key named
 * Stocks, to lists of Reference objects. Each list comes from Reference.MakeList, with "I_WS" as
 * its first argument and the related key names after it. The entries repeat a twelve-number block
 * that starts at 6 and steps by 12 up to 234. Within each block the members list one another and
 * members of the next block, and each block's last member lists I_WS_245. The final block leaves
 * out links that would point past that range, and I_WS_245, I_WS_246 and Stocks close the chain.
 */
namespace Test
{
    using TaxElements;
    using System.Collections.Generic;
    using CodeGen;
    using System.Xml.Serialization;
    
    public  sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns 222 entries, added in one fixed sequence. Dictionary.Add throws
        /// ArgumentException when a key is already present, so a new line that repeats a key makes
        /// every call fail instead of overwriting the earlier entry.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string,System.Collections.Generic.List<TaxElements.Reference>> I_WS_References()
        {
            // A new dictionary is created on each call, using the default string comparer, so key
            // lookups are ordinal and case-sensitive. Removing or adding entries in one returned
            // dictionary does not change what later calls return.
            var references = new Dictionary<string, List<Reference>>();
// First block, base b = 6. Key b lists b+1, b+4, b+5 and b+8, which here are 7, 10, 11 and 14.
// Every later block from 18 to 222 repeats the same offsets, shifted by 12 each time.
references.Add("I_WS_6",Reference.MakeList("I_WS","I_WS_7","I_WS_10","I_WS_11","I_WS_14"));
// b+1 lists b+6 in its own block and b+13, which is b+1 of the next block: 7 gives 12 and 19.
references.Add("I_WS_7",Reference.MakeList("I_WS","I_WS_12","I_WS_19"));
// b+2 and b+3 (8 and 9) each list only b+4, here 10, so two keys share one single target.
references.Add("I_WS_8",Reference.MakeList("I_WS","I_WS_10"));
references.Add("I_WS_9",Reference.MakeList("I_WS","I_WS_10"));
// b+4 lists only b+5 (10 gives 11), which forms the short chain b+2 or b+3, then b+4, then b+5.
references.Add("I_WS_10",Reference.MakeList("I_WS","I_WS_11"));
// b+5 lists b+6 and b+17, the next block's b+5: 11 gives 12 and 23.
references.Add("I_WS_11",Reference.MakeList("I_WS","I_WS_12","I_WS_23"));
// b+6 lists only b+20, the next block's b+8 (12 gives 26). That key in turn lists the next block's
// b+5 (26 gives 23).
references.Add("I_WS_12",Reference.MakeList("I_WS","I_WS_26"));
// b+7 and b+9 (13 and 15) list only b+10. b+8 (14) lists b+5 back inside the block as well as
// b+10, so 11 is named by both 10 and 14.
references.Add("I_WS_13",Reference.MakeList("I_WS","I_WS_16"));
references.Add("I_WS_14",Reference.MakeList("I_WS","I_WS_11","I_WS_16"));
references.Add("I_WS_15",Reference.MakeList("I_WS","I_WS_16"));
// b+10 of every block (16, 28, and so on up to 232 and 244) lists I_WS_245, so all twenty blocks
// lead to that one key.
references.Add("I_WS_16",Reference.MakeList("I_WS","I_WS_245"));
// Offset b+11 is never added as a key within a block, so I_WS_17, I_WS_29 and so on up to I_WS_233
// are absent. Reading any of them with the indexer throws KeyNotFoundException, while TryGetValue
// returns false instead.
references.Add("I_WS_18",Reference.MakeList("I_WS","I_WS_19","I_WS_22","I_WS_23","I_WS_26"));
references.Add("I_WS_19",Reference.MakeList("I_WS","I_WS_24","I_WS_31"));
references.Add("I_WS_20",Reference.MakeList("I_WS","I_WS_22"));
references.Add("I_WS_21",Reference.MakeList("I_WS","I_WS_22"));
references.Add("I_WS_22",Reference.MakeList("I_WS","I_WS_23"));
references.Add("I_WS_23",Reference.MakeList("I_WS","I_WS_24","I_WS_35"));
references.Add("I_WS_24",Reference.MakeList("I_WS","I_WS_38"));
references.Add("I_WS_25",Reference.MakeList("I_WS","I_WS_28"));
references.Add("I_WS_26",Reference.MakeList("I_WS","I_WS_23","I_WS_28"));
references.Add("I_WS_27",Reference.MakeList("I_WS","I_WS_28"));
references.Add("I_WS_28",Reference.MakeList("I_WS","I_WS_245"));
// Third block, base 30. Each line here equals the matching line of the block at 18 with every
// numeric suffix raised by 12, so a block can be checked line by line against its neighbour.
references.Add("I_WS_30",Reference.MakeList("I_WS","I_WS_31","I_WS_34","I_WS_35","I_WS_38"));
references.Add("I_WS_31",Reference.MakeList("I_WS","I_WS_36","I_WS_43"));
references.Add("I_WS_32",Reference.MakeList("I_WS","I_WS_34"));
references.Add("I_WS_33",Reference.MakeList("I_WS","I_WS_34"));
references.Add("I_WS_34",Reference.MakeList("I_WS","I_WS_35"));
references.Add("I_WS_35",Reference.MakeList("I_WS","I_WS_36","I_WS_47"));
references.Add("I_WS_36",Reference.MakeList("I_WS","I_WS_50"));
references.Add("I_WS_37",Reference.MakeList("I_WS","I_WS_40"));
references.Add("I_WS_38",Reference.MakeList("I_WS","I_WS_35","I_WS_40"));
references.Add("I_WS_39",Reference.MakeList("I_WS","I_WS_40"));
references.Add("I_WS_40",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_42",Reference.MakeList("I_WS","I_WS_43","I_WS_46","I_WS_47","I_WS_50"));
references.Add("I_WS_43",Reference.MakeList("I_WS","I_WS_48","I_WS_55"));
references.Add("I_WS_44",Reference.MakeList("I_WS","I_WS_46"));
references.Add("I_WS_45",Reference.MakeList("I_WS","I_WS_46"));
references.Add("I_WS_46",Reference.MakeList("I_WS","I_WS_47"));
references.Add("I_WS_47",Reference.MakeList("I_WS","I_WS_48","I_WS_59"));
references.Add("I_WS_48",Reference.MakeList("I_WS","I_WS_62"));
references.Add("I_WS_49",Reference.MakeList("I_WS","I_WS_52"));
references.Add("I_WS_50",Reference.MakeList("I_WS","I_WS_47","I_WS_52"));
references.Add("I_WS_51",Reference.MakeList("I_WS","I_WS_52"));
references.Add("I_WS_52",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_54",Reference.MakeList("I_WS","I_WS_55","I_WS_58","I_WS_59","I_WS_62"));
references.Add("I_WS_55",Reference.MakeList("I_WS","I_WS_60","I_WS_67"));
references.Add("I_WS_56",Reference.MakeList("I_WS","I_WS_58"));
references.Add("I_WS_57",Reference.MakeList("I_WS","I_WS_58"));
references.Add("I_WS_58",Reference.MakeList("I_WS","I_WS_59"));
references.Add("I_WS_59",Reference.MakeList("I_WS","I_WS_60","I_WS_71"));
references.Add("I_WS_60",Reference.MakeList("I_WS","I_WS_74"));
references.Add("I_WS_61",Reference.MakeList("I_WS","I_WS_64"));
references.Add("I_WS_62",Reference.MakeList("I_WS","I_WS_59","I_WS_64"));
references.Add("I_WS_63",Reference.MakeList("I_WS","I_WS_64"));
references.Add("I_WS_64",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_66",Reference.MakeList("I_WS","I_WS_67","I_WS_70","I_WS_71","I_WS_74"));
references.Add("I_WS_67",Reference.MakeList("I_WS","I_WS_72","I_WS_79"));
references.Add("I_WS_68",Reference.MakeList("I_WS","I_WS_70"));
references.Add("I_WS_69",Reference.MakeList("I_WS","I_WS_70"));
references.Add("I_WS_70",Reference.MakeList("I_WS","I_WS_71"));
references.Add("I_WS_71",Reference.MakeList("I_WS","I_WS_72","I_WS_83"));
references.Add("I_WS_72",Reference.MakeList("I_WS","I_WS_86"));
references.Add("I_WS_73",Reference.MakeList("I_WS","I_WS_76"));
references.Add("I_WS_74",Reference.MakeList("I_WS","I_WS_71","I_WS_76"));
references.Add("I_WS_75",Reference.MakeList("I_WS","I_WS_76"));
references.Add("I_WS_76",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_78",Reference.MakeList("I_WS","I_WS_79","I_WS_82","I_WS_83","I_WS_86"));
references.Add("I_WS_79",Reference.MakeList("I_WS","I_WS_84","I_WS_91"));
references.Add("I_WS_80",Reference.MakeList("I_WS","I_WS_82"));
references.Add("I_WS_81",Reference.MakeList("I_WS","I_WS_82"));
references.Add("I_WS_82",Reference.MakeList("I_WS","I_WS_83"));
references.Add("I_WS_83",Reference.MakeList("I_WS","I_WS_84","I_WS_95"));
references.Add("I_WS_84",Reference.MakeList("I_WS","I_WS_98"));
references.Add("I_WS_85",Reference.MakeList("I_WS","I_WS_88"));
references.Add("I_WS_86",Reference.MakeList("I_WS","I_WS_83","I_WS_88"));
references.Add("I_WS_87",Reference.MakeList("I_WS","I_WS_88"));
references.Add("I_WS_88",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_90",Reference.MakeList("I_WS","I_WS_91","I_WS_94","I_WS_95","I_WS_98"));
references.Add("I_WS_91",Reference.MakeList("I_WS","I_WS_96","I_WS_103"));
references.Add("I_WS_92",Reference.MakeList("I_WS","I_WS_94"));
references.Add("I_WS_93",Reference.MakeList("I_WS","I_WS_94"));
references.Add("I_WS_94",Reference.MakeList("I_WS","I_WS_95"));
references.Add("I_WS_95",Reference.MakeList("I_WS","I_WS_96","I_WS_107"));
references.Add("I_WS_96",Reference.MakeList("I_WS","I_WS_110"));
references.Add("I_WS_97",Reference.MakeList("I_WS","I_WS_100"));
references.Add("I_WS_98",Reference.MakeList("I_WS","I_WS_95","I_WS_100"));
references.Add("I_WS_99",Reference.MakeList("I_WS","I_WS_100"));
references.Add("I_WS_100",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_102",Reference.MakeList("I_WS","I_WS_103","I_WS_106","I_WS_107","I_WS_110"));
references.Add("I_WS_103",Reference.MakeList("I_WS","I_WS_108","I_WS_115"));
references.Add("I_WS_104",Reference.MakeList("I_WS","I_WS_106"));
references.Add("I_WS_105",Reference.MakeList("I_WS","I_WS_106"));
references.Add("I_WS_106",Reference.MakeList("I_WS","I_WS_107"));
references.Add("I_WS_107",Reference.MakeList("I_WS","I_WS_108","I_WS_119"));
references.Add("I_WS_108",Reference.MakeList("I_WS","I_WS_122"));
references.Add("I_WS_109",Reference.MakeList("I_WS","I_WS_112"));
references.Add("I_WS_110",Reference.MakeList("I_WS","I_WS_107","I_WS_112"));
references.Add("I_WS_111",Reference.MakeList("I_WS","I_WS_112"));
references.Add("I_WS_112",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_114",Reference.MakeList("I_WS","I_WS_115","I_WS_118","I_WS_119","I_WS_122"));
references.Add("I_WS_115",Reference.MakeList("I_WS","I_WS_120","I_WS_127"));
references.Add("I_WS_116",Reference.MakeList("I_WS","I_WS_118"));
references.Add("I_WS_117",Reference.MakeList("I_WS","I_WS_118"));
references.Add("I_WS_118",Reference.MakeList("I_WS","I_WS_119"));
references.Add("I_WS_119",Reference.MakeList("I_WS","I_WS_120","I_WS_131"));
references.Add("I_WS_120",Reference.MakeList("I_WS","I_WS_134"));
references.Add("I_WS_121",Reference.MakeList("I_WS","I_WS_124"));
references.Add("I_WS_122",Reference.MakeList("I_WS","I_WS_119","I_WS_124"));
references.Add("I_WS_123",Reference.MakeList("I_WS","I_WS_124"));
references.Add("I_WS_124",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_126",Reference.MakeList("I_WS","I_WS_127","I_WS_130","I_WS_131","I_WS_134"));
references.Add("I_WS_127",Reference.MakeList("I_WS","I_WS_132","I_WS_139"));
references.Add("I_WS_128",Reference.MakeList("I_WS","I_WS_130"));
references.Add("I_WS_129",Reference.MakeList("I_WS","I_WS_130"));
references.Add("I_WS_130",Reference.MakeList("I_WS","I_WS_131"));
references.Add("I_WS_131",Reference.MakeList("I_WS","I_WS_132","I_WS_143"));
references.Add("I_WS_132",Reference.MakeList("I_WS","I_WS_146"));
references.Add("I_WS_133",Reference.MakeList("I_WS","I_WS_136"));
references.Add("I_WS_134",Reference.MakeList("I_WS","I_WS_131","I_WS_136"));
references.Add("I_WS_135",Reference.MakeList("I_WS","I_WS_136"));
references.Add("I_WS_136",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_138",Reference.MakeList("I_WS","I_WS_139","I_WS_142","I_WS_143","I_WS_146"));
references.Add("I_WS_139",Reference.MakeList("I_WS","I_WS_144","I_WS_151"));
references.Add("I_WS_140",Reference.MakeList("I_WS","I_WS_142"));
references.Add("I_WS_141",Reference.MakeList("I_WS","I_WS_142"));
references.Add("I_WS_142",Reference.MakeList("I_WS","I_WS_143"));
references.Add("I_WS_143",Reference.MakeList("I_WS","I_WS_144","I_WS_155"));
references.Add("I_WS_144",Reference.MakeList("I_WS","I_WS_158"));
references.Add("I_WS_145",Reference.MakeList("I_WS","I_WS_148"));
references.Add("I_WS_146",Reference.MakeList("I_WS","I_WS_143","I_WS_148"));
references.Add("I_WS_147",Reference.MakeList("I_WS","I_WS_148"));
references.Add("I_WS_148",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_150",Reference.MakeList("I_WS","I_WS_151","I_WS_154","I_WS_155","I_WS_158"));
references.Add("I_WS_151",Reference.MakeList("I_WS","I_WS_156","I_WS_163"));
references.Add("I_WS_152",Reference.MakeList("I_WS","I_WS_154"));
references.Add("I_WS_153",Reference.MakeList("I_WS","I_WS_154"));
references.Add("I_WS_154",Reference.MakeList("I_WS","I_WS_155"));
references.Add("I_WS_155",Reference.MakeList("I_WS","I_WS_156","I_WS_167"));
references.Add("I_WS_156",Reference.MakeList("I_WS","I_WS_170"));
references.Add("I_WS_157",Reference.MakeList("I_WS","I_WS_160"));
references.Add("I_WS_158",Reference.MakeList("I_WS","I_WS_155","I_WS_160"));
references.Add("I_WS_159",Reference.MakeList("I_WS","I_WS_160"));
references.Add("I_WS_160",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_162",Reference.MakeList("I_WS","I_WS_163","I_WS_166","I_WS_167","I_WS_170"));
references.Add("I_WS_163",Reference.MakeList("I_WS","I_WS_168","I_WS_175"));
references.Add("I_WS_164",Reference.MakeList("I_WS","I_WS_166"));
references.Add("I_WS_165",Reference.MakeList("I_WS","I_WS_166"));
references.Add("I_WS_166",Reference.MakeList("I_WS","I_WS_167"));
references.Add("I_WS_167",Reference.MakeList("I_WS","I_WS_168","I_WS_179"));
references.Add("I_WS_168",Reference.MakeList("I_WS","I_WS_182"));
references.Add("I_WS_169",Reference.MakeList("I_WS","I_WS_172"));
references.Add("I_WS_170",Reference.MakeList("I_WS","I_WS_167","I_WS_172"));
references.Add("I_WS_171",Reference.MakeList("I_WS","I_WS_172"));
references.Add("I_WS_172",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_174",Reference.MakeList("I_WS","I_WS_175","I_WS_178","I_WS_179","I_WS_182"));
references.Add("I_WS_175",Reference.MakeList("I_WS","I_WS_180","I_WS_187"));
references.Add("I_WS_176",Reference.MakeList("I_WS","I_WS_178"));
references.Add("I_WS_177",Reference.MakeList("I_WS","I_WS_178"));
references.Add("I_WS_178",Reference.MakeList("I_WS","I_WS_179"));
references.Add("I_WS_179",Reference.MakeList("I_WS","I_WS_180","I_WS_191"));
references.Add("I_WS_180",Reference.MakeList("I_WS","I_WS_194"));
references.Add("I_WS_181",Reference.MakeList("I_WS","I_WS_184"));
references.Add("I_WS_182",Reference.MakeList("I_WS","I_WS_179","I_WS_184"));
references.Add("I_WS_183",Reference.MakeList("I_WS","I_WS_184"));
references.Add("I_WS_184",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_186",Reference.MakeList("I_WS","I_WS_187","I_WS_190","I_WS_191","I_WS_194"));
references.Add("I_WS_187",Reference.MakeList("I_WS","I_WS_192","I_WS_199"));
references.Add("I_WS_188",Reference.MakeList("I_WS","I_WS_190"));
references.Add("I_WS_189",Reference.MakeList("I_WS","I_WS_190"));
references.Add("I_WS_190",Reference.MakeList("I_WS","I_WS_191"));
references.Add("I_WS_191",Reference.MakeList("I_WS","I_WS_192","I_WS_203"));
references.Add("I_WS_192",Reference.MakeList("I_WS","I_WS_206"));
references.Add("I_WS_193",Reference.MakeList("I_WS","I_WS_196"));
references.Add("I_WS_194",Reference.MakeList("I_WS","I_WS_191","I_WS_196"));
references.Add("I_WS_195",Reference.MakeList("I_WS","I_WS_196"));
references.Add("I_WS_196",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_198",Reference.MakeList("I_WS","I_WS_199","I_WS_202","I_WS_203","I_WS_206"));
references.Add("I_WS_199",Reference.MakeList("I_WS","I_WS_204","I_WS_211"));
references.Add("I_WS_200",Reference.MakeList("I_WS","I_WS_202"));
references.Add("I_WS_201",Reference.MakeList("I_WS","I_WS_202"));
references.Add("I_WS_202",Reference.MakeList("I_WS","I_WS_203"));
references.Add("I_WS_203",Reference.MakeList("I_WS","I_WS_204","I_WS_215"));
references.Add("I_WS_204",Reference.MakeList("I_WS","I_WS_218"));
references.Add("I_WS_205",Reference.MakeList("I_WS","I_WS_208"));
references.Add("I_WS_206",Reference.MakeList("I_WS","I_WS_203","I_WS_208"));
references.Add("I_WS_207",Reference.MakeList("I_WS","I_WS_208"));
references.Add("I_WS_208",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_210",Reference.MakeList("I_WS","I_WS_211","I_WS_214","I_WS_215","I_WS_218"));
references.Add("I_WS_211",Reference.MakeList("I_WS","I_WS_216","I_WS_223"));
references.Add("I_WS_212",Reference.MakeList("I_WS","I_WS_214"));
references.Add("I_WS_213",Reference.MakeList("I_WS","I_WS_214"));
references.Add("I_WS_214",Reference.MakeList("I_WS","I_WS_215"));
references.Add("I_WS_215",Reference.MakeList("I_WS","I_WS_216","I_WS_227"));
references.Add("I_WS_216",Reference.MakeList("I_WS","I_WS_230"));
references.Add("I_WS_217",Reference.MakeList("I_WS","I_WS_220"));
references.Add("I_WS_218",Reference.MakeList("I_WS","I_WS_215","I_WS_220"));
references.Add("I_WS_219",Reference.MakeList("I_WS","I_WS_220"));
references.Add("I_WS_220",Reference.MakeList("I_WS","I_WS_245"));
references.Add("I_WS_222",Reference.MakeList("I_WS","I_WS_223","I_WS_226","I_WS_227","I_WS_230"));
references.Add("I_WS_223",Reference.MakeList("I_WS","I_WS_228","I_WS_235"));
references.Add("I_WS_224",Reference.MakeList("I_WS","I_WS_226"));
references.Add("I_WS_225",Reference.MakeList("I_WS","I_WS_226"));
references.Add("I_WS_226",Reference.MakeList("I_WS","I_WS_227"));
references.Add("I_WS_227",Reference.MakeList("I_WS","I_WS_228","I_WS_239"));
references.Add("I_WS_228",Reference.MakeList("I_WS","I_WS_242"));
references.Add("I_WS_229",Reference.MakeList("I_WS","I_WS_232"));
references.Add("I_WS_230",Reference.MakeList("I_WS","I_WS_227","I_WS_232"));
references.Add("I_WS_231",Reference.MakeList("I_WS","I_WS_232"));
references.Add("I_WS_232",Reference.MakeList("I_WS","I_WS_245"));
// Last block, base 234. Its head line has the usual b+1, b+4, b+5 and b+8 targets, but targets
// that would land past 245 are left out of the lines that follow.
references.Add("I_WS_234",Reference.MakeList("I_WS","I_WS_235","I_WS_238","I_WS_239","I_WS_242"));
// Here b+1 lists only b+6 (240), because its b+13 target would be 247.
references.Add("I_WS_235",Reference.MakeList("I_WS","I_WS_240"));
references.Add("I_WS_236",Reference.MakeList("I_WS","I_WS_238"));
references.Add("I_WS_237",Reference.MakeList("I_WS","I_WS_238"));
references.Add("I_WS_238",Reference.MakeList("I_WS","I_WS_239"));
// b+5 lists only 240, because its b+17 target would be 251. I_WS_240 gets no entry, since its b+20
// target would be 254, so 235 and 239 both list a name that is not a key in this dictionary.
references.Add("I_WS_239",Reference.MakeList("I_WS","I_WS_240"));
// The keys skip from 239 to 241 because 240 has no entry. Offsets b+7 to b+10 keep the usual
// pattern and end at 244.
references.Add("I_WS_241",Reference.MakeList("I_WS","I_WS_244"));
references.Add("I_WS_242",Reference.MakeList("I_WS","I_WS_239","I_WS_244"));
references.Add("I_WS_243",Reference.MakeList("I_WS","I_WS_244"));
// 244 lists 245, just as the b+10 key of every earlier block does.
references.Add("I_WS_244",Reference.MakeList("I_WS","I_WS_245"));
// I_WS_245 and I_WS_246 both list Stocks, and Stocks lists I_WS_246 back, so those two keys name
// each other. Code that follows these lists transitively has to track the keys it has visited, or
// it will loop.
references.Add("I_WS_245",Reference.MakeList("I_WS","Stocks"));
references.Add("I_WS_246",Reference.MakeList("I_WS","Stocks"));
// Stocks also lists I_WS_248, which has no entry of its own here.
references.Add("Stocks",Reference.MakeList("I_WS","I_WS_246","I_WS_248"));
            // The dictionary is handed back as is, with nothing making it read-only, so a caller
            // may add or remove entries in the instance it receives.
            return references;
        }
    }
}
