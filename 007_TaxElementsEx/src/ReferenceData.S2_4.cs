/*
 * Data from other t2 forms and worksheets is
 * hardcoded
*/

using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
public sealed partial class ReferenceData
{

    /// <summary>
    /// Builds a fresh lookup table on every call, keyed by names from the S2 pages (S2_3_*,
    /// S2Line*, S2Part*CF, seeCalc*), where each key holds the list that Reference.MakeList returns
    /// for a fixed run of names. In every call's arguments, a null splits the sequence into runs;
    /// each run opens with a name such as S2_4, S2_3, AT112_1 or S506_2, followed by one or more
    /// field names. The method reads no input and holds no state, so callers may change the
    /// returned dictionary without affecting later calls.
    /// </summary>
    public static Dictionary<string, List<Reference> > S2_4_References() 
    {
        // Entries are stored with the indexer, so if a key is written twice the later assignment
        // silently replaces the earlier list instead of throwing.
        var s2_4_references = new Dictionary<string, List<Reference> >();
        
        // S2_3_1 and S2Line639 get identical argument runs, so they end up with equal but
        // separately built lists.
        s2_4_references["S2_3_1"] =  Reference.MakeList("S2_3", "IncludeT2S2p3",null,"S2_4","S2Line640"); 
        s2_4_references["S2Line639"] = Reference.MakeList("S2_3", "IncludeT2S2p3",null,"S2_4","S2Line640"); 
        s2_4_references["S2Line640"] =  Reference.MakeList("AT112_1","DonOpeningBalDiffer",null,"S2_3", "IncludeT2S2p3",
			null,"S2_4","S2_3_11"); 
        s2_4_references["S2Line650"] =  Reference.MakeList("S2_3", "IncludeT2S2p3",null,
            "S2_4","S2LineR","seeCalc436","S2_3_11"); 
        
        // These lines link S2Line600 to S2Line602 and the S2_3_7/S2_3_8 pair to S2Line610 through
        // the seeCalc25 to seeCalc27 names; S2_3_7 itself lists only S2_3_8.
        s2_4_references["S2Line602"] = Reference.MakeList("S2_4","seeCalc27","seeCalc26","seeCalc25","S2_3_7",
			"S2Line610"); 
        s2_4_references["S2Line601"] = Reference.MakeList("S2_4","seeCalc25","S2_3_7","S2Line610"); 
        s2_4_references["S2_3_7"] =  Reference.MakeList("S2_4","S2_3_8");
        s2_4_references["S2_3_8"] =  Reference.MakeList("S2_4","seeCalc25","S2Line610");
        s2_4_references["S2Line600"] =  Reference.MakeList("S2_4","seeCalc26","S2Line610"); 
        // S2Line610 has three runs: DonationsWorkchart_2, then S2_3, then an S2_4 run that repeats
        // the tail used for S2Line650.
        s2_4_references["S2Line610"] =  Reference.MakeList("DonationsWorkchart_2","GMUnusedCurrent",null, 
            "S2_3", "IncludeT2S2p3",null,"S2_4","S2LineR","seeCalc436","S2_3_11"); 
        s2_4_references["S2_3_11"] =  Reference.MakeList("S2_3", "IncludeT2S2p3",null,"S2_4","S2Medicines","S2Line680"); 
        s2_4_references["S2Line655"] =  Reference.MakeList("S2_3", "IncludeT2S2p3",null,"S2_4","S2LineT","seeCalc438","S2Medicines","S2Line680"); 
        // This is the longest entry, with five runs ending in Comp5_2/T2_Line315. Its S2_4 run
        // ends in S2Line680, which lists only S2_3/IncludeT2S2p3.
        s2_4_references["S2Medicines"] =  Reference.MakeList("ABDonationWorkchart","GMUsedA",null,
            "AT112_1","AT112_1_142","AT112_1_144",null, 
            "DonationsWorkchart_2","GMUsed",null,
            "S2_3","IncludeT2S2p3",null,"S2_4","S2LineT","seeCalc438", "S2Line680",null,"Comp5_2","T2_Line315");
        s2_4_references["S2Line680"] =  Reference.MakeList("S2_3","IncludeT2S2p3");
        // This builds a one-step chain. seeCalc434 lists seeCalc433, which lists seeCalc432, which
        // lists seeCalc431, and seeCalc431 has no key of its own here.
        s2_4_references["seeCalc432"] =  Reference.MakeList("S2_4","seeCalc431");
        s2_4_references["seeCalc433"] =  Reference.MakeList("S2_4","seeCalc432");
        s2_4_references["seeCalc434"] =  Reference.MakeList("S2_4","seeCalc433");
        // seeCalc406, 407 and 408 each name seeCalc409. seeCalc409 and seeCalc410 then both name
        // seeCalc411, which has no key here.
        s2_4_references["seeCalc406"] =  Reference.MakeList("S2_4","seeCalc409");
        s2_4_references["seeCalc407"] =  Reference.MakeList("S2_4","seeCalc409");
        s2_4_references["seeCalc408"] =  Reference.MakeList("S2_4","seeCalc409");
        s2_4_references["seeCalc409"] =  Reference.MakeList("S2_4","seeCalc411");
        s2_4_references["seeCalc410"] =  Reference.MakeList("S2_4","seeCalc411");

        // Each Part block below has the same shape: five S2_3 keys that all name one S2PartNCF
        // key, which names an S2_3 total plus an S506_2 line. One further S2_3 key names that same
        // total.
        s2_4_references["S2_3_134"] =  Reference.MakeList("S2_4","S2Part6CF");
        s2_4_references["S2_3_138"] =  Reference.MakeList("S2_4","S2Part6CF");
        s2_4_references["S2_3_142"] =  Reference.MakeList("S2_4","S2Part6CF");
        s2_4_references["S2_3_146"] =  Reference.MakeList("S2_4","S2Part6CF");
        s2_4_references["S2_3_150"] =  Reference.MakeList("S2_4","S2Part6CF");
        s2_4_references["S2Part6CF"] =  Reference.MakeList("S2_4","S2_3_158",null,"S506_2","S506Line120");
        s2_4_references["S2_3_155"] =  Reference.MakeList("S2_4","S2_3_158");

        s2_4_references["S2_3_82"] =  Reference.MakeList("S2_4","S2Part5CF");
        s2_4_references["S2_3_89"] =  Reference.MakeList("S2_4","S2Part5CF");
        s2_4_references["S2_3_96"] =  Reference.MakeList("S2_4","S2Part5CF");
        s2_4_references["S2_3_103"] =  Reference.MakeList("S2_4","S2Part5CF");
        s2_4_references["S2_3_110"] =  Reference.MakeList("S2_4","S2Part5CF");
        s2_4_references["S2Part5CF"] =  Reference.MakeList("S2_4","S2_3_126",null,"S506_2","S506Line118");
        s2_4_references["S2_3_119"] =  Reference.MakeList("S2_4","S2_3_126");

        s2_4_references["S2_3_79"] =  Reference.MakeList("S2_4","S2Part4CF");
        s2_4_references["S2_3_86"] =  Reference.MakeList("S2_4","S2Part4CF");
        s2_4_references["S2_3_93"] =  Reference.MakeList("S2_4","S2Part4CF");
        s2_4_references["S2_3_100"] =  Reference.MakeList("S2_4","S2Part4CF");
        s2_4_references["S2_3_107"] =  Reference.MakeList("S2_4","S2Part4CF");
        s2_4_references["S2Part4CF"] =  Reference.MakeList("S2_4","S2_3_122",null,"S506_2","S506Line116");
        s2_4_references["S2_3_116"] =  Reference.MakeList("S2_4","S2_3_122");

        s2_4_references["S2_3_22"] =  Reference.MakeList("S2_4","S2Part1CF");
        s2_4_references["S2_3_29"] =  Reference.MakeList("S2_4","S2Part1CF");
        s2_4_references["S2_3_36"] =  Reference.MakeList("S2_4","S2Part1CF");
        s2_4_references["S2_3_43"] =  Reference.MakeList("S2_4","S2Part1CF");
        s2_4_references["S2_3_50"] =  Reference.MakeList("S2_4","S2Part1CF");
        // S2Part1CF is the only Part key with an extra leading AT20 run before its S2_4 and S506_2
        // runs.
        s2_4_references["S2Part1CF"] =  Reference.MakeList("AT20","AT20_33",null,"S2_4",
			"S2_3_65",null,"S506_2","S506Line112");
        s2_4_references["S2_3_59"] =  Reference.MakeList("S2_4","S2_3_65");

        // This is a backward chain. S2_3_58 lists S2_3_49, which lists S2_3_42, and so on down
        // through 35, 28, 21 and 16. S2_3_16 then lists seeCalc434, joining the seeCalc chain
        // above.
        s2_4_references["S2_3_16"] =  Reference.MakeList("S2_4","seeCalc434");
        s2_4_references["S2_3_21"] =  Reference.MakeList("S2_4","S2_3_16");
        s2_4_references["S2_3_28"] =  Reference.MakeList("S2_4","S2_3_21");
        s2_4_references["S2_3_35"] =  Reference.MakeList("S2_4","S2_3_28");
        s2_4_references["S2_3_42"] =  Reference.MakeList("S2_4","S2_3_35");
        s2_4_references["S2_3_49"] =  Reference.MakeList("S2_4","S2_3_42");
        s2_4_references["S2_3_58"] =  Reference.MakeList("S2_4","S2_3_49");

        // The dictionary is returned directly with no copy kept, so each caller owns its instance.
        return s2_4_references;
    }

}
}
