/*
 * Builds two lookup tables keyed by entry name, one for the S2_2 group and one for the S2_3 group.
 * Each value is a list made by Reference.MakeList from string names, in which null sits between
 * runs of names. Each method builds and returns a new dictionary on every call, and they share no
 * state. Many entries point at other keys, so following them forms chains that run through both
 * tables.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Entries are set through the indexer, so a repeated key would silently replace the
        /// earlier list rather than throw. No key repeats here.
        /// </summary>
        public static Dictionary<string, List<Reference>> S2_2_References() {
          Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();
          map["S2ONCredit"] = TaxElements.Reference.MakeList("S5_4", "S5Line420");
          map["S2Line262"] = Reference.MakeList("S2_2", "S2ONCredit");
          map["S2BCCredit"] = Reference.MakeList("S5_6", "BCFarmerFood");
          map["S2Line265"] = Reference.MakeList("S2_2", "S2BCCredit");
          map["S2NSCredit"] = Reference.MakeList("S5_3", "NSFoodBank");
          map["S2Line263"] = Reference.MakeList("S2_2", "S2NSCredit");
          // These entries form a chain. For example, S2Line235 points to S2_21, then S2_22, S2_23,
          // S2_24 and S2_25, which ends at ("S2", "Charities"). S2_14 joins that chain at S2_24.
          map["S2_14"] = Reference.MakeList("S2_2", "S2_24");
          // Here each list passes a pair of names, then null, then a second pair, instead of the
          // single pair used by the plain chain entries.
          map["S2CGains"] = Reference.MakeList("AT20", "AT20_19", null, "S2_2", "S2_22");
          map["S2Line227"] = Reference.MakeList("AT20", "AT20_20", null, "S2_2", "S2_22");
          map["S2Line230"] = Reference.MakeList("AT20", "AT20_21", null, "S2_2", "S2_21");
          map["S2LineL"] = Reference.MakeList("AT20", "AT20_22", null, "S2_2", "S2Line235");
          map["S2LineM"] = Reference.MakeList("AT20", "AT20_23", null, "S2_2", "S2Line235");
          map["S2Line235"] = Reference.MakeList("S2_2", "S2_21");
          map["S2_21"] = Reference.MakeList("S2_2", "S2_22");
          map["S2_22"] = Reference.MakeList("S2_2", "S2_23");
          map["S2_23"] = Reference.MakeList("S2_2", "S2_24");
          map["S2_24"] = Reference.MakeList("S2_2", "S2_25");
          map["S2_25"] = Reference.MakeList("S2", "Charities");
          // S2_3 entries point to IncludeT2S2p2, so the S2_3 lookups resolve to ("S2",
          // "IncludeT2S2") through this entry.
          map["IncludeT2S2p2"] = Reference.MakeList("S2", "IncludeT2S2");
          return map;
        }

        /// <summary>
        /// Some keys in this table start with S2_2_ (S2_2_16, S2_2_26), and other entries here
        /// point to them under "S2_3".
        /// </summary>
        public static Dictionary<string, List<Reference>> S2_3_References() {
          Dictionary<string, List<Reference>> map = new Dictionary<string, List<Reference>>();
          // S2LineJ and S2LineI both point to S2Line480, which points to IncludeT2S2p2 in the S2_2
          // table.
          map["S2LineJ"] = Reference.MakeList("S2_3", "S2Line480");
          map["S2LineI"] = Reference.MakeList("S2_3", "S2Line480");
          map["CulturalCF"] = Reference.MakeList("AT20", "AT20_36", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2Line440");
          map["S2Line439"] = Reference.MakeList("S2_2", "IncludeT2S2p2", null, "S2_3", "S2Line440");
          map["S2Line440"] = Reference.MakeList("AT112_1", "DonOpeningBalDiffer", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2LineI");
          map["S2Line450"] = Reference.MakeList("AT20_2", "AT20_2_8", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2_2_16");
          // This is the longest list: five runs separated by four nulls.
          map["S2Line410"] = Reference.MakeList("S1", "S1Line112", null, "AT20_2", "AT20_2_9", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2_2_16", null, "Comp5_1", "T2_Line112");
          // After "S2_3" this run holds three names instead of one.
          map["S2_2_16"] = Reference.MakeList("S2_2", "IncludeT2S2p2", null, "S2_3", "S2LineI", "seeCalc22", "S2Cultural");
          map["S2Line455"] = Reference.MakeList("AT20_2", "S20Line73", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "seeCalc451", "S2LineJ", "S2Cultural");
          map["S2Cultural"] = Reference.MakeList("T2_3", "Line313", null, "DonationsWorkchart", "CCPUsed", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "seeCalc451", "S2LineJ", null, "Comp5_2", "T2_Line313");
          map["S2Line480"] = Reference.MakeList("S2_2", "IncludeT2S2p2");
          // This entry has the same target as IncludeT2S2p2 in the S2_2 table, ("S2",
          // "IncludeT2S2").
          map["IncludeT2S2p3"] = Reference.MakeList("S2", "IncludeT2S2");
          map["S2LinePart5LineO"] = Reference.MakeList("S2_3", "seeCalc24");
          map["S2LineMPart5"] = Reference.MakeList("S2_3", "seeCalc23", "S2_2_26");
          // Entries from here on follow the same layout as the cultural entries above, using 5xx
          // line names.
          map["EcoCF"] = Reference.MakeList("AT20", "AT20_36", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2Line540");
          map["S2Line539"] = Reference.MakeList("S2_2", "IncludeT2S2p2", null, "S2_3", "S2Line540");
          map["S2Line540"] = Reference.MakeList("AT112_1", "DonOpeningBalDiffer", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2_2_26");
          map["S2Line550"] = Reference.MakeList("AT20_2", "AT20_2_8", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2LineMPart5");
          map["S2Line520"] = Reference.MakeList("S1", "S1Line112", null, "S2_3", "S2LineMPart5", null, "Comp5_1", "T2_Line112");
          map["S2_2_26"] = Reference.MakeList("S2_2", "IncludeT2S2p2", null, "S2_3", "S2Ecological", "S2Line580");
          map["S2Line555"] = Reference.MakeList("S2_2", "IncludeT2S2p2", null, "S2_3", "S2LinePart5LineO", "S2Ecological", "S2Line580");
          map["S2Ecological"] = Reference.MakeList("T2_3", "Line314", null, "DonationsWorkchart_2", "CECLaterUsed", null, "S2_2", "IncludeT2S2p2", null, "S2_3", "S2LinePart5LineO", "S2Line580", null, "Comp5_2", "T2_Line314");
          // Like S2Line480, this entry ends its chain at IncludeT2S2p2.
          map["S2Line580"] = Reference.MakeList("S2_2", "IncludeT2S2p2");
          return map;
        }
    }
}
