/*
 * Builds a lookup table that maps string keys to lists of Reference objects, one entry per key,
 * each list produced by Reference.MakeList from a leading name and an array of further names. The
 * method is one part of the partial ReferenceData class, holds no state, and needs no call order.
 * Every call to T2_2_References creates and fills a new dictionary, so callers can change the
 * returned table without affecting later calls, but the work of building it is repeated each time.
 */
using System.Collections.Generic;
using TaxElements;

#nullable disable
namespace TaxElementsEx;

public sealed partial class ReferenceData
{
  /// <summary>
  /// Returns a new dictionary on each call rather than a shared one. In the shown data, each array
  /// follows one layout: the names right after the first argument come first, and each null is
  /// followed by a new leading name and the names under it. For example, "IncludeT2S23" passes
  /// "S23" with "S23_124", then null, then "S27" with "S27_44", then null, then "T2_2" with
  /// "Line160", then null, then "T2_4" with "T2Line417" and "Line410". Entries such as "Line166"
  /// have no null, so they hold one name and one following name.
  /// </summary>
  public static Dictionary<string, List<Reference>> T2_2_References()
  {
    // The collection initializer calls Add for each entry, so repeating a key would throw an
    // ArgumentException when this method runs, not at compile time. Each explicit array length
    // such as new string[5] must equal the number of listed elements, or the code does not
    // compile. Several "LineNNN" keys share one shape: a "Diags4" leading name, an inclusion name,
    // "Diags4_39", a null, then "T2_2" and one further name. A name can appear both as a key and
    // inside another entry's list, as "T2_2_61" does under "Line205". The last entry,
    // "LastS381Page", is the only one that uses the "S381" leading name, with three names and no
    // null.
    return new Dictionary<string, List<Reference>>()
    {
      {
        "IncludeT2S23",
        Reference.MakeList("S23", new string[11]
        {
          "S23_124",
          null,
          "S27",
          "S27_44",
          null,
          "T2_2",
          "Line160",
          null,
          "T2_4",
          "T2Line417",
          "Line410"
        })
      },
      {
        "Line166",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_29" })
      },
      {
        "Line167",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_31" })
      },
      {
        "Line168",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line168_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_33"
        })
      },
      {
        "T2_2_41",
        Reference.MakeList("T2_2", new string[1]{ "Line171" })
      },
      {
        "Line172",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_48" })
      },
      {
        "T2_2_52",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_53" })
      },
      {
        "T2_2_55",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_56" })
      },
      {
        "T2_2_58",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_59" })
      },
      {
        "T2_2_61",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_62" })
      },
      {
        "Line205",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_61" })
      },
      {
        "T2_2_64",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_65" })
      },
      {
        "T2_2_67",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_68" })
      },
      {
        "T2_2_76",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_77" })
      },
      {
        "T2_2_79",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_80" })
      },
      {
        "Line217",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line217_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_86"
        })
      },
      {
        "MutualFund",
        Reference.MakeList("T2_2", new string[1]{ "Line218" })
      },
      {
        "Line220",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_90" })
      },
      {
        "T2_2_91",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_92" })
      },
      {
        "T2_2_94",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_95" })
      },
      {
        "Line231",
        Reference.MakeList("T2_2", new string[1]{ "T2_2_97" })
      },
      {
        "T2_2_100",
        Reference.MakeList("T2_2", new string[4]
        {
          "T2_2_101",
          null,
          "T661_7",
          "T661_7_32"
        })
      },
      {
        "T2_2_103",
        Reference.MakeList("SCH33_3", new string[4]
        {
          "IncludeT2S33",
          null,
          "T2_2",
          "Line233"
        })
      },
      {
        "T2_2_106",
        Reference.MakeList("T2_2", new string[2]
        {
          "T2_2_107",
          "Line234"
        })
      },
      {
        "Line238",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line238_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_113"
        })
      },
      {
        "Line242",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line242_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_116"
        })
      },
      {
        "Line243",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line243_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_118"
        })
      },
      {
        "Line244",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line244_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_120"
        })
      },
      {
        "Line250",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line250_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_124"
        })
      },
      {
        "Line253",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line253_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_126"
        })
      },
      {
        "Line254",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line254_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_128"
        })
      },
      {
        "Line255",
        Reference.MakeList("Diags4", new string[5]
        {
          "Line255_Inclusion",
          "Diags4_39",
          null,
          "T2_2",
          "T2_2_130"
        })
      },
      {
        "LastS381Page",
        Reference.MakeList("S381", new string[3]
        {
          "S381Line112",
          "S381_63",
          "S381Line115"
        })
      }
    };
  }
}
