/*
 * Builds a lookup table that maps NT-prefixed line and field names to lists of Reference objects.
 * Each list comes from Reference.MakeList, which receives a leading name and a string array. Every
 * array is laid out as runs of names separated by null. The name after each null comes from a
 * small set (T1G, T1_D, TaxReturn_Condensed_Fields, NT428, T1_XML_Map, 2DBarcode_RTU_Map), and
 * several of these also serve as leading names. Many values name other keys of the same table, so
 * entries form chains that can be followed from key to key.
 */
using System.Collections.Generic;
using TaxElements;
using Test;

namespace Test
{
    public sealed partial class ReferenceData
    {

/// <summary>
/// Each call builds a fresh dictionary and makes one MakeList call per key, so the table is rebuilt
/// on every call rather than cached.
/// </summary>
public static Dictionary<string, List<Reference>> NT428_References() {
    // Entries are set with the indexer rather than Add, so giving a key a second time would
    // silently replace the earlier list instead of throwing; each key below is written once.
    var d = new Dictionary<string, List<Reference>>();

    // This is the shape most keys below repeat. A T1G run ends in NTPavailableExcept5860, and a
    // TaxReturn_Condensed_Fields run holds the Condensed_PS428 name with the same number. An NT428
    // run follows, then T1_XML_Map and 2DBarcode_RTU_Map runs that both carry the same KS-prefixed
    // value name.
    d["NT5804"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5804",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5804_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5804_Value",
    });

    d["NT5808"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5808",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5808_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5808_Value",
    });

    // NT5812a's only NT428 entries are NT5812 and NT5816, both defined right after it, and
    // NT5812's own list names NT5816 as well.
    d["NT5812a"] = Reference.MakeList("T1G", new string[] {
        "P428_5812a",
        null,
        "NT428",
        "NT5812",
        "NT5816",
    });

    // NT5812 is the only entry led by S5, with T1G appearing after the first null instead. Its
    // NT428 run also names NT5816 besides NT5880 and NTTuitionCredits.
    d["NT5812"] = Reference.MakeList("S5", new string[] {
        "S5_152",
        null,
        "T1G",
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5812",
        null,
        "NT428",
        "NT5816",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5812_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5812_Value",
    });

    d["NT5816"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5816",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5816_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5816_Value",
    });

    // NT5820 omits POpt1LinkedNT from its T1G run, as do NT5840 and NT5848, which otherwise match
    // the common shape.
    d["NT5820"] = Reference.MakeList("T1G", new string[] {
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5820",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5820_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5820_Value",
    });

    d["NT5824"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5824",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5824_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5824_Value",
    });

    d["NT5828"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5828",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5828_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5828_Value",
    });

    // NT5829 uses Field5829_Value in both map runs instead of a KS-prefixed name, so these value
    // names cannot be generated from the number by one pattern and must be edited one by one.
    d["NT5829"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5829",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "Field5829_Value",
        null,
        "2DBarcode_RTU_Map",
        "Field5829_Value",
    });

    d["NT5832"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5832",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5832_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5832_Value",
    });

    d["NT5836"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5836",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5836_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5836_Value",
    });

    d["NT5840"] = Reference.MakeList("T1G", new string[] {
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5840",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5840_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5840_Value",
    });

    d["NT5844"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5844",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5844_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5844_Value",
    });

    d["NT5848"] = Reference.MakeList("T1G", new string[] {
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5848",
        null,
        "NT428",
        "NT5880",
        "NTTuitionCredits",
        null,
        "T1_XML_Map",
        "KS5848_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5848_Value",
    });

    // NT5852 has no POpt1 names, so its T1G run holds only NTPavailableExcept5860, and its NT428
    // run names NT5880 alone.
    d["NT5852"] = Reference.MakeList("T1G", new string[] {
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5852",
        null,
        "NT428",
        "NT5880",
        null,
        "T1_XML_Map",
        "KS5852_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5852_Value",
    });

    // NT5856 keeps both POpt1 names but, like every entry after NT5848, leaves NTTuitionCredits
    // out of its NT428 run.
    d["NT5856"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5856",
        null,
        "NT428",
        "NT5880",
        null,
        "T1_XML_Map",
        "KS5856_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5856_Value",
    });

    // NT5860 starts directly with TaxReturn_Condensed_Fields and has no T1G run.
    d["NT5860"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] {
        "Condensed_PS428_5860",
        null,
        "NT428",
        "NT5880",
        null,
        "T1_XML_Map",
        "KS5860_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5860_Value",
    });

    // NT5864's condensed run lists six Condensed_PS2 names after its own Condensed_PS428 name,
    // making it the only run here carrying names with another prefix.
    d["NT5864"] = Reference.MakeList("T1G", new string[] {
        "POpt1LinkedNT",
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5864",
        "Condensed_PS2_5905",
        "Condensed_PS2_5912",
        "Condensed_PS2_5907",
        "Condensed_PS2_5902",
        "Condensed_PS2_5909",
        "Condensed_PS2_5900",
        null,
        "NT428",
        "NT5880",
        null,
        "T1_XML_Map",
        "KS5864_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5864_Value",
    });

    // NT5868 names NT428_21 rather than NT5880. Following the chain: NT428_21 names NT428_23,
    // which names NT5876, whose NT428 run names NT5880.
    d["NT5868"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] {
        "Condensed_PS428_5868",
        null,
        "NT428",
        "NT428_21",
        null,
        "T1_XML_Map",
        "KS5868_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5868_Value",
    });

    // NT428_20 and NT428_21 each hold a single NT428 run with one name, so NT428_21 is reached
    // from both NT428_20 and NT5868.
    d["NT428_20"] = Reference.MakeList("NT428", new string[] {
        "NT428_21",
    });

    d["NT428_21"] = Reference.MakeList("NT428", new string[] {
        "NT428_23",
    });

    // NT5872 joins the same chain one step later, at NT428_23.
    d["NT5872"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] {
        "Condensed_PS428_5872",
        null,
        "NT428",
        "NT428_23",
        null,
        "T1_XML_Map",
        "KS5872_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5872_Value",
    });

    // NT428_23 leads the chain back to a numbered line, NT5876.
    d["NT428_23"] = Reference.MakeList("NT428", new string[] {
        "NT5876",
    });

    d["NT5876"] = Reference.MakeList("T1G", new string[] {
        "POpt1NT",
        "NTPavailableExcept5860",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5876",
        null,
        "NT428",
        "NT5880",
        null,
        "T1_XML_Map",
        "KS5876_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5876_Value",
    });

    // NT5880 leads with T1_D and ProvCredits, and its NT428 run names NT428_26 and NT5884.
    d["NT5880"] = Reference.MakeList("T1_D", new string[] {
        "ProvCredits",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5880",
        null,
        "NT428",
        "NT428_26",
        "NT5884",
        null,
        "T1_XML_Map",
        "KS5880_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5880_Value",
    });

    // NT5884 names NTCredits, so every line naming NT5880 leads on to NTCredits through NT5884.
    d["NT5884"] = Reference.MakeList("TaxReturn_Condensed_Fields", new string[] {
        "Condensed_PS428_5884",
        null,
        "NT428",
        "NTCredits",
        null,
        "T1_XML_Map",
        "KS5884_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5884_Value",
    });

    // This is a second chain: NT428_28 names NT428_29, and NT428_30 names NT428_31. Both NT428_29
    // and NT428_31 name NT428_32, so the two paths merge there.
    d["NT428_28"] = Reference.MakeList("NT428", new string[] {
        "NT428_29",
    });

    d["NT428_29"] = Reference.MakeList("NT428", new string[] {
        "NT428_32",
    });

    d["NT428_30"] = Reference.MakeList("NT428", new string[] {
        "NT428_31",
    });

    d["NT428_31"] = Reference.MakeList("NT428", new string[] {
        "NT428_32",
    });

    // NT428_32 leads to NT5896, which names NTCredits directly, so this chain ends at the same key
    // as the NT5880 path.
    d["NT428_32"] = Reference.MakeList("NT428", new string[] {
        "NT5896",
    });

    // Before its condensed run, NT5896 has a T1G run and a T1_D run holding ProvCredits, the name
    // NT5880 leads with.
    d["NT5896"] = Reference.MakeList("T1G", new string[] {
        "NTPavailableExcept5860",
        null,
        "T1_D",
        "ProvCredits",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_5896",
        null,
        "NT428",
        "NTCredits",
        null,
        "T1_XML_Map",
        "KS5896_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS5896_Value",
    });

    // NTCredits, NTPrint and NTTuitionCredits are keyed by words rather than numbers, and they use
    // leading names (NT428_2, PS11) that no numbered line uses. Of the three, only NTCredits
    // carries condensed and map runs, under KS6150_Value.
    d["NTCredits"] = Reference.MakeList("NT428_2", new string[] {
        "NT428_2_30",
        null,
        "TaxReturn_Condensed_Fields",
        "Condensed_PS428_6150",
        null,
        "T1_XML_Map",
        "KS6150_Value",
        null,
        "2DBarcode_RTU_Map",
        "KS6150_Value",
    });

    d["NTPrint"] = Reference.MakeList("NT428_2", new string[] {
        "NT428_2_45",
    });

    d["NTTuitionCredits"] = Reference.MakeList("PS11", new string[] {
        "PS11_14",
    });

    // Hands back the freshly filled dictionary; the method keeps no reference to it.
    return d;
}
    }
}
