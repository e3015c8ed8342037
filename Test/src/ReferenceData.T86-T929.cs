/*
 * Builds, for each form, a lookup from an entry name to a list of TaxElements.Reference values,
 * with one static method per form. Each call creates a new dictionary, so adding or removing keys
 * in one result leaves later results untouched. Every value comes from
 * TaxElements.Reference.MakeList, which is given strings in runs separated by null arguments.
 * Names in the values often reappear as keys, in the same map or in another method's map, so
 * entries form chains across methods. The methods share no state and can be called in any order.
 */
namespace Test {
	public sealed partial class ReferenceData {
		/// <summary>
		/// Keys are filled by indexer assignment, so a repeated key would silently replace its
		/// earlier list rather than throw as Add would; the keys here are all distinct. For
		/// example, T86_4 lists T86_17, the T86_17 entry lists T86_19, and the T86_19 entry lists
		/// T86ITC.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T86_References() {
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> val = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			val["T86_4"] = TaxElements.Reference.MakeList("T86", "T86_17");
			val["T86_8"] = TaxElements.Reference.MakeList("T86", "T86_17");
			val["T86_12"] = TaxElements.Reference.MakeList("T86", "T86_17");
			val["T86_16"] = TaxElements.Reference.MakeList("T86", "T86_17");
			val["T86_17"] = TaxElements.Reference.MakeList("T86", "T86_19");
			val["T86_18"] = TaxElements.Reference.MakeList("T86", "T86ITC");
			val["T86_19"] = TaxElements.Reference.MakeList("T86", "T86ITC");
			val["T86_20"] = TaxElements.Reference.MakeList("T86", "T86ITC");
			// Thirteen arguments split by three nulls give four runs: EOL with EOL_44, pdf417 with
			// pdf417_26, T86 with T86_24, T86_30 and T86_39, and E1 with E1_45.
			val["T86ITC"] = TaxElements.Reference.MakeList("EOL", "EOL_44", null, "pdf417", "pdf417_26", null, "T86", "T86_24", "T86_30", "T86_39", null, "E1", "E1_45");
			val["T86_22"] = TaxElements.Reference.MakeList("T86", "T86_24");
			val["T86_23"] = TaxElements.Reference.MakeList("T86", "T86_24");
			val["T86_25"] = TaxElements.Reference.MakeList("T86", "T86_27");
			val["T86_26"] = TaxElements.Reference.MakeList("T86", "T86_27");
			// One run can hold more than two names: here T86 is followed by both T86_31 and
			// ManPTP86, and ManPTP86 has its own entry further down.
			val["T86_27"] = TaxElements.Reference.MakeList("T86", "T86_31", "ManPTP86");
			val["T86_28"] = TaxElements.Reference.MakeList("T86", "T86_29");
			val["T86_29"] = TaxElements.Reference.MakeList("T86", "T86_22", "ManPTP86");
			val["T86_30"] = TaxElements.Reference.MakeList("T86", "T86_29");
			val["T86_31"] = TaxElements.Reference.MakeList("T86", "T86_29");
			// Eleven arguments with three nulls give four two-name runs, and none of them starts
			// with T86, so this entry names nothing from this form's own keys.
			val["ManPTP86"] = TaxElements.Reference.MakeList("Condensed_3YT", "sanCalc622", null, "T1_4N", "Line428N", null, "T1_5Q", "Line428Q", null, "T1_5Y", "Line428Y");
			val["T86_34"] = TaxElements.Reference.MakeList("T86", "T86_23");
			val["T86_36"] = TaxElements.Reference.MakeList("T86", "T86_23");
			val["T86_38"] = TaxElements.Reference.MakeList("T86", "T86_23");
			return val;
		}
		/// <summary>
		/// Holds a single entry.
		/// </summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T88_References() {
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> val = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			val["BCprojectname1"] = TaxElements.Reference.MakeList("Bill", "seeUser369");
			return val;
		}
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T88_2_References() {
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> val = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			// Two runs: BC479 with BC6053, then T88_2 with T88Line16, which is itself a key later
			// in this map.
			val["T88Line22"] = TaxElements.Reference.MakeList("BC479", "BC6053", null, "T88_2", "T88Line16");
			val["T88Line8MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_19");
			val["T88Line7MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_19");
			val["T88Line7"] = TaxElements.Reference.MakeList("T88_2", "T88_2_18");
			val["T88Line8"] = TaxElements.Reference.MakeList("T88_2", "T88_2_18");
			val["T88Line1MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_13");
			val["T88Line2MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_13");
			val["T88Line3MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_13");
			val["T88Line4MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_13");
			val["T88Line5MPB"] = TaxElements.Reference.MakeList("T88_2", "T88_2_13");
			val["T88Line1"] = TaxElements.Reference.MakeList("T88_2", "T88_2_12");
			val["T88Line2"] = TaxElements.Reference.MakeList("T88_2", "T88_2_12");
			val["T88Line3"] = TaxElements.Reference.MakeList("T88_2", "T88_2_12");
			val["T88Line4"] = TaxElements.Reference.MakeList("T88_2", "T88_2_12");
			val["T88Line5"] = TaxElements.Reference.MakeList("T88_2", "T88_2_12");
			// T88_2_12, T88_2_13, T88_2_18 and T88_2_19 each also list PrintT88, whose entry near
			// the end points to T88 and T88_27 rather than to a T88_2 name.
			val["T88_2_12"] = TaxElements.Reference.MakeList("T88_2", "T88_2_20", "PrintT88");
			val["T88_2_13"] = TaxElements.Reference.MakeList("T88_2", "T88_2_25", "PrintT88");
			val["T88_2_18"] = TaxElements.Reference.MakeList("T88_2", "T88_2_21", "PrintT88");
			val["T88_2_19"] = TaxElements.Reference.MakeList("T88_2", "T88_2_27", "PrintT88");
			val["T88_2_20"] = TaxElements.Reference.MakeList("T88_2", "T88_2_22");
			val["T88_2_21"] = TaxElements.Reference.MakeList("T88_2", "T88_2_22");
			val["T88_2_22"] = TaxElements.Reference.MakeList("T88_2", "T88Line14");
			val["T88Line14"] = TaxElements.Reference.MakeList("T88_2", "T88_2_36");
			val["T88_2_25"] = TaxElements.Reference.MakeList("T88_2", "T88_2_29");
			val["T88_2_27"] = TaxElements.Reference.MakeList("T88_2", "T88_2_29");
			val["T88_2_29"] = TaxElements.Reference.MakeList("T88_2", "T88_2_32");
			val["T88_2_32"] = TaxElements.Reference.MakeList("T88_2", "T88_2_38");
			val["T88_2_36"] = TaxElements.Reference.MakeList("T88_2", "T88Line16");
			val["T88_2_38"] = TaxElements.Reference.MakeList("T88_2", "T88Line16");
			// T88Line1 leads to T88_2_12, then T88_2_20, T88_2_22, T88Line14 and T88_2_36, and
			// reaches this entry, which ends at BC479 and T88Result. T88Line1MPB reaches the same
			// entry through T88_2_13, T88_2_25, T88_2_29, T88_2_32 and T88_2_38.
			val["T88Line16"] = TaxElements.Reference.MakeList("BC479", "T88Result");
			val["PrintT88"] = TaxElements.Reference.MakeList("T88", "T88_27");
			return val;
		}
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T89_References() {
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> val = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			val["sanLabel4821"] = TaxElements.Reference.MakeList("Bill", "seeUser372");
			// The second run holds three names after T89. ASSPTC also has its own entry two lines
			// down, whose last run lists ASSPTCCF again.
			val["ABSSPPrior"] = TaxElements.Reference.MakeList("E1", "E1_43", null, "T89", "ASSPTC", "ASSPTCCF", "T89_5");
			val["T89_2"] = TaxElements.Reference.MakeList("T89", "ASSPTC");
			val["ASSPTC"] = TaxElements.Reference.MakeList("T1_5", "Line479G", null, "EOL", "EOL_42", null, "pdf417", "pdf417_24", null, "T89", "ASSPTCCF");
			return val;
		}
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> T929_References() {
			System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>> val = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<TaxElements.Reference>>();
			val["sanLabel2319"] = TaxElements.Reference.MakeList("Bill", "seeUser291");
			val["T929_20"] = TaxElements.Reference.MakeList("T929", "T929_17");
			val["T929_22"] = TaxElements.Reference.MakeList("T929", "T929_17");
			val["T929_26"] = TaxElements.Reference.MakeList("T929", "T929_17");
			val["T929Check1"] = TaxElements.Reference.MakeList("TP358_0_1", "TP358_0_1_4");
			val["T929Check4"] = TaxElements.Reference.MakeList("T929", "Eligible929", null, "TP358_0_1", "TP358_0_1_7");
			val["Eligible929"] = TaxElements.Reference.MakeList("D2", "D2_29", null, "T929", "T929_21");
			// The third run starts with TP358_0_1_2, which also appears as a member of the second
			// run, so the same name can head one run and sit inside another.
			val["Work"] = TaxElements.Reference.MakeList("T929", "Eligible929", null, "TP358_0_1", "TP358_0_1_2", null, "TP358_0_1_2", "TP358_0_1_2_1", "TP358_0_1_2_2");
			val["Study"] = TaxElements.Reference.MakeList("T929", "Eligible929", null, "TP358_0_1", "TP358_0_1_1", null, "TP358_0_1_2", "TP358_0_1_2_4", "TP358_0_1_2_5", "TP358_0_1_2_7", "TP358_0_1_2_10");
			val["T929_10"] = TaxElements.Reference.MakeList("T929", "T929_17");
			val["T929_13"] = TaxElements.Reference.MakeList("T929", "T929_17");
			val["T929_16"] = TaxElements.Reference.MakeList("T929", "T929_17");
			// T929_17 lists three names in one run, and T929_10, T929_13, T929_16, T929_20,
			// T929_22 and T929_26 all lead to this entry.
			val["T929_17"] = TaxElements.Reference.MakeList("T929", "T929Check1", "Eligible929", "T929Line1");
			val["T929Line1"] = TaxElements.Reference.MakeList("TP358_0_1", "TP358_0_1_26", null, "T929", "T929Line3");
			val["T929Line2"] = TaxElements.Reference.MakeList("TP358_0_1", "TP358_0_1_27", null, "T929", "T929Line3");
			// Two runs: D2 with D2_29, the same pair Eligible929 uses, then T929 with Care929 and
			// T929_32.
			val["T929Line3"] = TaxElements.Reference.MakeList("D2", "D2_29", null, "T929", "Care929", "T929_32");
			val["T929_21"] = TaxElements.Reference.MakeList("T929", "T929_29");
			val["T929_23"] = TaxElements.Reference.MakeList("T929", "T929_25");
			val["T929_24"] = TaxElements.Reference.MakeList("T929", "T929_25");
			val["T929_25"] = TaxElements.Reference.MakeList("T929", "T929_28");
			// Five runs; the last two end with the same name N_3_5_Value under different heads, so
			// that name alone does not identify a run.
			val["Weeks929"] = TaxElements.Reference.MakeList("TP358_0_1_2", "TP358_0_1_2_7", null, "T929", "T929_27", null, "T1_XML_Map", "N_3_5_Value", null, "2DBarcode_RTU_Map", "N_3_5_Value");
			val["T929_27"] = TaxElements.Reference.MakeList("T929", "T929_28");
			val["T929_28"] = TaxElements.Reference.MakeList("T929", "T929_29");
			val["T929_29"] = TaxElements.Reference.MakeList("T929", "Care929");
			// Eligible929 lists T929_21, T929_21 leads to T929_29, and T929_29 leads here, so
			// Eligible929 reaches this entry. From here the chain goes on to Line215G, Line215Q
			// and T929_31.
			val["Care929"] = TaxElements.Reference.MakeList("T1_4", "Line215G", null, "T1_4Q", "Line215Q", null, "T929", "T929_31");
			return val;
		}
	}
}
