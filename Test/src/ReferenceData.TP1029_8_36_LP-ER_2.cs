/*
 * Builds static lookup tables, one method per form, each mapping a field name to a list of
 * TaxElements.Reference values produced by TaxElements.Reference.MakeList from form and field name
 * strings. Looking up a key, taking the names in its list, and then looking those names up as keys
 * traces a chain through a form; in the first table, for example, Line1 leads to Line3 and then to
 * Line5. Several chains end at a key whose list names other forms, with null arguments between the
 * groups. The methods share no state, and each call builds and returns a new dictionary.
 */
using System;
using System.Collections.Generic;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Covers TP1029_8_36_LP. Following keys through their lists gives Line1 or Line2 to Line3,
    /// Line5, Line6, Line8, Line9A, Line9 and finally Line15. A second route runs Line13 or Line12
    /// to Line14A, Line14 and Line15.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> TP1029_8_36_LP_References()
    {
      // The keys are set with the indexer rather than Add, so a repeated key would silently
      // replace the earlier list instead of throwing. A caller that changes the returned
      // dictionary changes only its own copy.
      var dict = new Dictionary<String, List<TaxElements.Reference>>();
      dict["TP1029836LP_Line11"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line12");
      dict["TP1029836LP_partidno"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line7");
      // Line7 is the only key in this table whose list names two fields, so it starts two routes.
      // One goes through Line11 and Line12, and the other goes through Line8.
      dict["TP1029836LP_Line7"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line11", "TP1029836LP_Line8");
      dict["TP1029836LP_Line4"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line5");
      dict["TP1029836LP_Line2"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line3");
      // Line1 and Line2 both lead to Line3, so one field is reached from two keys. Line4 joins the
      // same route one step later, at Line5.
      dict["TP1029836LP_Line1"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line3");
      dict["TP1029836LP_Line13"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line14A");
      dict["TP1029836LP_Line6"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line8");
      dict["TP1029836LP_Line9"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line15");
      dict["TP1029836LP_Line5"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line6");
      dict["TP1029836LP_Line3"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line5");
      dict["TP1029836LP_Line9A"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line9");
      dict["TP1029836LP_Line8"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line9A");
      dict["TP1029836LP_Line12"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line14A");
      dict["TP1029836LP_Line14A"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line14");
      dict["TP1029836LP_Line14"] = TaxElements.Reference.MakeList("TP1029_8_36_LP", "TP1029836LP_Line15");
      dict["TP1029836LP_Line15"] = TaxElements.Reference.MakeList("TP1029_8_36", "TP1029836_Ligne462", null, "TP1029_8_36_LP", "PrintTP1029836LP");
      return dict;
    }

    /// <summary>
    /// Covers TP1029_8_61_64. The HRelative3 and HRelative4 keys fan out to many fields of their
    /// own column and to the matching column of TP1029_8_61_64_2.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> TP1029_8_61_64_References()
    {
      var dict = new Dictionary<String, List<TaxElements.Reference>>();
      // The null inside this list separates the fields under TP1029_8_61_64 from the three fields
      // under TP1029_8_61_64_2. The column-4 names here match the column-3 names on the next line.
      dict["HRelative4"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne184", "TP102986164_Ligne184From", "TP102986164_Ligne284FromA", "TP102986164_Ligne264FromA", "TP102986164_Ligne244FromA", "TP102986164_Ligne84", "TP102986164_Ligne104", "TP102986164_Ligne244from", "TP102986164_Ligne244to", "TP102986164_Ligne244", "TP102986164_Ligne124", "TP102986164_Ligne264from", "TP102986164_Ligne264to", "TP102986164_Ligne264", "TP102986164_Ligne144", "TP102986164_Ligne284from", "TP102986164_Ligne284to", "TP102986164_Ligne284", "TP102986164_Ligne404", null, "TP1029_8_61_64_2", "TP102986164_2_Ligne504", "TP102986164_2_Ligne494", "TP102986164_2_Ligne424");
      dict["HRelative3"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne183A", "TP102986164_Ligne183", "TP102986164_Ligne283FromA", "TP102986164_Ligne263FromA", "TP102986164_Ligne243fromA", "TP102986164_Ligne83", "TP102986164_Ligne103", "TP102986164_Ligne243from", "TP102986164_Ligne243to", "TP102986164_Ligne243", "TP102986164_Ligne123", "TP102986164_Ligne263from", "TP102986164_Ligne263to", "TP102986164_Ligne263", "TP102986164_Ligne143", "TP102986164_Ligne283from", "TP102986164_Ligne283to", "TP102986164_Ligne283", "TP102986164_Ligne403", null, "TP1029_8_61_64_2", "TP102986164_2_Ligne503", "TP102986164_2_Ligne493", "TP102986164_2_Ligne423");
      // This list is headed by TP1029_8_61_64_2, so it leads out of this table.
      // TP102986164_2_Ligne483 is a key in the TP1029_8_61_64_2 table.
      dict["TP102986164_Ligne103"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne483");
      // Ligne243 and Ligne263 each list their own field plus Ligne383, while Ligne283 lists only
      // Ligne383. None of Ligne343, Ligne363 or Ligne383 is a key here, so these chains stop after
      // one step in this table.
      dict["TP102986164_Ligne243"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne343", "TP102986164_Ligne383");
      dict["TP102986164_Ligne263"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne363", "TP102986164_Ligne383");
      dict["TP102986164_Ligne283"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne383");
      dict["TP102986164_Ligne104"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne484");
      dict["TP102986164_Ligne244"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne344", "TP102986164_Ligne384");
      dict["TP102986164_Ligne264"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne364", "TP102986164_Ligne384");
      dict["TP102986164_Ligne284"] = TaxElements.Reference.MakeList("TP1029_8_61_64", "TP102986164_Ligne384");
      return dict;
    }

    /// <summary>
    /// Holds two parallel chains, one for column 3 and one for column 4. Both chains meet at
    /// TP102986164_2_Ligne53.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> TP1029_8_61_64_2_References()
    {
      var dict = new Dictionary<String, List<TaxElements.Reference>>();
      dict["TP102986164_2_Ligne504"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne514A");
      dict["TP102986164_2_Ligne503"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne513A");
      dict["TP102986164_2_Ligne494"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne514A");
      dict["TP102986164_2_Ligne493"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne513A");
      dict["TP102986164_2_Ligne423"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne443");
      // Column-3 trace: Ligne423, Ligne443, Ligne463, Ligne473 and Ligne483. From Ligne483 the
      // chain splits.
      dict["TP102986164_2_Ligne443"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne463");
      dict["TP102986164_2_Ligne463"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne473");
      dict["TP102986164_2_Ligne473"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne483");
      // Ligne483 leads both to Ligne493, which continues through Ligne513A and Ligne513 to
      // Ligne523, and directly to Ligne523. Ligne484 on the column-4 side does the same.
      dict["TP102986164_2_Ligne483"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne493", "TP102986164_2_Ligne523");
      dict["TP102986164_2_Ligne513A"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne513");
      dict["TP102986164_2_Ligne513"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne523");
      dict["TP102986164_2_Ligne523"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
      dict["TP102986164_2_Ligne424"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne444");
      dict["TP102986164_2_Ligne444"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne464");
      dict["TP102986164_2_Ligne464"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne474");
      dict["TP102986164_2_Ligne474"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne484");
      dict["TP102986164_2_Ligne484"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne494", "TP102986164_2_Ligne524");
      dict["TP102986164_2_Ligne514A"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne514");
      dict["TP102986164_2_Ligne514"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne524");
      dict["TP102986164_2_Ligne524"] = TaxElements.Reference.MakeList("TP1029_8_61_64_2", "TP102986164_2_Ligne53");
      dict["TP102986164_2_Ligne53"] = TaxElements.Reference.MakeList("TP1_D6", "Ligne462p2", null, "TP1029_8_61_64", "PrintTP102986164", null, "TP1029_8_61_64_2", "PrintTP1029861642");
      return dict;
    }

    /// <summary>
    /// Covers TP1029_8_63. Each of Adoption1 to Adoption4 leads to numadoptedchildren, which leads
    /// to Line11. Each of Line1 to Line9 leads to Line10, and Line10 also leads to Line11.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> TP1029_8_63_References()
    {
      var dict = new Dictionary<String, List<TaxElements.Reference>>();
      dict["numadoptedchildren"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line11");
      dict["Adoption4"] = TaxElements.Reference.MakeList("TP1029_8_63", "numadoptedchildren");
      dict["Adoption3"] = TaxElements.Reference.MakeList("TP1029_8_63", "numadoptedchildren");
      dict["Adoption2"] = TaxElements.Reference.MakeList("TP1029_8_63", "numadoptedchildren");
      dict["Adoption1"] = TaxElements.Reference.MakeList("TP1029_8_63", "numadoptedchildren");
      dict["TP1029863_Line12"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line13");
      dict["TP1029863_Line9"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line8"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line7"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line6"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line5"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line4"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line3"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line2"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      dict["TP1029863_Line1"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line10");
      // Line10 is the only key in this table whose list also names MRQ_XML_Map and
      // QE4_106_Process, after a null, alongside the next line of the form.
      dict["TP1029863_Line10"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line11", null, "MRQ_XML_Map", "QE4_106_Process");
      dict["TP1029863_Line11"] = TaxElements.Reference.MakeList("TP1029_8_63", "TP1029863_Line13");
      dict["TP1029863_Line13"] = TaxElements.Reference.MakeList("TP1_D6", "Ligne462p6", null, "TP1029_8_63", "PrintTP1029863");
      return dict;
    }

    /// <summary>
    /// Covers TP1029_8_66_2. Line1 to Line4 each lead to Line6, then to Line7 and Line9. Line8
    /// leads straight to Line9.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> TP1029_8_66_2_References()
    {
      var dict = new Dictionary<String, List<TaxElements.Reference>>();
      dict["TP10298662_Line4"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line6");
      dict["TP10298662_Line3"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line6");
      dict["TP10298662_Line2"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line6");
      dict["TP10298662_Line1"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line6");
      dict["TP10298662_Line6"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line7");
      dict["TP10298662_Line8"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line9");
      dict["TP10298662_Line7"] = TaxElements.Reference.MakeList("TP1029_8_66_2", "TP10298662_Line9");
      dict["TP10298662_Line9"] = TaxElements.Reference.MakeList("TP1_D6", "Ligne462p11", null, "TP1029_8_66_2", "TP10298662_Print");
      return dict;
    }

    /// <summary>
    /// The three keys TP1029ER_36A, 36B and 36C get the same target, TP1029ER_101, listed under
    /// TP1029_ER_4. Each call to MakeList builds its own list, so the three keys do not share one
    /// list instance.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> TP1029_ER_2_References()
    {
      var dict = new Dictionary<String, List<TaxElements.Reference>>();
      dict["TP1029ER_36C"] = TaxElements.Reference.MakeList("TP1029_ER_4", "TP1029ER_101");
      dict["TP1029ER_36B"] = TaxElements.Reference.MakeList("TP1029_ER_4", "TP1029ER_101");
      dict["TP1029ER_36A"] = TaxElements.Reference.MakeList("TP1029_ER_4", "TP1029ER_101");
      return dict;
    }
  }
}
