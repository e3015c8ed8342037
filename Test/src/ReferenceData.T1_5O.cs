/*
 * Builds a lookup table keyed by line and field names, such as "Line420O" or "RefundO", whose
 * values are lists of Reference objects made by Reference.MakeList from flat string arguments. In
 * each call, null arguments split the strings into runs. Each run starts with a name such as
 * "Comp5", "Condensed_3ON", "T1_5O" or "T1_XML_Map", followed by one or more further names. Runs
 * starting with "T1_5O" name other keys of this same table, linking them into a chain: many
 * entries point to "T1_5O_17" or "TotalPayableO", which lead through "Line482O" and "T1_5O_20" to
 * "RefundO" and "BalanceDueO".
 */
using System;
using System.Collections.Generic;
using TaxElements;

namespace Test {
	/// <summary>
	/// Description of ReferenceData.
	/// </summary>
	public sealed partial class ReferenceData {
		/// <summary>
		/// Each key below is assigned exactly once. The dictionary indexer silently replaces an
		/// earlier list when a key repeats, so a new entry must use a key not already present here.
		/// </summary>
		public static Dictionary<String, List<Reference>> T1_5O_References()
		{
			// The dictionary itself is new on each call, so adding or removing keys in a returned
			// table does not change what later calls return.
			Dictionary<String, List<Reference>> result = new Dictionary<String, List<Reference>>();
			// Line466 has four runs, for example "Condensed_3ON" followed by "sanCalc565_3ON". Its
			// "T1_5O" run names "T1_5O_Pre", which has no entry of its own in this table, so the
			// T1_5O links end at this key.
			result[("Line466")] = Reference.MakeList("Condensed_3ON", "sanCalc565_3ON", null, "T1_XML_Map", "T1_5O_Pre", null, "2DBarcode_RTU_Map", "T1_5O_Pre");
			// Line420O, Line430O, Line421O, Line422O and Line428O each end their T1_5O run at
			// "TotalPayableO". Line430O carries only two runs.
			result[("Line420O")] = Reference.MakeList("Comp5", "seeCalc285", null, "Condensed_3ON", "sanCalc567_3ON", null, "Prof", "Prof_117", null, "T1033", "T1033_1", null, "T1_5O", "TotalPayableO");
			result[("Line430O")] = Reference.MakeList("Condensed_3ON", "sanCalc581_3ON", null, "T1_5O", "TotalPayableO");
			result[("Line421O")] = Reference.MakeList("Comp5", "seeCalc286", null, "Prof", "Prof_105", null, "Condensed_3ON", "sanCalc582_3ON", null, "FederalWorksheet", "T1_WS_15", null, "T1033", "T1033_14", null, "T1_5O", "TotalPayableO");
			result[("Line422O")] = Reference.MakeList("Comp5", "seeCalc288", null, "Prof", "Prof_108", null, "Condensed_3ON", "sanCalc583_3ON", null, "T1_5O", "TotalPayableO");
			result[("Line428O")] = Reference.MakeList("Comp5", "seeCalc289", null, "Condensed_3ON", "sanCalc584_3ON", null, "Prof", "sanCalc56", "Prof_98", null, "T1033", "T1033_3", null, "T1_S", "T1_S_16", "T1_S_17", null, "T1_5O", "TotalPayableO", null, "T1_XML_Map", "Line428O_Value", null, "2DBarcode_RTU_Map", "Line428O_Value");
			// TotalPayableO in turn names "T1_5O_20", the same key that Line482O reaches, so both
			// routes meet before the split into RefundO and BalanceDueO.
			result[("TotalPayableO")] = Reference.MakeList("Comp5", "seeCalc290", null, "Condensed_3ON", "sanCalc585_3ON", null, "FederalWorksheet", "T1_WS_15", null, "Prof", "Prof_118", null, "T1_S", "T1_S_15", null, "T1_5O", "T1_5O_20", null, "T1_XML_Map", "TotalPayableO_Value", null, "2DBarcode_RTU_Map", "TotalPayableO_Value");
			// From here through Line479O, each entry's T1_5O run names "T1_5O_17". Each also has a
			// "T1_XML_Map" run and a "2DBarcode_RTU_Map" run whose single name is the key plus
			// "_Value", for example "Line437O_Value".
			result[("Line437O")] = Reference.MakeList("Comp5", "seeCalc291", null, "Prof", "Prof_84", null, "Condensed_3ON", "sanCalc586_3ON", null, "T1033", "T1033_6", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line437O_Value", null, "2DBarcode_RTU_Map", "Line437O_Value");
			result[("Line440O")] = Reference.MakeList("Comp5", "seeCalc293", null, "Prof", "Prof_90", null, "Condensed_3ON", "sanCalc587_3ON", null, "T1033", "T1033_7", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line440O_Value", null, "2DBarcode_RTU_Map", "Line440O_Value");
			result[("CPPOverpaymentO")] = Reference.MakeList("Comp5", "seeCalc294", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_93", null, "Condensed_3ON", "sanCalc588_3ON", null, "T_WS", "V5031", null, "T1_5O", "T1_5O_17", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "CPPOverpaymentO_Value", null, "2DBarcode_RTU_Map", "CPPOverpaymentO_Value");
			result[("EIRefundO")] = Reference.MakeList("Comp5", "seeCalc295", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_96", null, "Condensed_3ON", "sanCalc589_3ON", null, "T1_5O", "T1_5O_17", null, "FederalQCWS", "QT1_WS_22", null, "R", "Ligne38R", null, "T1_XML_Map", "EIRefundO_Value", null, "2DBarcode_RTU_Map", "EIRefundO_Value");
			result[("Line452O")] = Reference.MakeList("Comp5", "seeCalc296", null, "Prof", "Prof_99", null, "Condensed_3ON", "sanCalc590_3ON", null, "T1033", "T1033_8", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line452O_Value", null, "2DBarcode_RTU_Map", "Line452O_Value");
			result[("Line453O")] = Reference.MakeList("Comp5", "seeCalc297", null, "Prof", "Prof_101", null, "Condensed_3ON", "sanCalc591_3ON", null, "D2", "D2_82", null, "T1033", "T1033_73", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line453O_Value", null, "2DBarcode_RTU_Map", "Line453O_Value");
			result[("Line454O")] = Reference.MakeList("Comp5", "seeCalc298", null, "Condensed_3ON", "sanCalc592_3ON", null, "T1033", "T1033_9", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line454O_Value", null, "2DBarcode_RTU_Map", "Line454O_Value");
			result[("Line456O")] = Reference.MakeList("Comp5", "seeCalc298", null, "Prof", "Prof_103", "Prof_106", null, "Condensed_3ON", "sanCalc593_3ON", null, "T1033", "T1033_10", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line456O_Value", null, "2DBarcode_RTU_Map", "Line456O_Value");
			result[("Line457O")] = Reference.MakeList("Comp5", "seeCalc299", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_109", null, "Condensed_3ON", "sanCalc594_3ON", null, "T777", "T777_213", null, "T1_5O", "T1_5O_17", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "Line457O_Value", null, "2DBarcode_RTU_Map", "Line457O_Value");
			result[("Line476O")] = Reference.MakeList("Comp5", "seeCalc300", null, "FederalWorksheet", "T1_WS_22", null, "Prof", "Prof_111", "Pro_Installments", null, "Condensed_3ON", "sanCalc595_3ON", null, "T1_5O", "T1_5O_17", null, "FederalQCWS", "QT1_WS_22", null, "T1_XML_Map", "Line476O_Value", null, "2DBarcode_RTU_Map", "Line476O_Value");
			result[("Line479O")] = Reference.MakeList("Comp5", "seeCalc301", null, "Prof", "Prof_113", null, "Condensed_3ON", "sanCalc596_3ON", null, "T1033", "T1033_11", null, "T1_S", "T1_S_19", null, "T1_5O", "T1_5O_17", null, "T1_XML_Map", "Line479O_Value", null, "2DBarcode_RTU_Map", "Line479O_Value");
			// T1_5O_17 passes on to Line482O only, so every entry that names T1_5O_17 reaches
			// T1_5O_20 through Line482O.
			result[("T1_5O_17")] = Reference.MakeList("Condensed_3ON", "sanCalc597_3ON", null, "T1_S", "T1_S_18", null, "T1_5O", "Line482O");
			result[("Line482O")] = Reference.MakeList("FederalWorksheet", "T1_WS_20", null, "Condensed_3ON", "sanCalc598_3ON", null, "Prof", "Prof_115", null, "T1_5O", "T1_5O_20", null, "FederalQCWS", "QT1_WS_20");
			// T1_5O_20 fans out to two keys, RefundO and BalanceDueO, in a single T1_5O run.
			result[("T1_5O_20")] = Reference.MakeList("Comp5", "seeCalc302", null, "Condensed_3ON", "sanCalc600_3ON", null, "T1_5O", "RefundO", "BalanceDueO");
			result[("RefundO")] = Reference.MakeList("Condensed_3ON", "sanCalc602_3ON", null, "RC71", "CCAC1", null, "T1_S", "T1_S_22", null, "T183", "T183_20", null, "T1_5O", "T1_5O_31", null, "RQ", "RQ_RQ_RQ_1", null, "T1_XML_Map", "RefundO_Value", null, "2DBarcode_RTU_Map", "RefundO_Value");
			// BalanceDueO has no T1_5O run, so the chain through it stops here. RefundO continues
			// to T1_5O_31.
			result[("BalanceDueO")] = Reference.MakeList("Condensed_3ON", "sanCalc599_3ON", "sanCalc603_3ON", null, "T1_S", "T1_S_21", null, "T183", "T183_24", null, "RQ", "RQ_RQ_RQ_3", "RQ_RQ_RQ_6", "RQ_RQ_RQ_9", "RQ_RQ_RQ_12", null, "T1_XML_Map", "BalanceDueO_Value", null, "2DBarcode_RTU_Map", "BalanceDueO_Value");
			// From here down, apart from T1_5O_31 and T1_5O_32, each entry holds a single
			// Condensed_3ON run with one name. T1_5O_42 and T1_5O_43 name sanCheck names rather
			// than sanCalc ones.
			result[("T1_5O_25")] = Reference.MakeList("Condensed_3ON", "sanCalc604_3ON");
			result[("T1_5O_26")] = Reference.MakeList("Condensed_3ON", "sanCalc605_3ON");
			result[("T1_5O_27")] = Reference.MakeList("Condensed_3ON", "sanCalc606_3ON");
			// T1_5O_31 names both Line466 and T1_5O_32, and T1_5O_32 names Line466 again, so
			// Line466 is reached by two routes from RefundO. Both entries list Line466_Value and
			// Line465_Value under each map run.
			result[("T1_5O_31")] = Reference.MakeList("Condensed_3ON", "sanCalc610_3ON", null, "T1_5O", "Line466", "T1_5O_32", null, "T1_XML_Map", "Line466_Value", "Line465_Value", null, "2DBarcode_RTU_Map", "Line466_Value", "Line465_Value");
			result[("T1_5O_32")] = Reference.MakeList("Condensed_3ON", "sanCalc611_3ON", null, "T1_5O", "Line466", null, "T1_XML_Map", "Line466_Value", "Line465_Value", null, "2DBarcode_RTU_Map", "Line466_Value", "Line465_Value");
			result[("T1_5O_37")] = Reference.MakeList("Condensed_3ON", "sanCalc612_3ON");
			result[("sanCalc39")] = Reference.MakeList("Condensed_3ON", "sanCalc613_3ON");
			result[("T1_5O_40")] = Reference.MakeList("Condensed_3ON", "sanCalc614_3ON");
			result[("T1_5O_41")] = Reference.MakeList("Condensed_3ON", "sanCalc615_3ON");
			result[("T1_5O_42")] = Reference.MakeList("Condensed_3ON", "sanCheck49_3ON");
			result[("T1_5O_43")] = Reference.MakeList("Condensed_3ON", "sanCheck50_3ON");
			// The returned table holds 34 keys.
			return result;
		}
	}
}
