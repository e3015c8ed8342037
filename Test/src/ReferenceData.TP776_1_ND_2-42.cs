/*
 * Builds lookup tables that map a string key to a list of Reference values made by
 * Reference.MakeList, with one table for the TP776_1_ND_2 keys and one for the TP776_42 keys. Each
 * method builds and returns a new Dictionary on every call, and the two methods share no state.
 * Many entries name other keys of the same table in their arguments, so the entries link into
 * chains. For example, TP776_1_ND_2_Ligne10 names Ligne11a, which names Ligne11, then Ligne17,
 * then Ligne18, which names RemoteGraduate.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> TP776_1_ND_2_References()
        {
            // The collection initializer calls Add for each pair, so a repeated key would throw
            // ArgumentException when the method runs; every key here is distinct. In each MakeList
            // call, null entries split the arguments into groups, and each group starts with a
            // name such as TP776_1_ND_2, TP1_3 or TP776_1_ND. RemoteGraduate is the only entry
            // here with more than one group, and it has three.
            return new Dictionary<string, List<Reference>>
            {
                {"TP776_1_ND_2_Check2", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne17", "TP776_1_ND_2_Ligne9")},
                {"TP776_1_ND_2_Check", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne17", "TP776_1_ND_2_Ligne9")},
                {"TP776_1_ND_2_Ligne18", Reference.MakeList("TP776_1_ND_2", "RemoteGraduate")},
                {"TP776_1_ND_2_Ligne17", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne18")},
                {"TP776_1_ND_2_Ligne16", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne17")},
                {"TP776_1_ND_2_Ligne15", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne16")},
                {"TP776_1_ND_2_Ligne15a", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne15")},
                {"TP776_1_ND_2_Ligne14", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne15a")},
                {"TP776_1_ND_2_Ligne13", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne15a")},
                {"TP776_1_ND_2_Ligne11", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne17")},
                {"TP776_1_ND_2_Ligne11a", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne11")},
                {"TP776_1_ND_2_Ligne10", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne11a")},
                {"TP776_1_ND_2_Ligne9", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne18", "TP776_1_ND_2_Ligne14")},
                {"RemoteGraduate", Reference.MakeList("TP1_3", "Ligne392", null, "TP776_1_ND", "TP776_1_ND_29", null, "TP776_1_ND_2", "TP776_1_ND_2_Print")},
                {"TP776_1_ND_27", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne9")},
                {"TP776_1_ND_26", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_27")},
                {"TP776_1_ND_25", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_26")},
                {"TP776_1_ND_23", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_2_Ligne9")},
                {"TP776_1_ND_22", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_23")},
                {"TP776_1_ND_21", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_22")},
                {"TP776_1_ND_16", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_19")},
                {"TP776_1_ND_18", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_19")},
                {"TP776_1_ND_19", Reference.MakeList("TP776_1_ND_2", "TP776_1_ND_20")},
                {"TP776_1_ND_20", Reference.MakeList("TP776_1_ND_2", "RemoteGraduate")},
            };
        }

        /// <summary>
        /// Eight keys end with a group that starts with MRQ_XML_Map and is followed by one name
        /// ending in _Process: S01, S10, TP776_42_13, S18, S22, S31, QMTLigne32 and QMTLigne34.
        /// TP776_42_13 pairs with ES16_Process rather than a name matching its own number.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP776_42_References()
        {
            // Keys are distinct, as Add requires. A sample chain: TP776_42_3 names S18, then S22,
            // then QMT24, then TP776_42_23, then QMT30, then QMTLigne32, then QMTLigne34.
            // QMTLigne34's second group names PrintQAMT, which is also a key here and lists five
            // groups. QCAMT_lname is the only entry whose single group starts with WS2 rather than
            // TP776_42.
            return new Dictionary<string, List<Reference>>
            {
                {"QCAMT_lname", Reference.MakeList("WS2", "WS2_53")},
                {"TP776_42_28a", Reference.MakeList("TP776_42", "TP776_42_27")},
                {"TP776_42_27a", Reference.MakeList("TP776_42", "TP776_42_28a")},
                {"TP776_42_18a", Reference.MakeList("TP776_42", "TP776_42_18")},
                {"S10a", Reference.MakeList("TP776_42", "S10")},
                {"QMTPartner", Reference.MakeList("TP776_42", "TP776_42_9", null, "TP776_42_3", "TP776_42_2_30a", "TP776_42_2_18", "QMTLigne88", "TP776_42_2_25", "QMTLigne104")},
                {"S01", Reference.MakeList("E", "E_64", null, "TP776_42", "S18", null, "MRQ_XML_Map", "ES01_Process")},
                {"TP776_42_3", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_4", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_5", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_6", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_7", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_8", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_9", Reference.MakeList("TP776_42", "S10a")},
                {"S10", Reference.MakeList("TP776_42", "S18", null, "MRQ_XML_Map", "ES10_Process")},
                {"TP776_42_12", Reference.MakeList("TP776_42", "S18")},
                {"TP776_42_13", Reference.MakeList("TP776_42", "S18", null, "MRQ_XML_Map", "ES16_Process")},
                {"TP776_42_14", Reference.MakeList("TP776_42", "S18")},
                {"S18", Reference.MakeList("TP776_42", "S22", null, "MRQ_XML_Map", "ES18_Process")},
                {"TP776_42_16", Reference.MakeList("TP776_42", "TP776_42_18a")},
                {"TP776_42_17", Reference.MakeList("TP776_42", "TP776_42_18a")},
                {"TP776_42_18", Reference.MakeList("TP776_42", "S22")},
                {"S22", Reference.MakeList("TP776_42", "QMT24", null, "MRQ_XML_Map", "ES22_Process")},
                {"QMT24", Reference.MakeList("TP776_42", "TP776_42_23")},
                {"TP776_42_23", Reference.MakeList("TP776_42", "QMT30")},
                {"TP776_42_26", Reference.MakeList("TP776_42", "TP776_42_28a")},
                {"TP776_42_27", Reference.MakeList("TP776_42", "QMT30")},
                {"QMT30", Reference.MakeList("TP776_42", "QMTLigne32", null, "TP776_42_2", "TP776_42_42")},
                {"S31", Reference.MakeList("TP776_42", "QMTLigne32", null, "TP776_42_2", "TP776_42_45", null, "MRQ_XML_Map", "ES31_Process")},
                {"QMTLigne32", Reference.MakeList("TP776_42", "QMTLigne34", null, "TP776_42_2", "TP776_42_2_2", null, "MRQ_XML_Map", "ES32_Process")},
                {"TP776_42_32", Reference.MakeList("TP776_42", "QMTLigne34")},
                {"QMTLigne34", Reference.MakeList("E", "Ligne15EG", "QAMTLiable", null, "TP776_42", "TP776_42_50", "PrintQAMT", null, "TP776_42_2", "TP776_42_2_1", null, "MRQ_XML_Map", "ES34_Process")},
                {"PrintQAMT", Reference.MakeList("TP776_42_2", "TP776_42_2_37", null, "TP776_42_3", "TP776_42_3_34", null, "TP776_42_4", "TP776_42_4_60", null, "TP776_42_5", "TP776_42_5_60", null, "TP776_42_6", "TP776_42_6_60")},
            };
        }
    }
}
