/*
 * Builds a lookup table from element names to lists of TaxElements.Reference, with one MakeList
 * call for each key. Each call takes a group name and an array of element names, and those names
 * often are keys of the same table. Following them forms chains: many entries point at
 * HCAISTotalC, HCAISTotalD or HCAISTotalE. Those three lead through T1273_4_161, T1273_4_165 or
 * T1273_4_169 to HCAISExpenses, and HCAISExpenses points into group T1273_5. Nothing is read or
 * computed here beyond the literals.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a new dictionary on every call, filled only from the literals below. No
        /// arguments or shared state affect the result, so two calls give equal key sets.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T1273_4_References()
        {
            // Built with the default string comparer, so keys are matched ordinally and
            // case-sensitively. "hcaistotalc" would not find the HCAISTotalC entry.
            Dictionary<string, List<TaxElements.Reference>> e = new Dictionary<string, List<TaxElements.Reference>>();
// This is the only entry whose first argument is T1_XML_Map rather than a T1273 group. Its array
// holds exactly two field names and no null, giving an Amount/Code pair for number 175.
e["T1273_4_177"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[] {"T1273_4_175_Amount", "T1273_4_175_Code"});
// Keys are plain strings, so an entry may name a key that is assigned later, as HCAISTotalC is.
// The order of these assignments matters only if a key repeats, because the indexer replaces the
// earlier list instead of throwing.
e["T1273_4_4"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_177", "HCAISTotalC"});
// From here the table repeats a block of five entries, of which this is the first. First, a key
// that points at T1273_4_226. Next, a key that points at the first. Then a key that points at both
// and also at a T1_XML_Map Code field. Then a key pointing at HCAISTotalC plus the matching Amount
// field. Last, a named key pointing at HCAISTotalE plus a Value field. Traced here: T1273_4_5 to
// T1273_4_226, T1273_4_6 to T1273_4_5, and HCAISCode2 to both plus T1273_4_183_Code.
e["T1273_4_5"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_6"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_5"});
// Where an array holds null, the name right after it is T1_XML_Map or T1273_4, a name also passed
// as a first argument to MakeList in this table. Here the two T1273_4 keys come first, then the
// null, then T1_XML_Map and its field.
e["HCAISCode2"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_5", "T1273_4_6", null, "T1_XML_Map", "T1273_4_183_Code"});
// The Amount entry shares its number with the Code entry just above (183), so the two field names
// belong together. Changing one number without the other would split that pair across blocks.
e["T1273_4_8"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_183_Amount"});
// The block closes with a named key that depends on HCAISTotalE rather than HCAISTotalC. Its field
// name is the key with _Value appended.
e["T1273MachineryRe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273MachineryRe_Value"});
e["T1273_4_10"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_11"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_10"});
// Same five-entry block layout; this one pairs T1273_4_207_Code with T1273_4_207_Amount and ends
// at T1273BuildingRe.
e["T1273_4_12"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_10", "T1273_4_11", null, "T1_XML_Map", "T1273_4_191_Code"});
e["T1273_4_13"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_191_Amount"});
e["T1273MachineryLe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273MachineryLe_Value"});
e["T1273_4_15"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_16"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_15"});
e["T1273_4_17"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_15", "T1273_4_16", null, "T1_XML_Map", "T1273_4_199_Code"});
e["T1273_4_18"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_199_Amount"});
e["T1273Advert"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273Advert_Value"});
e["T1273_4_20"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_21"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_20"});
e["T1273_4_22"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_20", "T1273_4_21", null, "T1_XML_Map", "T1273_4_207_Code"});
e["T1273_4_23"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_207_Amount"});
e["T1273BuildingRe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273BuildingRe_Value"});
e["T1273_4_25"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_26"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_25"});
e["T1273_4_27"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_25", "T1273_4_26", null, "T1_XML_Map", "T1273_4_215_Code"});
e["T1273_4_28"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_215_Amount"});
e["T1273LandCL"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273LandCL_Value"});
// In this block the field numbers (179) fall below those of earlier blocks. The Code/Amount
// numbers therefore do not rise with the keys, so each pair has to be matched by the number
// itself.
e["T1273_4_30"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_31"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_30"});
e["T1273_4_32"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_30", "T1273_4_31", null, "T1_XML_Map", "T1273_4_179_Code"});
e["T1273_4_33"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_179_Amount"});
e["T1273AgricCo"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273AgricCo_Value"});
e["T1273_4_35"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_36"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_35"});
e["T1273_4_37"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_35", "T1273_4_36", null, "T1_XML_Map", "T1273_4_187_Code"});
e["T1273_4_38"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_187_Amount"});
e["T1273OtherInP"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273OtherInP_Value"});
e["T1273_4_40"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_41"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_40"});
e["T1273_4_42"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_40", "T1273_4_41", null, "T1_XML_Map", "T1273_4_195_Code"});
e["T1273_4_43"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_195_Amount"});
// A new block starts here, following the same layout with number 203.
e["T1273_4_44"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_45"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_44"});
e["T1273_4_46"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_44", "T1273_4_45", null, "T1_XML_Map", "T1273_4_203_Code"});
e["T1273_4_47"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_203_Amount"});
e["T1273InterestRE"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273InterestRE_Value"});
e["T1273_4_49"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_226"});
e["T1273_4_50"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_49"});
e["T1273_4_51"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_49", "T1273_4_50", null, "T1_XML_Map", "T1273_4_211_Code"});
e["T1273_4_52"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalC", null, "T1_XML_Map", "T1273_4_211_Amount"});
// From here most entries are single named keys that point at one total and one T1_XML_Map Value
// field named after the key. These are no longer tied to T1273_4_226.
e["T1273MembershipFe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273MembershipFe_Value"});
e["T1273OfficeEx"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273OfficeEx_Value"});
// HCAISTotalC is itself a key. It points at T1273_4_161, which points at HCAISExpenses, so every
// Amount entry above leads through this chain. It also carries its own T1_XML_Map field.
e["HCAISTotalC"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_161", null, "T1_XML_Map", "T1273CommodityTotalSummaryC_FieldAmount"});
e["T1273LegalAC"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273LegalAC_Value"});
e["T1273ProTax"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273ProTax_Value"});
e["T1273RentLa"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273RentLa_Value"});
e["T1273SalariesDe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273SalariesDe_Value"});
// Entries now use HCAISTotalD as well as HCAISTotalE. Which total a key names decides which chain
// it joins: through T1273_4_165 or through T1273_4_169.
e["T1273Containers"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Containers_Value"});
e["T1273MotorVe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273MotorVe_Value"});
e["T1273Fertilizer"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Fertilizer_Value"});
e["T1273SmallTo"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273SmallTo_Value"});
e["T1273Pesticides"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Pesticides_Value"});
e["T1273Soilte"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273Soilte_Value"});
e["T1273Inspre"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Inspre_Value"});
e["T1273LicencesPe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273LicencesPe_Value"});
e["T1273Vatfees"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Vatfees_Value"});
e["T1273TeleP"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273TeleP_Value"});
e["T1273Minerals"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Minerals_Value"});
e["T1273QuotaRe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273QuotaRe_Value"});
e["T1273Mac"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Mac_Value"});
e["T1273Grave"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273Grave_Value"});
e["T1273Electricity"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Electricity_Value"});
e["T1273PurchaseComm"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273PurchaseComm_Value"});
e["T1273Freight"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Freight_Value"});
e["T1273Heating"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Heating_Value"});
e["T1273MVInLe"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273MVInLe_Value"});
e["T1273ArmsLen"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273ArmsLen_Value"});
e["T1273Storage"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Storage_Value"});
e["T1273AllECP"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273AllECP_Value"});
e["T1273PrivateInsurance"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273PrivateInsurance_Value"});
e["T1273Commi"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273Commi_Value"});
// Several keys from here on share the T1_XML_Map field T1273_4_172_Value, unlike the named
// entries, whose field matches the key. Editing the field name in one entry does not change the
// others.
e["T1273_4_87"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273HCAISCCA"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273HCAISCCA_Value"});
e["T1273_4_91"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_94"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
// This array has two nulls and three segments. It starts with T1273_3_406 under group T1273_3,
// then T1273_4 with T1273_MandatoryAdj and HCAISTotalE, and ends with the T1_XML_Map field.
e["T1273ManinADJ"] = TaxElements.Reference.MakeList("T1273_3", new string[] {"T1273_3_406", null, "T1273_4", "T1273_MandatoryAdj", "HCAISTotalE", null, "T1_XML_Map", "T1273ManinADJ_Value"});
e["T1273_4_98"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_101"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
// Same three-segment layout as T1273ManinADJ; only the final Value field differs.
e["T1273OpInADJ"] = TaxElements.Reference.MakeList("T1273_3", new string[] {"T1273_3_406", null, "T1273_4", "T1273_MandatoryAdj", "HCAISTotalE", null, "T1_XML_Map", "T1273OpInADJ_Value"});
e["T1273_4_105"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_108"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
// Among the keys mapped to T1273_4_172_Value, some name HCAISTotalE and most name HCAISTotalD. The
// shared field can thus be reached through both totals.
e["T1273_4_109"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_112"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_113"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_116"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_118"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_121"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_123"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_126"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_128"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_131"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_133"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_136"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_138"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_141"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_143"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalE", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_147"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_150"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
// HCAISTotalE resolves through T1273_4_169, one of three keys that all point at HCAISExpenses.
e["HCAISTotalE"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_169"});
e["T1273_4_154"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_157"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_160"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
// T1273_4_161, T1273_4_165 and T1273_4_169 each hold only HCAISExpenses, so the C, D and E totals
// all meet at that one key.
e["T1273_4_161"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISExpenses"});
e["T1273_4_164"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_165"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISExpenses"});
e["T1273_4_168"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISTotalD", null, "T1_XML_Map", "T1273_4_172_Value"});
e["T1273_4_169"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"HCAISExpenses"});
// HCAISTotalD resolves through T1273_4_165, so its chain ends at HCAISExpenses as well.
e["HCAISTotalD"] = TaxElements.Reference.MakeList("T1273_4", new string[] {"T1273_4_165"});
// This is the only entry under group T1273_5. HCAIS9968 is not a key in this dictionary, so the
// chain from the totals ends at this step here.
e["HCAISExpenses"] = TaxElements.Reference.MakeList("T1273_5", new string[] {"HCAIS9968"});
                // The caller owns the returned dictionary. Since each call builds a new one,
                // adding or removing keys in it does not affect later calls.
                return e;
        }
    }
}
