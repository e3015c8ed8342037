/*
 * Builds a table that maps field names to the fields they reference, each list made by
 * TaxElements.Reference.MakeList with a group name first. Every call creates a new dictionary,
 * fills it with one assignment per key and returns it, so there is no shared state and no call
 * order to keep. Many targets are keys themselves, so following them forms chains. For the
 * numbered T2209WS1 fields, these chains run through a few intermediate fields into T2209WS2
 * columns. The final Country entry is the broadest, listing fields across many groups.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Static and takes no arguments. Each call rebuilds the whole table, so a caller may
        /// change the returned dictionary without affecting what later calls return.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> T2209WS1_References()
        {
            // Entries are written with the indexer rather than Add, so a repeated key would
            // silently replace the earlier list instead of throwing. Every key below is distinct,
            // so the order of the assignments does not change the result.
            var d = new Dictionary<string, List<TaxElements.Reference>>();
            // This is the only entry whose target is outside the T2209 groups. Many T2209WS1 keys
            // below list this key as a target, so they reach TaxDeducted TotalForeignTaxPaid
            // through it.
            d["T2209TotalOtherTaxPaid1"] = TaxElements.Reference.MakeList("TaxDeducted", new string[] { "TotalForeignTaxPaid" });
            // Nulls split this array. The name right after each null, such as T3 or T5008, is one
            // used elsewhere as MakeList's first argument, and the names that follow it line up
            // with it the way the leading names line up with Income.
            d["T2209WS1CountryValue2"] = TaxElements.Reference.MakeList("Income", new string[] { "USPensionFTCInclude", "ForeignPensionFTCInclude", "IncomeIncludeFTC_3", "IncomeIncludeFTC_2", "IncomeIncludeFTC", null, "T3", "T3IncludeFTC", null, "T4PS", "T4PSIncludeFTC", null, "T5", "T5IncludeFTC", null, "T5008", "T5008IncludeFTC", null, "T5013", "T5013IncludeFTC", null, "T626", "T626IncludeFTC" });
            // sanFunctionField2 is also a key in this table, pointing at T2209WS1_CountryDia,
            // while sanFunctionField5 is not a key here.
            d["T2209WS1_IgnoreCheck"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "sanFunctionField5", "sanFunctionField2" });
            // 84 and 85 lead to 78 and 79, the same pair that 75, 76 and 77 end on, and through
            // them to T2209WS2 columns C41 and C43.
            d["T2209WS1_85"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_79" });
            d["T2209WS1_84"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_78" });
            d["sanFunctionField2"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_CountryDia" });
            // Unlike the other numbered keys, 82 goes straight to two T2209WS2 columns. C13 is
            // also where the 10 to 29 chain ends, through T2209WS1_29.
            d["T2209WS1_82"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C53", "T2209WS2_C13" });
            d["T2209WS1_81"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_64" });
            // Despite their numbers, 80 and 81 point at 63 and 64, so they join the chain ending
            // at C31 and C33 rather than the one ending at C41 and C43.
            d["T2209WS1_80"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_63" });
            d["T2209WS1_76"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_79" });
            d["T2209WS1_75"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_78" });
            d["T2209WS1_77"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_78" });
            d["T2209WS1_73"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_75" });
            // Each block repeats this shape: one key lists T2209TotalOtherTaxPaid1 together with
            // the block's second collector (here 76), while its neighbour lists only the first
            // collector (73 to 75).
            d["T2209WS1_74"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_76" });
            // 79 and 78 close this block at T2209WS2 C43 and C41. Keys 71 through 77, 84 and 85
            // reach one of them in one or two steps.
            d["T2209WS1_79"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C43" });
            d["T2209WS1_78"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C41" });
            d["T2209WS1_72"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_76" });
            d["T2209WS1_71"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_75" });
            d["T2209WS1_61"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_63" });
            d["T2209WS1_62"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_64" });
            // The block below has the same shape. 63 and 64 lead to 67 and 68, which end at
            // T2209WS2 C31 and C33. Keys 55 through 62 feed 63 or 64, while 65 and 66 go straight
            // to 67.
            d["T2209WS1_64"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_68" });
            d["T2209WS1_63"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_67" });
            d["T2209WS1_66"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_67" });
            d["T2209WS1_65"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_67" });
            d["T2209WS1_59"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_63" });
            d["T2209WS1_60"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_64" });
            // Worked chain: T2209WS1_58 maps to 64, 64 maps to 68, and 68 maps to T2209WS2_C33, so
            // three lookups take 58 to its column.
            d["T2209WS1_68"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C33" });
            d["T2209WS1_67"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C31" });
            d["T2209WS1_58"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_64" });
            d["T2209WS1_57"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_63" });
            d["T2209WS1_56"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_64" });
            d["T2209WS1_55"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_63" });
            d["T2209WS1_47"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_48"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_50" });
            d["T2209WS1_43"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_44"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_50" });
            // 40 is the only key in its block with two T2209WS1 targets. It reaches C21 through 49
            // and 53, and C23 through 42, 50 and 54.
            d["T2209WS1_40"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49", "T2209WS1_42" });
            d["T2209WS1_41"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_42" });
            d["T2209WS1_50"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_54" });
            d["T2209WS1_49"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_53" });
            d["T2209WS1_37"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_50" });
            d["T2209WS1_36"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_35"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_50" });
            d["T2209WS1_34"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_52"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_53" });
            d["T2209WS1_51"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_53" });
            d["T2209WS1_45"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_46"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_50" });
            d["T2209WS1_38"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_39"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_50" });
            // 54 and 53 close the 30 to 54 block at T2209WS2 C23 and C21. Keys 30 through 48 feed
            // them through 49 and 50, and 51 and 52 go straight to 53.
            d["T2209WS1_54"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C23" });
            d["T2209WS1_53"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C21" });
            d["T2209WS1_42"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_50" });
            d["T2209WS1_33"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_50" });
            d["T2209WS1_32"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            d["T2209WS1_31"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_50" });
            d["T2209WS1_30"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_49" });
            // 26 and 27 skip the collectors and go straight to 28, the field that ends at
            // T2209WS2_C11.
            d["T2209WS1_27"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_28" });
            d["T2209WS1_26"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_28" });
            d["T2209WS1_22"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_24" });
            d["T2209WS1_23"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209TotalOtherTaxPaid1", "T2209WS1_25" });
            d["T2209WS1_15"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            d["T2209WS1_14"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            d["T2209WS1_29"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C13" });
            d["T2209WS1_28"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C11" });
            d["T2209WS1_25"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_29" });
            // The null separates T2209WS2_C10 from T2209WS1 and its field 28, so 24 reaches two
            // groups. For example, T2209WS1_10 maps to 24, which reaches C10 directly and C11
            // through 28.
            d["T2209WS1_24"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C10", null, "T2209WS1", "T2209WS1_28" });
            d["T2209WS1_21"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            d["T2209WS1_20"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_24" });
            d["T2209WS1_19"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            d["T2209WS1_18"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_24" });
            d["T2209WS1_17"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            d["T2209WS1_16"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_24" });
            d["T2209WS1_13"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            d["T2209WS1_12"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_24" });
            d["T2209WS1_11"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_25" });
            // Keys 10 through 23 alternate between the two collectors of the first block. Even
            // numbers mostly go to 24 and odd numbers to 25, apart from 14 and 23, which both go
            // to 25.
            d["T2209WS1_10"] = TaxElements.Reference.MakeList("T2209WS1", new string[] { "T2209WS1_24" });
            // Country is the widest entry. It names fields under T2209WS2, TP772, Income, T2036_1,
            // T2209P, T2209WS1, T2209_1, T3, T4PS, T5, T5008, T5013, T5013_3 and T626. It includes
            // several keys of this same table, such as T2209WS1CountryValue2 and T2209WS1_85, so
            // it overlaps the chains above.
            d["Country"] = TaxElements.Reference.MakeList("T2209WS2", new string[] { "T2209WS2_C13", "T2209WS2_Prov", null, "TP772", "Pays", null, "Income", "Income_T2209Country3", "Income_T2209Country2", "Income_T2209Country1", "USPensionFTCInclude", "ForeignPensionFTCInclude", "IncomeIncludeFTC_3", "IncomeIncludeFTC_2", "IncomeIncludeFTC", null, "T2036_1", "T2036_Country", null, "T2209P", "T2209P_Country", null, "T2209WS1", "T2209WS1CountryValue2", "T2209WS1NoCountry", "T2209WS1CountryValue", "T2209WS1_85", "T2209WS1_84", "sanFunctionField5", "T2209WS1_CountryDia", "T2209WS1_82", "T2209WS1_81", "T2209WS1_80", "T2209WS1_79", "T2209WS1_78", "T2209WS1_72", "T2209WS1_71", "T2209WS1_68", "T2209WS1_67", "T2209WS1_58", "T2209WS1_57", "T2209WS1_56", "T2209WS1_55", "T2209WS1_37", "T2209WS1_36", "T2209WS1_35", "T2209WS1_34", "T2209WS1_54", "T2209WS1_53", "T2209WS1_33", "T2209WS1_32", "T2209WS1_31", "T2209WS1_30", "timCalc85", "T2209WS1_29", "T2209WS1_28", "T2209WS1_21", "T2209WS1_20", "T2209WS1_19", "T2209WS1_18", "T2209WS1_17", "T2209WS1_16", "T2209WS1_13", "T2209WS1_12", "T2209WS1_11", "T2209WS1_10", null, "T2209_1", "timCalc6", null, "T3", "T3_T2209CountrySel", "T3IncludeFTC", null, "T4PS", "T4PS_T2209Country", "T4PSIncludeFTC", null, "T5", "T5_T2209Country", "T5_T2209CountrySel", "T5IncludeFTC", null, "T5008", "T5008_T2209Country", "T5008IncludeFTC", null, "T5013", "T5013IncludeFTC", null, "T5013_3", "T5013_T2209Country", null, "T626", "T626_T2209Country", "T626IncludeFTC" });
            // The dictionary is returned as built, holding the lists exactly as MakeList produced
            // them.
            return d;
        }
    }
}
