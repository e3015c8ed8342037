/*
 * Builds a lookup table that maps string keys to lists of Reference objects, each list made by
 * Reference.MakeList from a source-form name ("T1163_3", "AGRI_Comp2" or "D1") and an ordered
 * string array. Many strings in a key's array are themselves keys of this table, so the entries
 * form a graph. Following that graph leads either through the totals NISATotalC, NISATotalD and
 * NISATotalE down to NISAExpenses, or through paired code and amount keys down to D1_39 and D1_40.
 * No state is shared between calls: each call of T1163_3_References builds and returns its own
 * dictionary.
 */
using System.Collections.Generic;
using TaxElements;
using TaxElementsXml;

namespace Test
{
public sealed partial class ReferenceData
{
    /// <summary>
    /// Static and parameterless, so the table can be built without an instance of ReferenceData.
    /// The result is the same on every call, because all keys, form names and strings are literals
    /// and nothing depends on input.
    /// </summary>
    public static Dictionary<string,List<Reference>> T1163_3_References()
    {
        // Keys use the default string comparer of Dictionary, which is ordinal and case-sensitive,
        // so "Nisa9896" and "NISA9896" would be different keys. Entries are stored with the
        // indexer rather than Add, so assigning a key a second time would silently replace the
        // earlier list instead of throwing.
        var refs = new Dictionary<string,List<Reference>> ();
        // Entries whose first argument is "T1163_3" point back into this same form. This one has a
        // single dependency, T1163_3_1.
        refs ["T1163_3_2"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_1" });
        // Pairs NISATotalC with one amount key from the 171–213 block. Here that key is
        // T1163_3_173. Most keys from T1163_3_8 to T1163_3_52 that list NISATotalC follow this
        // two-string pattern.
        refs ["T1163_3_4"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_173" });
        // Start of a repeating group of four keys. The first names T1163_3_223, and the second
        // names the first. The third names both plus a code key, and the fourth names NISATotalC
        // plus the amount key paired with that code. For this group that is T1163_3_5, T1163_3_6,
        // CAISCode2 (with T1163_3_179) and T1163_3_8 (with T1163_3_181).
        refs ["T1163_3_5"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_6"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_5" });
        // The third key of this group is CAISCode2 rather than a numbered key. It still lists the
        // two keys before it, then the code key T1163_3_179, whose amount T1163_3_181 is used by
        // T1163_3_8 below.
        refs ["CAISCode2"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_5","T1163_3_6","T1163_3_179" });
        refs ["T1163_3_8"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_181" });
        // AGRI_Comp2 entries in this stretch pass seven strings with null at zero-based positions
        // 1 and 4. A new entry should keep that layout so the strings line up with its neighbours.
        // The fourth string names the total the item feeds, here NISATotalE. NISATotalE is itself
        // a key whose chain runs T1163_3_165, then NISAExpenses.
        refs ["MachineryRe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9760",null,"T1163_3","NISATotalE",null,"T1_XML_Map","MachineryRe_Value" });
        refs ["T1163_3_10"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_11"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_10" });
        // Same group shape as T1163_3_5 to T1163_3_8, shifted by five. T1163_3_12 takes code key
        // T1163_3_187, and T1163_3_13 takes the matching amount T1163_3_189.
        refs ["T1163_3_12"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_10","T1163_3_11","T1163_3_187" });
        refs ["T1163_3_13"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_189" });
        refs ["MachineryLe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9765",null,"T1163_3","NISATotalE",null,"T1_XML_Map","MachineryLe_Value" });
        refs ["T1163_3_15"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_16"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_15" });
        refs ["T1163_3_17"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_15","T1163_3_16","T1163_3_195" });
        refs ["T1163_3_18"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_197" });
        refs ["Advert"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9792",null,"T1163_3","NISATotalE",null,"T1_XML_Map","Advert_Value" });
        refs ["T1163_3_20"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_21"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_20" });
        // Code keys are not taken in numeric order across groups. This group uses the 175 pair,
        // while the groups around it use 211 and 183.
        refs ["T1163_3_22"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_20","T1163_3_21","T1163_3_203" });
        refs ["T1163_3_23"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_205" });
        refs ["BuildingRe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9795",null,"T1163_3","NISATotalE",null,"T1_XML_Map","BuildingRe_Value" });
        refs ["T1163_3_25"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_26"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_25" });
        refs ["T1163_3_27"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_25","T1163_3_26","T1163_3_211" });
        refs ["T1163_3_28"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_213" });
        refs ["LandCL"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9796",null,"T1163_3","NISATotalE",null,"T1_XML_Map","LandCL_Value" });
        refs ["T1163_3_30"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_31"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_30" });
        refs ["T1163_3_32"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_30","T1163_3_31","T1163_3_175" });
        refs ["T1163_3_33"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_177" });
        refs ["AgricCo"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9798",null,"T1163_3","NISATotalE",null,"T1_XML_Map","AgricCo_Value" });
        refs ["T1163_3_35"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_36"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_35" });
        refs ["T1163_3_37"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_35","T1163_3_36","T1163_3_183" });
        refs ["T1163_3_38"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_185" });
        refs ["OtherInP"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9804",null,"T1163_3","NISATotalE",null,"T1_XML_Map","OtherInP_Value" });
        refs ["T1163_3_40"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_41"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_40" });
        refs ["T1163_3_42"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_40","T1163_3_41","T1163_3_191" });
        refs ["T1163_3_43"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_193" });
        // This group follows T1163_3_43 directly, with no AGRI_Comp2 key between them, so its
        // numbers run 44 to 47 instead of leaving a gap as the earlier groups do.
        refs ["T1163_3_44"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_45"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_44" });
        refs ["T1163_3_46"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_44","T1163_3_45","T1163_3_199" });
        refs ["T1163_3_47"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_201" });
        refs ["InterestRE"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9805",null,"T1163_3","NISATotalE",null,"T1_XML_Map","InterestRE_Value" });
        refs ["T1163_3_49"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_223" });
        refs ["T1163_3_50"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_49" });
        refs ["T1163_3_51"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_49","T1163_3_50","T1163_3_207" });
        refs ["T1163_3_52"] = Reference.MakeList("T1163_3", new string [] { "NISATotalC","T1163_3_209" });
        // From here AGRI_Comp2 items are listed one after another without the numbered groups.
        // Each item's fourth string chooses NISATotalE or NISATotalD.
        refs ["MembershipFe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9807",null,"T1163_3","NISATotalE",null,"T1_XML_Map","MembershipFe_Value" });
        refs ["OfficeEx"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9808",null,"T1163_3","NISATotalE",null,"T1_XML_Map","OfficeEx_Value" });
        // NISATotalC uses the AGRI_Comp2 layout but points at T1163_3_157 instead of a total, and
        // its last string ends in _FieldAmount. Traced: NISATotalC names T1163_3_157, and
        // T1163_3_157 names NISAExpenses. So all three totals end at the same key.
        refs ["NISATotalC"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9660",null,"T1163_3","T1163_3_157",null,"T1_XML_Map","T1163CommodityTotalSummaryC_FieldAmount" });
        refs ["LegalAC"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9809",null,"T1163_3","NISATotalE",null,"T1_XML_Map","LegalAC_Value" });
        refs ["ProTax"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9810",null,"T1163_3","NISATotalE",null,"T1_XML_Map","ProTax_Value" });
        refs ["RentLa"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9811",null,"T1163_3","NISATotalE",null,"T1_XML_Map","RentLa_Value" });
        refs ["SalariesDe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9816",null,"T1163_3","NISATotalE",null,"T1_XML_Map","SalariesDe_Value" });
        // First AGRI_Comp2 item that feeds NISATotalD. NISATotalD's chain runs through T1163_3_161
        // to NISAExpenses.
        refs ["Containers"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9661",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Containers_Value" });
        refs ["MotorVe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9819",null,"T1163_3","NISATotalE",null,"T1_XML_Map","MotorVe_Value" });
        refs ["Fertilizer"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9662",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Fertilizer_Value" });
        refs ["SmallTo"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9820",null,"T1163_3","NISATotalE",null,"T1_XML_Map","SmallTo_Value" });
        refs ["Pesticides"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9663",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Pesticides_Value" });
        refs ["Soilte"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9821",null,"T1163_3","NISATotalE",null,"T1_XML_Map","Soilte_Value" });
        refs ["Inspre"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9665",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Inspre_Value" });
        refs ["LicencesPe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9823",null,"T1163_3","NISATotalE",null,"T1_XML_Map","LicencesPe_Value" });
        refs ["Vatfees"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9713",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Vatfees_Value" });
        refs ["TeleP"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9824",null,"T1163_3","NISATotalE",null,"T1_XML_Map","TeleP_Value" });
        refs ["Minerals"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9714",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Minerals_Value" });
        refs ["QuotaRe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9825",null,"T1163_3","NISATotalE",null,"T1_XML_Map","QuotaRe_Value" });
        refs ["Mac"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9764",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Mac_Value" });
        refs ["Grave"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9826",null,"T1163_3","NISATotalE",null,"T1_XML_Map","Grave_Value" });
        refs ["Electricity"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9799",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Electricity_Value" });
        refs ["PurchaseComm"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9827",null,"T1163_3","NISATotalE",null,"T1_XML_Map","PurchaseComm_Value" });
        refs ["Freight"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9801",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Freight_Value" });
        refs ["Heating"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9802",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Heating_Value" });
        refs ["MVInLe"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9829",null,"T1163_3","NISATotalE",null,"T1_XML_Map","MVInLe_Value" });
        refs ["ArmsLen"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9815",null,"T1163_3","NISATotalD",null,"T1_XML_Map","ArmsLen_Value" });
        refs ["Storage"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9822",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Storage_Value" });
        refs ["AllECP"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9935",null,"T1163_3","NISATotalE",null,"T1_XML_Map","AllECP_Value" });
        refs ["Feed"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9830",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Feed_Value" });
        refs ["Customfeed"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9831",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Customfeed_Value" });
        refs ["CAISCCA"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9936",null,"T1163_3","NISATotalE",null,"T1_XML_Map","CAISCCA_Value" });
        // A four-string layout under form "T1163_3": the total, a null, "T1_XML_Map", then a value
        // name. The null sits at zero-based position 1 here, not 1 and 4 as in the AGRI_Comp2
        // layout.
        refs ["T1163_9953"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163PrivateInsurance_Value" });
        // Commi is the only AGRI_Comp2 entry here with eight strings. After its own Commi_Value it
        // adds T1163_3_168_Value, the same value name that closes the numbered T1163_3 keys that
        // follow.
        refs ["Commi"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9836",null,"T1163_3","NISATotalD",null,"T1_XML_Map","Commi_Value","T1163_3_168_Value" });
        // Numbered keys from here to T1163_3_164 all end with T1163_3_168_Value. They differ only
        // in whether they feed NISATotalD directly or go through Nisa9896 to NISATotalE.
        refs ["T1163_3_90"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["ManinADJ"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9937",null,"T1163_3","NISATotalE",null,"T1_XML_Map","ManinADJ_Value" });
        refs ["T1163_3_94"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_97"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["OpInADJ"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9938",null,"T1163_3","NISATotalE",null,"T1_XML_Map","OpInADJ_Value" });
        refs ["T1163_3_101"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_104"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        // Five-string variant. Nisa9896 comes before NISATotalE, which shifts the null and
        // "T1_XML_Map" one place right. From T1163_3_104 to T1163_3_139 keys alternate between
        // this variant and the NISATotalD form.
        refs ["T1163_3_105"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_108"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_109"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_112"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_114"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_117"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_119"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_122"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_124"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_127"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_129"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_132"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_134"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_137"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_139"] = Reference.MakeList("T1163_3", new string [] { "Nisa9896","NISATotalE",null,"T1_XML_Map","T1163_3_168_Value" });
        // Nisa9896 lists a single AGRI_Comp2 string, T1163Comp9896. It has no total and no null
        // slots, unlike the other AGRI_Comp2 entries.
        refs ["Nisa9896"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9896" });
        refs ["T1163_3_143"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_146"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        // NISATotalE names only T1163_3_165, which names NISAExpenses. So an item such as
        // MachineryRe reaches NISAExpenses in three steps: MachineryRe, NISATotalE, T1163_3_165.
        refs ["NISATotalE"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_165" });
        refs ["T1163_3_150"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_153"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_156"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        // T1163_3_157, T1163_3_161 and T1163_3_165 each hold the single string NISAExpenses. They
        // are the last step for NISATotalC, NISATotalD and NISATotalE respectively.
        refs ["T1163_3_157"] = Reference.MakeList("T1163_3", new string [] { "NISAExpenses" });
        refs ["T1163_3_160"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_161"] = Reference.MakeList("T1163_3", new string [] { "NISAExpenses" });
        refs ["T1163_3_164"] = Reference.MakeList("T1163_3", new string [] { "NISATotalD",null,"T1_XML_Map","T1163_3_168_Value" });
        refs ["T1163_3_165"] = Reference.MakeList("T1163_3", new string [] { "NISAExpenses" });
        // NISATotalD is reached from many keys, but its own list has one entry, T1163_3_161.
        refs ["NISATotalD"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_161" });
        // NISAExpenses is where every total chain ends. Its array names T1163_4 as the third
        // string and Nisa9968 as the last, so this table links to form T1163_4 only through here.
        refs ["NISAExpenses"] = Reference.MakeList("AGRI_Comp2", new string [] { "T1163Comp9968",null,"T1163_4","Nisa9968" });
        // Start of eleven blocks of four keys, N to N+3 with N = 171, 175, … 211. N is a code
        // entry naming N+1 and N+3, N+1 and N+3 are link keys, and N+2 is the amount entry. The
        // value names use N for both halves. For example, T1163_3_173 ends with
        // "T1163_3_171_Amount", not "T1163_3_173_Amount".
        refs ["T1163_3_171"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_172","T1163_3_174",null,"T1_XML_Map","T1163_3_171_Code" });
        refs ["T1163_3_172"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_215" });
        // Unlike the later amount entries, which list only their N+3 link key, T1163_3_173 also
        // lists its code key T1163_3_171 before T1163_3_174.
        refs ["T1163_3_173"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_171","T1163_3_174",null,"T1_XML_Map","T1163_3_171_Amount" });
        refs ["T1163_3_174"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_216" });
        // Link keys alternate between blocks. Blocks 171, 179, 187, 195, 203 and 211 point N+1 at
        // T1163_3_215 and N+3 at T1163_3_216. Blocks 175, 183, 191, 199 and 207 use T1163_3_217
        // and T1163_3_218.
        refs ["T1163_3_175"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_176","T1163_3_178",null,"T1_XML_Map","T1163_3_175_Code" });
        refs ["T1163_3_176"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_217" });
        // Amount entry for the 175 block. It lists its link T1163_3_178 and the value name
        // T1163_3_175_Amount, and nothing else.
        refs ["T1163_3_177"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_178",null,"T1_XML_Map","T1163_3_175_Amount" });
        refs ["T1163_3_178"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_218" });
        refs ["T1163_3_179"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_180","T1163_3_182",null,"T1_XML_Map","T1163_3_179_Code" });
        refs ["T1163_3_180"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_215" });
        refs ["T1163_3_181"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_182",null,"T1_XML_Map","T1163_3_179_Amount" });
        refs ["T1163_3_182"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_216" });
        refs ["T1163_3_183"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_184","T1163_3_186",null,"T1_XML_Map","T1163_3_183_Code" });
        refs ["T1163_3_184"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_217" });
        refs ["T1163_3_185"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_186",null,"T1_XML_Map","T1163_3_183_Amount" });
        refs ["T1163_3_186"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_218" });
        refs ["T1163_3_187"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_188","T1163_3_190",null,"T1_XML_Map","T1163_3_187_Code" });
        refs ["T1163_3_188"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_215" });
        refs ["T1163_3_189"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_190",null,"T1_XML_Map","T1163_3_187_Amount" });
        refs ["T1163_3_190"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_216" });
        refs ["T1163_3_191"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_192","T1163_3_194",null,"T1_XML_Map","T1163_3_191_Code" });
        refs ["T1163_3_192"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_217" });
        refs ["T1163_3_193"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_194",null,"T1_XML_Map","T1163_3_191_Amount" });
        refs ["T1163_3_194"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_218" });
        // The 195 block uses links 215 and 216. T1163_3_196 and T1163_3_198 therefore end at D1_40
        // and D1_39, the same keys the 171 block reaches.
        refs ["T1163_3_195"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_196","T1163_3_198",null,"T1_XML_Map","T1163_3_195_Code" });
        refs ["T1163_3_196"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_215" });
        refs ["T1163_3_197"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_198",null,"T1_XML_Map","T1163_3_195_Amount" });
        refs ["T1163_3_198"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_216" });
        refs ["T1163_3_199"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_200","T1163_3_202",null,"T1_XML_Map","T1163_3_199_Code" });
        refs ["T1163_3_200"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_217" });
        refs ["T1163_3_201"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_202",null,"T1_XML_Map","T1163_3_199_Amount" });
        refs ["T1163_3_202"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_218" });
        refs ["T1163_3_203"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_204","T1163_3_206",null,"T1_XML_Map","T1163_3_203_Code" });
        refs ["T1163_3_204"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_215" });
        refs ["T1163_3_205"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_206",null,"T1_XML_Map","T1163_3_203_Amount" });
        refs ["T1163_3_206"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_216" });
        refs ["T1163_3_207"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_208","T1163_3_210",null,"T1_XML_Map","T1163_3_207_Code" });
        refs ["T1163_3_208"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_217" });
        refs ["T1163_3_209"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_210",null,"T1_XML_Map","T1163_3_207_Amount" });
        refs ["T1163_3_210"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_218" });
        refs ["T1163_3_211"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_212","T1163_3_214",null,"T1_XML_Map","T1163_3_211_Code" });
        refs ["T1163_3_212"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_215" });
        refs ["T1163_3_213"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_214",null,"T1_XML_Map","T1163_3_211_Amount" });
        refs ["T1163_3_214"] = Reference.MakeList("T1163_3", new string [] { "T1163_3_216" });
        // The four link keys name form "D1". T1163_3_215 and T1163_3_217 both reach D1_40, and
        // T1163_3_216 and T1163_3_218 both reach D1_39. So every code key leads to D1_40 and every
        // amount key to D1_39, whichever pair of links its block uses.
        refs ["T1163_3_215"] = Reference.MakeList("D1", new string [] { "D1_40" });
        refs ["T1163_3_216"] = Reference.MakeList("D1", new string [] { "D1_39" });
        refs ["T1163_3_217"] = Reference.MakeList("D1", new string [] { "D1_40" });
        refs ["T1163_3_218"] = Reference.MakeList("D1", new string [] { "D1_39" });
        // A new dictionary and new lists come from each call. A caller that edits the returned
        // table changes only its own copy, not the result of later calls.
        return refs;
    }
}
}
