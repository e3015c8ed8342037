/*
 * Builds a lookup from each BC428 line key to the list of references that
 * `TaxElements.Reference.MakeList` produces from that line's string arguments. In each call, those
 * arguments are runs of strings separated by `null`. Many of the strings are themselves keys of
 * the same dictionary, such as `BC5880`, `BCTuitionCredits` or `BCCredits`, so the table forms a
 * graph whose chains a caller can follow from one key to the next.
 */
using System.Collections.Generic;

namespace Test
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Each call builds and returns a new dictionary, so a caller that changes the result does
        /// not affect later calls. Keys are set through the indexer, so a repeated key would
        /// silently replace the earlier list instead of throwing.
        /// </summary>
        public static Dictionary<string, List<TaxElements.Reference>> BC428_References()
        {
            // The dictionary uses default ordinal string comparison, so lookups must match key
            // case exactly, for example `BC5812a` and not `bc5812A`.
            Dictionary<string, List<TaxElements.Reference>> referenceData = new Dictionary<string, List<TaxElements.Reference>>();
            // The first run names the key's successors: `BC5804` points to `BC5880` and
            // `BCTuitionCredits`, and both of those are keys further down. The later runs follow
            // the same pattern of a group name and then its entries.
            referenceData["BC5804"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value");
            referenceData["BC5808"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value");
            // `BC5812a` feeds both `BC5812` and `BC5816`, so a change to it reaches `BC5880` along
            // two paths.
            referenceData["BC5812a"] = TaxElements.Reference.MakeList("BC428", "BC5812", "BC5816", null, "T1G", "P428_5812a");
            // This is the only key in the file with an `S5` run (`S5_152`), placed between its
            // successor run and its `T1G` run.
            referenceData["BC5812"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "S5", "S5_152", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "T1_XML_Map", "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value");
            referenceData["BC5816"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "T1_XML_Map", "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value");
            // Unlike `BC5804`, this list's `T1G` run has no `POpt1LinkedBC`. Keys 5820, 5840,
            // 5848, 5876, 5841, 5838 and 5833 share this shorter form.
            referenceData["BC5820"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "T1_XML_Map", "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value");
            referenceData["BC5824"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value");
            referenceData["BC5828"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value");
            referenceData["BC5829"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value");
            referenceData["BC5832"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value");
            // `BC5841` and `BC5838` also omit `BCPavailableExcept5860` from their `T1G` run.
            // `BC5841` maps to `EDI_5841_Value` instead of a `KS`-named value.
            referenceData["BC5841"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1BC", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5841", null, "T1_XML_Map", "EDI_5841_Value", null, "2DBarcode_RTU_Map", "EDI_5841_Value");
            referenceData["BC5838"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1BC", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5838", null, "T1_XML_Map", "KS5838_Value", null, "2DBarcode_RTU_Map", "KS5838_Value");
            // `BC5833` carries three extra runs not seen elsewhere (`D3`, `N_4` and `T2203_4`), so
            // it has the longest argument list in the file.
            referenceData["BC5833"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "D3", "D3_87", null, "N_4", "N_4_51", null, "T1G", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5833", null, "T2203_4", "T2203_5_37", null, "T1_XML_Map", "KS5833_Value", null, "2DBarcode_RTU_Map", "KS5833_Value");
            referenceData["BC5836"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value");
            referenceData["BC5840"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "T1_XML_Map", "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value");
            referenceData["BC5844"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value");
            referenceData["BC5848"] = TaxElements.Reference.MakeList("BC428", "BC5880", "BCTuitionCredits", null, "T1G", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "T1_XML_Map", "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value");
            // `BC5852` still points to `BC5880` but has no `POpt1` entries in its `T1G` run, and
            // it does not point to `BCTuitionCredits`.
            referenceData["BC5852"] = TaxElements.Reference.MakeList("BC428", "BC5880", null, "T1G", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value");
            referenceData["BC5856"] = TaxElements.Reference.MakeList("BC428", "BC5880", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value");
            // `BC5860` is the only line pointing to `BC5880` that has no `T1G` run at all. It
            // keeps only its successor run and the three output runs.
            referenceData["BC5860"] = TaxElements.Reference.MakeList("BC428", "BC5880", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "T1_XML_Map", "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value");
            // The condensed-fields run here lists seven values, `Condensed_PS428_5864` plus six
            // `Condensed_PS2_` fields, while other keys list one.
            referenceData["BC5864"] = TaxElements.Reference.MakeList("BC428", "BC5880", null, "T1G", "POpt1LinkedBC", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null, "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value");
            referenceData["BC5868"] = TaxElements.Reference.MakeList("BC428", "BC428_22", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "T1_XML_Map", "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value");
            // Entries 21, 22 and 24 form a chain: `BC428_21` → `BC428_22` → `BC428_24` → `BC5876`
            // → `BC5880`. `BC5868` joins it at `BC428_22` and `BC5872` joins it at `BC428_24`.
            referenceData["BC428_21"] = TaxElements.Reference.MakeList("BC428", "BC428_22");
            referenceData["BC428_22"] = TaxElements.Reference.MakeList("BC428", "BC428_24");
            referenceData["BC5872"] = TaxElements.Reference.MakeList("BC428", "BC428_24", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "T1_XML_Map", "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value");
            referenceData["BC428_24"] = TaxElements.Reference.MakeList("BC428", "BC5876");
            referenceData["BC5876"] = TaxElements.Reference.MakeList("BC428", "BC5880", null, "T1G", "POpt1BC", "BCPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "T1_XML_Map", "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value");
            // `BC5880` is the meeting point for most keys above. It passes on to `BC428_27`, which
            // is not a key in this dictionary, and to `BC5884`, which leads to `BCCredits`.
            referenceData["BC5880"] = TaxElements.Reference.MakeList("BC428", "BC428_27", "BC5884", null, "T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "T1_XML_Map", "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value");
            referenceData["BC5884"] = TaxElements.Reference.MakeList("BC428", "BCCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value");
            // Entries 29 to 33 form two chains that merge: 29 → 30 → 33 and 31 → 32 → 33. Both end
            // at `BC5896` and then `BCCredits`.
            referenceData["BC428_29"] = TaxElements.Reference.MakeList("BC428", "BC428_30");
            referenceData["BC428_30"] = TaxElements.Reference.MakeList("BC428", "BC428_33");
            referenceData["BC428_31"] = TaxElements.Reference.MakeList("BC428", "BC428_32");
            referenceData["BC428_32"] = TaxElements.Reference.MakeList("BC428", "BC428_33");
            referenceData["BC428_33"] = TaxElements.Reference.MakeList("BC428", "BC5896");
            referenceData["BC5896"] = TaxElements.Reference.MakeList("BC428", "BCCredits", null, "T1G", "BCPavailableExcept5860", null, "T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "T1_XML_Map", "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value");
            // `BCCredits` ends both the `BC5884` and `BC5896` paths. Its first run starts with
            // `BC428_2` instead of `BC428`, and it maps to 6150-named values rather than a 58xx
            // number.
            referenceData["BCCredits"] = TaxElements.Reference.MakeList("BC428_2", "BC428_2_36", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value");
            // `BCPrint` has two runs that point outside `BC428`, to `BC428_2_61` and `BC428_3_11`.
            // No other key in this file names `BCPrint`.
            referenceData["BCPrint"] = TaxElements.Reference.MakeList("BC428_2", "BC428_2_61", null, "BC428_3", "BC428_3_11");
            // `BC428_37` leads back into `BC5864`, so it joins the main path at that key instead
            // of at `BC5880` directly.
            referenceData["BC428_37"] = TaxElements.Reference.MakeList("BC428", "BC5864");
            // `BCTuitionCredits` is named by every key from `BC5804` to `BC5848`. Its only run
            // points to `PS11_14`, which is not a key here, so chains through it leave this table.
            referenceData["BCTuitionCredits"] = TaxElements.Reference.MakeList("PS11", "PS11_14");
            return referenceData;
        }
    }
}
