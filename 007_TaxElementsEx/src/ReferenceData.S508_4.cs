/*
 * Builds a lookup table for the S508_4 part of the partial ReferenceData class. Its keys are
 * field-name strings, and each value is the Reference list that Reference.MakeList makes from a
 * sequence of section and field name strings. The table is built fresh inside S508_4_References
 * and handed to the caller, and no state is kept between calls. Entries chain to one another: many
 * keys name S508P5Total or S508LineBB, and those two keys have their own entries naming S508_3 and
 * S508_5 fields.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Returns a new dictionary on every call, built by the initializer below rather than cached,
    /// so a caller that edits the result does not change what later calls receive.
    /// </summary>
    public static Dictionary<string, List<Reference>> S508_4_References()
    {
      // The collection initializer calls Add for each entry, so two entries with the same key
      // would throw an ArgumentException when the method runs. Keys S508_3_5 through S508_3_105,
      // in steps of five, all name S508P5Total. The keys ending in 2 or 7, from S508_3_12 onward,
      // name the field ten numbers lower; for example, S508_3_22 names S508_3_12. From S508_3_111
      // on, keys come in threes: the first two pass the same five arguments, with a null between
      // two name pairs, and the third names S508LineBB.
      Dictionary<string, List<Reference>> dict = new Dictionary<string, List<Reference>>
      {
        { "S508_3_5", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_7", Reference.MakeList("S508_4", "S508_3_92")},

        { "S508_3_10", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_12", Reference.MakeList("S508_4", "S508_3_2")},

        { "S508_3_15", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_17", Reference.MakeList("S508_4", "S508_3_7")},

        { "S508_3_20", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_22", Reference.MakeList("S508_4", "S508_3_12")},

        { "S508_3_25", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_27", Reference.MakeList("S508_4", "S508_3_17")},

        { "S508_3_30", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_32", Reference.MakeList("S508_4", "S508_3_22")},

        { "S508_3_35", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_37", Reference.MakeList("S508_4", "S508_3_27")},

        { "S508_3_40", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_42", Reference.MakeList("S508_4", "S508_3_32")},

        { "S508_3_45", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_47", Reference.MakeList("S508_4", "S508_3_37")},

        { "S508_3_50", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_52", Reference.MakeList("S508_4", "S508_3_42")},

        { "S508_3_55", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_57", Reference.MakeList("S508_4", "S508_3_47")},

        { "S508_3_60", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_62", Reference.MakeList("S508_4", "S508_3_52")},

        { "S508_3_65", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_67", Reference.MakeList("S508_4", "S508_3_57")},

        { "S508_3_70", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_72", Reference.MakeList("S508_4", "S508_3_62")},

        { "S508_3_75", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_77", Reference.MakeList("S508_4", "S508_3_67")},

        { "S508_3_80", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_82", Reference.MakeList("S508_4", "S508_3_72")},

        { "S508_3_85", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_87", Reference.MakeList("S508_4", "S508_3_77")},

        { "S508_3_90", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_92", Reference.MakeList("S508_4", "S508_3_82")},

        { "S508_3_95", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_97", Reference.MakeList("S508_4", "S508_3_87")},

        { "S508_3_100", Reference.MakeList("S508_4", "S508P5Total")},
        { "S508_3_102", Reference.MakeList("S508_4", "S508_3_97")},

        { "S508_3_105", Reference.MakeList("S508_4", "S508P5Total")},

        { "S508P5Total", Reference.MakeList("S508_3", "S508_2_1")},

        { "S508_3_111", Reference.MakeList("S508_3", "S508_3_110", null, "S508_4", "S508_3_113")},
        { "S508_3_112", Reference.MakeList("S508_3", "S508_3_110", null, "S508_4", "S508_3_113")},
        { "S508_3_113", Reference.MakeList("S508_4", "S508LineBB")},
        { "S508_3_115", Reference.MakeList("S508_3", "S508_3_114", null, "S508_4", "S508_3_117")},
        { "S508_3_116", Reference.MakeList("S508_3", "S508_3_114", null, "S508_4", "S508_3_117")},
        { "S508_3_117", Reference.MakeList("S508_4", "S508LineBB")},
        { "S508_3_119", Reference.MakeList("S508_3", "S508_3_118", null, "S508_4", "S508_3_121")},
        { "S508_3_120", Reference.MakeList("S508_3", "S508_3_118", null, "S508_4", "S508_3_121")},
        { "S508_3_121", Reference.MakeList("S508_4", "S508LineBB")},
        { "S508_3_123", Reference.MakeList("S508_3", "S508_3_122", null, "S508_4", "S508_3_125")},
        { "S508_3_124", Reference.MakeList("S508_3", "S508_3_122", null, "S508_4", "S508_3_125")},

        { "S508_3_125", Reference.MakeList("S508_4", "S508LineBB")},
        { "S508_3_127", Reference.MakeList("S508_3", "S508_3_126", null, "S508_4", "S508_3_129")},
        { "S508_3_128", Reference.MakeList("S508_3", "S508_3_126", null, "S508_4", "S508_3_129")},
        { "S508_3_129", Reference.MakeList("S508_4", "S508LineBB")},
        { "S508LineBB", Reference.MakeList("S508_5", "S508_4_54")}
      };


      // Nothing is removed or checked after construction, so the caller gets exactly the entries
      // written in the initializer.
      return dict;
    }
  }
}
