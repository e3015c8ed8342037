/*
 * Builds a lookup table that maps each field name to the references created for it by
 * Reference.MakeList. Each argument list holds one or more groups separated by null, and each
 * group starts with a worksheet or form name followed by field names on it. Many entries name a
 * field that is itself a key here, so following keys traces chains within FederalWorksheet_3 until
 * one reaches fields on other forms.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
	public sealed partial class ReferenceData
	{
		/// <summary>
		/// Returns a new dictionary on each call, so one caller's changes never reach another
		/// caller's table. Keys use the default case-sensitive comparer, so a lookup matches only
		/// the exact spelling used here. The indexer assignment means a repeated key would silently
		/// replace the earlier entry.
		/// </summary>
		public static Dictionary<string, List<Reference>> FederalWorksheet_3_References()
		{
			Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
			// Names three FederalWorksheet_3 fields (the first lines of the three political
			// blocks) plus one field in each of two map groups.
			references["FPC"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical1Line1", "FedWSPolitical3Line1", "FedWSPolitical2Line1", null, "T1_XML_Map", "Line409G_Value", null, "2DBarcode_RTU_Map", "Line409G_Value");
			// Has twelve groups, each a worksheet name followed by four fields; the
			// FederalWorksheet_3 group names the two disability entry points and two of the
			// numbered disability lines.
			references["Dep318Inst"] = Reference.MakeList("ABWorksheet2", "ABWS_DisabilityTranLine2", "ABWS_DisabilityTranLine1", "ABWS_DisabilityTranLine6", "ABWS_DisabilityTranLine4", null, "BCWorksheet2", "BCWS_DisabilityTranLine2", "BCWS_DisabilityTranLine1", "BCWS_DisabilityTranLine6", "BCWS_DisabilityTranLine4", null, "FederalWorksheet_3", "FederalWSDisabilitybase", "FedWSDisaility6", "FedWSDisaility4", "FedWSDisabilty", null, "MBWorksheet2", "MBWS_DisabilityTranLine2", "MBWS_DisabilityTranLine1", "MBWS_DisabilityTranLine6", "MBWS_DisabilityTranLine4", null, "NBWorksheet2", "NBWS_DisabilityTranLine2", "NBWS_DisabilityTranLine1", "NBWS_DisabilityTranLine6", "NBWS_DisabilityTranLine4", null, "NLWorksheet2", "NLWS_DisabilityTranLine2", "NLWS_DisabilityTranLine1", "NLWS_DisabilityTranLine6", "NLWS_DisabilityTranLine4", null, "NTWorksheet2", "NTWS_DisabilityTranLine2", "NTWS_DisabilityTranLine1", "NTWS_DisabilityTranLine6", "NTWS_DisabilityTranLine4", null, "NSWorksheet2", "NSWS_DisabilityTranLine2", "NSWS_DisabilityTranLine1", "NSWS_DisabilityTranLine6", "NSWS_DisabilityTranLine4", null, "NUWorksheet2", "NUWS_DisabilityTranLine2", "NUWS_DisabilityTranLine1", "NUWS_DisabilityTranLine6", "NUWS_DisabilityTranLine4", null, "ONWorksheet2", "ONWS_DisabilityTranLine2", "ONWS_DisabilityTranLine1", "ONWS_DisabilityTranLine6", "ONWS_DisabilityTranLine4", null, "PEWorksheet2", "PEWS_DisabilityTranLine2", "PEWS_DisabilityTranLine1", "PEWS_DisabilityTranLine6", "PEWS_DisabilityTranLine4", null, "SKWorksheet2", "SKWS_DisabilityTranLine2", "SKWS_DisabilityTranLine1", "SKWS_DisabilityTranLine6", "SKWS_DisabilityTranLine4");
			references["T1_WS2_10"] = Reference.MakeList("FederalWorksheet_3", "FPCTC");
			// End of the political chains: for example FedWSPolitical3Line1 leads to
			// FedWSPolitical3Line3, then FedWSPolitical3Line5, then T1_WS2_11, and lands here, on
			// Line410G of S1_2 and fields on five other forms.
			references["FPCTC"] = Reference.MakeList("S1_2", "Line410G", null, "FederalWorksheet", "FederalWSPrint", null, "RRSP", "nrcNR", "nrc", null, "T2038_2", "T2038_2_8", null, "T691_3", "T691_3_15", null, "S1_2N", "Line410N");
			references["T1_WS2_11"] = Reference.MakeList("FederalWorksheet_3", "FPCTC");
			references["T1_WS2_9"] = Reference.MakeList("FederalWorksheet_3", "FPCTC");
			// Unlike the other political first lines, this one also names fields on S1_2 and S1_2N
			// directly, next to its chain within the worksheet.
			references["FedWSPolitical1Line1"] = Reference.MakeList("S1_2", "Line409G", null, "FederalWorksheet_3", "FedPoliticalLine3", null, "S1_2N", "Line409N");
			references["FedWSPolitical3Line4"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical3Line5");
			references["FedWSPolitical2Line4"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical2Line5");
			references["FederalWSDisabilitybase"] = Reference.MakeList("FederalWorksheet_3", "FedWSDisaility3");
			references["T1_WS2_23"] = Reference.MakeList("FederalWorksheet_3", "MedExSup");
			references["T1_WS2_24"] = Reference.MakeList("FederalWorksheet_3", "MedExSup");
			// End of the medical chain, naming fields on six forms; T1_WS2_23 and T1_WS2_24 both
			// lead straight here.
			references["MedExSup"] = Reference.MakeList("T1_5", "Line452G", null, "T1_5O", "Line452O", null, "Condensed_3YT", "sanCalc630", null, "FederalNetfile", "SpField5229", null, "FederalWorksheet", "FederalWSPrint", null, "T1_4N", "Line452N", null, "T1_5Y", "Line452Y");
			references["T1_WS2_20"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_22");
			references["T1_WS2_21"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_22");
			references["T1_WS2_22"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_24");
			// Example chain: T1_WS2_19_1 leads to T1_WS2_19_2, then T1_WS2_19_3, then T1_WS2_20,
			// then T1_WS2_22, then T1_WS2_24, and finally MedExSup.
			references["T1_WS2_19_3"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_20");
			references["T1_WS2_19_2"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_19_3");
			references["T1_WS2_19_1"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_19_2");
			references["T1_WS2_19"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_19_2");
			references["T1_WS2_18_1"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_20");
			references["T1_WS2_18"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_18_1");
			references["T1_WS2_17_2"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_18");
			references["T1_WS2_17_1"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_17_2");
			references["T1_WS2_17"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_17_2");
			references["T1_WS2_14"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_16");
			references["Line467"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_16");
			// Lists two fields in one group, so this branch splits into the T1_WS2_18_1 path and
			// FederalWorksheetLine3.
			references["T1_WS2_16"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_18_1", "FederalWorksheetLine3");
			// End of the disability chain, naming fields on S1_1, YT428 and the federal print
			// worksheet.
			references["FedWSDisaility7"] = Reference.MakeList("S1_1", "S1_1_36", null, "YT428", "YT5848", null, "FederalWorksheet", "FederalWSPrint");
			references["FedWSDisaility6"] = Reference.MakeList("FederalWorksheet_3", "FedWSDisaility7");
			references["FedWSDisaility5"] = Reference.MakeList("FederalWorksheet_3", "FedWSDisaility7");
			references["FedWSDisaility4"] = Reference.MakeList("FederalWorksheet_3", "FedWSDisaility5");
			references["FedWSDisaility3"] = Reference.MakeList("FederalWorksheet_3", "FedWSDisaility5");
			// Both disability entry points (this key and FederalWSDisabilitybase) lead to
			// FedWSDisaility3, then FedWSDisaility5, then FedWSDisaility7.
			references["FedWSDisabilty"] = Reference.MakeList("FederalWorksheet_3", "FedWSDisaility3");
			references["FedWSPolitical3Line6"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_11");
			references["FedWSPolitical3Line5"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_11");
			references["FedWSPolitical3Line3"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical3Line5");
			references["FedWSPolitical3Line2"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical3Line3");
			references["FedWSPolitical3Line1"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical3Line6", "FedWSPolitical3Line3");
			references["FedWSPolitical2Line6"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_10");
			references["FedWSPolitical2Line5"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_10");
			references["FedWSPolitical2Line3"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical2Line5");
			references["FedWSPolitical2Line2"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical2Line3");
			// Same layout as the third political block, but both paths end at T1_WS2_10.
			references["FedWSPolitical2Line1"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical2Line6", "FedWSPolitical2Line3");
			references["FedWSPolitical1Line5"] = Reference.MakeList("FederalWorksheet_3", "T1_WS2_9");
			// The first political block runs through this field to FedWSPolitical1Line5, then
			// T1_WS2_9, and on to FPCTC.
			references["FedPoliticalLine3"] = Reference.MakeList("FederalWorksheet_3", "FedWSPolitical1Line5");
			return references;
		}
	}
}
