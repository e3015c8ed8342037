/*
 * Builds a fresh lookup on every call, mapping NB428 keys to lists made by Reference.MakeList, and
 * keeps no state between calls. One local dictionary is filled through thirty-five aliases and
 * then returned. Many lists name other keys of the same map, so a lookup can be followed from key
 * to key. For example, NB428_20 leads to NB428_21, then NB428_23, then NB5876, then NB5880, then
 * NB5884, and ends at NBCredits.
 */
using System.Collections.Generic;
 using TaxElements;
 using Dict = System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>;
 
namespace Test {
    public sealed partial class ReferenceData {
        public static Dictionary<string, List<Reference>> NB428_References() {
            Dictionary<string,List<Reference>> ret = new Dictionary<string,List<Reference>>();
            // Each of the locals a through ai refers to the one ret object. The indexer setter
            // replaces any earlier list for a repeated key instead of throwing as Add would, so a
            // duplicated key would silently drop the first entry.
            Dict a = ret;
// Empty strings split each argument list into runs. This entry has five runs, headed by T1G,
// TaxReturn_Condensed_Fields, NB428, T1_XML_Map and 2DBarcode_RTU_Map.
a["NB5804"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5804",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5804_Value",
"",
"2DBarcode_RTU_Map",
"KS5804_Value");
Dict b = ret;
b["NB5808"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5808",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5808_Value",
"",
"2DBarcode_RTU_Map",
"KS5808_Value");
Dict c = ret;
// The only name after NB428 here is NB5812, which is itself a key below, so following NB5812a
// continues into that entry.
c["NB5812a"] = Reference.MakeList("T1G",
"P428_5812a",
"",
"NB428",
"NB5812");
Dict d = ret;
// Unlike its neighbours, this list opens with an extra S5 run before the usual T1G run.
d["NB5812"] = Reference.MakeList("S5",
"S5_152",
"",
"T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5812",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5812_Value",
"",
"2DBarcode_RTU_Map",
"KS5812_Value");
Dict e = ret;
// Adds two runs the other lines lack: an NBWorksheet run at the front and an NB428_3 run before
// the map runs.
e["NB5816"] = Reference.MakeList("NBWorksheet",
"NBWS_InfirmLine4",
"NBWS_CaregiverLine4",
"",
"T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5816",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"NB428_3",
"NB6158",
"NB6159",
"",
"T1_XML_Map",
"KS5816_Value",
"",
"2DBarcode_RTU_Map",
"KS5816_Value");
Dict f = ret;
// POpt1LinkedNB is left out of this T1G run, as it also is for NB5840, NB5848 and NB5876.
f["NB5820"] = Reference.MakeList("T1G",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5820",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5820_Value",
"",
"2DBarcode_RTU_Map",
"KS5820_Value");
Dict g = ret;
g["NB5824"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5824",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5824_Value",
"",
"2DBarcode_RTU_Map",
"KS5824_Value");
Dict h = ret;
h["NB5828"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5828",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5828_Value",
"",
"2DBarcode_RTU_Map",
"KS5828_Value");
Dict i = ret;
// Both map runs use Field5829_Value rather than the KS-prefixed form, so edits that rebuild names
// by pattern would get this entry wrong.
i["NB5829"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5829",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"Field5829_Value",
"",
"2DBarcode_RTU_Map",
"Field5829_Value");
Dict j = ret;
j["NB5832"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5832",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5832_Value",
"",
"2DBarcode_RTU_Map",
"KS5832_Value");
Dict k = ret;
k["NB5836"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5836",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5836_Value",
"",
"2DBarcode_RTU_Map",
"KS5836_Value");
Dict l = ret;
l["NB5840"] = Reference.MakeList("T1G",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5840",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5840_Value",
"",
"2DBarcode_RTU_Map",
"KS5840_Value");
Dict m = ret;
m["NB5844"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5844",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5844_Value",
"",
"2DBarcode_RTU_Map",
"KS5844_Value");
Dict n = ret;
n["NB5848"] = Reference.MakeList("T1G",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5848",
"",
"NB428",
"NB5880",
"NBTuitionCredits",
"",
"T1_XML_Map",
"KS5848_Value",
"",
"2DBarcode_RTU_Map",
"KS5848_Value");
Dict o = ret;
// Drops both POpt1 names and NBTuitionCredits, leaving NB5880 as the only name after NB428.
o["NB5852"] = Reference.MakeList("T1G",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5852",
"",
"NB428",
"NB5880",
"",
"T1_XML_Map",
"KS5852_Value",
"",
"2DBarcode_RTU_Map",
"KS5852_Value");
Dict p = ret;
p["NB5856"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5856",
"",
"NB428",
"NB5880",
"",
"T1_XML_Map",
"KS5856_Value",
"",
"2DBarcode_RTU_Map",
"KS5856_Value");
Dict q = ret;
// Has no T1G run at all; the list starts directly at TaxReturn_Condensed_Fields.
q["NB5860"] = Reference.MakeList("TaxReturn_Condensed_Fields",
"Condensed_PS428_5860",
"",
"NB428",
"NB5880",
"",
"T1_XML_Map",
"KS5860_Value",
"",
"2DBarcode_RTU_Map",
"KS5860_Value");
Dict r = ret;
// The condensed run carries six Condensed_PS2 names after the line's own PS428 name.
r["NB5864"] = Reference.MakeList("T1G",
"POpt1LinkedNB",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5864",
"Condensed_PS2_5905",
"Condensed_PS2_5912",
"Condensed_PS2_5907",
"Condensed_PS2_5902",
"Condensed_PS2_5909",
"Condensed_PS2_5900",
"",
"NB428",
"NB5880",
"",
"T1_XML_Map",
"KS5864_Value",
"",
"2DBarcode_RTU_Map",
"KS5864_Value");
Dict s = ret;
// Joins the numbered chain at NB428_21 instead of naming NB5880.
s["NB5868"] = Reference.MakeList("TaxReturn_Condensed_Fields",
"Condensed_PS428_5868",
"",
"NB428",
"NB428_21",
"",
"T1_XML_Map",
"KS5868_Value",
"",
"2DBarcode_RTU_Map",
"KS5868_Value");
Dict t = ret;
// From here, NB428_21 leads to NB428_23, then to NB5876, and NB5876's NB428 run in turn names
// NB5880.
t["NB428_20"] = Reference.MakeList("NB428",
"NB428_21");
Dict u = ret;
u["NB428_21"] = Reference.MakeList("NB428",
"NB428_23");
Dict v = ret;
v["NB5872"] = Reference.MakeList("TaxReturn_Condensed_Fields",
"Condensed_PS428_5872",
"",
"NB428",
"NB428_23",
"",
"T1_XML_Map",
"KS5872_Value",
"",
"2DBarcode_RTU_Map",
"KS5872_Value");
Dict w = ret;
w["NB428_23"] = Reference.MakeList("NB428",
"NB5876");
Dict x = ret;
x["NB5876"] = Reference.MakeList("T1G",
"POpt1NB",
"NBPavailableExcept5860",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5876",
"",
"NB428",
"NB5880",
"",
"T1_XML_Map",
"KS5876_Value",
"",
"2DBarcode_RTU_Map",
"KS5876_Value");
Dict y = ret;
// Most line entries above name NB5880 in their NB428 run. It passes on to NB428_26 and NB5884, and
// NB5884 ends at NBCredits.
y["NB5880"] = Reference.MakeList("T1_D",
"ProvCredits",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5880",
"",
"NB428",
"NB428_26",
"NB5884",
"",
"T1_XML_Map",
"KS5880_Value",
"",
"2DBarcode_RTU_Map",
"KS5880_Value");
Dict z = ret;
z["NB5884"] = Reference.MakeList("TaxReturn_Condensed_Fields",
"Condensed_PS428_5884",
"",
"NB428",
"NBCredits",
"",
"T1_XML_Map",
"KS5884_Value",
"",
"2DBarcode_RTU_Map",
"KS5884_Value");
Dict aa = ret;
// Two chains meet at NB428_32: 28 leads to 29 and then 32, and 30 leads to 31 and then 32. From 32
// both continue through NB5896 to NBCredits.
aa["NB428_28"] = Reference.MakeList("NB428",
"NB428_29");
Dict ab = ret;
ab["NB428_29"] = Reference.MakeList("NB428",
"NB428_32");
Dict ac = ret;
ac["NB428_30"] = Reference.MakeList("NB428",
"NB428_31");
Dict ad = ret;
ad["NB428_31"] = Reference.MakeList("NB428",
"NB428_32");
Dict ae = ret;
ae["NB428_32"] = Reference.MakeList("NB428",
"NB5896");
Dict af = ret;
af["NB5896"] = Reference.MakeList("T1G",
"NBPavailableExcept5860",
"",
"T1_D",
"ProvCredits",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_5896",
"",
"NB428",
"NBCredits",
"",
"T1_XML_Map",
"KS5896_Value",
"",
"2DBarcode_RTU_Map",
"KS5896_Value");
Dict ag = ret;
// NBCredits is the end point named by both NB5884 and NB5896, and its own list names no further
// key of this map.
ag["NBCredits"] = Reference.MakeList("NB428_2",
"NB428_2_30",
"",
"TaxReturn_Condensed_Fields",
"Condensed_PS428_6150",
"",
"T1_XML_Map",
"KS6150_Value",
"",
"2DBarcode_RTU_Map",
"KS6150_Value");
Dict ah = ret;
ah["NBPrint"] = Reference.MakeList("NB428_2",
"NB428_2_46",
"",
"NB428_3",
"NB428_3_33");
Dict ai = ret;
// Each entry from NB5804 through NB5848 names this key. It leads only to the PS11 run.
ai["NBTuitionCredits"] = Reference.MakeList("PS11",
"PS11_14");
// Callers get a new dictionary each time, so changes one caller makes do not reach later calls.
return ret; } } }
