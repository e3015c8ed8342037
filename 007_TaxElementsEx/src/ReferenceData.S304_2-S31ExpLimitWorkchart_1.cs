/*
 * Static methods each build and return a new dictionary that maps a field key to a list of
 * Reference objects made by Reference.MakeList from the TaxElements namespace. Each MakeList call
 * starts with a leading name such as "S304_2", followed by field names. A null argument separates
 * a second group with its own leading name, as in the S304_OpeningCur entry. Many listed names are
 * keys in the same or another dictionary here, so entries chain, for example S307_D to S307_E to
 * S307_F. The methods share no state, and each call returns a fresh dictionary.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    // Declare the ReferenceData class.
    public sealed partial class ReferenceData
    {      
        // Build the data dictionary.
        public static Dictionary<string, List<Reference>> S304_2_References()
        {
            // The entries come in parallel sets for periods 1 to 7. Each S304_Used entry names its
            // matching S304_Available entry, each S304_Available entry names S304_Line4A, and each
            // S304_Opening entry names S304_OpeningTotal plus its matching Available entry.
            // S304_Opening8 instead names S304_Expired8, which points at S304_Line104 under
            // S304_1. S304CBAvailable and S304_Line901 to S304_Line903 carry identical lists. The
            // collection initializer adds keys one by one, so a repeated key would make this
            // method throw ArgumentException when it is called.
            return new Dictionary<string, List<Reference>>
            {
                { "S304CBAvailable", Reference.MakeList("S304_2", "S304_ErrorCB", "S304_Line3A") },
                { "S304_OpeningTotal", Reference.MakeList("S304_1", "S304_Line2A")},
                { "S304_OpeningCur", Reference.MakeList("S304_1", "S304_Line2A", null, "S304_2", "S304_OpeningTotal", "S304_AvailableCur")},
                { "S304_AvailableCur", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Expired8", Reference.MakeList("S304_1", "S304_Line104")},
                { "S304_UsedCur", Reference.MakeList("S304_2", "S304_AvailableCur")},
                { "S304_Available7", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used7", Reference.MakeList("S304_2", "S304_Available7")},
                { "S304_Available6", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used6", Reference.MakeList("S304_2", "S304_Available6")},
                { "S304_Available5", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used5", Reference.MakeList("S304_2", "S304_Available5")},
                { "S304_Available4", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used4", Reference.MakeList("S304_2", "S304_Available4")},
                { "S304_Available3", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used3", Reference.MakeList("S304_2", "S304_Available3")},
                { "S304_Available2", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used2", Reference.MakeList("S304_2", "S304_Available2")},
                { "S304_Available1", Reference.MakeList("S304_2", "S304_Line4A")},
                { "S304_Used1", Reference.MakeList("S304_2", "S304_Available1")},
                { "S304_Opening8", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Expired8")},
                { "S304_Opening7", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available7")},
                { "S304_Opening6", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available6")},
                { "S304_Opening5", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available5")},
                { "S304_Opening4", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available4")},
                { "S304_Opening3", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available3")},
                { "S304_Opening2", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available2")},
                { "S304_Opening1", Reference.MakeList("S304_2", "S304_OpeningTotal", "S304_Available1")},
                { "S304_Line3A", Reference.MakeList("S304_1", "S304_Line2D")},
                { "S304_Line903", Reference.MakeList("S304_2", "S304_ErrorCB", "S304_Line3A")},
                { "S304_Line902", Reference.MakeList("S304_2", "S304_ErrorCB", "S304_Line3A")},
                { "S304_Line901", Reference.MakeList("S304_2", "S304_ErrorCB", "S304_Line3A")}
            };
        }
        // Build the data dictionary.
        public static Dictionary<string, List<Reference>> S307_References()
        {
            // The S307 entries form a chain: S307_A names S307_G, S307_G names S307_2B, and
            // S307_2B names S307_2C. S307_2C points into the S307_2 group at S307_2E and S307_2D,
            // which are keys of S307_2_References. The four NLtax entries all name SumA2And2B and
            // S307_2A. Each seeCalc entry above them names its NLtax partner, and S307_F lists all
            // four NLtax names. NFRate_After and S307_A start with FTC_NB and use null to add a
            // second group.
            return new Dictionary<string, List<Reference>>
            {
                { "seeCalc1325", Reference.MakeList("S307", "NLtax3", "seeCalc1327") },
                { "NLtax3", Reference.MakeList("S307", "SumA2And2B", "S307_2A")},
                { "seeCalc1321", Reference.MakeList("S307", "NLtax2", "seeCalc1323")},
                { "NLtax2", Reference.MakeList("S307", "SumA2And2B", "S307_2A")},
                { "seeCalc1070", Reference.MakeList("S307", "NLtaxafterDec", "seeCalc979")},
                { "NLtaxafterDec", Reference.MakeList("S307", "SumA2And2B", "S307_2A")},
                { "seeCalc715", Reference.MakeList("S307", "NLtaxbefore", "seeCalc982")},
                { "NLtaxbefore", Reference.MakeList("S307", "SumA2And2B", "S307_2A")},
                { "NFRate_After", Reference.MakeList("FTC_NB", "FTC_NB_26", null, "S18_4", "S18_4_5", "S18_4_12")},
                { "S307_2B", Reference.MakeList("S307", "S307_2C")},
                { "S307_2C", Reference.MakeList("S307_2", "S307_2E", "S307_2D", "S307_2C_Copy")},
                { "S307_2A", Reference.MakeList("S307", "S307_2C")},
                { "S307_G", Reference.MakeList("S307", "S307_2B", "seeCalc59_After")},
                { "S307_F", Reference.MakeList("S307", "NLtax3", "seeCalc1328", "NLtax2", "seeCalc1324", "NLtaxafterDec", "NLtaxbefore", "seeCalc976", "seeCalc226_After", "S307_G")},
                { "S307_E", Reference.MakeList("S307", "S307_F", "seeCalc216_After")},
                { "S307_D", Reference.MakeList("S307", "S307_E")},
                { "seeCalc224_After", Reference.MakeList("S307", "S307_F")},
                { "S307_A", Reference.MakeList("FTC_NB", "FTC_NB_25", null, "S307", "S307_G", "seeCalc224_After")}
            };
        }
        // Build the data dictionary.
        public static Dictionary<string, List<Reference>> S307_2_References()
        {
            // S307_2E and S307_2D both reach into S5_2, at S5Line200 and S5Line205 respectively.
            // Both seeCalc entries name S307_2D, so the chain begun in S307_References continues
            // through these keys.
            return new Dictionary<string, List<Reference>>
            {
                { "seeCalc238_After", Reference.MakeList("S307_2", "S307_2D") },
                { "S307_2E", Reference.MakeList("S5_2", "S5Line200")},
                { "S307_2D", Reference.MakeList("S307_2", "S307_2E", null, "S5_2", "S5Line205" )},
                { "seeCalc237_After", Reference.MakeList("S307_2", "S307_2D")}
            };
        }
        // Build the data dictionary.
        public static Dictionary<string, List<Reference>> S31_References()
        {
            // A single entry links S31_1 to T661_5_35 under the T661_5 group; the trailing comma
            // after it is allowed by the initializer syntax.
            return new Dictionary<string, List<Reference>>
            {
                { "S31_1", Reference.MakeList("T661_5", "T661_5_35") },
            };
        }
        // Build the data dictionary.
        public static Dictionary<string, List<Reference>> S31ExpLimitWorkchart_1_References()
        {
            // ValidClaimS52 names S52_1 fields from Part1100, Part1200, Part1300 and Part1400,
            // each numbered 1 to 5, plus S52_ArguSTR and S52ArguFunction. S52CorpCode, S52CorpName
            // and S52CorpBN each name ValidCECPC, which in turn names ValidClaimS52. After a null,
            // each of them adds the five S52_1 fields of its own part: 1300, 1100 and 1200
            // respectively. S52CorpFYStart and S52CorpFYEnd both name S52CorpNoDays. S52CorpLimit
            // is the only entry whose first group is S31_WS.
            return new Dictionary<string, List<Reference>>
            {
                { "ValidCECPC", Reference.MakeList("S31ExpLimitWorkchart_1", "ValidClaimS52" ) },
                { "ValidClaimS52", Reference.MakeList("S52_1", "S52Part1400_5", "S52Part1400_4", "S52Part1400_3", "S52Part1400_2", "S52Part1400_1",
                "S52Part1200_5", "S52Part1200_4", "S52Part1200_3", "S52Part1200_2", "S52Part1300_5", "S52Part1300_4", "S52Part1300_3", "S52Part1300_2", "S52Part1300_1", "S52Part1200_1",
                "S52Part1100_5", "S52Part1100_4", "S52Part1100_3", "S52Part1100_2", "S52Part1100_1", "S52_ArguSTR", "S52ArguFunction" )},
                { "S52CorpLimit", Reference.MakeList("S31_WS", "seeCalc1290", null, "S52_1", "S52Part1400_5", "S52Part1400_4", "S52Part1400_3", "S52Part1400_2", "S52Part1400_1") },
                { "S52CorpCode", Reference.MakeList("S31ExpLimitWorkchart_1","ValidCECPC", null, "S52_1", "S52Part1300_5", "S52Part1300_4", "S52Part1300_3", "S52Part1300_2", "S52Part1300_1") },                
                { "S52Corp_Third", Reference.MakeList("S52_1", "S52Line498") },
                { "S52Corp_Second", Reference.MakeList("S52_1", "S52Line497") },
                { "S52Corp_First", Reference.MakeList("S52_1", "S52Line496") },
                { "S52CorpFYEnd", Reference.MakeList("S31ExpLimitWorkchart_1", "ValidCECPC", "S52CorpNoDays") },
                { "S52CorpFYStart", Reference.MakeList("S31ExpLimitWorkchart_1", "S52CorpNoDays") },
                { "S52CorpName", Reference.MakeList("S31ExpLimitWorkchart_1", "ValidCECPC", null, "S52_1", "S52Part1100_5", "S52Part1100_4", "S52Part1100_3", "S52Part1100_2", "S52Part1100_1") },
                { "S52CorpBN", Reference.MakeList("S31ExpLimitWorkchart_1", "ValidCECPC", null, "S52_1", "S52Part1200_5", "S52Part1200_4", "S52Part1200_3", "S52Part1200_2", "S52Part1200_1") }
            };
        }
    }
}
