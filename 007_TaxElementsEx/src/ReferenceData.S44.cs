/*
 * Builds the reference table for the S44 group. It maps each key string to a list of Reference
 * objects, and each list comes from Reference.MakeList given a group name and an array of key
 * strings. The one static method builds a new dictionary on every call and returns it, so no state
 * is shared between calls. Most targets are keys of the same "S44" group. Every name, date and
 * field key in the 22 repeated blocks leads, directly or through another key, to InvalidS44. The
 * date keys also lead to IncludeT2S44, whose list points into group "T2_2", while InvalidS44's
 * list points into "Diags2".
 */
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// The entries form 22 blocks of four keys: a name, a field, a date, and a hub key that lists
    /// only InvalidS44. The hub key for block n is S44_(11 + 9*(n-1)); for example, n = 22 gives 11
    /// + 189 = 200, so S44Date22 lists S44_200. The field key is the hub key minus 2 (S44_198).
    /// From block 3 on, the field key also lists the hub key and the hub key plus 1 (S44_201).
    /// Blocks 1 and 2 instead route the field key through S44_12 or S44_21, which then list the hub
    /// key. S44Name10 and S44Name11 each list two keys, not one.
    /// </summary>
    public static Dictionary<string, List<Reference>> S44_References()
    {
      #region Define references
      // The collection initializer calls Dictionary.Add for each pair, so a repeated key throws
      // ArgumentException when the method runs, not when it compiles. Keep every key unique when
      // adding a block. The trailing comments name some keys whose lists contain that entry's key;
      // for example, S44_11 is marked with S44Date1, though S44Name1 and S44_12 also list it.
      // S44InvalidBN and targets such as S44_30 or S44_94 appear only inside lists and are not
      // keys here. The IncludeT2S44 array holds a null in its third slot, which goes to MakeList
      // along with the other elements in the same order.
      Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>()
      {
        {"S44_2",         Reference.MakeList("S44", new string[] {"S44_1"})},                                                                 // S44Page
        {"S44Page",       Reference.MakeList("S44", new string[] {"S44_2"})},
        {"S44Name1",      Reference.MakeList("S44", new string[] {"S44_11"})},
        {"S44_9",         Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_12"})},
        {"S44Date1",      Reference.MakeList("S44", new string[] {"S44_11", "IncludeT2S44"})},
        {"S44_11",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date1
        {"S44_12",        Reference.MakeList("S44", new string[] {"S44_11"})},
        {"S44Name2",      Reference.MakeList("S44", new string[] {"S44_20"})},
        {"S44_18",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_21"})},
        {"S44Date2",      Reference.MakeList("S44", new string[] {"S44_20", "IncludeT2S44"})},
        {"S44_20",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date2
        {"S44_21",        Reference.MakeList("S44", new string[] {"S44_20"})},
        {"S44Name3",      Reference.MakeList("S44", new string[] {"S44_29"})},
        {"S44_27",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_29", "S44_30"})},
        {"S44Date3",      Reference.MakeList("S44", new string[] {"S44_29", "IncludeT2S44"})},
        {"S44_29",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date3
        {"S44Name4",      Reference.MakeList("S44", new string[] {"S44_38"})},
        {"S44_36",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_38", "S44_39"})},
        {"S44Date4",      Reference.MakeList("S44", new string[] {"S44_38", "IncludeT2S44"})},
        {"S44_38",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date4
        {"S44Name5",      Reference.MakeList("S44", new string[] {"S44_47"})},
        {"S44_45",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_47", "S44_48"})},
        {"S44Date5",      Reference.MakeList("S44", new string[] {"S44_47", "IncludeT2S44"})},
        {"S44_47",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date5
        {"S44Name6",      Reference.MakeList("S44", new string[] {"S44_56"})},
        {"S44_54",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_56", "S44_57"})},
        {"S44Date6",      Reference.MakeList("S44", new string[] {"S44_56", "IncludeT2S44"})},
        {"S44_56",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date6
        {"S44Name7",      Reference.MakeList("S44", new string[] {"S44_65"})},
        {"S44_63",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_65", "S44_66"})},
        {"S44Date7",      Reference.MakeList("S44", new string[] {"S44_65", "IncludeT2S44"})},
        {"S44_65",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date7
        {"S44Name8",      Reference.MakeList("S44", new string[] {"S44_74"})},
        {"S44_72",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_74", "S44_75"})},
        {"S44Date8",      Reference.MakeList("S44", new string[] {"S44_74", "IncludeT2S44"})},
        {"S44_74",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date8
        {"S44Name9",      Reference.MakeList("S44", new string[] {"S44_83"})},
        {"S44_81",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_83", "S44_84"})},
        {"S44Date9",      Reference.MakeList("S44", new string[] {"S44_83", "IncludeT2S44"})},
        {"S44_83",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date9
        {"S44Name10",     Reference.MakeList("S44", new string[] {"S44_92", "S44_94"})},
        {"S44_90",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_92", "S44_93"})},
        {"S44Date10",     Reference.MakeList("S44", new string[] {"S44_92", "IncludeT2S44"})},
        {"S44_92",        Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date10
        {"S44Name11",     Reference.MakeList("S44", new string[] {"S44_95", "S44_101"})},
        {"S44_99",        Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_101", "S44_102"})},
        {"S44Date11",     Reference.MakeList("S44", new string[] {"S44_101", "IncludeT2S44"})},
        {"S44_101",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date11
        {"S44Name12",     Reference.MakeList("S44", new string[] {"S44_110"})},
        {"S44_108",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_110", "S44_111"})},
        {"S44Date12",     Reference.MakeList("S44", new string[] {"S44_110", "IncludeT2S44"})},
        {"S44_110",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date12
        {"S44Name13",     Reference.MakeList("S44", new string[] {"S44_119"})},
        {"S44_117",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_119", "S44_120"})},
        {"S44Date13",     Reference.MakeList("S44", new string[] {"S44_119", "IncludeT2S44"})},
        {"S44_119",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date13
        {"S44Name14",     Reference.MakeList("S44", new string[] {"S44_128"})},
        {"S44_126",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_128", "S44_129"})},
        {"S44Date14",     Reference.MakeList("S44", new string[] {"S44_128", "IncludeT2S44"})},
        {"S44_128",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date14
        {"S44Name15",     Reference.MakeList("S44", new string[] {"S44_137"})},
        {"S44_135",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_137", "S44_138"})},
        {"S44Date15",     Reference.MakeList("S44", new string[] {"S44_137", "IncludeT2S44"})},
        {"S44_137",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date15
        {"S44Name16",     Reference.MakeList("S44", new string[] {"S44_146"})},
        {"S44_144",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_146", "S44_147"})},
        {"S44Date16",     Reference.MakeList("S44", new string[] {"S44_146", "IncludeT2S44"})},
        {"S44_146",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date16
        {"S44Name17",     Reference.MakeList("S44", new string[] {"S44_155"})},
        {"S44_153",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_155", "S44_156"})},
        {"S44Date17",     Reference.MakeList("S44", new string[] {"S44_155", "IncludeT2S44"})},
        {"S44_155",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date17
        {"S44Name18",     Reference.MakeList("S44", new string[] {"S44_164"})},
        {"S44_162",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_164", "S44_165"})},
        {"S44Date18",     Reference.MakeList("S44", new string[] {"S44_164", "IncludeT2S44"})},
        {"S44_164",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date18
        {"S44Name19",     Reference.MakeList("S44", new string[] {"S44_173"})},
        {"S44_171",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_173", "S44_174"})},
        {"S44Date19",     Reference.MakeList("S44", new string[] {"S44_173", "IncludeT2S44"})},
        {"S44_173",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date19
        {"S44Name20",     Reference.MakeList("S44", new string[] {"S44_182"})},
        {"S44_180",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_182", "S44_183"})},
        {"S44Date20",     Reference.MakeList("S44", new string[] {"S44_182", "IncludeT2S44"})},
        {"S44_182",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date20
        {"S44Name21",     Reference.MakeList("S44", new string[] {"S44_191"})},
        {"S44_189",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_191", "S44_192"})},
        {"S44Date21",     Reference.MakeList("S44", new string[] {"S44_191", "IncludeT2S44"})},
        {"S44_191",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date21
        {"S44Name22",     Reference.MakeList("S44", new string[] {"S44_200"})},
        {"S44_198",       Reference.MakeList("S44", new string[] {"S44InvalidBN", "S44_200", "S44_201"})},
        {"S44Date22",     Reference.MakeList("S44", new string[] {"S44_200", "IncludeT2S44"})},
        {"S44_200",       Reference.MakeList("S44", new string[] {"InvalidS44"})},                                                            // S44Date22
        {"IncludeT2S44",  Reference.MakeList("T2_2", new string[] {"T2_2_19", "Line163", null, "S44", "S44_2", "S44_205"})},                  // S44Date1, S44Date2, S44Date3, S44Date4, S44Date5, S44Date6, S44Date7, S44Date8, S44Date9, S44Date10, S44Date11, S44Date12, S44Date13, S44Date14, S44Date15, S44Date16, S44Date17, S44Date18, S44Date19, S44Date20, S44Date21, S44Date22
        {"InvalidS44",    Reference.MakeList("Diags2", new string[] {"Diags2_38"})},
      };
      #endregion

      // The caller receives a dictionary built fresh on this call, so changing it does not affect
      // what later calls return.
      return dict;
    }
  }
}
