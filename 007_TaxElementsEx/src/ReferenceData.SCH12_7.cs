/*
 * Builds, on every call, a fresh string-keyed table of reference lists produced by
 * Reference.MakeList, one entry per key. Each argument list is made of runs that open with a
 * section name such as AT237_5, SCH12_6 or SCH12_7 and then name items, with null between runs.
 * Many item strings in a value are themselves keys of the same table, so entries chain:
 * S12Line6501 names SCH12_6_100, whose entry names SCH12_6_103 and SCH12_6_131, each keyed further
 * down.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx {
    /// <summary>
    /// A class for managing embedded data used by this TMPa.
    /// </summary>
    public sealed partial class ReferenceData {
        /// <summary>
        /// Constructs a dictionary containing the Schedule 12 lane references.
        /// </summary>
        public static Dictionary<string, List<Reference>> SCH12_7_References() {
            // The table is created per call and not cached, so a caller may change the returned
            // dictionary without affecting later calls, at the cost of rebuilding every entry each
            // time. Indexer assignment means a repeated key would silently replace the earlier
            // list rather than throw as Add would.
            Dictionary<string, List<Reference>> results = new Dictionary<string, List<Reference>>();
			// Keys come in five blocks, one per final digit n. In block n the 651n key uses
			// AT237_5 item 82 + 8(n-1) and SCH12_6 group item 190 + 10(n-1); for n = 3 that gives
			// AT237_5_98 and SCH12_6_210, as on the S12Line6513 entry. The 651n keys have only two
			// runs and no SCH12_7 run.
			results["S12Line6511"] = Reference.MakeList("AT237_5", "AT237_5_82", null, "SCH12_6", "SCH12_6_190", "SCH12_6_191");
			// The 650n, 655n, 660n and 665n keys add a third run under SCH12_7 ending in
			// SCH12_6_(100 + 6(n-1)), which has its own entry below; 655n carries one AT237_5 item
			// where the other three carry two.
			results["S12Line6501"] = Reference.MakeList("AT237_5", "AT237_5_84", "AT237_5_158", null, "SCH12_6", "SCH12_6_190", "SCH12_6_192", null, "SCH12_7", "SCH12_6_100");
			results["S12Line6551"] = Reference.MakeList("AT237_5", "AT237_5_85", null, "SCH12_6", "SCH12_6_190", "SCH12_6_193", null, "SCH12_7", "SCH12_6_100");
			results["S12Line6601"] = Reference.MakeList("AT237_5", "AT237_5_86", "AT237_5_159", null, "SCH12_6", "SCH12_6_190", "SCH12_6_194", null, "SCH12_7", "SCH12_6_100");
			results["S12Line6651"] = Reference.MakeList("AT237_5", "AT237_5_87", "AT237_5_160", null, "SCH12_6", "SCH12_6_190", "SCH12_6_195", null, "SCH12_7", "SCH12_6_100");
			results["S12Line6512"] = Reference.MakeList("AT237_5", "AT237_5_90", null, "SCH12_6", "SCH12_6_200", "SCH12_6_201");
			results["S12Line6502"] = Reference.MakeList("AT237_5", "AT237_5_92", "AT237_5_165", null, "SCH12_6", "SCH12_6_200", "SCH12_6_202", null, "SCH12_7", "SCH12_6_106");
			results["S12Line6552"] = Reference.MakeList("AT237_5", "AT237_5_93", null, "SCH12_6", "SCH12_6_200", "SCH12_6_203", null, "SCH12_7", "SCH12_6_106");
			results["S12Line6602"] = Reference.MakeList("AT237_5", "AT237_5_94", "AT237_5_166", null, "SCH12_6", "SCH12_6_200", "SCH12_6_204", null, "SCH12_7", "SCH12_6_106");
			results["S12Line6652"] = Reference.MakeList("AT237_5", "AT237_5_95", "AT237_5_167", null, "SCH12_6", "SCH12_6_200", "SCH12_6_205", null, "SCH12_7", "SCH12_6_106");
			results["S12Line6513"] = Reference.MakeList("AT237_5", "AT237_5_98", null, "SCH12_6", "SCH12_6_210", "SCH12_6_211");
			results["S12Line6503"] = Reference.MakeList("AT237_5", "AT237_5_100", "AT237_5_172", null, "SCH12_6", "SCH12_6_210", "SCH12_6_212", null, "SCH12_7", "SCH12_6_112");
			results["S12Line6553"] = Reference.MakeList("AT237_5", "AT237_5_101", null, "SCH12_6", "SCH12_6_210", "SCH12_6_213", null, "SCH12_7", "SCH12_6_112");
			results["S12Line6603"] = Reference.MakeList("AT237_5", "AT237_5_102", "AT237_5_173", null, "SCH12_6", "SCH12_6_210", "SCH12_6_214", null, "SCH12_7", "SCH12_6_112");
			results["S12Line6653"] = Reference.MakeList("AT237_5", "AT237_5_103", "AT237_5_174", null, "SCH12_6", "SCH12_6_210", "SCH12_6_215", null, "SCH12_7", "SCH12_6_112");
			results["S12Line6514"] = Reference.MakeList("AT237_5", "AT237_5_106", null, "SCH12_6", "SCH12_6_220", "SCH12_6_221");
			results["S12Line6504"] = Reference.MakeList("AT237_5", "AT237_5_108", "AT237_5_179", null, "SCH12_6", "SCH12_6_220", "SCH12_6_222", null, "SCH12_7", "SCH12_6_118");
			results["S12Line6554"] = Reference.MakeList("AT237_5", "AT237_5_109", null, "SCH12_6", "SCH12_6_220", "SCH12_6_223", null, "SCH12_7", "SCH12_6_118");
			results["S12Line6604"] = Reference.MakeList("AT237_5", "AT237_5_110", "AT237_5_180", null, "SCH12_6", "SCH12_6_220", "SCH12_6_224", null, "SCH12_7", "SCH12_6_118");
			results["S12Line6654"] = Reference.MakeList("AT237_5", "AT237_5_111", "AT237_5_181", null, "SCH12_6", "SCH12_6_220", "SCH12_6_225", null, "SCH12_7", "SCH12_6_118");
			results["S12Line6515"] = Reference.MakeList("AT237_5", "AT237_5_114", null, "SCH12_6", "SCH12_6_230", "SCH12_6_231");
			results["S12Line6505"] = Reference.MakeList("AT237_5", "AT237_5_116", "AT237_5_186", null, "SCH12_6", "SCH12_6_230", "SCH12_6_232", null, "SCH12_7", "SCH12_6_124");
			results["S12Line6555"] = Reference.MakeList("AT237_5", "AT237_5_117", null, "SCH12_6", "SCH12_6_230", "SCH12_6_233", null, "SCH12_7", "SCH12_6_124");
			results["S12Line6605"] = Reference.MakeList("AT237_5", "AT237_5_118", "AT237_5_187", null, "SCH12_6", "SCH12_6_230", "SCH12_6_234", null, "SCH12_7", "SCH12_6_124");
			results["S12Line6655"] = Reference.MakeList("AT237_5", "AT237_5_119", "AT237_5_188", null, "SCH12_6", "SCH12_6_230", "SCH12_6_235", null, "SCH12_7", "SCH12_6_124");
			// For block n this key is SCH12_6_(100 + 6(n-1)), naming SCH12_6_(105 + 6(n-1)) and
			// the shared SCH12_6_130, then SCH12_6_(103 + 6(n-1)) and the shared SCH12_6_131; for
			// n = 2 that is SCH12_6_106 naming 111 and 109.
			results["SCH12_6_100"] = Reference.MakeList("SCH12_6", "SCH12_6_105", "SCH12_6_130", null, "SCH12_7", "SCH12_6_103", "SCH12_6_131");
			// The 670n keys repeat the SCH12_7 run of the entry above, so both chain into the same
			// SCH12_6_(103 + 6(n-1)) entry; their AT237_5 item is 123 + 6(n-1).
			results["S12Line6701"] = Reference.MakeList("AT237_5", "AT237_5_123", null, "SCH12_6", "SCH12_6_105", "SCH12_6_196", null, "SCH12_7", "SCH12_6_103", "SCH12_6_131");
			results["SCH12_6_103"] = Reference.MakeList("SCH12_6", "SCH12_6_197");
			// The 680n keys carry AT237_5_(125 + 6(n-1)) and reach only the shared SCH12_6_131 in
			// their SCH12_7 run, not a per-block item.
			results["S12Line6801"] = Reference.MakeList("AT237_5", "AT237_5_125", null, "SCH12_6", "SCH12_6_198", null, "SCH12_7", "SCH12_6_131");
			results["SCH12_6_106"] = Reference.MakeList("SCH12_6", "SCH12_6_111", "SCH12_6_130", null, "SCH12_7", "SCH12_6_109", "SCH12_6_131");
			results["S12Line6702"] = Reference.MakeList("AT237_5", "AT237_5_129", null, "SCH12_6", "SCH12_6_111", "SCH12_6_206", null, "SCH12_7", "SCH12_6_109", "SCH12_6_131");
			results["SCH12_6_109"] = Reference.MakeList("SCH12_6", "SCH12_6_207");
			results["S12Line6802"] = Reference.MakeList("AT237_5", "AT237_5_131", null, "SCH12_6", "SCH12_6_208", null, "SCH12_7", "SCH12_6_131");
			results["SCH12_6_112"] = Reference.MakeList("SCH12_6", "SCH12_6_117", "SCH12_6_130", null, "SCH12_7", "SCH12_6_115", "SCH12_6_131");
			results["S12Line6703"] = Reference.MakeList("AT237_5", "AT237_5_135", null, "SCH12_6", "SCH12_6_117", "SCH12_6_216", null, "SCH12_7", "SCH12_6_115", "SCH12_6_131");
			results["SCH12_6_115"] = Reference.MakeList("SCH12_6", "SCH12_6_217");
			results["S12Line6803"] = Reference.MakeList("AT237_5", "AT237_5_137", null, "SCH12_6", "SCH12_6_218", null, "SCH12_7", "SCH12_6_131");
			results["SCH12_6_118"] = Reference.MakeList("SCH12_6", "SCH12_6_123", "SCH12_6_130", null, "SCH12_7", "SCH12_6_121", "SCH12_6_131");
			results["S12Line6704"] = Reference.MakeList("AT237_5", "AT237_5_141", null, "SCH12_6", "SCH12_6_123", "SCH12_6_226", null, "SCH12_7", "SCH12_6_121", "SCH12_6_131");
			results["SCH12_6_121"] = Reference.MakeList("SCH12_6", "SCH12_6_227");
			results["S12Line6804"] = Reference.MakeList("AT237_5", "AT237_5_143", null, "SCH12_6", "SCH12_6_228", null, "SCH12_7", "SCH12_6_131");
			results["SCH12_6_124"] = Reference.MakeList("SCH12_6", "SCH12_6_129", "SCH12_6_130", null, "SCH12_7", "SCH12_6_127", "SCH12_6_131");
			results["S12Line6705"] = Reference.MakeList("AT237_5", "AT237_5_147", null, "SCH12_6", "SCH12_6_129", "SCH12_6_236", null, "SCH12_7", "SCH12_6_127", "SCH12_6_131");
			results["SCH12_6_127"] = Reference.MakeList("SCH12_6", "SCH12_6_237");
			results["S12Line6805"] = Reference.MakeList("AT237_5", "AT237_5_149", null, "SCH12_6", "SCH12_6_238", null, "SCH12_7", "SCH12_6_131");
			// Every SCH12_6 chain above ends at this entry, the only one opening with the SCH12_5
			// section; its items seeCalc483 and S12Linekk have no entry of their own in this
			// table.
			results["SCH12_6_131"] = Reference.MakeList("SCH12_5", "seeCalc483", "S12Linekk");
			// This is the only entry pointing into SCH12_8. The remaining SCH12_7 keys each name
			// one later SCH12_7 item: nine further on for keys 132 to 176, eight further on for
			// keys 187 to 227, so SCH12_7_187 names SCH12_7_195.
			results["SCH12_7_63"] = Reference.MakeList("SCH12_8", "SCH12_7_64");
			results["SCH12_7_132"] = Reference.MakeList("SCH12_7", "SCH12_7_141");
			results["SCH12_7_143"] = Reference.MakeList("SCH12_7", "SCH12_7_152");
			results["SCH12_7_154"] = Reference.MakeList("SCH12_7", "SCH12_7_163");
			results["SCH12_7_165"] = Reference.MakeList("SCH12_7", "SCH12_7_174");
			results["SCH12_7_176"] = Reference.MakeList("SCH12_7", "SCH12_7_185");
			results["SCH12_7_187"] = Reference.MakeList("SCH12_7", "SCH12_7_195");
			results["SCH12_7_197"] = Reference.MakeList("SCH12_7", "SCH12_7_205");
			results["SCH12_7_207"] = Reference.MakeList("SCH12_7", "SCH12_7_215");
			results["SCH12_7_217"] = Reference.MakeList("SCH12_7", "SCH12_7_225");
			results["SCH12_7_227"] = Reference.MakeList("SCH12_7", "SCH12_7_235");
			return results;
        }
    }
}
