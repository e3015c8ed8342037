/*
 * Builds lookup tables that map a string key to a list of Reference objects, one table per method,
 * each entry filled by one call to Reference.MakeList with a run of names. Many runs are split by
 * null into groups, and names inside them often reappear as keys in the same table, so TP1_D_11
 * leads to Ligne18, which has its own entry. Both methods are static, need no setup and share no
 * state. The class is partial, so these tables sit beside the members its other parts declare.
 */
namespace Test {
    using System.Collections.Generic;

    using Reference = TaxElements.Reference;

    public sealed partial class ReferenceData {
        /// <summary>
        /// Builds a new dictionary on every call, so a caller that changes the returned table does
        /// not affect later calls. The cost is rebuilding all thirty-three lists each time.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1_D_References() {
            // Uses the default string comparer, which is ordinal and case-sensitive, so "EMail"
            // and "EmailConfirm" are separate keys and a lookup of "email" finds neither; the
            // dictionary's enumeration order is not one to depend on.
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            // Entries are written through the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing; keeping keys unique within
            // each method keeps every mapping.
            result["sanScrLabel1107"] = Reference.MakeList("T2203", "T2203_113");
            result["SpUnabletoLiveAlone"] = Reference.MakeList("H", "Ligne84HB");
            result["SpouseHnot365yet"] = Reference.MakeList("H", "Ligne80HB");
            result["spRespiteServices"] = Reference.MakeList("O_1", "SpRespite", "Ligne30annO");
            result["spToDate"] = Reference.MakeList("H", "Ligne68HBTo", "Ligne66HBTo", "Ligne64HBTo", "Ligne68HBFrom", "Ligne66HBFrom", "Ligne64HBFrom", "Ligne64HB", "Ligne66HB", "Ligne68HB");
            result["spFromDate"] = Reference.MakeList("H", "Ligne68HBFrom", "Ligne66HBFrom", "Ligne64HBFrom", "Ligne68HBTo", "Ligne64HBTo", "Ligne64HB", "Ligne66HB", "Ligne68HB");
            result["TP1_52"] = Reference.MakeList("TP1_1", "Ligne52", "TP1_1_FnF_2");
            // The null splits these arguments into two runs, ("TPF_1_W", "seeCalc305") and
            // ("MRQ_XML_Map", "QE3_45_TP551_Process"), a shape most later entries follow.
            result["ESTC"] = Reference.MakeList("TPF_1_W", "seeCalc305", null, "MRQ_XML_Map", "QE3_45_TP551_Process");
            result["lastYr"] = Reference.MakeList("QC_Valid", "seeCheck1");
            result["DD_STC"] = Reference.MakeList("TP1_D", "NoDD_STC");
            result["EmailConfirm"] = Reference.MakeList("TP1_D", "emailDiag");
            result["EMail"] = Reference.MakeList("TP1_D", "emailDiag");
            result["EAvis"] = Reference.MakeList("TPF_1_W", "seeCalc304", null, "MRQ_XML_Map", "QE3_45_Process");
            // Spousenilincome names QSpousenil, which is itself a key defined below, so resolving
            // this chain takes two lookups in the same table; line order does not matter, since
            // every entry exists once the method returns.
            result["Spousenilincome"] = Reference.MakeList("TP1_D", "QSpousenil");
            result["spRevenuNet"] = Reference.MakeList("B_1", "Ligne12B", null, "C_2", "Ligne78C", null, "K_1", "Ligne37K", null, "O_1", "Ligne21annO", null, "P_1", "Ligne53P", null, "TP1_1", "Ligne51");
            result["BenVol"] = Reference.MakeList("TPF_1_W", "TPF_1_W_190", null, "MRQ_XML_Map", "QE4_60_Process");
            result["SpIincluded"] = Reference.MakeList("D4", "D4_41");
            result["QFirst"] = Reference.MakeList("TP1_1", "QFirstReturn", null, "ProfQ", "ProfQ_23");
            result["ResAutre"] = Reference.MakeList("B_2", "AnnexeBPartECond", "B_2_15", null, "ProfQ", "ProfQ_63", null, "QC_Valid", "seeCheck4", null, "TPF_1_W", "TPF_1_W_42", null, "MRQ_XML_Map", "QE3_43_Process");
            result["QResProvince"] = Reference.MakeList("TP1_1", "TP1_1_39", null, "TP1_D", "ResAutre", null, "MRQ_XML_Map", "QE3_43_Process");
            // The seven keys TP1_D_11 through TP1_D_23, odd numbers only, pass identical
            // arguments; each line makes its own MakeList call, so editing one entry's arguments
            // leaves the other six unchanged.
            result["TP1_D_11"] = Reference.MakeList("TP1_D", "Ligne18");
            result["TP1_D_13"] = Reference.MakeList("TP1_D", "Ligne18");
            result["TP1_D_15"] = Reference.MakeList("TP1_D", "Ligne18");
            result["TP1_D_17"] = Reference.MakeList("TP1_D", "Ligne18");
            result["TP1_D_19"] = Reference.MakeList("TP1_D", "Ligne18");
            result["TP1_D_21"] = Reference.MakeList("TP1_D", "Ligne18");
            result["TP1_D_23"] = Reference.MakeList("TP1_D", "Ligne18");
            // Ligne18 is the name those seven entries all point to, so changes to this list reach
            // each of them when references are followed.
            result["Ligne18"] = Reference.MakeList("TP1_1", "TP1_1_44", null, "TPF_1_W", "TPF_1_W_67", null, "MRQ_XML_Map", "QE3_48_Process", "QE3_49_Pre");
            result["Ligne19"] = Reference.MakeList("TP1_1", "TP1_1_31", null, "ProfQ", "ProfQ_80", null, "TPF_1_W", "TPF_1_W_74", null, "MRQ_XML_Map", "QE3_49_Process");
            result["QFiducie"] = Reference.MakeList("TP1_1", "Ligne22", null, "TP1_D", "H0E411");
            // Ligne37Date has seven null-separated groups, the most of any entry in this table.
            result["Ligne37Date"] = Reference.MakeList("D4", "D4_50", null, "J", "JTabletouse", null, "ProfQ", "ProfQ_120", null, "TP1_1", "Ligne37A", "Ligne12", null, "TPF_1_W", "TPF_1_W_302", null, "WS4", "WS1448Box29", "WS1448Box31", null, "MRQ_XML_Map", "QE3_12_Process");
            result["QSpousenil"] = Reference.MakeList("D4", "D4_7", "D4_60", null, "TP1_1", "Ligne51", null, "TPF_1_W", "TPF_1_W_132", null, "MRQ_XML_Map", "QE5_11_Process");
            result["CanadaWork"] = Reference.MakeList("TP1_2", "Ligne95");
            return result;
        }

        /// <summary>
        /// Fills the second table the same way, with forty-two entries that funnel through a few
        /// hub keys: Ligne148G, TP1_D2_41, Ligne154G, TP1_D2_75, TP1_D2_78 and TP1_D2_79 each have
        /// their own entry and are named by several others.
        /// </summary>
        public static Dictionary<string, List<Reference>> TP1_D2_References() {
            Dictionary<string, List<Reference>> result = new Dictionary<string, List<Reference>>();

            result["Ligne148p9Text"] = Reference.MakeList("MRQ_XML_Map", "QE4_66_Process");
            result["Ligne154p12"] = Reference.MakeList("F", "Ligne33F", null, "P_1", "PLigne15", null, "WS1", "Line201_5", null, "B_2", "B_C_EligibleME", null, "TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["Ligne154p15Text"] = Reference.MakeList("TP1_D2", "Ligne154Blanc", "TP1_D2_80", null, "MRQ_XML_Map", "QE4_59_Process");
            result["Ligne107p6Text"] = Reference.MakeList("MRQ_XML_Map", "QE4_53_Process");
            result["LinkedspR16BoxGOther"] = Reference.MakeList("TP1_D2", "TP1_D2_58");
            result["Ligne107p2"] = Reference.MakeList("B_2", "B_C_EligibleME", null, "TP1_D2", "Ligne107G", "TP1_D2_15");
            result["Ligne107p3"] = Reference.MakeList("F", "Ligne20F", null, "TP1_D2", "Ligne107G", "TP1_D2_15");
            result["TP1_D2_8"] = Reference.MakeList("TP1_D2", "Ligne107G", "TP1_D2_15");
            result["Ligne107p6"] = Reference.MakeList("TP1_D2", "Ligne107G", "TP1_D2_15");
            result["Ligne107G"] = Reference.MakeList("TP1_2", "Ligne107", null, "WS1", "WS1_4", null, "D4", "D4_11");
            result["TP1_D2_15"] = Reference.MakeList("TP1_2", "Ligne106");
            // The even keys TP1_D2_26 to TP1_D2_38 all name TP1_D_43, Ligne148G and TP1_D2_41; the
            // entries for 34, 36 and 38 add extra names.
            result["TP1_D2_26"] = Reference.MakeList("TP1_D2", "TP1_D_43", "Ligne148G", "TP1_D2_41");
            result["TP1_D2_28"] = Reference.MakeList("TP1_D2", "TP1_D_43", "Ligne148G", "TP1_D2_41");
            result["TP1_D2_30"] = Reference.MakeList("TP1_D2", "TP1_D_43", "Ligne148G", "TP1_D2_41");
            result["TP1_D2_32"] = Reference.MakeList("TP1_D2", "TP1_D_43", "Ligne148G", "TP1_D2_41");
            result["TP1_D2_34"] = Reference.MakeList("TP1_D2", "H0149A2", "TP1_D_43", "TP1_D2_28", "Ligne148G", "TP1_D2_41");
            result["TP1_D2_36"] = Reference.MakeList("QC_Valid", "seeCheck32", null, "TP1_D2", "TP1_D_43", "Ligne148G", "TP1_D2_41");
            result["TP1_D2_38"] = Reference.MakeList("TP1_D2", "TP1_D_43", "Ligne148G", "TP1_D2_41", null, "WS4", "WS1448Box29", "WS1448Box28", "WS1448Box27", "WS1448Box31");
            result["Ligne148G"] = Reference.MakeList("TP1_2", "Ligne148", null, "TP1_3", "Ligne295");
            // A walk from TP1_D2_26 reaches Ligne149G twice: TP1_D2_41 names it directly, and
            // TP1_D2_42, which TP1_D2_41 also names, names it again. Code that collects names by
            // following entries should expect duplicates.
            result["TP1_D2_41"] = Reference.MakeList("TP1_D2", "TP1_D2_42", "Ligne149G", null, "MRQ_XML_Map", "QE4_66_Process");
            result["TP1_D2_42"] = Reference.MakeList("TP1_D2", "Ligne149G");
            result["Ligne149G"] = Reference.MakeList("TP1_2", "Ligne149", null, "TPF_1_W", "TPF_1_W_155");
            // The Ligne154 entries form two families: from TP1_D2_44 to TP1_D2_54 they end with
            // TP1_D2_78, and from TP1_D2_56 to Ligne154p14, plus Ligne154p12 above, they end with
            // TP1_D2_79; both of these keys lead on to TP1_D2_80.
            result["TP1_D2_44"] = Reference.MakeList("TP1_D2", "TP1_D2_72", "Ligne154G", "TP1_D2_75", "TP1_D2_78");
            result["Ligne154p2"] = Reference.MakeList("F", "Ligne33F", null, "WS1", "WS1_5", null, "B_2", "B_C_EligibleME", null, "TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_78");
            result["Ligne154p3"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_78");
            result["TP1_D2_50"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_78");
            result["Ligne154p5"] = Reference.MakeList("F", "Ligne33F", null, "TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_78");
            result["TP1_D2_54"] = Reference.MakeList("TP1_D2", "TP1_D2_72", "Ligne154G", "TP1_D2_75", "TP1_D2_78");
            result["TP1_D2_56"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["TP1_D2_58"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["TP1_D2_60"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["Ligne154p10"] = Reference.MakeList("D4", "D4_56", null, "TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["Ligne154p11"] = Reference.MakeList("N", "Ligne28N", null, "TP1_D2", "TP1_D2_72", "Ligne154G", "TP1_D2_75", "TP1_D2_79", null, "WS0", "WS0_46");
            result["Ligne154p13"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["Ligne154p14"] = Reference.MakeList("F", "Ligne33F", null, "TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79");
            result["TP1_D2_72"] = Reference.MakeList("TP1_D2", "Ligne154G", "TP1_D2_75", "TP1_D2_79", "TP1_D2_80");
            result["Ligne154G"] = Reference.MakeList("TP1_2", "Ligne154", null, "D4", "D4_12");
            // TP1_D2_75 also names TP1_D2_80 directly, so TP1_D2_50 reaches TP1_D2_80 both through
            // TP1_D2_78 and through TP1_D2_75.
            result["TP1_D2_75"] = Reference.MakeList("QD", "seeCheck38", "seeCheck37", null, "TP1_2", "Ligne153", null, "TP1_D2", "Ligne154Blanc", "TP1_D2_76", "TP1_D2_80", null, "MRQ_XML_Map", "QE4_59_Process");
            result["TP1_D2_76"] = Reference.MakeList("TP1_2", "Ligne153");
            result["TP1_D2_78"] = Reference.MakeList("TP1_D2", "TP1_D2_80");
            result["TP1_D2_79"] = Reference.MakeList("TP1_D2", "TP1_D2_80");
            // TP1_D2_107 stands apart, with one group naming Ligne206, and no other entry in this
            // table names it.
            result["TP1_D2_107"] = Reference.MakeList("TP1_2", "Ligne206");
            return result;
        }
    }
}
