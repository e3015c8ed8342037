/*
 * Builds a lookup table that maps keys such as YT5804 and YT428_27 to lists of
 * TaxElements.Reference objects, each list made by one TaxElements.Reference.MakeList call from a
 * flat sequence of strings. Within each call the strings fall into runs separated by null entries,
 * and most runs open with one of a few names: T1G, TaxReturn_Condensed_Fields, T1_XML_Map or
 * 2DBarcode_RTU_Map. Several entries name other keys of the same table, so entries form chains
 * such as YT428_26 to YT428_27 to YT428_29 to YT5876. The method keeps no state between calls and
 * builds a new dictionary on each call.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using TaxElements;


namespace Test
	{
	public sealed partial class ReferenceData
		{
		/// <summary>
		/// Static and parameterless, so each caller gets its own dictionary and can change it
		/// without affecting later calls. Keys are set through the indexer, which replaces rather
		/// than throws on a repeated key; every key here is set once.
		/// </summary>
		public static Dictionary<String, List<TaxElements.Reference>> YT428_References() {
			Dictionary<String, List<TaxElements.Reference>> rv
				=new Dictionary<String, List<TaxElements.Reference>>();

			// The key is YN5825 while its neighbours start with YT, and the default string
			// comparer is case-sensitive and exact, so lookups must use this spelling. Its XML and
			// barcode runs name PEFile_42_Value rather than a KS value, as YT5834 and YT5835 do
			// with PEFile_56 and PEFile_59.
			rv["YN5825"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5825",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","PEFile_42_Value",null,
				"2DBarcode_RTU_Map","PEFile_42_Value");

			// Shows the template most entries follow: a T1G run, a condensed run naming the field
			// and then YT428, YT5880 and YTTuitionCredits, and XML and barcode runs that share one
			// value name, here KS5804_Value.
			rv["YT5804"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5804",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5804_Value",null,
				"2DBarcode_RTU_Map","KS5804_Value");

			rv["YT5808"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5808",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5808_Value",null,
				"2DBarcode_RTU_Map","KS5808_Value");

			// A single run of two strings with no null, so this entry has none of the condensed,
			// XML or barcode runs the others carry.
			rv["YT5812a"] = TaxElements.Reference.MakeList("T1G",
				"P428_5812a");

			// Differs from the template only by the leading S5 run holding S5_152, placed before
			// the T1G run.
			rv["YT5812"] = TaxElements.Reference.MakeList("S5",
				"S5_152",null,
				"T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5812",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5812_Value",null,
				"2DBarcode_RTU_Map","KS5812_Value");


			rv["YT5816"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5816",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5816_Value",null,
				"2DBarcode_RTU_Map","KS5816_Value");

			// Leaves POpt1LinkedYT out of the T1G run and keeps only POpt1YT; YT5841, YT5833,
			// YT5840, YT5848 and YT5876 do the same.
			rv["YT5820"] = TaxElements.Reference.MakeList("T1G",
				"POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5820",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5820_Value",null,
				"2DBarcode_RTU_Map","KS5820_Value");

			rv["YT5824"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5824",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5824_Value",null,
				"2DBarcode_RTU_Map","KS5824_Value");

			rv["YT5828"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5828",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5828_Value",null,
				"2DBarcode_RTU_Map","KS5828_Value");
			// Uses Field5829_Value rather than a KS-prefixed name in both the XML and barcode
			// runs.
			rv["YT5829"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5829",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","Field5829_Value",null,
				"2DBarcode_RTU_Map","Field5829_Value");

			rv["YT5832"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5832",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5832_Value",null,
				"2DBarcode_RTU_Map","KS5832_Value");


			rv["YT5834"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5834",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","PEFile_56_Value",null,
				"2DBarcode_RTU_Map","PEFile_56_Value");

			rv["YT5835"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5835",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","PEFile_59_Value",null,
				"2DBarcode_RTU_Map","PEFile_59_Value");

			// Uses EDI_5841_Value in both the XML and barcode runs.
			rv["YT5841"] = TaxElements.Reference.MakeList("T1G",
				"POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5841",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","EDI_5841_Value",null,
				"2DBarcode_RTU_Map","EDI_5841_Value");

			rv["YT5838"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5838",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5838_Value",null,
				"2DBarcode_RTU_Map","KS5838_Value");



			// The condensed run ends right after Condensed_PS428_5833, and a further run of
			// T2203_5 and YT5833MJ comes before the run that starts with YT428.
			rv["YT5833"] = TaxElements.Reference.MakeList("T1G",
				"POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5833",null,"T2203_5","YT5833MJ",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5833_Value",null,
				"2DBarcode_RTU_Map","KS5833_Value");

			rv["YT5836"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5836",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5836_Value",null,
				"2DBarcode_RTU_Map","KS5836_Value");

			rv["YT5840"] = TaxElements.Reference.MakeList("T1G",
				"POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5840",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5840_Value",null,
				"2DBarcode_RTU_Map","KS5840_Value");

			rv["YT5844"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5844",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5844_Value",null,
				"2DBarcode_RTU_Map","KS5844_Value");

			rv["YT5848"] = TaxElements.Reference.MakeList("T1G",
				"POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5848",null,"YT428",
				"YT5880",
				"YTTuitionCredits",null,
				"T1_XML_Map","KS5848_Value",null,
				"2DBarcode_RTU_Map","KS5848_Value");



			// Has no POpt1 names and no YTTuitionCredits; the null right after YT5880 closes that
			// run, as in YT5856 and the later entries.
			rv["YT5852"] = TaxElements.Reference.MakeList("T1G",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5852",null,"YT428",
				"YT5880",null,
				"T1_XML_Map","KS5852_Value",null,
				"2DBarcode_RTU_Map","KS5852_Value");

			rv["YT5856"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5856",null,"YT428",
				"YT5880",null,
				"T1_XML_Map","KS5856_Value",null,
				"2DBarcode_RTU_Map","KS5856_Value");

			// Has no T1G run and so no YKPavailableExcept5860 name; its list opens directly with
			// the condensed run.
			rv["YT5860"] = TaxElements.Reference.MakeList(
				"TaxReturn_Condensed_Fields","Condensed_PS428_5860",null,"YT428",
				"YT5880",null,
				"T1_XML_Map","KS5860_Value",null,
				"2DBarcode_RTU_Map","KS5860_Value");

			// Its condensed run names three fields: Condensed_PS428_5864, Condensed_PS2_5902 and
			// Condensed_PS2_5900.
			rv["YT5864"] = TaxElements.Reference.MakeList("T1G",
				"POpt1LinkedYT","POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5864",
				"Condensed_PS2_5902","Condensed_PS2_5900",null,"YT428",
				"YT5880",null,
				"T1_XML_Map","KS5864_Value",null,
				"2DBarcode_RTU_Map","KS5864_Value");

			// The YT428 run here leads to YT428_27 rather than YT5880, joining the chain YT428_26,
			// YT428_27, YT428_29, YT5876 that the next entries define.
			rv["YT5868"] = TaxElements.Reference.MakeList(
				"TaxReturn_Condensed_Fields","Condensed_PS428_5868",null,"YT428","YT428_27",null,
				"T1_XML_Map","KS5868_Value",null,
				"2DBarcode_RTU_Map","KS5868_Value");

			// Entries holding only YT428 and one key are pure links: one run, no null, pointing at
			// the next key in the chain.
			rv["YT428_26"] = TaxElements.Reference.MakeList(
				"YT428","YT428_27"
				);

			rv["YT428_27"] = TaxElements.Reference.MakeList(
				"YT428","YT428_29"
				);

			// Joins the chain at YT428_29, one step later than YT5868.
			rv["YT5872"] = TaxElements.Reference.MakeList(
				"TaxReturn_Condensed_Fields","Condensed_PS428_5872",null,"YT428","YT428_29",null,
				"T1_XML_Map","KS5872_Value",null,
				"2DBarcode_RTU_Map","KS5872_Value");

			rv["YT428_29"] = TaxElements.Reference.MakeList(
				"YT428","YT5876"
				);

			rv["YT5876"] = TaxElements.Reference.MakeList("T1G",
				"POpt1YT",
				"YKPavailableExcept5860",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5876",null,"YT428",
				"YT5880",null,
				"T1_XML_Map","KS5876_Value",null,
				"2DBarcode_RTU_Map","KS5876_Value");



			// Opens with a T1_D run holding ProvCredits instead of T1G, and its YT428 run leads on
			// to YT5884, which in turn points to YT6150.
			rv["YT5880"] = TaxElements.Reference.MakeList("T1_D",
				"ProvCredits",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5880",null,"YT428","YT428_32",
				"YT5884",null,
				"T1_XML_Map","KS5880_Value",null,
				"2DBarcode_RTU_Map","KS5880_Value");


			rv["YT5884"] = TaxElements.Reference.MakeList(
				"TaxReturn_Condensed_Fields","Condensed_PS428_5884",null,"YT428","YT6150",null,
				"T1_XML_Map","KS5884_Value",null,
				"2DBarcode_RTU_Map","KS5884_Value");

			// Two link chains meet at YT428_38: YT428_34 to YT428_35, and YT428_36 to YT428_37,
			// both then reaching YT428_38 and from there YT5896.
			rv["YT428_34"] = TaxElements.Reference.MakeList(
				"YT428","YT428_35"
				);

			rv["YT428_35"] = TaxElements.Reference.MakeList(
				"YT428","YT428_38"
				);

			rv["YT428_36"] = TaxElements.Reference.MakeList(
				"YT428","YT428_37"
				);

			rv["YT428_37"] = TaxElements.Reference.MakeList(
				"YT428","YT428_38"
				);

			rv["YT428_38"] = TaxElements.Reference.MakeList(
				"YT428","YT5896"
				);

			// Carries both a T1G run and a T1_D ProvCredits run, and like YT5884 its YT428 run
			// ends at YT6150.
			rv["YT5896"] = TaxElements.Reference.MakeList("T1G",
				"YKPavailableExcept5860",null,
				"T1_D","ProvCredits",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_5896",null,"YT428","YT6150",null,
				"T1_XML_Map","KS5896_Value",null,
				"2DBarcode_RTU_Map","KS5896_Value");

			// Its first run is headed by YT428_2 rather than T1G and it has no YT428 run, so the
			// chains through YT5884 and YT5896 stop here.
			rv["YT6150"] = TaxElements.Reference.MakeList("YT428_2",
				"YT428_2_30",null,
				"TaxReturn_Condensed_Fields","Condensed_PS428_6150",null,
				"T1_XML_Map","KS6150_Value",null,
				"2DBarcode_RTU_Map","KS6150_Value");

			// Has no condensed, XML or barcode runs; it pairs YT428_2 with YT428_2_47 and YT428_3
			// with YT428_3_16.
			rv["YNPrint"] = TaxElements.Reference.MakeList("YT428_2",
				"YT428_2_47",null,
				"YT428_3","YT428_3_16");

			// The key that the YTTuitionCredits name at the end of most template condensed runs
			// points to; its single run pairs PS11Y with PS11Y_17.
			rv["YTTuitionCredits"] = TaxElements.Reference.MakeList("PS11Y","PS11Y_17");

			return rv;
			}
		}
	}
