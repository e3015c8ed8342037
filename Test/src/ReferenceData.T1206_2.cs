/*
 * Builds a new lookup from field keys, mostly on the T1206_2 page, to lists of Reference objects,
 * each made by Reference.MakeList from a leading name and an array of further names. The entries
 * form three groups: a short chain among the low-numbered fields that ends at T1206_2_19 and
 * Split33; twelve five-key blocks from T1206_2_21 to T1206_2_80; and a cascade of twelve keys,
 * T1206_2_85 to T1206_2_162, each tied to one province key such as NF1206 or NU1206. The blocks
 * feed the cascade, and the cascade and province keys point back into the low chain and into other
 * forms.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using TaxElements;
using System.Windows.Forms;
using System.Xml.XPath;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call returns a new dictionary, so one caller's edits never show up in another
        /// call's result. Keys are set through the indexer rather than Add, so a repeated key would
        /// replace the earlier list instead of throwing; the keys written here are all distinct.
        /// </summary>
        public static Dictionary<string, List<Reference>> T1206_2_References()
        {
            // The default string comparer applies, so lookups are case-sensitive and must match
            // the keys exactly as spelled below.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();

            // The only entry whose leading name is T1206 rather than T1206_2.
            references["sanLabel4173"]= Reference.MakeList("T1206", new string[]{"T1206_29"});

			// Lists the same twelve keys, in the same order, as T1206_2_81 further down: the
			// second key of each five-key block, from T1206_2_22 to T1206_2_77 in steps of five.
			references["T1206Page2"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_22", "T1206_2_27", "T1206_2_32", "T1206_2_37", "T1206_2_42", "T1206_2_47", "T1206_2_52", "T1206_2_57", "T1206_2_62", "T1206_2_67", "T1206_2_72", "T1206_2_77"});

			references["T1206_2_2"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_4"});

			references["T1206_2_3"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_4"});

			// The array reads as null-separated segments: the string after each null has the same
			// shape as the leading argument (NB428_2, NF428_2, …, T1206_2), and the strings up to
			// the next null are keys under it. MakeList decides how these segments are used. The
			// last segment names T1206_2_12 and all twelve province keys, and each province key
			// has its own entry near the end.
			references["T1206_2_4"]= Reference.MakeList("MB428_2", new string[]{"MB6151", null, "NB428_2", "NB6151", null, "NF428_2", "NF6151", null, "NS428_2", "NS6151", null, "NU428_2", "NU6151", null, "PE428_2", "PE6151", null, "SK428_2", "SK6151", null, "T1206_2", "T1206_2_12", "NF1206", "NS1206", "NB1206", "PE1206", "ON1206", "MB1206", "SK1206", "AB1206", "BC1206", "YT1206", "NT1206", "NU1206"});

			// T1206_2_5 and T1206_2_6 both lead to T1206_2_7. It meets T1206_2_10 at T1206_2_11,
			// and the chain then runs through T1206_2_12 and T1206_2_17 to T1206_2_19.
			references["T1206_2_5"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_7"});

			references["T1206_2_6"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_7"});

			references["T1206_2_7"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_11"});

			references["T1206_2_8"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_10"});

			references["T1206_2_9"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_10"});

			references["T1206_2_10"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_11"});

			references["T1206_2_11"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_12"});

			references["T1206_2_12"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_17"});

			// T1206_2_13, T1206_2_14 and T1206_2_16 all lead to T1206_2_15. That key then joins
			// T1206_2_12 at T1206_2_17.
			references["T1206_2_13"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_15"});

			references["T1206_2_14"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_15"});

			references["T1206_2_15"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_17"});

			references["T1206_2_16"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_15"});

			references["T1206_2_17"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_19"});

			references["T1206_2_18"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_19"});

			// End of the low-numbered chain. Besides a final T1206_2 segment naming Split33, it
			// reaches BC428_2, NT428_2, ON428_2, T1_5O and T1_5Y.
			references["T1206_2_19"]= Reference.MakeList("BC428_2", new string[]{"BC6151", null, "NT428_2", "NT6151", null, "ON428_2", "ON6151", null, "T1_5O", "Line428O", null, "T1_5Y", "Line428Y", null, "T1206_2", "Split33"});

			// Has no T1206_2 segment; every group sits under another name, starting with
			// Condensed_3YT. The T1_5O and T1_5Y groups repeat those in T1206_2_19's list.
			references["Split33"]= Reference.MakeList("Condensed_3YT", new string[]{"sanCalc622", null, "T1_4N", "Line428N", null, "T1_5", "Line428G", null, "T1_5Q", "Line428Q", null, "T1_5O", "Line428O", null, "T1_5Y", "Line428Y"});

			// Starts the twelve blocks. For the block beginning at 21+5k, the first key lists the
			// second key and T1206_2_81. The second key lists T1206_2_84 and cascade key 85+7k.
			// The last three keys list T1206_2_3, T1206_2_6 and T1206_2_9. For k = 2 that gives
			// T1206_2_31 → T1206_2_32 → T1206_2_99.
			references["T1206_2_21"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_22", "T1206_2_81"});

			// With k = 0 this block pairs with T1206_2_85, the head of the cascade. T1206_2_84 has
			// no entry of its own here.
			references["T1206_2_22"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_85"});

			// The last three keys of each block point back to T1206_2_3, T1206_2_6 and T1206_2_9,
			// which lead to T1206_2_4, T1206_2_7 and T1206_2_10.
			references["T1206_2_23"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_24"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_25"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_26"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_27", "T1206_2_81"});

			references["T1206_2_27"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_92"});

			references["T1206_2_28"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_29"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_30"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_31"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_32", "T1206_2_81"});

			references["T1206_2_32"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_99"});

			references["T1206_2_33"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_34"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_35"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_36"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_37", "T1206_2_81"});

			references["T1206_2_37"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_106"});

			references["T1206_2_38"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_39"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_40"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_41"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_42", "T1206_2_81"});

			references["T1206_2_42"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_113"});

			references["T1206_2_43"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_44"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_45"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_46"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_47", "T1206_2_81"});

			references["T1206_2_47"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_120"});

			references["T1206_2_48"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_49"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_50"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_51"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_52", "T1206_2_81"});

			references["T1206_2_52"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_127"});

			references["T1206_2_53"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_54"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_55"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_56"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_57", "T1206_2_81"});

			references["T1206_2_57"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_134"});

			references["T1206_2_58"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_59"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_60"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_61"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_62", "T1206_2_81"});

			references["T1206_2_62"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_141"});

			references["T1206_2_63"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_64"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_65"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_66"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_67", "T1206_2_81"});

			// For k = 9 the layout differs: YT428_2 and YT6151 come first, and the T1206_2 segment
			// after the null names T1206_2_84 and T1206_2_148, which is 85 + 7 × 9.
			references["T1206_2_67"]= Reference.MakeList("YT428_2", new string[]{"YT6151", null, "T1206_2", "T1206_2_84", "T1206_2_148"});

			references["T1206_2_68"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_69"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_70"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_71"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_72", "T1206_2_81"});

			references["T1206_2_72"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_155"});

			references["T1206_2_73"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_74"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_75"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			references["T1206_2_76"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_77", "T1206_2_81"});

			references["T1206_2_77"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_84", "T1206_2_162"});

			references["T1206_2_78"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3"});

			references["T1206_2_79"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_6"});

			references["T1206_2_80"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_9"});

			// Every block's first key lists this key, and this key lists all twelve second keys in
			// return, the same set as T1206Page2.
			references["T1206_2_81"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_22", "T1206_2_27", "T1206_2_32", "T1206_2_37", "T1206_2_42", "T1206_2_47", "T1206_2_52", "T1206_2_57", "T1206_2_62", "T1206_2_67", "T1206_2_72", "T1206_2_77"});

			// Head of the cascade. Each cascade key lists T1206_2_3, T1206_2_6, T1206_2_9,
			// T1206_2_14 and T1206_2_18, then its own province key, then every later cascade key.
			// Here that means NF1206 and the eleven keys from T1206_2_92 to T1206_2_162. Each
			// later step drops one key from the tail.
			references["T1206_2_85"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_7", "T1206_2_9", "T1206_2_14", "T1206_2_18", "NF1206", "T1206_2_92", "T1206_2_99", "T1206_2_106", "T1206_2_113", "T1206_2_120", "T1206_2_127", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			// Most province keys share this layout: T1G with a POpt3 key, then a T2203 page and
			// line, then the province's 428_2 and 6151 pair, with nulls between. SK1206, AB1206
			// and BC1206 depart from it.
			references["NF1206"]= Reference.MakeList("T1G", new string[]{"POpt3NL", null, "T2203_7", "T2203_7_21", null, "NF428_2", "NF6151"});

			// Second step: lists NS1206 and the ten later cascade keys, from T1206_2_99 to
			// T1206_2_162.
			references["T1206_2_92"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "NS1206", "T1206_2_99", "T1206_2_106", "T1206_2_113", "T1206_2_120", "T1206_2_127", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			references["NS1206"]= Reference.MakeList("T1G", new string[]{"POpt3NS", null, "T2203_10", "T2203_10_27", null, "NS428_2", "NS6151"});

			references["T1206_2_99"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "NB1206", "T1206_2_106", "T1206_2_113", "T1206_2_120", "T1206_2_127", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			references["NB1206"]= Reference.MakeList("T1G", new string[]{"POpt3NB", null, "T2203_13", "T2203_13_27", null, "NB428_2", "NB6151"});

			references["T1206_2_106"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "PE1206", "T1206_2_113", "T1206_2_120", "T1206_2_127", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			references["PE1206"]= Reference.MakeList("T1G", new string[]{"POpt3PE", null, "T2203_16", "T2203_16_21", null, "PE428_2", "PE6151"});

			references["T1206_2_113"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "ON1206", "T1206_2_120", "T1206_2_127", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			references["ON1206"]= Reference.MakeList("T1G", new string[]{"POpt3ON", null, "T2203_19", "T2203_19_41", null, "ON428_2", "ON6151"});

			references["T1206_2_120"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "MB1206", "T1206_2_127", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			references["MB1206"]= Reference.MakeList("T1G", new string[]{"POpt3MB", null, "T2203_21", "T2203_21_21", null, "MB428_2", "MB6151"});

			references["T1206_2_127"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "SK1206", "T1206_2_134", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			// Has no T1G segment and leads with its T2203 page.
			references["SK1206"]= Reference.MakeList("T2203_23", new string[]{"T2203_23_23", null, "SK428_2", "SK6151"});

			references["T1206_2_134"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "AB1206", "T1206_2_141", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			// Leads with AB428_2 and, like SK1206, has no T1G segment.
			references["AB1206"]= Reference.MakeList("AB428_2", new string[]{"AB6151", null, "T2203_25", "T2203_25_3"});

			references["T1206_2_141"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "BC1206", "T1206_2_148", "T1206_2_155", "T1206_2_162"});

			// Carries all three segments, but with BC428_2 first and T1G second.
			references["BC1206"]= Reference.MakeList("BC428_2", new string[]{"BC6151", null, "T1G", "POpt3BC", null, "T2203_26", "T2203_26_33"});

			references["T1206_2_148"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "YT1206", "T1206_2_155", "T1206_2_162"});

			references["YT1206"]= Reference.MakeList("T1G", new string[]{"POpt3YT", null, "T2203_28", "T2203_28_27", null, "YT428_2", "YT6151"});

			references["T1206_2_155"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "NT1206", "T1206_2_162"});

			references["NT1206"]= Reference.MakeList("T1G", new string[]{"POpt3NT", null, "T2203_30", "T2203_30_27", null, "NT428_2", "NT6151"});

			// Last cascade key: beyond the five fixed low keys it lists only NU1206, so the
			// cascade ends here.
			references["T1206_2_162"]= Reference.MakeList("T1206_2", new string[]{"T1206_2_3", "T1206_2_6", "T1206_2_9", "T1206_2_14", "T1206_2_18", "NU1206"});

			references["NU1206"]= Reference.MakeList("T1G", new string[]{"POpt3NU", null, "T2203_32", "T2203_32_27", null, "NU428_2", "NU6151"});

            // Nothing else keeps a reference to the dictionary, so the caller holds the only one.
            return references;
        }
    }
}
