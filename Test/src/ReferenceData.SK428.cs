/*
 * Builds a new dictionary on every call that maps each item key to the list of references built
 * for it. Each value comes from a single Reference.MakeList call whose string arguments are laid
 * out as groups split by null: one leading name, then the names listed under it. Many entries name
 * other keys of the same table in their SK428 group, so items link into chains. For example,
 * SK428_23 leads to SK428_24, then SK428_26, SK5876, SK5880, SK5884 and finally SKCredits. The
 * method keeps no shared state and needs no call order.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using TaxElements;
using TaxElementsXml;

namespace Test
{
    /// <summary>
    /// Contains Reference data for testing.
    /// </summary>
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns Reference data for form SK428.
        /// </summary>
        public static Dictionary<string, List<Reference>> SK428_References()
        {
            // The dictionary is created inside the method, so each caller gets its own table and
            // changing it cannot affect later calls. Entries are set through the indexer, so a
            // repeated key would replace the earlier list silently instead of throwing as Add
            // would.
            var references = new Dictionary<string, List<Reference>>();

            // Most line entries share this shape: T1G, TaxReturn_Condensed_Fields, SK428,
            // T1_XML_Map and 2DBarcode_RTU_Map groups. The SK428 group names SK5880 and
            // SKTuitionCredits. This entry's XML and barcode names use a Field prefix where the
            // entries below use KS.
            references["SK5829"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "Field5829_Value", null,
                "2DBarcode_RTU_Map", "Field5829_Value");
            references["SK5804"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5804_Value", null,
                "2DBarcode_RTU_Map", "KS5804_Value");
            references["SK5808"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5808_Value", null,
                "2DBarcode_RTU_Map", "KS5808_Value");
            // SK5812a points on to both SK5812 and SK5816. Since SK5812 in turn points to SK5816,
            // SK5816 is reached from SK5812a both directly and through SK5812.
            references["SK5812a"] = Reference.MakeList("Dependant",
                "SK428_46", null, "T1G", "P428_5812a", null, "SK428", "SK5812", "SK5816");
            // Unlike the T1G-led entries, this one starts with an S5 group. It adds SK5816 ahead
            // of SK5880 in its SK428 group.
            references["SK5812"] = Reference.MakeList("S5",
                "S5_152", null, "T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "SK428", "SK5816", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5812_Value", null,
                "2DBarcode_RTU_Map", "KS5812_Value");
            // Starts with a D3 group and a Dependant group before the usual T1G group, so its list
            // has more groups than the plain line entries.
            references["SK5816"] = Reference.MakeList("D3",
                "D3_61", null, "Dependant", "SKDependants", null, "T1G", "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5816_Value", null,
                "2DBarcode_RTU_Map", "KS5816_Value");
            // The T1G group here omits POpt1LinkedSK and keeps only POpt1SK and
            // SKPavailableExcept5860. SK5837, SK5840, SK5848 and SK5876 follow the same reduced
            // shape.
            references["SK5820"] = Reference.MakeList("T1G",
                "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5820_Value", null,
                "2DBarcode_RTU_Map", "KS5820_Value");
            // Has no T1G group. It adds a T2203_4 group, and its SK428 group points to SK5821
            // rather than SK5880.
            references["SK6370"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                "Condensed_PS428_6370", null, "T2203_4", "T2203_4_22", null, "SK428", "SK5821", null, "T1_XML_Map", "PEFile_200_Value", null,
                "2DBarcode_RTU_Map", "PEFile_200_Value");
            references["SK5821"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5821", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5821_Value", null,
                "2DBarcode_RTU_Map", "KS5821_Value");
            references["SK5822"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5822", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5822_Value", null,
                "2DBarcode_RTU_Map", "KS5822_Value");
            references["SK5824"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5824_Value", null,
                "2DBarcode_RTU_Map", "KS5824_Value");
            references["SK5828"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5828_Value", null,
                "2DBarcode_RTU_Map", "KS5828_Value");
            references["SK5832"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5832_Value", null,
                "2DBarcode_RTU_Map", "KS5832_Value");
            references["SK5837"] = Reference.MakeList("T1G",
                "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5837", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5837_Value", null,
                "2DBarcode_RTU_Map", "KS5837_Value");
            references["SK5836"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5836_Value", null,
                "2DBarcode_RTU_Map", "KS5836_Value");
            references["SK5840"] = Reference.MakeList("T1G",
                "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5840_Value", null,
                "2DBarcode_RTU_Map", "KS5840_Value");
            references["SK5844"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5844_Value", null,
                "2DBarcode_RTU_Map", "KS5844_Value");
            references["SK5848"] = Reference.MakeList("T1G",
                "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "SK428", "SK5880", "SKTuitionCredits", null, "T1_XML_Map", "KS5848_Value", null,
                "2DBarcode_RTU_Map", "KS5848_Value");
            // The T1G group names only SKPavailableExcept5860. The SK428 group drops
            // SKTuitionCredits, as do SK5856, SK5860 and SK5864.
            references["SK5852"] = Reference.MakeList("T1G",
                "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "SK428", "SK5880", null, "T1_XML_Map", "KS5852_Value", null,
                "2DBarcode_RTU_Map", "KS5852_Value");
            references["SK5856"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "SK428", "SK5880", null, "T1_XML_Map", "KS5856_Value", null,
                "2DBarcode_RTU_Map", "KS5856_Value");
            // Has no T1G group at all, so SKPavailableExcept5860 does not list this line among its
            // references.
            references["SK5860"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                "Condensed_PS428_5860", null, "SK428", "SK5880", null, "T1_XML_Map", "KS5860_Value", null,
                "2DBarcode_RTU_Map", "KS5860_Value");
            // The condensed-fields group carries four names, three of them from PS2, instead of
            // the single name the other line entries have.
            references["SK5864"] = Reference.MakeList("T1G",
                "POpt1LinkedSK", "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5902", "Condensed_PS2_5901", "Condensed_PS2_5900", null, "SK428", "SK5880", null, "T1_XML_Map", "KS5864_Value", null,
                "2DBarcode_RTU_Map", "KS5864_Value");
            // Feeds SK428_24 instead of SK5880. It joins the chain SK428_24 → SK428_26 → SK5876 →
            // SK5880.
            references["SK5868"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                "Condensed_PS428_5868", null, "SK428", "SK428_24", null, "T1_XML_Map", "KS5868_Value", null,
                "2DBarcode_RTU_Map", "KS5868_Value");
            // Intermediate SK428 steps reference only the next step on the same form. They have no
            // condensed, XML or barcode groups.
            references["SK428_23"] = Reference.MakeList("SK428", "SK428_24");
            references["SK428_24"] = Reference.MakeList("SK428", "SK428_26");
            references["SK5872"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                "Condensed_PS428_5872", null, "SK428", "SK428_26", null, "T1_XML_Map", "KS5872_Value", null,
                "2DBarcode_RTU_Map", "KS5872_Value");
            // SK428_26 is where the step chain rejoins line entries: it leads to SK5876, whose
            // SK428 group then points to SK5880.
            references["SK428_26"] = Reference.MakeList("SK428", "SK5876");
            references["SK5876"] = Reference.MakeList("T1G",
                "POpt1SK", "SKPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "SK428", "SK5880", null, "T1_XML_Map", "KS5876_Value", null,
                "2DBarcode_RTU_Map", "KS5876_Value");
            // SK5880 fans out to SK428_30 and SK5884. Every line entry naming SK5880 therefore
            // reaches SK5884 and, through it, SKCredits.
            references["SK5880"] = Reference.MakeList("T1_D",
                "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "SK428", "SK428_30", "SK5884", null, "T1_XML_Map", "KS5880_Value", null,
                "2DBarcode_RTU_Map", "KS5880_Value");
            // SK5884 closes the first SK428 chain by pointing at SKCredits.
            references["SK5884"] = Reference.MakeList("TaxReturn_Condensed_Fields",
                "Condensed_PS428_5884", null, "SK428", "SKCredits", null, "T1_XML_Map", "KS5884_Value", null,
                "2DBarcode_RTU_Map", "KS5884_Value");
            // Second chain: SK428_32 → SK428_33 → SK428_36. SK428_34 → SK428_35 also lands on
            // SK428_36, so SK428_36 has two predecessors.
            references["SK428_32"] = Reference.MakeList("SK428", "SK428_33");
            references["SK428_33"] = Reference.MakeList("SK428", "SK428_36");
            // SK428_34 and SK428_35 form a parallel branch that merges with SK428_33 at SK428_36.
            references["SK428_34"] = Reference.MakeList("SK428", "SK428_35");
            references["SK428_35"] = Reference.MakeList("SK428", "SK428_36");
            references["SK428_36"] = Reference.MakeList("SK428", "SK5896");
            // SK5896 is reached from SK428_36 and also points at SKCredits, so both SK428 chains
            // converge on that one key.
            references["SK5896"] = Reference.MakeList("T1G",
                "SKPavailableExcept5860", null, "T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "SK428", "SKCredits", null, "T1_XML_Map", "KS5896_Value", null,
                "2DBarcode_RTU_Map", "KS5896_Value");
            // SKCredits is the end key both chains lead to. Its references go to page two of the
            // form (SK428_2) plus condensed, XML and barcode names for 6150, not back into SK428.
            references["SKCredits"] = Reference.MakeList("SK428_2",
                "SK428_2_26", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null,
                "2DBarcode_RTU_Map", "KS6150_Value");

            // A print-related entry that references only SK428_2 and SK428_3 names, with no link
            // to other keys in this table.
            references["SKPrint"] = Reference.MakeList("SK428_2",
                "SK428Print1", null, "SK428_3", "SK428_3_13");

            // Many line entries point to SKTuitionCredits. This entry in turn references only
            // PS11_14, outside SK428.
            references["SKTuitionCredits"] = Reference.MakeList("PS11",
                "PS11_14");

            // The table is returned to the caller as is.
            return references;
        }        
    }
}
