/*
 * Supplies validation reference tables for pages S31_6, S31_7 and S31_8 of Form 31 in the partial
 * ReferenceData class. Each static method builds a new dictionary that maps a name to the
 * List<Reference> that TaxElements.Reference.MakeList returns for a run of names, and then returns
 * it. Each run is split into groups by null entries, and each group opens with a name such as
 * "S31_6" or "T2_7" followed by one or more further names. Many listed names are keys in the same
 * table or in another of these tables, so entries link into chains that cross pages.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Microsoft.Win32;
using ScriptInterface;
using TaxElements;
using System.IO.Compression;

namespace TaxElementsEx
{
  public sealed partial class ReferenceData
  {
    #region Form 31

    /// <summary>
    /// Returns the table for S31_6. Every call builds and fills a new dictionary, so a caller that
    /// changes the result does not affect later calls.
    /// </summary>
    public static Dictionary<String, List<Reference>> S31_6_References()
    {
      // Uses the default string comparer, so a lookup must match a key's letter case exactly. The
      // indexer assignments below add new keys, and a repeated key would silently replace the
      // earlier list.
      var validationData = new Dictionary<String, List<Reference>>();

      //Validation data for S31_6 
      validationData["S31Part15Line15E"]
        = TaxElements.Reference.MakeList("S31_6", "ITCLineHH");

      // Part 15 lines form a chain: 15D points to 15E, 15E points to ITCLineHH, and 15C points to
      // 15D.
      validationData["S31Part15Line15D"]
        = TaxElements.Reference.MakeList("S31_6", "S31Part15Line15E");

      validationData["S31Part15Line15C"]
        = TaxElements.Reference.MakeList("S31_6", "S31Part15Line15D");

      // One S31_6 group names three targets, "seeCalc161", the next line in the chain, and
      // ITCLineHH.
      validationData["S31Part15Line15B"]
        = TaxElements.Reference.MakeList("S31_6", "seeCalc161", "S31Part15Line15C", "ITCLineHH");

      // Three groups split by two nulls: S31_4b with five names, S31_5 with one, and S31_6 with
      // one. ITCLineZ below is given exactly the same run.
      validationData["ITCLineHH"]
        = TaxElements.Reference.MakeList("S31_4b", "S31Part10B_Line402", "S31_Line386", "S31Part10B_Line400", "S31l385", "S31Line400", null,
          "S31_5", "S31Line610", null, "S31_6", "S31_6_5");

      // Targets here are Part 15 entries that are keys in this table, so they lead on into the
      // chain above.
      validationData["S31Part15Cond"]
        = TaxElements.Reference.MakeList("S31_6", "S31Part15Line15B", "ITCLineHH", "S31_6_16");

      validationData["S31_6_16"]
        = TaxElements.Reference.MakeList("S31_6", "S31Part15Line15C", "S31Part15Line15B");

      validationData["S31_6_7"]
        = TaxElements.Reference.MakeList("S31_6", "S31_6_8");

      validationData["S31_6_8"]
        = TaxElements.Reference.MakeList("S31_6", "S31_6_10", "S31_6_11", "ITCLineZ");

      validationData["S31_6_10"]
        = TaxElements.Reference.MakeList("S31_6", "S31_6_11", "S31_6_14");

      validationData["S31_6_11"]
        = TaxElements.Reference.MakeList("S31_6", "S31_6_13");

      validationData["S31_6_13"]
        = TaxElements.Reference.MakeList("S31_6", "ITCLineZ");

      validationData["S31_6_14"]
        = TaxElements.Reference.MakeList("S31_6", "ITCLineZ");

      // The run is identical to ITCLineHH's. Both keys must be edited together if their targets
      // are meant to stay the same.
      validationData["ITCLineZ"]
        = TaxElements.Reference.MakeList("S31_4b", "S31Part10B_Line402", "S31_Line386", "S31Part10B_Line400",
          "S31l385", "S31Line400", null,
          "S31_5", "S31Line610", null, "S31_6", "S31_6_5");

      validationData["S31_5_40"]
        = TaxElements.Reference.MakeList("S31_6", "S31_5_42");

      validationData["S31Line911"]
        = TaxElements.Reference.MakeList("S31_6", "S31_5_46");

      validationData["S31_5_42"]
        = TaxElements.Reference.MakeList("S31_6", "S31_5_44");

      validationData["S31Line912"]
        = TaxElements.Reference.MakeList("S31_6", "S31_5_46");

      validationData["S31Line913"]
        = TaxElements.Reference.MakeList("S31_6", "S31_5_46");

      // The only entry in this table whose groups do not include S31_6. It points to Diags2 and to
      // two S31_5 names.
      validationData["S31_5_46"]
        = TaxElements.Reference.MakeList("Diags2", "Diags2_16", null, "S31_5", "S31_5_32", "S31_5_39");

      validationData["S31_6_1"]
        = TaxElements.Reference.MakeList("S31_6", "S31_6_16", "ITCLineZ");

      validationData["ITCRefund"]
        = TaxElements.Reference.MakeList("S31_6", "IncludeT2S31", null, "T2_8", "Line780");

      validationData["ITCClaim"]
        = TaxElements.Reference.MakeList("Diags2", "Diags2_13", null, "S31_6", "IncludeT2S31");

      validationData["IncludeT2S31"]
        = TaxElements.Reference.MakeList("S31_6", "PrintITC", null, "T2_2", "Line231");

      // Thirteen groups, each with a single name, one for each of twelve other S31 pages plus
      // "S31". Dropping a null would merge two groups into one.
      validationData["PrintITC"]
        = TaxElements.Reference.MakeList("S31", "S31_1", null, "S31_11", "S31_11_70", null, "S31_12", "PrintCCSITC", null,
        "S31_13", "S31_13_40", null, "S31_2", "S31_2_16", null, "S31_3", "S31_3_90", null,
        "S31_4", "S31_4_36", null, "S31_4b", "PrintS31_5", null, "S31_5", "S31_5_47", null,
        "S31_5b", "S31_5bPrint", null, "S31_7", "S31_7_55", null, "S31_8", "S31_8_30", null, "S31_9", "S31_9_64");

      // The caller receives the filled dictionary. Nothing here keeps a reference to it.
      return validationData;
    }

    /// <summary>
    /// Returns the table for S31_7, built the same way as S31_6_References. Several keys here carry
    /// S31_8 names, and their targets are S31_8 or S508 names.
    /// </summary>
    public static Dictionary<String, List<Reference>> S31_7_References()
    {
      var validationData = new Dictionary<String, List<Reference>>();

      //Validation data for S31_7
      validationData["S31line760"]
        = TaxElements.Reference.MakeList("S508_5", "S508Line760", null, "S31_8", "S31_8_23", "S31_8_27", "S31LineOO");

      validationData["S31_8_3"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_5");

      validationData["S31Line7501"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_38", null, "S31_7", "S31_8_5", "S31_7_29");

      validationData["S31_8_5"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_22");

      validationData["S31_8_7"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_9");

      validationData["S31Line7502"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_41", null, "S31_7", "S31_7_35");

      validationData["S31_8_9"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_22");

      validationData["S31_8_11"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_13");

      validationData["S31Line7503"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_44", null, "S31_7", "S31_7_41");

      validationData["S31_8_13"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_22");

      validationData["S31_8_15"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_17");

      validationData["S31Line7504"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_47", null, "S31_7", "S31_7_47");

      validationData["S31_8_17"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_22");

      // S31_8_3 leads to S31_8_5, and S31_8_5, S31_8_9, S31_8_13 and S31_8_17 all lead here. This
      // key leads on to S31_8_26, which is a key in the S31_8 table.
      validationData["S31_8_22"]
        = TaxElements.Reference.MakeList("S31_8", "S31_8_26");

      // Each block of three keys follows one pattern. For example, S31_7_3 and S31_7_4 each name
      // an S508_4 line, then S31_7_2 and the block total S31_7_5. S31_7_5 in turn points to
      // S31LineII.
      validationData["S31_7_3"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_111", null, "S31_7", "S31_7_2", "S31_7_5");

      validationData["S31_7_4"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_112", null, "S31_7", "S31_7_2", "S31_7_5");

      validationData["S31_7_5"]
        = TaxElements.Reference.MakeList("S31_7", "S31LineII");

      validationData["S31_7_7"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_115", null, "S31_7", "S31_7_6", "S31_7_9");

      validationData["S31_7_8"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_116", null, "S31_7", "S31_7_6", "S31_7_9");

      validationData["S31_7_9"]
        = TaxElements.Reference.MakeList("S31_7", "S31LineII");

      validationData["S31_7_11"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_119", null, "S31_7", "S31_7_10", "S31_7_13");

      validationData["S31_7_12"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_120", null, "S31_7", "S31_7_10", "S31_7_13");

      validationData["S31_7_13"]
        = TaxElements.Reference.MakeList("S31_7", "S31LineII");

      validationData["S31_7_15"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_123", null, "S31_7", "S31_7_14", "S31_7_17");

      validationData["S31_7_16"]
        = TaxElements.Reference.MakeList("S508_4", "S508_3_124", null, "S31_7", "S31_7_14", "S31_7_17");

      validationData["S31_7_17"]
        = TaxElements.Reference.MakeList("S31_7", "S31LineII");

      // The four block totals S31_7_5, S31_7_9, S31_7_13 and S31_7_17 all lead here, and this
      // entry leads on to S31_8_25.
      validationData["S31LineII"]
        = TaxElements.Reference.MakeList("S31_8", "S31_8_25");

      validationData["S31_7_25"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_8", null, "S31_7", "S31_8_3", "S31_7_24");

      validationData["S31_7_26"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_9", null, "S31_7", "S31_8_3", "S31_7_24");

      validationData["S31_7_27"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_10", null, "S31_7", "S31_8_3", "S31_7_24");

      validationData["S31_7_31"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_14", null, "S31_7", "S31_8_7", "S31_7_30");

      validationData["S31_7_32"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_15", null, "S31_7", "S31_8_7", "S31_7_30");

      validationData["S31_7_33"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_16", null, "S31_7", "S31_8_7", "S31_7_30");

      validationData["S31_7_37"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_20", null, "S31_7", "S31_8_11", "S31_7_36");

      validationData["S31_7_38"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_21", null, "S31_7", "S31_8_11", "S31_7_36");

      validationData["S31_7_39"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_22", null, "S31_7", "S31_8_11", "S31_7_36");

      validationData["S31_7_43"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_26", null, "S31_7", "S31_8_15", "S31_7_42");

      // Unlike its neighbours, the S508_5 group here holds two names, S508_4_27 and S508_4_28.
      validationData["S31_7_44"]
        = TaxElements.Reference.MakeList("S508_5", "S508_4_27", "S508_4_28", null, "S31_7", "S31_8_15", "S31_7_42");

      // The groups are in the opposite order from S31_7_44's: S31_7 comes first, then S508_5.
      validationData["S31_7_45"]
        = TaxElements.Reference.MakeList("S31_7", "S31_8_15", "S31_7_42", null, "S508_5", "S508_4_28");

      // Ends the S31_7 table with every key above filled in.
      return validationData;
    }

    /// <summary>
    /// Returns the table for S31_8, built the same way as the other two. Its keys are mainly S31_10
    /// and S31Line names.
    /// </summary>
    public static Dictionary<String, List<Reference>> S31_8_References()
    {
      var validationData = new Dictionary<String, List<Reference>>();

      //Validation data for s31_8
      validationData["S31_10_6"]
        = TaxElements.Reference.MakeList("S31_8", "S31Line850");

      validationData["S31Line841"]
        = TaxElements.Reference.MakeList("S31_8", "S31_10_7", "S31_10_10", null, "S31_ITC", "S31_ITC_3");

      validationData["S31Line845"]
        = TaxElements.Reference.MakeList("S31_8", "S31_10_7", "S31_10_10");

      validationData["S31_10_10"]
        = TaxElements.Reference.MakeList("S31_8", "S31_10_11");

      validationData["S31_10_11"]
        = TaxElements.Reference.MakeList("S31_8", "S31Line850");

      // S31Line850 and S31Line860 have the same run, and both lead to MITCNew.
      validationData["S31Line850"]
        = TaxElements.Reference.MakeList("S31_8", "S31_10_7", "MITCNew");

      validationData["S31Line860"]
        = TaxElements.Reference.MakeList("S31_8", "S31_10_7", "MITCNew");

      // Three groups. They lead back to the S31_6 entry IncludeT2S31, to S31_8 lines, and to an
      // S31_ITC name.
      validationData["MITCNew"]
        = TaxElements.Reference.MakeList("S31_6", "IncludeT2S31", null, "S31_8", "S31_10_7", "S31Line885", "S31Line890", null,
          "S31_ITC", "S31_ITC_9");

      // Four groups, split by three nulls, that reach pages S31_11, S31_13, S31_5 and S31_8.
      validationData["S31Line885"]
        = TaxElements.Reference.MakeList("S31_11", "S31Line660", null, "S31_13", "S31_14_18", "S31Line785", null, "S31_5", "S31Line560", null,
        "S31_8", "S31_10_7", "S31Line890");        
        
      // A chain ends here on the S31_8 side, with S31_10_7 as its only target.
      validationData["S31Line890"]
        = TaxElements.Reference.MakeList("S31_8", "S31_10_7");

      validationData["S31_8_25"]
        = TaxElements.Reference.MakeList("S31_8", "S31LineOO");

      validationData["S31_8_26"]
        = TaxElements.Reference.MakeList("S31_8", "S31LineOO");

      // Six groups that reach beyond Form 31 to FedInstallments, T2_7 and Comp5_2. The S31_4b
      // group repeats the five names used for ITCLineHH and ITCLineZ.
      validationData["S31LineOO"]
        = TaxElements.Reference.MakeList("FedInstallments", "FedInstLabour", null, "T2_7", "seeCalc449", "Line602", null,
        "S31_13", "S31_14_13", null, "S31_4b", "S31Part10B_Line402", "S31_Line386", "S31Part10B_Line400",
        "S31l385", "S31Line400", null, "S31_6", "S31_6_5", "IncludeT2S31", null, "Comp5_2", "T2_Line565");

      // S31_8_25 and S31_8_26 both lead to S31LineOO, which ends these chains.
      return validationData;
    }

    #endregion // Form31
  }
}
