/*
 * Builds a new table on every call, mapping string keys to lists of Reference values; each list
 * comes from Reference.MakeList, given a leading name and an array of names. Most listed names are
 * keys of the same table, so entries chain. For example, TP59_14 lists X1, X1 lists only TP59_68,
 * and TP59_68 lists TP59_68_Process and TP59_2_68a_Process under MRQ_XML_Map. The leading names
 * used are TP59, TP59_2, TP64_3, TP1_D3 and MRQ_XML_Map. Where an array holds null, the name right
 * after the null is always one of these leading names. Each call returns its own dictionary, so
 * changing the keys of one result leaves other results untouched.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Listed names need not be keys here: TP59_1 lists TP59_6 and TP59_7, and names such as
        /// TP59_60 or TP59_2_60 also have no entry. Nothing reads the table while it is filled, so
        /// entries may list keys set further down.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP59_References()
        {
            // Filled through the indexer, which silently replaces the value of a repeated key
            // instead of throwing as Add would. Every key below is set once.
            var references = new Dictionary<string, List<Reference>>();

            // C0X26T is the only MRQ_XML_Map entry whose pair ends in _Pre rather than _Process.
            // TP59_35 is the only entry that lists it.
            references["C0X26T"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP_59_Pre", "TP_59_2_Pre" });
            references["TP59_1"] = Reference.MakeList("TP59", new[] { "TP59_6", "TP59_7" });
            // TP59de and TP59au are built alike. They differ only in TP64_3_30 against TP64_3_31
            // before the null, and TP59_65 against TP59_66 at the end.
            references["TP59de"] = Reference.MakeList("TP64_3", new[] { "TP64_3_30", null, "TP59", "TP59Yes", "TP59_59", "TP59_65" });
            references["TP59au"] = Reference.MakeList("TP64_3", new[] { "TP64_3_31", null, "TP59", "TP59Yes", "TP59_59", "TP59_66" });
            // TP59Yes is listed by many entries, including TP59de and TP59au. Its own list reaches
            // FraisdEmploi and FraisCommission (set further down under TP1_D3) and TP59_64.
            references["TP59Yes"] = Reference.MakeList("TP59", new[] { "FraisdEmploi", "FraisCommission", "TP59_61", "TP59_64", null, "TP59_2", "TP59_2_2" });
            // TP59_14, TP59_15 and TP59_18 share TP59_29, TP59Ligne13 and TP59_62, and differ only
            // in their X key (X1, X2, X4). TP59_16 also adds TP59Yes and TP59_60, ending with X3.
            references["TP59_14"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "TP59_62", "X1" });
            references["TP59_15"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "TP59_62", "X2" });
            references["TP59_16"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_29", "TP59Ligne13", "TP59_60", "TP59_62", "X3" });
            // TP59_17 and TP59_20 each list a single key, TP59_18 and TP59_21, whose entries
            // follow on the next line.
            references["TP59_17"] = Reference.MakeList("TP59", new[] { "TP59_18" });
            references["TP59_18"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "TP59_62", "X4" });
            references["TP59_19"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13" });
            references["TP59_20"] = Reference.MakeList("TP59", new[] { "TP59_21" });
            references["TP59_21"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "X6" });
            references["TP59_22"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "X7" });
            references["TP59_23"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "X8" });
            references["TP59_24"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_29", "TP59Ligne13", "TP59_60", "X9" });
            // TP59_25, TP59_27, TP59_33 and TP59_47 each pair TP59Yes with a name that goes
            // straight to an MRQ_XML_Map entry (TP59_85, TP59_88, TP59_93, TP59_119), with no X
            // key between.
            references["TP59_25"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_85" });
            references["TP59_26"] = Reference.MakeList("TP59", new[] { "TP59_29", "TP59Ligne13", "X10" });
            references["TP59_27"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_88" });
            references["TP59_28"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_29", "TP59Ligne13", "TP59_60", "X11" });
            // Most of TP59_14 to TP59_28 list both TP59_29 and TP59Ligne13, and TP59_29 lists
            // TP59Ligne13 again, so TP59Ligne13 is reached directly and through TP59_29.
            references["TP59_29"] = Reference.MakeList("TP59", new[] { "TP59Ligne13", "X12" });
            // One of only two keys, with PrintTP59, whose leading name is TP59_2. After the null
            // it leads on to TP59Ligne16.
            references["TP59Ligne13"] = Reference.MakeList("TP59_2", new[] { "TP59_2_60", null, "TP59", "TP59Ligne16" });
            references["TP59_31"] = Reference.MakeList("TP59", new[] { "TP59Ligne16" });
            // Like FraisdEmploi and FraisCommission, this entry is led by TP1_D3. Its TP1_D2_90
            // and TP1_D2_94 also appear in those two entries, which are listed again after the
            // null.
            references["TP59Ligne16"] = Reference.MakeList("TP1_D3", new[] { "TP1_D2_90", "TP1_D2_94", null, "TP59", "PrintTP59", "FraisdEmploi", "FraisCommission", "X16" });
            references["TP59_33"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_93" });
            references["TP59_35"] = Reference.MakeList("TP59", new[] { "C0X26T", "TP59Yes", "X26" });
            references["TP59_37"] = Reference.MakeList("TP59", new[] { "TP59Ligne29", "X27" });
            // TP59_37 and TP59_39 both list TP59Ligne29, which runs on as TP59_50, then TP59_51,
            // TP59Ligne41 and finally TP59_19.
            references["TP59Ligne29"] = Reference.MakeList("TP59", new[] { "TP59_50", "X29" });
            references["TP59_39"] = Reference.MakeList("TP59", new[] { "TP59Ligne29", "X28" });
            // TP59_40 to TP59_48, except TP59_47, list TP59_49 with X30 to X37. TP59_49 and
            // TP59_50 both lead to TP59_51, so this branch and the TP59Ligne29 branch meet there.
            references["TP59_40"] = Reference.MakeList("TP59", new[] { "TP59_49", "X30" });
            references["TP59_41"] = Reference.MakeList("TP59", new[] { "TP59_49", "X31" });
            references["TP59_42"] = Reference.MakeList("TP59", new[] { "TP59_49", "X32" });
            references["TP59_43"] = Reference.MakeList("TP59", new[] { "TP59_49", "X33" });
            references["TP59_44"] = Reference.MakeList("TP59", new[] { "TP59_49", "X34" });
            references["TP59_45"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_49", "X35" });
            references["TP59_46"] = Reference.MakeList("TP59", new[] { "TP59_49", "X36" });
            references["TP59_47"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_119" });
            references["TP59_48"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59_49", "X37" });
            references["TP59_49"] = Reference.MakeList("TP59", new[] { "TP59_51" });
            references["TP59_50"] = Reference.MakeList("TP59", new[] { "TP59_51" });
            references["TP59_51"] = Reference.MakeList("TP59", new[] { "TP59Ligne41", "X39" });
            // No entry in this table lists TP59Ligne40, though it reaches TP59Ligne41 and X40 like
            // the keys above.
            references["TP59Ligne40"] = Reference.MakeList("TP59", new[] { "TP59Yes", "TP59Ligne41", "X40" });
            // Ends the TP59_51 chain at TP59_19, which lists TP59_29 and TP59Ligne13, tying this
            // group back to the one built around TP59_14 to TP59_28.
            references["TP59Ligne41"] = Reference.MakeList("TP59", new[] { "TP59_19" });
            references["PrintTP59"] = Reference.MakeList("TP59_2", new[] { "TP59_2_67" });
            references["FraisdEmploi"] = Reference.MakeList("TP1_D3", new[] { "TP1_D2_86", "TP1_D2_94" });
            references["FraisCommission"] = Reference.MakeList("TP1_D3", new[] { "TP1_D2_90" });
            // Lists the same two TP1_D3 entries that TP59Yes and TP59Ligne16 name. TP59_14,
            // TP59_15, TP59_16 and TP59_18 list it.
            references["TP59_62"] = Reference.MakeList("TP59", new[] { "FraisdEmploi", "FraisCommission" });
            // Links TP59_64 under TP59 with TP_59_2_Pre under MRQ_XML_Map, the second name of
            // C0X26T's pair.
            references["TP59PageNo"] = Reference.MakeList("TP59", new[] { "TP59_64", null, "MRQ_XML_Map", "TP_59_2_Pre" });
            // Lists exactly the 32 keys whose own entries below name a _Process pair under
            // MRQ_XML_Map, in ascending order. A new _Process entry stays out of this list unless
            // it is added here as well.
            references["TP59_64"] = Reference.MakeList("TP59", new[]
            {
                "TP59_65", "TP59_66", "TP59_68", "TP59_70", "TP59_72", "TP59_74", "TP59_76", "TP59_78",
                "TP59_80", "TP59_82", "TP59_84", "TP59_85", "TP59_87", "TP59_88", "TP59_90", "TP59_92",
                "TP59_93", "TP59_95", "TP59_97", "TP59_99", "TP59_102", "TP59_104", "TP59_106", "TP59_108",
                "TP59_110", "TP59_112", "TP59_114", "TP59_116", "TP59_118", "TP59_119", "TP59_121", "TP59_123"
            });
            // From here on each X key names one TP59 number, and that number's entry names the
            // pair <n>_Process and TP59_2_<n>a_Process. For example, X12 leads to TP59_90, which
            // gives TP59_90_Process and TP59_2_90a_Process. TP59_65, TP59_66, TP59_85, TP59_88,
            // TP59_93 and TP59_119 are reached without an X key.
            references["TP59_65"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_65_Process", "TP59_2_65a_Process" });
            references["TP59_66"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_66_Process", "TP59_2_66a_Process" });
            // The X keys are not numbered without gaps: X5, X13 to X15, X17 to X25 and X38 are
            // never set or listed.
            references["X1"] = Reference.MakeList("TP59", new[] { "TP59_68" });
            references["TP59_68"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_68_Process", "TP59_2_68a_Process" });
            references["X2"] = Reference.MakeList("TP59", new[] { "TP59_70" });
            references["TP59_70"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_70_Process", "TP59_2_70a_Process" });
            references["X3"] = Reference.MakeList("TP59", new[] { "TP59_72" });
            references["TP59_72"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_72_Process", "TP59_2_72a_Process" });
            references["X4"] = Reference.MakeList("TP59", new[] { "TP59_74" });
            references["TP59_74"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_74_Process", "TP59_2_74a_Process" });
            references["X6"] = Reference.MakeList("TP59", new[] { "TP59_76" });
            references["TP59_76"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_76_Process", "TP59_2_76a_Process" });
            references["X7"] = Reference.MakeList("TP59", new[] { "TP59_78" });
            references["TP59_78"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_78_Process", "TP59_2_78a_Process" });
            references["X8"] = Reference.MakeList("TP59", new[] { "TP59_80" });
            references["TP59_80"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_80_Process", "TP59_2_80a_Process" });
            references["X9"] = Reference.MakeList("TP59", new[] { "TP59_82" });
            references["TP59_82"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_82_Process", "TP59_2_82a_Process" });
            references["X10"] = Reference.MakeList("TP59", new[] { "TP59_84" });
            references["TP59_84"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_84_Process", "TP59_2_84a_Process" });
            references["TP59_85"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_85_Process", "TP59_2_85a_Process" });
            references["X11"] = Reference.MakeList("TP59", new[] { "TP59_87" });
            references["TP59_87"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_87_Process", "TP59_2_87a_Process" });
            references["TP59_88"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_88_Process", "TP59_2_88a_Process" });
            references["X12"] = Reference.MakeList("TP59", new[] { "TP59_90" });
            references["TP59_90"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_90_Process", "TP59_2_90a_Process" });
            references["X16"] = Reference.MakeList("TP59", new[] { "TP59_92" });
            references["TP59_92"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_92_Process", "TP59_2_92a_Process" });
            references["TP59_93"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_93_Process", "TP59_2_93a_Process" });
            references["X26"] = Reference.MakeList("TP59", new[] { "TP59_95" });
            references["TP59_95"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_95_Process", "TP59_2_95a_Process" });
            references["X27"] = Reference.MakeList("TP59", new[] { "TP59_97" });
            references["TP59_97"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_97_Process", "TP59_2_97a_Process" });
            references["X28"] = Reference.MakeList("TP59", new[] { "TP59_99" });
            references["TP59_99"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_99_Process", "TP59_2_99a_Process" });
            references["X29"] = Reference.MakeList("TP59", new[] { "TP59_102" });
            references["TP59_102"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_102_Process", "TP59_2_102a_Process" });
            references["X30"] = Reference.MakeList("TP59", new[] { "TP59_104" });
            references["TP59_104"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_104_Process", "TP59_2_104a_Process" });
            references["X31"] = Reference.MakeList("TP59", new[] { "TP59_106" });
            references["TP59_106"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_106_Process", "TP59_2_106a_Process" });
            references["X32"] = Reference.MakeList("TP59", new[] { "TP59_108" });
            references["TP59_108"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_108_Process", "TP59_2_108a_Process" });
            references["X33"] = Reference.MakeList("TP59", new[] { "TP59_110" });
            references["TP59_110"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_110_Process", "TP59_2_110a_Process" });
            references["X34"] = Reference.MakeList("TP59", new[] { "TP59_112" });
            references["TP59_112"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_112_Process", "TP59_2_112a_Process" });
            references["X35"] = Reference.MakeList("TP59", new[] { "TP59_114" });
            references["TP59_114"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_114_Process", "TP59_2_114a_Process" });
            references["X36"] = Reference.MakeList("TP59", new[] { "TP59_116" });
            references["TP59_116"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_116_Process", "TP59_2_116a_Process" });
            references["X37"] = Reference.MakeList("TP59", new[] { "TP59_118" });
            references["TP59_118"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_118_Process", "TP59_2_118a_Process" });
            references["TP59_119"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_119_Process", "TP59_2_119a_Process" });
            references["X39"] = Reference.MakeList("TP59", new[] { "TP59_121" });
            references["TP59_121"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_121_Process", "TP59_2_121a_Process" });
            references["X40"] = Reference.MakeList("TP59", new[] { "TP59_123" });
            references["TP59_123"] = Reference.MakeList("MRQ_XML_Map", new[] { "TP59_123_Process", "TP59_2_123a_Process" });

            // Returned as built; nothing checks that a listed name has an entry of its own.
            return references;
        }
    }
}
