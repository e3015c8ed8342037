/*
 * Builds a string-keyed table of reference lists for ReferenceData, with each value made by
 * Reference.MakeList from a flat run of strings. Null entries split each run into groups. Each
 * group opens with one of a small set of recurring leading names (T2042C, T2042_1, QE7,
 * T1_XML_Map, MRQ_XML_Map, 2DBarcode_T2042_Map, among others), followed by one or more names under
 * it. Several strings inside the runs are themselves keys of the same table (T2042Gross, NISA506,
 * IOtherincomefarming, T2042_120, T2042_NORRANIAGross2042, BadDate2042, BadFarmAddress, ECP2042),
 * so entries link into chains. The method holds no state, and every call builds and returns a new
 * dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a freshly built table on every call, so a caller can add, remove or replace
        /// entries without affecting what later calls return. Lookups use the default ordinal,
        /// case-sensitive string comparer, so "Icorn" and "ICorn" count as different keys.
        /// </summary>
        public static Dictionary<string, List <Reference>> T2042_1_References()
        {
            // Entries are stored with the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. As written, every key below
            // appears exactly once.
            var DictReferences = new Dictionary<string, List<Reference>>();
            // NISA506 has only the QE7 and MRQ_XML_Map groups. The entries at the recapture and
            // other-income block further down name it inside their T2042_1 group, which ties them
            // to this entry.
            DictReferences["NISA506"] = Reference.MakeList("QE7", "QE7_80", null, "MRQ_XML_Map", "QE7_80_Process");
            // The crop and income lines from here on share a five-group shape: T2042C with one
            // FComp name, T2042_1 with T2042Gross, QE7 with a QE7 number, T1_XML_Map with the
            // key's _Value name, MRQ_XML_Map with the matching QE7 _Process name, and
            // 2DBarcode_T2042_Map with the same _Value name again. Because each one names
            // T2042Gross, each also leads into the T2042Gross entry.
            DictReferences["IWheat"]  = Reference.MakeList("T2042C", "FCompIWheat", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_121", null, "T1_XML_Map", "IWheat_Value", null, "MRQ_XML_Map", "QE7_121_Process", null, "2DBarcode_T2042_Map", "IWheat_Value");
            DictReferences["IOats"]   = Reference.MakeList("T2042C", "FCompIOats", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_122", null, "T1_XML_Map", "IOats_Value", null, "MRQ_XML_Map", "QE7_122_Process", null, "2DBarcode_T2042_Map", "IOats_Value");
            DictReferences["IBarley"] = Reference.MakeList("T2042C", "FCompIBarley", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_123", null, "T1_XML_Map", "IBarley_Value", null, "MRQ_XML_Map", "QE7_123_Process", null, "2DBarcode_T2042_Map", "IBarley_Value");
            DictReferences["IMixedgrains"]  = Reference.MakeList("T2042C", "FCompIMixedgrains", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_124", null, "T1_XML_Map", "IMixedgrains_Value", null, "MRQ_XML_Map", "QE7_124_Process", null, "2DBarcode_T2042_Map", "IMixedgrains_Value");
            DictReferences["Icorn"]         = Reference.MakeList("T2042C", "FCompICorn", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_125", null, "T1_XML_Map", "Icorn_Value", null, "MRQ_XML_Map", "QE7_125_Process", null, "2DBarcode_T2042_Map", "Icorn_Value");
            DictReferences["ICanola"]       = Reference.MakeList("T2042C", "FCompICanola", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_126", null, "T1_XML_Map", "ICanola_Value", null, "MRQ_XML_Map", "QE7_126_Process", null, "2DBarcode_T2042_Map", "ICanola_Value");
            DictReferences["IFlaxseed"]     = Reference.MakeList("T2042C", "FCompIFlaxseed", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_127", null, "T1_XML_Map", "IFlaxseed_Value", null, "MRQ_XML_Map", "QE7_127_Process", null, "2DBarcode_T2042_Map", "IFlaxseed_Value");
            // Line9370 is the only line of this shape whose T2042C group holds two names,
            // FCompIOthergrains and FComp9370.
            DictReferences["Line9370"]      = Reference.MakeList("T2042C", "FCompIOthergrains", "FComp9370", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_40", null, "T1_XML_Map", "Line9370_Value", null, "MRQ_XML_Map", "QE7_40_Process", null, "2DBarcode_T2042_Map", "Line9370_Value");
            DictReferences["Line9421"]      = Reference.MakeList("T2042C", "FComp9421", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_44", null, "T1_XML_Map", "Line9421_Value", null, "MRQ_XML_Map", "QE7_44_Process", null, "2DBarcode_T2042_Map", "Line9421_Value");
            DictReferences["Line9422"]      = Reference.MakeList("T2042C", "FComp9422", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_46", null, "T1_XML_Map", "Line9422_Value", null, "MRQ_XML_Map", "QE7_46_Process", null, "2DBarcode_T2042_Map", "Line9422_Value");
            DictReferences["Line9423"]      = Reference.MakeList("T2042C", "FComp9423", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_48", null, "T1_XML_Map", "Line9423_Value", null, "MRQ_XML_Map", "QE7_48_Process", null, "2DBarcode_T2042_Map", "Line9423_Value");
            DictReferences["Line9424"]      = Reference.MakeList("T2042C", "FComp9424", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_50", null, "T1_XML_Map", "Line9424_Value", null, "MRQ_XML_Map", "QE7_50_Process", null, "2DBarcode_T2042_Map", "Line9424_Value");
            // The QE7 numbers do not follow key order. Line9420 carries QE7_42 and sits after
            // Line9424 (QE7_50), so when adding a line, copy the number from the matching pairing,
            // not from its neighbours.
            DictReferences["Line9420"]      = Reference.MakeList("T2042C", "FComp9420", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_42", null, "T1_XML_Map", "Line9420_Value", null, "MRQ_XML_Map", "QE7_42_Process", null, "2DBarcode_T2042_Map", "Line9420_Value");
            DictReferences["Line9425"]      = Reference.MakeList("T2042C", "FComp9425", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_52", null, "T1_XML_Map", "Line9425_Value", null, "MRQ_XML_Map", "QE7_52_Process", null, "2DBarcode_T2042_Map", "Line9425_Value");
            DictReferences["Line9426"]      = Reference.MakeList("T2042C", "FComp9426", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_54", null, "T1_XML_Map", "Line9426_Value", null, "MRQ_XML_Map", "QE7_54_Process", null, "2DBarcode_T2042_Map", "Line9426_Value");
            DictReferences["Line9471"]      = Reference.MakeList("T2042C", "FComp9471", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_58", null, "T1_XML_Map", "Line9471_Value", null, "MRQ_XML_Map", "QE7_58_Process", null, "2DBarcode_T2042_Map", "Line9471_Value");
            DictReferences["Line9472"]      = Reference.MakeList("T2042C", "FComp9472", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_60", null, "T1_XML_Map", "Line9472_Value", null, "MRQ_XML_Map", "QE7_60_Process", null, "2DBarcode_T2042_Map", "Line9472_Value");
            DictReferences["Line9473"]      = Reference.MakeList("T2042C", "FComp9473", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_62", null, "T1_XML_Map", "Line9473_Value", null, "MRQ_XML_Map", "QE7_62_Process", null, "2DBarcode_T2042_Map", "Line9473_Value");
            DictReferences["Line9474"]      = Reference.MakeList("T2042C", "FComp9474", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_64", null, "T1_XML_Map", "Line9474_Value", null, "MRQ_XML_Map", "QE7_64_Process", null, "2DBarcode_T2042_Map", "Line9474_Value");
            DictReferences["Line9470"]      = Reference.MakeList("T2042C", "FComp9470", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_56", null, "T1_XML_Map", "Line9470_Value", null, "MRQ_XML_Map", "QE7_56_Process", null, "2DBarcode_T2042_Map", "Line9470_Value");
            DictReferences["Line9476"]      = Reference.MakeList("T2042C", "FComp9476", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_66", null, "T1_XML_Map", "Line9476_Value", null, "MRQ_XML_Map", "QE7_66_Process", null, "2DBarcode_T2042_Map", "Line9476_Value");
            DictReferences["Line9477"]      = Reference.MakeList("T2042C", "FComp9477", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_68", null, "T1_XML_Map", "Line9477_Value", null, "MRQ_XML_Map", "QE7_68_Process", null, "2DBarcode_T2042_Map", "Line9477_Value");
            DictReferences["Line9520"]      = Reference.MakeList("T2042C", "FComp9520", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_70", null, "T1_XML_Map", "Line9520_Value", null, "MRQ_XML_Map", "QE7_70_Process", null, "2DBarcode_T2042_Map", "Line9520_Value");
            DictReferences["FLine475"]      = Reference.MakeList("T2042C", "FComp9541", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_74", null, "T1_XML_Map", "FLine475_Value", null, "MRQ_XML_Map", "QE7_74_Process", null, "2DBarcode_T2042_Map", "FLine475_Value");
            DictReferences["FLine480"]      = Reference.MakeList("T2042C", "FComp9542", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_76", null, "T1_XML_Map", "FLine480_Value", null, "MRQ_XML_Map", "QE7_76_Process", null, "2DBarcode_T2042_Map", "FLine480_Value");
            DictReferences["Line9540"]      = Reference.MakeList("T2042C", "FComp9540", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_72", null, "T1_XML_Map", "Line9540_Value", null, "MRQ_XML_Map", "QE7_72_Process", null, "2DBarcode_T2042_Map", "Line9540_Value");
            DictReferences["Line9570"]      = Reference.MakeList("T2042C", "FComp9570", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_78", null, "T1_XML_Map", "Line9570_Value", null, "MRQ_XML_Map", "QE7_78_Process", null, "2DBarcode_T2042_Map", "Line9570_Value");
            DictReferences["NISA502"]       = Reference.MakeList("T2042C", "FComp9601", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_82", null, "T1_XML_Map", "NISA502_Value", null, "MRQ_XML_Map", "QE7_82_Process", null, "2DBarcode_T2042_Map", "NISA502_Value");
            // Line9604 keeps the T1_XML_Map, MRQ_XML_Map and barcode groups but has no QE7 group
            // of its own, unlike the lines around it.
            DictReferences["Line9604"]      = Reference.MakeList("T2042C", "FComp9604", null, "T2042_1", "T2042Gross", null, "T1_XML_Map", "Line9604_Value", null, "MRQ_XML_Map", "QE7_84_Process", null, "2DBarcode_T2042_Map", "Line9604_Value");
            DictReferences["NISA503"]       = Reference.MakeList("T2042C", "FComp9605", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_86", null, "T1_XML_Map", "NISA503_Value", null, "MRQ_XML_Map", "QE7_86_Process", null, "2DBarcode_T2042_Map", "NISA503_Value");

            // The next five keys depart from the five-group shape. They carry no QE7 or
            // MRQ_XML_Map groups, and their T1_XML_Map and barcode groups use NISA506_Value rather
            // than a value named after their own key.
            DictReferences["FarmCCARecap"]  = Reference.MakeList("T2042C", "FCompCCARecap", null, "T2042_1", "NISA506", "T2042Gross", null, "T1_XML_Map", "NISA506_Value", null, "2DBarcode_T2042_Map", "NISA506_Value");
            // RecaptureECP adds ECP2042 to its T2042_1 group, which points to the ECP2042 entry
            // near the end, with its D3 and E2 groups.
            DictReferences["RecaptureECP"]  = Reference.MakeList("T2042C", "FCompRecapCEC", null, "T2042_1", "NISA506", "T2042Gross", "ECP2042", null, "T1_XML_Map", "NISA506_Value", null, "2DBarcode_T2042_Map", "NISA506_Value");
            // T2042_107 and T2042_110 have identical lists. Both start directly with the T2042_1
            // group and name IOtherincomefarming, which has its own single-group entry next.
            DictReferences["T2042_107"]     = Reference.MakeList("T2042_1", "NISA506", "IOtherincomefarming", "T2042Gross", null, "T1_XML_Map", "NISA506_Value", null, "2DBarcode_T2042_Map", "NISA506_Value");
            DictReferences["IOtherincomefarming"] = Reference.MakeList("T2042C", "FCompIOtherincome");
            DictReferences["T2042_110"]     = Reference.MakeList("T2042_1", "NISA506", "IOtherincomefarming", "T2042Gross", null, "T1_XML_Map", "NISA506_Value", null, "2DBarcode_T2042_Map", "NISA506_Value");
            // T2042Gross is the longest list, with six groups under different leading names. Its
            // T2042_1 group names T2042_120, which has its own entry below, so a change here flows
            // on through that chain.
            DictReferences["T2042Gross"]    = Reference.MakeList("FarmingSummary", "seeCalc148", "seeCalc145", "seeCalc142", "seeCalc139", "seeCalc133", null,
                "T2042", "ThisT2042Empty", "Empty2042", null, "T2042C", "FComp9659", null, "T2042_1", "T2042_120", "T2042_150", null, "T2042_2", "T2042_2_1", null, "T2042_4", "FarmingGross", null,
                "QE7", "QE7_88", null, "MRQ_XML_Map", "QE7_88_Process");
            // The next five entries are single-group lists: two point only at the barcode map, two
            // only at QE7 fields, and one at an ED field.
            DictReferences["T2042_NORRANIAMethod"] = Reference.MakeList("2DBarcode_T2042_Map", "AccountingMethod_Value");
            DictReferences["T2042_SFDPCode"]  = Reference.MakeList("2DBarcode_T2042_Map", "PostalCode_Value");
            DictReferences["FarmStart"]       = Reference.MakeList("QE7", "QE7_8");
            DictReferences["FarmEnd"]         = Reference.MakeList("QE7", "QE7_9");
            DictReferences["T2042_NORRANIAGross2042"] = Reference.MakeList("ED", "ED_4");
            // T2042_120 is itself refreshed from T2042Gross, which gives the chain gross → 120 →
            // T2042_NORRANIAGross2042 → ED_4.
            DictReferences["T2042_120"]       = Reference.MakeList("T2042_1", "T2042_NORRANIAGross2042", null, "T1_XML_Map", "T2042_120_Value", null, "2DBarcode_T2042_Map", "T2042_120_Value");
            // FarmFYStart points at a T2042_3 field and has no T2042_1 group.
            DictReferences["FarmFYStart"]     = Reference.MakeList("T2042_3", "T2042_3_214");
            // T2042_138 and T2042_142 each point to a key defined on the following line
            // (BadDate2042, BadFarmAddress), whose lists lead in turn to N_4 fields.
            DictReferences["T2042_138"]       = Reference.MakeList("T2042_1", "BadDate2042");
            DictReferences["BadDate2042"]     = Reference.MakeList("N_4", "HomeInvalid");
            DictReferences["T2042_142"]       = Reference.MakeList("T2042_1", "BadFarmAddress");
            DictReferences["BadFarmAddress"]  = Reference.MakeList("N_4", "N_4_35");
            // ECP2042 is reached from RecaptureECP and is the only entry here whose groups open
            // with D3 and E2.
            DictReferences["ECP2042"]         = Reference.MakeList("D3", "D3_73", null, "E2", "Line5507E");
            // ISoyabeans follows the same five-group shape as the other crops, even though it is
            // placed at the end. Its position does not affect lookup, because Dictionary does not
            // order its entries for access by key.
            DictReferences["ISoyabeans"]      = Reference.MakeList("T2042C", "FCompISoybeans", null, "T2042_1", "T2042Gross", null, "QE7", "QE7_128", null, "T1_XML_Map", "ISoyabeans_Value", null, "MRQ_XML_Map", "QE7_128_Process", null, "2DBarcode_T2042_Map", "ISoyabeans_Value");
            // The caller receives the only reference to this dictionary, since it is created
            // inside this call and nothing else keeps it.
            return DictReferences;
        }
    }
}
