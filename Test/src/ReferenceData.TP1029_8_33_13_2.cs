/*
 * Supplies a lookup table of line-to-line references for the TP1029_8_33_13_2 section, as one part
 * of the partial ReferenceData class. Each key names a line, such as TP102983313_2_Line1A. Its
 * value is a list that Reference.MakeList builds from a section name followed by line names in
 * that section. Following values from key to key traces a chain. For example, Line1A leads to
 * Line4A, Line4A to Line21A, Line21A to Line23A, Line23A to Line24A, and Line24A to
 * TP1029833133_Line38A in section TP1029_8_33_13_3. Lines ending in A and in B form parallel
 * columns, each with its own chains.
 */
using System.Collections.Generic;
using TaxElements;


namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Builds a new dictionary on every call, so a caller can change the one it gets back without
    /// affecting later calls. Columns A and B mostly mirror each other, but not entirely: Line8B
    /// lists both Line9B and Line10B while Line8A lists only Line10A, and only Line7A has an entry
    /// with no B counterpart. Check edits key by key rather than copying them across columns.
    /// </summary>
    public static Dictionary<string, List<Reference>> TP1029_8_33_13_2_References() 
    {
      // The collection initializer calls Add for each pair, so a repeated key throws
      // ArgumentException when the method runs, and keys must stay unique. Entry order does not
      // affect lookups. In the Line4 entries, a null sits between the TP1029_8_33_13_2 line names
      // and a second section name, TP1029_8_33_13_3, which is followed by Line25A or Line25B.
      // Lines that appear only as targets, such as TP102983313_2_Line25A or TP1029833133_Line38A,
      // have no key of their own here, so looking them up finds nothing.
      return new Dictionary<string,List<Reference>>()
      {
        {"TP102983313_2_Line4B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line21B", "TP102983313_2_Line6B", null, "TP1029_8_33_13_3", "TP102983313_2_Line25B")},
        {"TP102983313_2_Line4A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line21A", "TP102983313_2_Line6A", null, "TP1029_8_33_13_3", "TP102983313_2_Line25A")},
        {"TP102983313_2_Line24B", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line38B")},
        {"TP102983313_2_Line24A", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line38A")},
        {"TP102983313_2_Line23B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line24B")},
        {"TP102983313_2_Line23A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line24A")},
        {"TP102983313_2_Line21B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line23B")},
        {"TP102983313_2_Line21A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line23A")},
        {"TP102983313_2_Line20B", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line37B")},
        {"TP102983313_2_Line20A", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line37A")},
        {"TP102983313_2_Line19B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line20B")},
        {"TP102983313_2_Line19A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line20A")},
        {"TP102983313_2_Line17B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line19B")},
        {"TP102983313_2_Line17A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line19A")},
        {"TP102983313_2_Line16B", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line36B")},
        {"TP102983313_2_Line16A", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line36A")},
        {"TP102983313_2_Line15B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line16B")},
        {"TP102983313_2_Line15A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line16A")},
        {"TP102983313_2_Line13B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line15B")},
        {"TP102983313_2_Line13A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line15A")},
        {"TP102983313_2_Line11B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line13B")},
        {"TP102983313_2_Line11A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line13A")},
        {"TP102983313_2_Line9B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line10B")},
        {"TP102983313_2_Line9A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line10A")},
        {"TP102983313_2_Line10B", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line35B")},
        {"TP102983313_2_Line10A", Reference.MakeList("TP1029_8_33_13_3", "TP1029833133_Line35A")},
        {"TP102983313_2_Line8B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line9B", "TP102983313_2_Line10B")},
        {"TP102983313_2_Line8A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line10A")},
        {"TP102983313_2_Line6B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line17B", "TP102983313_2_Line11B", "TP102983313_2_Line8B")},
        {"TP102983313_2_Line6A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line17A", "TP102983313_2_Line11A", "TP102983313_2_Line8A")},
        {"TP102983313_2_Line22B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line23B")},
        {"TP102983313_2_Line22A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line23A")},
        {"TP102983313_2_Line18B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line19B")},
        {"TP102983313_2_Line18A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line19A")},
        {"TP102983313_2_Line14B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line15B")},
        {"TP102983313_2_Line14A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line15A")},
        {"TP102983313_2_Line12B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line13B")},
        {"TP102983313_2_Line12A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line13A")},
        {"TP102983313_2_Line7A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line9A")},
        {"TP102983313_2_Line5B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line6B")},
        {"TP102983313_2_Line5A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line6A")},
        {"TP102983313_2_Line3B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line4B")},
        {"TP102983313_2_Line3A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line4A")},
        {"TP102983313_2_Line2B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line4B")},
        {"TP102983313_2_Line2A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line4A")},
        {"TP102983313_2_Line1B", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line4B")},
        {"TP102983313_2_Line1A", Reference.MakeList("TP1029_8_33_13_2", "TP102983313_2_Line4A")}
      };
    }

  }
}
