/*
 * Builds a table of named string keys for the T2124_CCA group, where each key maps to a list
 * produced by Reference.MakeList from a group name and further key names. The keys form 18 column
 * blocks with identical shape, each offset by 14 in the T2124_CCA_ numbering. The same tail keys
 * T2124_CCA_253 through T2124_CCA_262 close every block, so all columns lead into one shared set.
 * The method keeps no state between calls: it fills a local dictionary and returns it, and three
 * closing entries follow the column blocks.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, so callers can change their copy without
        /// affecting later calls. It holds 237 entries: 13 keys in each of the 18 column blocks
        /// (234) plus three closing keys. It is static and reads no fields, so call order against
        /// other ReferenceData members does not matter.
        /// </summary>
        public static Dictionary<string, List<Reference>> T2124_CCA_References()
        {
            // Entries are written through the indexer rather than Add, so a repeated key would
            // replace the earlier list instead of throwing. Each key here is assigned only once,
            // so nothing is replaced. The default string comparer is ordinal and case-sensitive,
            // so a lookup must match the key's exact spelling and case.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // --------------------------------------------------------------------------------------------------------
            // -- Column  1: Reference(T2124_CCA_1)
            references["T2124_CCA_1"               ] = Reference.MakeList("T2124_CCA", "CCARate21241" ,"T2124_CCA_14");
            // Every column block has a base number b, which is the number on its unnumbered first
            // key. Here b is 1, and the general rule is b = 14n − 13 for column n. Key b+1 lists
            // b+5, b+6 and the shared T2124_CCA_253. In column 1 that gives T2124_CCA_2 → 6, 7,
            // 253, matching the line.
            references["T2124_CCA_2"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_6"   ,"T2124_CCA_7"   ,"T2124_CCA_253");
            // Key b+2 lists b+5, b+6 and b+7, then the shared tail T2124_CCA_254.
            references["T2124_CCA_3"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_6"   ,"T2124_CCA_7"   ,"T2124_CCA_8" ,"T2124_CCA_254");
            // Key b+3 has the same three column keys as b+2. The two lists differ only in their
            // final shared key, 255 instead of 254, so changing one list does not change the
            // other.
            references["T2124_CCA_4"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_6"   ,"T2124_CCA_7"   ,"T2124_CCA_8" ,"T2124_CCA_255");
            // Key b+4 lists only b+5 and the shared T2124_CCA_256, the shortest of the column's
            // rows that list a shared key.
            references["T2124_CCA_5"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_6"   ,"T2124_CCA_256");
            // Key b+5 appears in the lists of b+1 through b+4. Its own list moves on to b+6 and
            // b+7, then the shared 257, so entries chain toward higher numbers within the column.
            references["T2124_CCA_6"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_7"   ,"T2124_CCA_8" ,"T2124_CCA_257");
            // Key b+6 is the first entry to list the column's UCC key. The key is built as "UCC" +
            // column number + "2124", so column 1 gives UCC12124. After it comes the shared 258.
            references["T2124_CCA_7"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_9"   ,"UCC12124"    ,"T2124_CCA_258");
            // Key b+7 lists b+8 and the shared 259. Together with b+6, it is one of the two
            // entries that lead into b+8.
            references["T2124_CCA_8"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_9"   ,"T2124_CCA_259");
            // Key b+8 lists b+11 and the shared 260. That makes b+11 the point where this upper
            // chain meets the rate key's chain.
            references["T2124_CCA_9"               ] = Reference.MakeList("T2124_CCA", "T2124_CCA_12"  ,"T2124_CCA_260");
            // The rate key takes the place between b+8 and b+10 in the listing. Its name is
            // "CCARate2124" + column number, so column 1 gives CCARate21241. It also appears in
            // the list of the block's first key b, and it lists only b+11.
            references["CCARate21241"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_12");
            // Key b+10 lists only b+11, like the rate key. In this table, three keys lead into
            // b+11: b+8, the rate key and b+10.
            references["T2124_CCA_11"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_12");
            // Key b+11 lists the column's UCC key and T2124_CCA_261. T2124_CCA_261 is itself a key
            // near the end of the method, so every column's chain continues past its own block
            // through it.
            references["T2124_CCA_12"              ] = Reference.MakeList("T2124_CCA", "UCC12124"    ,"T2124_CCA_261");
            // Every column's UCC key lists only the shared T2124_CCA_262. Because the same name
            // appears here and in the lists of b+6 and b+11, renaming it means changing all three
            // places in the block.
            references["UCC12124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  2: Reference(T2124_CCA_15)
            references["T2124_CCA_15"              ] = Reference.MakeList("T2124_CCA", "CCARate21242" ,"T2124_CCA_28");
            // Column 2 follows the same offsets with b = 15. Key b+1 = 16 lists b+5 = 20, b+6 = 21
            // and shared 253. The unnumbered first key 15 lists CCARate21242 and b+13 = 28.
            references["T2124_CCA_16"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_20"  ,"T2124_CCA_21"  ,"T2124_CCA_253");
            references["T2124_CCA_17"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_20"  ,"T2124_CCA_21"  ,"T2124_CCA_22" ,"T2124_CCA_254");
            references["T2124_CCA_18"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_20"  ,"T2124_CCA_21"  ,"T2124_CCA_22" ,"T2124_CCA_255");
            references["T2124_CCA_19"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_20"  ,"T2124_CCA_256");
            references["T2124_CCA_20"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_21"  ,"T2124_CCA_22" ,"T2124_CCA_257");
            // Here b+6 = 21 lists b+8 = 23 and UCC22124, which is "UCC" + 2 + "2124".
            references["T2124_CCA_21"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_23"  ,"UCC22124"    ,"T2124_CCA_258");
            references["T2124_CCA_22"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_23"  ,"T2124_CCA_259");
            references["T2124_CCA_23"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_26"  ,"T2124_CCA_260");
            references["CCARate21242"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_26");
            references["T2124_CCA_25"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_26");
            // Key b+11 = 26 leads into the same T2124_CCA_261 as column 1. Neither column has a
            // key of its own for 261.
            references["T2124_CCA_26"              ] = Reference.MakeList("T2124_CCA", "UCC22124"    ,"T2124_CCA_261");
            references["UCC22124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  3: Reference(T2124_CCA_29)
            references["T2124_CCA_29"              ] = Reference.MakeList("T2124_CCA", "CCARate21243" ,"T2124_CCA_42");
            // Column 3, b = 29: key 30 lists 34, 35 and the shared 253. The rate key is
            // CCARate21243.
            references["T2124_CCA_30"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_34"  ,"T2124_CCA_35"  ,"T2124_CCA_253");
            references["T2124_CCA_31"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_34"  ,"T2124_CCA_35"  ,"T2124_CCA_36" ,"T2124_CCA_254");
            references["T2124_CCA_32"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_34"  ,"T2124_CCA_35"  ,"T2124_CCA_36" ,"T2124_CCA_255");
            references["T2124_CCA_33"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_34"  ,"T2124_CCA_256");
            references["T2124_CCA_34"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_35"  ,"T2124_CCA_36" ,"T2124_CCA_257");
            references["T2124_CCA_35"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_37"  ,"UCC32124"    ,"T2124_CCA_258");
            references["T2124_CCA_36"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_37"  ,"T2124_CCA_259");
            references["T2124_CCA_37"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_40"  ,"T2124_CCA_260");
            references["CCARate21243"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_40");
            references["T2124_CCA_39"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_40");
            // Key b+11 = 40 lists UCC32124 and the shared 261, ending the column 3 chain.
            references["T2124_CCA_40"              ] = Reference.MakeList("T2124_CCA", "UCC32124"    ,"T2124_CCA_261");
            references["UCC32124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  4: Reference(T2124_CCA_43)
            references["T2124_CCA_43"              ] = Reference.MakeList("T2124_CCA", "CCARate21244" ,"T2124_CCA_56");
            // Column 4, b = 43: key 44 lists 48 and 49. Key b+11 = 54 is where the rate key
            // CCARate21244 and keys 51 and 53 meet.
            references["T2124_CCA_44"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_48"  ,"T2124_CCA_49"  ,"T2124_CCA_253");
            references["T2124_CCA_45"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_48"  ,"T2124_CCA_49"  ,"T2124_CCA_50" ,"T2124_CCA_254");
            references["T2124_CCA_46"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_48"  ,"T2124_CCA_49"  ,"T2124_CCA_50" ,"T2124_CCA_255");
            references["T2124_CCA_47"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_48"  ,"T2124_CCA_256");
            references["T2124_CCA_48"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_49"  ,"T2124_CCA_50" ,"T2124_CCA_257");
            references["T2124_CCA_49"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_51"  ,"UCC42124"    ,"T2124_CCA_258");
            references["T2124_CCA_50"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_51"  ,"T2124_CCA_259");
            references["T2124_CCA_51"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_54"  ,"T2124_CCA_260");
            references["CCARate21244"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_54");
            references["T2124_CCA_53"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_54");
            references["T2124_CCA_54"              ] = Reference.MakeList("T2124_CCA", "UCC42124"    ,"T2124_CCA_261");
            references["UCC42124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  5: Reference(T2124_CCA_57)
            references["T2124_CCA_57"              ] = Reference.MakeList("T2124_CCA", "CCARate21245" ,"T2124_CCA_70");
            // Column 5, b = 57: the first key lists b+13 = 70, and key 58 lists 62, 63 and 253.
            references["T2124_CCA_58"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_62"  ,"T2124_CCA_63"  ,"T2124_CCA_253");
            references["T2124_CCA_59"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_62"  ,"T2124_CCA_63"  ,"T2124_CCA_64" ,"T2124_CCA_254");
            references["T2124_CCA_60"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_62"  ,"T2124_CCA_63"  ,"T2124_CCA_64" ,"T2124_CCA_255");
            references["T2124_CCA_61"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_62"  ,"T2124_CCA_256");
            references["T2124_CCA_62"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_63"  ,"T2124_CCA_64" ,"T2124_CCA_257");
            references["T2124_CCA_63"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_65"  ,"UCC52124"    ,"T2124_CCA_258");
            references["T2124_CCA_64"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_65"  ,"T2124_CCA_259");
            references["T2124_CCA_65"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_68"  ,"T2124_CCA_260");
            references["CCARate21245"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_68");
            references["T2124_CCA_67"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_68");
            references["T2124_CCA_68"              ] = Reference.MakeList("T2124_CCA", "UCC52124"    ,"T2124_CCA_261");
            references["UCC52124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  6: Reference(T2124_CCA_71)
            references["T2124_CCA_71"              ] = Reference.MakeList("T2124_CCA", "CCARate21246" ,"T2124_CCA_84");
            // Column 6, b = 71: b+6 = 77 lists 79 and UCC62124. The shared tail numbers stay the
            // same as in column 1.
            references["T2124_CCA_72"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_76"  ,"T2124_CCA_77"  ,"T2124_CCA_253");
            references["T2124_CCA_73"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_76"  ,"T2124_CCA_77"  ,"T2124_CCA_78" ,"T2124_CCA_254");
            references["T2124_CCA_74"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_76"  ,"T2124_CCA_77"  ,"T2124_CCA_78" ,"T2124_CCA_255");
            references["T2124_CCA_75"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_76"  ,"T2124_CCA_256");
            references["T2124_CCA_76"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_77"  ,"T2124_CCA_78" ,"T2124_CCA_257");
            references["T2124_CCA_77"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_79"  ,"UCC62124"    ,"T2124_CCA_258");
            references["T2124_CCA_78"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_79"  ,"T2124_CCA_259");
            references["T2124_CCA_79"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_82"  ,"T2124_CCA_260");
            references["CCARate21246"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_82");
            references["T2124_CCA_81"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_82");
            references["T2124_CCA_82"              ] = Reference.MakeList("T2124_CCA", "UCC62124"    ,"T2124_CCA_261");
            references["UCC62124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  7: Reference(T2124_CCA_85)
            references["T2124_CCA_85"              ] = Reference.MakeList("T2124_CCA", "CCARate21247" ,"T2124_CCA_98");
            // Column 7, b = 85: key 86 lists 90 and 91. Key b+11 = 96 lists UCC72124 and 261.
            references["T2124_CCA_86"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_90"  ,"T2124_CCA_91"  ,"T2124_CCA_253");
            references["T2124_CCA_87"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_90"  ,"T2124_CCA_91"  ,"T2124_CCA_92" ,"T2124_CCA_254");
            references["T2124_CCA_88"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_90"  ,"T2124_CCA_91"  ,"T2124_CCA_92" ,"T2124_CCA_255");
            references["T2124_CCA_89"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_90"  ,"T2124_CCA_256");
            references["T2124_CCA_90"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_91"  ,"T2124_CCA_92" ,"T2124_CCA_257");
            references["T2124_CCA_91"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_93"  ,"UCC72124"    ,"T2124_CCA_258");
            references["T2124_CCA_92"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_93"  ,"T2124_CCA_259");
            references["T2124_CCA_93"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_96"  ,"T2124_CCA_260");
            references["CCARate21247"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_96");
            references["T2124_CCA_95"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_96");
            references["T2124_CCA_96"              ] = Reference.MakeList("T2124_CCA", "UCC72124"    ,"T2124_CCA_261");
            references["UCC72124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  8: Reference(T2124_CCA_99)
            references["T2124_CCA_99"              ] = Reference.MakeList("T2124_CCA", "CCARate21248" ,"T2124_CCA_112");
            // Column 8, b = 99: numbers reach three digits from key 100 onward. Only the column
            // padding changes; the offsets stay the same, for example 100 → 104, 105, 253.
            references["T2124_CCA_100"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_104" ,"T2124_CCA_105" ,"T2124_CCA_253");
            references["T2124_CCA_101"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_104" ,"T2124_CCA_105" ,"T2124_CCA_106","T2124_CCA_254");
            references["T2124_CCA_102"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_104" ,"T2124_CCA_105" ,"T2124_CCA_106","T2124_CCA_255");
            references["T2124_CCA_103"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_104" ,"T2124_CCA_256");
            references["T2124_CCA_104"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_105" ,"T2124_CCA_106","T2124_CCA_257");
            references["T2124_CCA_105"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_107" ,"UCC82124"    ,"T2124_CCA_258");
            references["T2124_CCA_106"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_107" ,"T2124_CCA_259");
            references["T2124_CCA_107"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_110" ,"T2124_CCA_260");
            references["CCARate21248"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_110");
            references["T2124_CCA_109"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_110");
            references["T2124_CCA_110"             ] = Reference.MakeList("T2124_CCA", "UCC82124"    ,"T2124_CCA_261");
            references["UCC82124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column  9: Reference(T2124_CCA_113)
            references["T2124_CCA_113"             ] = Reference.MakeList("T2124_CCA", "CCARate21249" ,"T2124_CCA_126");
            // Column 9, b = 113: key 114 lists 118 and 119. The rate key CCARate21249 lists b+11 =
            // 124.
            references["T2124_CCA_114"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_118" ,"T2124_CCA_119" ,"T2124_CCA_253");
            references["T2124_CCA_115"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_118" ,"T2124_CCA_119" ,"T2124_CCA_120","T2124_CCA_254");
            references["T2124_CCA_116"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_118" ,"T2124_CCA_119" ,"T2124_CCA_120","T2124_CCA_255");
            references["T2124_CCA_117"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_118" ,"T2124_CCA_256");
            references["T2124_CCA_118"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_119" ,"T2124_CCA_120","T2124_CCA_257");
            references["T2124_CCA_119"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_121" ,"UCC92124"    ,"T2124_CCA_258");
            references["T2124_CCA_120"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_121" ,"T2124_CCA_259");
            references["T2124_CCA_121"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_124" ,"T2124_CCA_260");
            references["CCARate21249"              ] = Reference.MakeList("T2124_CCA", "T2124_CCA_124");
            references["T2124_CCA_123"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_124");
            references["T2124_CCA_124"             ] = Reference.MakeList("T2124_CCA", "UCC92124"    ,"T2124_CCA_261");
            references["UCC92124"                  ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 10: Reference(T2124_CCA_127)
            references["T2124_CCA_127"             ] = Reference.MakeList("T2124_CCA", "CCARate212410","T2124_CCA_140");
            // Column 10, b = 127: the column number now has two digits, giving CCARate212410 and
            // UCC102124. These keys differ in length from the single-digit ones such as
            // CCARate21241, so they cannot collide with them.
            references["T2124_CCA_128"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_132" ,"T2124_CCA_133" ,"T2124_CCA_253");
            references["T2124_CCA_129"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_132" ,"T2124_CCA_133" ,"T2124_CCA_134","T2124_CCA_254");
            references["T2124_CCA_130"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_132" ,"T2124_CCA_133" ,"T2124_CCA_134","T2124_CCA_255");
            references["T2124_CCA_131"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_132" ,"T2124_CCA_256");
            references["T2124_CCA_132"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_133" ,"T2124_CCA_134","T2124_CCA_257");
            // Key b+6 = 133 lists 135 and UCC102124. The same UCC name is repeated at keys 138 and
            // 164.
            references["T2124_CCA_133"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_135" ,"UCC102124"   ,"T2124_CCA_258");
            references["T2124_CCA_134"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_135" ,"T2124_CCA_259");
            references["T2124_CCA_135"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_138" ,"T2124_CCA_260");
            references["CCARate212410"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_138");
            references["T2124_CCA_137"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_138");
            references["T2124_CCA_138"             ] = Reference.MakeList("T2124_CCA", "UCC102124"   ,"T2124_CCA_261");
            references["UCC102124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 11: Reference(T2124_CCA_141)
            references["T2124_CCA_141"             ] = Reference.MakeList("T2124_CCA", "CCARate212411","T2124_CCA_154");
            // Column 11, b = 141: key 142 lists 146 and 147. The rate key is CCARate212411, and
            // UCC112124 stays distinct from column 1's UCC12124.
            references["T2124_CCA_142"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_146" ,"T2124_CCA_147" ,"T2124_CCA_253");
            references["T2124_CCA_143"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_146" ,"T2124_CCA_147" ,"T2124_CCA_148","T2124_CCA_254");
            references["T2124_CCA_144"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_146" ,"T2124_CCA_147" ,"T2124_CCA_148","T2124_CCA_255");
            references["T2124_CCA_145"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_146" ,"T2124_CCA_256");
            references["T2124_CCA_146"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_147" ,"T2124_CCA_148","T2124_CCA_257");
            references["T2124_CCA_147"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_149" ,"UCC112124"   ,"T2124_CCA_258");
            references["T2124_CCA_148"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_149" ,"T2124_CCA_259");
            references["T2124_CCA_149"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_152" ,"T2124_CCA_260");
            references["CCARate212411"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_152");
            references["T2124_CCA_151"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_152");
            references["T2124_CCA_152"             ] = Reference.MakeList("T2124_CCA", "UCC112124"   ,"T2124_CCA_261");
            references["UCC112124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 12: Reference(T2124_CCA_155)
            references["T2124_CCA_155"             ] = Reference.MakeList("T2124_CCA", "CCARate212412","T2124_CCA_168");
            // Column 12, b = 155: key 156 lists 160, 161 and 253. Key b+11 = 166 lists UCC122124
            // and 261.
            references["T2124_CCA_156"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_160" ,"T2124_CCA_161" ,"T2124_CCA_253");
            references["T2124_CCA_157"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_160" ,"T2124_CCA_161" ,"T2124_CCA_162","T2124_CCA_254");
            references["T2124_CCA_158"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_160" ,"T2124_CCA_161" ,"T2124_CCA_162","T2124_CCA_255");
            references["T2124_CCA_159"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_160" ,"T2124_CCA_256");
            references["T2124_CCA_160"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_161" ,"T2124_CCA_162","T2124_CCA_257");
            references["T2124_CCA_161"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_163" ,"UCC122124"   ,"T2124_CCA_258");
            references["T2124_CCA_162"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_163" ,"T2124_CCA_259");
            references["T2124_CCA_163"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_166" ,"T2124_CCA_260");
            references["CCARate212412"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_166");
            references["T2124_CCA_165"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_166");
            references["T2124_CCA_166"             ] = Reference.MakeList("T2124_CCA", "UCC122124"   ,"T2124_CCA_261");
            references["UCC122124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 13: Reference(T2124_CCA_169)
            references["T2124_CCA_169"             ] = Reference.MakeList("T2124_CCA", "CCARate212413","T2124_CCA_182");
            // Column 13, b = 169: the first key lists b+13 = 182, and key 175 lists 177 and
            // UCC132124.
            references["T2124_CCA_170"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_174" ,"T2124_CCA_175" ,"T2124_CCA_253");
            references["T2124_CCA_171"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_174" ,"T2124_CCA_175" ,"T2124_CCA_176","T2124_CCA_254");
            references["T2124_CCA_172"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_174" ,"T2124_CCA_175" ,"T2124_CCA_176","T2124_CCA_255");
            references["T2124_CCA_173"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_174" ,"T2124_CCA_256");
            references["T2124_CCA_174"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_175" ,"T2124_CCA_176","T2124_CCA_257");
            references["T2124_CCA_175"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_177" ,"UCC132124"   ,"T2124_CCA_258");
            references["T2124_CCA_176"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_177" ,"T2124_CCA_259");
            references["T2124_CCA_177"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_180" ,"T2124_CCA_260");
            references["CCARate212413"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_180");
            references["T2124_CCA_179"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_180");
            references["T2124_CCA_180"             ] = Reference.MakeList("T2124_CCA", "UCC132124"   ,"T2124_CCA_261");
            references["UCC132124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 14: Reference(T2124_CCA_183)
            references["T2124_CCA_183"             ] = Reference.MakeList("T2124_CCA", "CCARate212414","T2124_CCA_196");
            // Column 14, b = 183: key 184 lists 188 and 189. The rate key CCARate212414 lists 194.
            references["T2124_CCA_184"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_188" ,"T2124_CCA_189" ,"T2124_CCA_253");
            references["T2124_CCA_185"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_188" ,"T2124_CCA_189" ,"T2124_CCA_190","T2124_CCA_254");
            references["T2124_CCA_186"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_188" ,"T2124_CCA_189" ,"T2124_CCA_190","T2124_CCA_255");
            references["T2124_CCA_187"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_188" ,"T2124_CCA_256");
            references["T2124_CCA_188"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_189" ,"T2124_CCA_190","T2124_CCA_257");
            references["T2124_CCA_189"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_191" ,"UCC142124"   ,"T2124_CCA_258");
            references["T2124_CCA_190"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_191" ,"T2124_CCA_259");
            references["T2124_CCA_191"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_194" ,"T2124_CCA_260");
            references["CCARate212414"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_194");
            references["T2124_CCA_193"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_194");
            references["T2124_CCA_194"             ] = Reference.MakeList("T2124_CCA", "UCC142124"   ,"T2124_CCA_261");
            references["UCC142124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 15: Reference(T2124_CCA_197)
            references["T2124_CCA_197"             ] = Reference.MakeList("T2124_CCA", "CCARate212415","T2124_CCA_210");
            // Column 15, b = 197: key 198 lists 202 and 203. Key b+8 = 205 lists 208 and the
            // shared 260.
            references["T2124_CCA_198"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_202" ,"T2124_CCA_203" ,"T2124_CCA_253");
            references["T2124_CCA_199"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_202" ,"T2124_CCA_203" ,"T2124_CCA_204","T2124_CCA_254");
            references["T2124_CCA_200"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_202" ,"T2124_CCA_203" ,"T2124_CCA_204","T2124_CCA_255");
            references["T2124_CCA_201"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_202" ,"T2124_CCA_256");
            references["T2124_CCA_202"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_203" ,"T2124_CCA_204","T2124_CCA_257");
            references["T2124_CCA_203"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_205" ,"UCC152124"   ,"T2124_CCA_258");
            references["T2124_CCA_204"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_205" ,"T2124_CCA_259");
            references["T2124_CCA_205"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_208" ,"T2124_CCA_260");
            references["CCARate212415"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_208");
            references["T2124_CCA_207"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_208");
            references["T2124_CCA_208"             ] = Reference.MakeList("T2124_CCA", "UCC152124"   ,"T2124_CCA_261");
            references["UCC152124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 16: Reference(T2124_CCA_211)
            references["T2124_CCA_211"             ] = Reference.MakeList("T2124_CCA", "CCARate212416","T2124_CCA_224");
            // Column 16, b = 211: key 212 lists 216 and 217. Key b+11 = 222 lists UCC162124 and
            // 261.
            references["T2124_CCA_212"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_216" ,"T2124_CCA_217" ,"T2124_CCA_253");
            references["T2124_CCA_213"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_216" ,"T2124_CCA_217" ,"T2124_CCA_218","T2124_CCA_254");
            references["T2124_CCA_214"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_216" ,"T2124_CCA_217" ,"T2124_CCA_218","T2124_CCA_255");
            references["T2124_CCA_215"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_216" ,"T2124_CCA_256");
            references["T2124_CCA_216"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_217" ,"T2124_CCA_218","T2124_CCA_257");
            references["T2124_CCA_217"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_219" ,"UCC162124"   ,"T2124_CCA_258");
            references["T2124_CCA_218"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_219" ,"T2124_CCA_259");
            references["T2124_CCA_219"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_222" ,"T2124_CCA_260");
            references["CCARate212416"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_222");
            references["T2124_CCA_221"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_222");
            references["T2124_CCA_222"             ] = Reference.MakeList("T2124_CCA", "UCC162124"   ,"T2124_CCA_261");
            references["UCC162124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 17: Reference(T2124_CCA_225)
            references["T2124_CCA_225"             ] = Reference.MakeList("T2124_CCA", "CCARate212417","T2124_CCA_238");
            // Column 17, b = 225: key 226 lists 230 and 231. Key b+6 = 231 lists 233 and
            // UCC172124.
            references["T2124_CCA_226"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_230" ,"T2124_CCA_231" ,"T2124_CCA_253");
            references["T2124_CCA_227"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_230" ,"T2124_CCA_231" ,"T2124_CCA_232","T2124_CCA_254");
            references["T2124_CCA_228"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_230" ,"T2124_CCA_231" ,"T2124_CCA_232","T2124_CCA_255");
            references["T2124_CCA_229"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_230" ,"T2124_CCA_256");
            references["T2124_CCA_230"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_231" ,"T2124_CCA_232","T2124_CCA_257");
            references["T2124_CCA_231"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_233" ,"UCC172124"   ,"T2124_CCA_258");
            references["T2124_CCA_232"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_233" ,"T2124_CCA_259");
            references["T2124_CCA_233"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_236" ,"T2124_CCA_260");
            references["CCARate212417"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_236");
            references["T2124_CCA_235"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_236");
            references["T2124_CCA_236"             ] = Reference.MakeList("T2124_CCA", "UCC172124"   ,"T2124_CCA_261");
            references["UCC172124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // -- Column 18: Reference(T2124_CCA_239)
            references["T2124_CCA_239"             ] = Reference.MakeList("T2124_CCA", "CCARate212418","T2124_CCA_252");
            // Column 18, b = 239, is the last block. Its first key lists b+13 = 252, the highest
            // per-column number, just below the shared range that starts at 253.
            references["T2124_CCA_240"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_244" ,"T2124_CCA_245" ,"T2124_CCA_253");
            references["T2124_CCA_241"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_244" ,"T2124_CCA_245" ,"T2124_CCA_246","T2124_CCA_254");
            references["T2124_CCA_242"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_244" ,"T2124_CCA_245" ,"T2124_CCA_246","T2124_CCA_255");
            references["T2124_CCA_243"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_244" ,"T2124_CCA_256");
            references["T2124_CCA_244"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_245" ,"T2124_CCA_246","T2124_CCA_257");
            references["T2124_CCA_245"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_247" ,"UCC182124"   ,"T2124_CCA_258");
            references["T2124_CCA_246"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_247" ,"T2124_CCA_259");
            references["T2124_CCA_247"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_250" ,"T2124_CCA_260");
            references["CCARate212418"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_250");
            references["T2124_CCA_249"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_250");
            // Key b+11 = 250 lists UCC182124 and 261. It is the eighteenth and last entry in the
            // method that lists 261.
            references["T2124_CCA_250"             ] = Reference.MakeList("T2124_CCA", "UCC182124"   ,"T2124_CCA_261");
            references["UCC182124"                 ] = Reference.MakeList("T2124_CCA", "T2124_CCA_262");

            // T2124_CCA_261 is the one shared tail number given its own entry. Every column's b+11
            // key leads here, and this entry lists CCA2124 and T2124_CCA_265, so all 18 chains
            // pass through CCA2124.
            references["T2124_CCA_261"             ] = Reference.MakeList("T2124_CCA", "CCA2124" ,"T2124_CCA_265");
            // This is the only entry whose first MakeList argument is "T2125_4" instead of
            // "T2124_CCA". It lists the single key T2124_3_121, so a lookup that groups results by
            // that first argument will file this entry apart from all the others.
            references["CCA2124"                   ] = Reference.MakeList("T2125_4" ,"T2124_3_121");
            // CCAPageNo2124 lists T2124_CCA_267. No list in this method names CCAPageNo2124, so
            // nothing built here leads into it.
            references["CCAPageNo2124"             ] = Reference.MakeList("T2124_CCA", "T2124_CCA_267");

            // The caller gets the only reference to this dictionary, since it is built fresh on
            // every call.
            return references;
        }
    }
}
