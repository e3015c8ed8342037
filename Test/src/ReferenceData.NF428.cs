/*
 * Builds a lookup table from NF428 field keys, plus NLPrint and NFTuitionCredits, to lists of
 * Reference objects, each list made by one Reference.MakeList call over a run of strings broken up
 * by nulls. In most entries the first string after a null repeats from entry to entry: T1G,
 * TaxReturn_Condensed_Fields, NF428, T1_XML_Map or 2DBarcode_RTU_Map. The NF428 run usually names
 * another key of the same table, so the entries link into chains that end at NF6150. The method
 * keeps no state and needs no call order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Builds the table afresh on every call, so a caller may add or remove entries without
		/// touching what another call returns.
		/// </summary>
		public static Dictionary<string,List<Reference>> NF428_References()
		{
			// The default comparer is ordinal and case sensitive, so "nf5804" finds nothing;
			// reading a missing key with the indexer throws KeyNotFoundException, while
			// TryGetValue or ContainsKey avoid the exception.
			Dictionary<string,List<Reference>> dict = new Dictionary<string,List<Reference>>();
			// Typical full entry: a T1G run, a condensed-fields run, an NF428 run naming NF5880
			// and NFTuitionCredits (both keys below), then XML and barcode runs that end in the
			// same name, here KS5804_Value.
			dict["NF5804"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5804", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5804_Value", null, "2DBarcode_RTU_Map", "KS5804_Value");
			dict["NF5808"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5808", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5808_Value", null, "2DBarcode_RTU_Map", "KS5808_Value");
			// Short entry whose NF428 run names NF5812, the next key, so NF5812a links into NF5812
			// and from there to NF5880.
			dict["NF5812a"] = Reference.MakeList("T1G", "P428_5812a", null, "NF428", "NF5812");
			// Unlike its neighbours, NF5812 starts with an extra S5 run before the usual T1G run.
			dict["NF5812"] = Reference.MakeList("S5", "S5_152", null, "T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5812", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5812_Value", null, "2DBarcode_RTU_Map", "KS5812_Value");
			// Adds T2203_9 and NF428_3 runs, and its NF428_3 run holds three names instead of one.
			dict["NF5816"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5816", null, "T2203_9", "NL6189MJ", null, "NF428", "NF5880", "NFTuitionCredits", null, "NF428_3", "NL6188", "NL6189", null, "T1_XML_Map", "KS5816_Value", null, "2DBarcode_RTU_Map", "KS5816_Value");
			dict["NF5820"] = Reference.MakeList("T1G", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5820", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5820_Value", null, "2DBarcode_RTU_Map", "KS5820_Value");
			dict["NF5824"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5824", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5824_Value", null, "2DBarcode_RTU_Map", "KS5824_Value");
			dict["NF5828"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5828", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5828_Value", null, "2DBarcode_RTU_Map", "KS5828_Value");
			// The XML and barcode names here, and in the next two entries, do not follow the
			// KS<number>_Value pattern, so they cannot be built from the key.
			dict["NF5829"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5829", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "Field5829_Value", null, "2DBarcode_RTU_Map", "Field5829_Value");
			dict["NF5832"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5832", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5832_Value", null, "2DBarcode_RTU_Map", "KS5832_Value");
			dict["NF5831"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5831", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "EDI_5831_Value", null, "2DBarcode_RTU_Map", "EDI_5831_Value");
			dict["NF5830"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5830", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "EDI_5830_Value", null, "2DBarcode_RTU_Map", "EDI_5830_Value");
			// Like NF5820, this entry has no POpt1LinkedNL in its T1G run, and it adds two T2203
			// runs.
			dict["NF5833"] = Reference.MakeList("T1G", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5833", null, "T2203_1", "ramCalc37", null, "T2203_3", "NL5833MJ", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5833_Value", null, "2DBarcode_RTU_Map", "KS5833_Value");
			dict["NF5836"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5836", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5836_Value", null, "2DBarcode_RTU_Map", "KS5836_Value");
			dict["NF5840"] = Reference.MakeList("T1G", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5840", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5840_Value", null, "2DBarcode_RTU_Map", "KS5840_Value");
			dict["NF5844"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5844", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5844_Value", null, "2DBarcode_RTU_Map", "KS5844_Value");
			dict["NF5848"] = Reference.MakeList("T1G", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5848", null, "NF428", "NF5880", "NFTuitionCredits", null, "T1_XML_Map", "KS5848_Value", null, "2DBarcode_RTU_Map", "KS5848_Value");
			// NF5852 and NF5856 drop NFTuitionCredits from the NF428 run, and NF5852 also has no
			// POpt1 names.
			dict["NF5852"] = Reference.MakeList("T1G", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5852", null, "NF428", "NF5880", null, "T1_XML_Map", "KS5852_Value", null, "2DBarcode_RTU_Map", "KS5852_Value");
			dict["NF5856"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5856", null, "NF428", "NF5880", null, "T1_XML_Map", "KS5856_Value", null, "2DBarcode_RTU_Map", "KS5856_Value");
			// The only NF58xx entry with no T1G run; the name NFPavailableExcept5860 appears in
			// the T1G runs of the entries around it.
			dict["NF5860"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5860", null, "NF428", "NF5880", null, "T1_XML_Map", "KS5860_Value", null, "2DBarcode_RTU_Map", "KS5860_Value");
			// The condensed-fields run here holds seven names, six of them Condensed_PS2 fields,
			// where other entries hold one.
			dict["NF5864"] = Reference.MakeList("T1G", "POpt1LinkedNL", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5864", "Condensed_PS2_5905", "Condensed_PS2_5912", "Condensed_PS2_5907", "Condensed_PS2_5902", "Condensed_PS2_5909", "Condensed_PS2_5900", null, "NF428", "NF5880", null, "T1_XML_Map", "KS5864_Value", null, "2DBarcode_RTU_Map", "KS5864_Value");
			// NF5868 links into NF428_22 instead of NF5880, starting a chain NF5868 to NF428_22 to
			// NF428_24 to NF5876 to NF5880.
			dict["NF5868"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5868", null, "NF428", "NF428_22", null, "T1_XML_Map", "KS5868_Value", null, "2DBarcode_RTU_Map", "KS5868_Value");
			// Entries of the form NF428_<n> hold only one NF428 run naming the next key in the
			// chain.
			dict["NF428_21"] = Reference.MakeList("NF428", "NF428_22");
			dict["NF428_22"] = Reference.MakeList("NF428", "NF428_24");
			// NF5872 joins the same chain one step later, at NF428_24.
			dict["NF5872"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5872", null, "NF428", "NF428_24", null, "T1_XML_Map", "KS5872_Value", null, "2DBarcode_RTU_Map", "KS5872_Value");
			dict["NF428_24"] = Reference.MakeList("NF428", "NF5876");
			dict["NF5876"] = Reference.MakeList("T1G", "POpt1NF", "NFPavailableExcept5860", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5876", null, "NF428", "NF5880", null, "T1_XML_Map", "KS5876_Value", null, "2DBarcode_RTU_Map", "KS5876_Value");
			// NF5880 starts with a T1_D run and links on to NF5884, which links to NF6150.
			dict["NF5880"] = Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5880", null, "NF428", "NF5884", null, "T1_XML_Map", "KS5880_Value", null, "2DBarcode_RTU_Map", "KS5880_Value");
			dict["NF5884"] = Reference.MakeList("TaxReturn_Condensed_Fields", "Condensed_PS428_5884", null, "NF428", "NF6150", null, "T1_XML_Map", "KS5884_Value", null, "2DBarcode_RTU_Map", "KS5884_Value");
			// Two branches meet at NF428_33: NF428_29 to NF428_30 to NF428_33, and NF428_31 to
			// NF428_32 to NF428_33.
			dict["NF428_29"] = Reference.MakeList("NF428", "NF428_30");
			dict["NF428_30"] = Reference.MakeList("NF428", "NF428_33");
			dict["NF428_31"] = Reference.MakeList("NF428", "NF428_32");
			dict["NF428_32"] = Reference.MakeList("NF428", "NF428_33");
			// NF428_33 leads to NF5896, which, like NF5884, links directly to NF6150.
			dict["NF428_33"] = Reference.MakeList("T1G", "NFPavailableExcept5860", null, "NF428", "NF5896");
			dict["NF5896"] = Reference.MakeList("T1_D", "ProvCredits", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_5896", null, "NF428", "NF6150", null, "T1_XML_Map", "KS5896_Value", null, "2DBarcode_RTU_Map", "KS5896_Value");
			// NF6150 has no NF428 run and names an NF428_2 run instead, so every chain traced
			// through NF428 runs stops here.
			dict["NF6150"] = Reference.MakeList("NF428_2", "NF428_2_24", null, "TaxReturn_Condensed_Fields", "Condensed_PS428_6150", null, "T1_XML_Map", "KS6150_Value", null, "2DBarcode_RTU_Map", "KS6150_Value");
			// NLPrint holds only NF428_2 and NF428_3 runs and no XML or barcode names.
			dict["NLPrint"] = Reference.MakeList("NF428_2", "NF428_2_49", null, "NF428_3", "NF428_3_33");
			// Many NF428 runs above name this key, so following NFTuitionCredits leads to PS11_14.
			dict["NFTuitionCredits"] = Reference.MakeList("PS11", "PS11_14");
			// Each key is set exactly once; because the indexer replaces any earlier value,
			// assigning a key a second time would keep only the later list.
			return dict;
		}
	}
}
