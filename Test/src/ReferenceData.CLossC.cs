/*
 * Builds a lookup table that maps each named field to a list of Reference objects, each list made
 * by Reference.MakeList from string arguments. Every argument list starts with a short group name
 * such as "CLossC", followed by field names. Some lists hold several such groups, separated by
 * null. Inside the "CLossC" groups the names mostly point back to keys of this same table.
 * Following a key's list, then those names' own entries, therefore walks a chain of related
 * fields. The method keeps no state: each call allocates, fills and returns a new dictionary.
 */
using System.Collections.Generic;
using TaxElements;
namespace Test {
  public sealed partial class ReferenceData {
#region CLossC
    /// <summary>
    /// Each caller gets its own dictionary, so edits to it never reach later calls. Some names have
    /// no entry, such as T4037A_9, or T4037A_57, which appears only inside lists. The indexer
    /// throws KeyNotFoundException for these, so lookups need TryGetValue or ContainsKey.
    /// </summary>
    public static Dictionary<string, List<TaxElements.Reference>> CLossC_References() {
      // No comparer is passed, so string keys match ordinally and case-sensitively; "t4037a_2"
      // would not find "T4037A_2".
      var result = new Dictionary<string, List<TaxElements.Reference>>();
      // Indexer assignment replaces any earlier value, where Add would throw, so a repeated key
      // would silently keep only its last list; each key here is assigned once.
      result["T4037A_30"] = Reference.MakeList("CLossC","T4037A_42","T4037A_69");
      result["T4037A_1"] = Reference.MakeList("CLossC","CapLossesPre86");
      // Worked chain: T4037A_2 leads to T4037A_11, then T4037A_12, then CapLossesPre86, which fans
      // out to T4037A_20, _22 and _25; T4037A_1 skips straight to CapLossesPre86.
      result["T4037A_2"] = Reference.MakeList("CLossC", "T4037A_11");
      result["T4037A_3"] = Reference.MakeList("CLossC", "T4037A_4");
      result["T4037A_4"] = Reference.MakeList("CLossC","T4037A_11");
      result["T4037A_5"] = Reference.MakeList("CLossC","T4037A_6");
      result["T4037A_6"] = Reference.MakeList("CLossC","T4037A_11");
      result["T4037A_7"] = Reference.MakeList("CLossC","T4037A_8");
      result["T4037A_8"] = Reference.MakeList("CLossC","T4037A_11");
      result["T4037A_10"] = Reference.MakeList("CLossC","T4037A_11");
      result["T4037A_11"] = Reference.MakeList("CLossC","T4037A_12");
      result["T4037A_12"] = Reference.MakeList("CLossC","CapLossesPre86");
      result["CapLossesPre86"] = Reference.MakeList("CLossC","T4037A_20","T4037A_22","T4037A_25");
      result["CapLossesUnapplied"] = Reference.MakeList("CLossC","CLossesAvailable","T4037A_20");
      result["CapLossesGains"] = Reference.MakeList("CLossC","CLossesAvailable");
      result["CLossesAvailable"] = Reference.MakeList("CLossC","T4037A_19");
      result["T4037A_17"] = Reference.MakeList("CLossC","T4037A_19");
      result["CapLossClaim"] = Reference.MakeList("CLossC","T4037A_19");
      // Three null-separated groups: T1_4Q with Line253Q, TP1_3 with Ligne290, then CLossC with
      // five names; T4037A_24 below repeats the first two groups.
      result["T4037A_19"] = Reference.MakeList("T1_4Q","Line253Q",null,"TP1_3","Ligne290",null,"CLossC","T4037A_20","T4037A_24","T4037A_25","AdjCumNetCLoss","T4037A_27");
      result["T4037A_20"] = Reference.MakeList("CLossC","T4037A_21");
      result["T4037A_21"] = Reference.MakeList("CLossC","T4037A_24");
      result["T4037A_22"] = Reference.MakeList("CLossC","T4037A_24");
      result["T4037A_23"] = Reference.MakeList("CLossC","T4037A_24");
      result["T4037A_24"] = Reference.MakeList("T1_4Q","Line253Q",null,"TP1_3","Ligne290",null,"CLossC","T4037A_25","AdjCumNetCLoss","T4037A_28");
      // Only a Comp5 group is listed, so a walk limited to CLossC names ends at T4037A_25.
      result["T4037A_25"] = Reference.MakeList("Comp5","seeCalc254");
      result["AdjCumNetCLoss"] = Reference.MakeList("Comp5","seeCalc254",null,"T1_4","Line253G",null,"T1_4Q","Line253Q",null,"T2209WS2","T2209WS2_adjni");
      result["T4037A_27"] = Reference.MakeList("CLossC","T4037A_29");
      result["T4037A_28"] = Reference.MakeList("CLossC","T4037A_29");
      result["T4037A_29"] = Reference.MakeList("CLossC","T4037A_51","T4037A_52","T4037A_53","T4037A_54","T4037A_55","T4037A_56");
      // T4037A_32 to _37 and T4037A_38 to _43 feed the same targets pairwise, _32 and _38 both
      // reaching _44; _32 also names T4037A_1.
      result["T4037A_32"] = Reference.MakeList("CLossC","T4037A_1","T4037A_44");
      result["T4037A_33"] = Reference.MakeList("CLossC","T4037A_45");
      result["T4037A_34"] = Reference.MakeList("CLossC","T4037A_46");
      result["T4037A_35"] = Reference.MakeList("CLossC","T4037A_47");
      result["T4037A_36"] = Reference.MakeList("CLossC","T4037A_48");
      result["T4037A_37"] = Reference.MakeList("CLossC","T4037A_49");
      result["T4037A_38"] = Reference.MakeList("CLossC","T4037A_44");
      result["T4037A_39"] = Reference.MakeList("CLossC","T4037A_45");
      result["T4037A_40"] = Reference.MakeList("CLossC","T4037A_46");
      result["T4037A_41"] = Reference.MakeList("CLossC","T4037A_47");
      result["T4037A_42"] = Reference.MakeList("CLossC","T4037A_48");
      result["T4037A_43"] = Reference.MakeList("CLossC","T4037A_49");
      // Each of T4037A_44 to _49 lists _50 plus one name from _51 to _56 and one from _58 to _63
      // at the same offset, for example _46 with _53 and _60.
      result["T4037A_44"] = Reference.MakeList("CLossC","T4037A_50","T4037A_51","T4037A_58");
      result["T4037A_45"] = Reference.MakeList("CLossC","T4037A_50","T4037A_52","T4037A_59");
      result["T4037A_46"] = Reference.MakeList("CLossC","T4037A_50","T4037A_53","T4037A_60");
      result["T4037A_47"] = Reference.MakeList("CLossC","T4037A_50","T4037A_54","T4037A_61");
      result["T4037A_48"] = Reference.MakeList("CLossC","T4037A_50","T4037A_55","T4037A_62");
      result["T4037A_49"] = Reference.MakeList("CLossC","T4037A_50","T4037A_56","T4037A_63");
      result["T4037A_50"] = Reference.MakeList("CLossC","CapLossesUnapplied");
      // Triangular pattern: _51 lists _52 through _58, and each following key drops its own
      // successor and swaps the last name, down to _56 with only _57 and _63.
      result["T4037A_51"] = Reference.MakeList("CLossC","T4037A_52","T4037A_53","T4037A_54","T4037A_55","T4037A_56","T4037A_57","T4037A_58");
      result["T4037A_52"] = Reference.MakeList("CLossC","T4037A_53","T4037A_54","T4037A_55","T4037A_56","T4037A_57","T4037A_59");
      result["T4037A_53"] = Reference.MakeList("CLossC","T4037A_54","T4037A_55","T4037A_56","T4037A_57","T4037A_60");
      result["T4037A_54"] = Reference.MakeList("CLossC","T4037A_55","T4037A_56","T4037A_57","T4037A_61");
      result["T4037A_55"] = Reference.MakeList("CLossC","T4037A_56","T4037A_57","T4037A_62");
      result["T4037A_56"] = Reference.MakeList("CLossC","T4037A_57","T4037A_63");
      // T4037A_58 to _63 each name _64 plus one NCLB bucket; _65 to _70 name the same buckets
      // without _64.
      result["T4037A_58"] = Reference.MakeList("CLossC","T4037A_64","NCLBPre85");
      result["T4037A_59"] = Reference.MakeList("CLossC","T4037A_64","NCLB85to88");
      result["T4037A_60"] = Reference.MakeList("CLossC","T4037A_64","NCLB88and89");
      result["T4037A_61"] = Reference.MakeList("CLossC","T4037A_64","NCLB90to99");
      result["T4037A_62"] = Reference.MakeList("CLossC","T4037A_64","NCLB00");
      result["T4037A_63"] = Reference.MakeList("CLossC","T4037A_64","NCLB01and02");
      result["T4037A_65"] = Reference.MakeList("CLossC","NCLBPre85");
      result["T4037A_66"] = Reference.MakeList("CLossC","NCLB85to88");
      result["T4037A_67"] = Reference.MakeList("CLossC","NCLB88and89");
      result["T4037A_68"] = Reference.MakeList("CLossC","NCLB90to99");
      result["T4037A_69"] = Reference.MakeList("CLossC","NCLB00");
      result["T4037A_70"] = Reference.MakeList("CLossC","NCLB01and02");
      // Each NCLB bucket names CLossC_NetCapital and its Real counterpart. The Real entries all
      // name CLossC_14 and CLossC_29. CLossC_14 leads on through Losses, CLossC_20 and
      // NetCLossBalance, which end at CLossC_29, a name with no key of its own.
      result["NCLBPre85"] = Reference.MakeList("CLossC","CLossC_NetCapital","RealNCLBPre85");
      result["NCLB85to88"] = Reference.MakeList("CLossC","CLossC_NetCapital","RealNCLB85to88");
      result["NCLB88and89"] = Reference.MakeList("CLossC","CLossC_NetCapital","RealNCLB88and89");
      result["NCLB90to99"] = Reference.MakeList("CLossC","CLossC_NetCapital","RealNCLB90to99");
      result["NCLB00"] = Reference.MakeList("CLossC","CLossC_NetCapital","RealNCLB00");
      result["NCLB01and02"] = Reference.MakeList("CLossC","CLossC_NetCapital","RealNCLB01and02");
      // CGDafter1987 and Netcapitalloss1985 carry no CLossC group, so they reach nothing else in
      // this table.
      result["CGDafter1987"] = Reference.MakeList("TP726_7_2","TP726_7_2_50","QGains131");
      result["NCL90and91"] = Reference.MakeList("CLossC","T4037A_35",null,"T691_5","T691_4_34",null,"TP726_7_3","TP726C90",null,"TP729_2","TP729_10");
      result["NCL86and87"] = Reference.MakeList("TP729_2","TP729_6",null,"CLossC","T4037A_33",null,"T691_5","T691_4_30");
      result["Netcapitalloss1985"] = Reference.MakeList("TP726_7_2","TP726Ligne23");
      // The CLossC group's position varies between these NCL entries. This one and the next five
      // list CLossC_7 and CLossC_29 after their T4037A name; NCL90and91 and NCL86and87 do not.
      result["NCLPre85"] = Reference.MakeList("CLossC","T4037A_32","CLossC_7","CLossC_29",null,"T691_5","T691_4_42",null,"TP726_7_3","TP726C85");
      result["NCL85to85"] = Reference.MakeList("TP729_2","TP729Ligne1",null,"CLossC","T4037A_33","CLossC_7","CLossC_29",null,"T691_5","T691_4_30",null,"TP726_7_3","TP726C85");
      result["NCL88and89"] = Reference.MakeList("TP729_2","TP729_8",null,"CLossC","T4037A_34","CLossC_7","CLossC_29",null,"T691_5","T691_4_32",null,"TP726_7_3","TP726C88");
      result["NCL92to99"] = Reference.MakeList("TP729_2","TP729_10",null,"CLossC","T4037A_35","CLossC_7","CLossC_29",null,"T691_5","T691_4_34",null,"TP726_7_3","TP726C92");
      result["NCL00"] = Reference.MakeList("TP729_2","TP729_12",null,"CLossC","T4037A_36","CLossC_7","CLossC_29",null,"T691_5","T691_4_36",null,"TP726_7_3","TP726C00");
      result["NCL01etc"] = Reference.MakeList("TP729_2","TP729_15",null,"CLossC","T4037A_37","CLossC_7","CLossC_29",null,"T691_5","T691_4_38",null,"TP726_7_3","TP726C01");
      // CLossC_7 names CLossC_31 as well as CLossC_29, and CLossC_31 has no key here.
      result["CLossC_7"] = Reference.MakeList("CLossC","CumNetCLoss","CLossC_29","CLossC_31");
      result["RealNCLBPre85"] = Reference.MakeList("CLossC","CLossC_14","CLossC_29");
      result["RealNCLB85to88"] = Reference.MakeList("CLossC","CLossC_14","CLossC_29");
      result["RealNCLB88and89"] = Reference.MakeList("CLossC","CLossC_14","CLossC_29");
      result["RealNCLB90to99"] = Reference.MakeList("CLossC","CLossC_14","CLossC_29");
      result["RealNCLB00"] = Reference.MakeList("CLossC","CLossC_14","CLossC_29");
      result["RealNCLB01and02"] = Reference.MakeList("CLossC","CLossC_14","CLossC_29");
      result["CLossC_14"] = Reference.MakeList("CLossC","Losses","CLossC_29");
      result["CumNetCLoss"] = Reference.MakeList("T1_4","Line253G",null,"CLossC","CLossC_17","CLossC_29");
      result["CLossC_16"] = Reference.MakeList("CLossC","CLossC_17","CLossC_29");
      result["CLossC_17"] = Reference.MakeList("CLossC","Losses","CLossC_20","CLossC_29");
      result["Losses"] = Reference.MakeList("CLossC","CLossC_20","CLossC_29");
      result["NetCapitalLoss"] = Reference.MakeList("CLossC","CLossC_20","CLossC_29");
      result["CLossC_20"] = Reference.MakeList("CLossC","NetCLossBalance","CLossC_29");
      result["CLossC_21"] = Reference.MakeList("CLossC","CLossC_22","CLossC_29","CLossC_30");
      result["CLossC_22"] = Reference.MakeList("CLossC","NetCLossBalance","CLossC_29");
      // Its TP729 group lists two names. Its CLossC group names RealNCLB01and02, which joins the
      // bucket chain above.
      result["ABILRollover"] = Reference.MakeList("TP729","TP729Line9","TP729Line8",null,"CLossC","RealNCLB01and02","NetCLossBalance","CLossC_29");
      result["NetCLossBalance"] = Reference.MakeList("CLossC","CLossC_29");
      result["CGRate2000"] = Reference.MakeList("TP726_7_2","TP726_7_2_47",null,"TP729_2","TP729_13",null,"CLossC","IR2000");
      // Longest list, with eight null-separated groups. Through its CLossC group, T4037A_30 leads
      // via _42 and _48 into the _50, _55 and _62 branches. CGRate2000 above points here, so it
      // reaches that whole path.
      result["IR2000"] = Reference.MakeList("CLossC","T4037A_30","T4037A_8",null,"T4037_B","T4037_B_48",null,"T657_3","T657_3_105",null,"T691_5","T691_4_37","T691_4_47",null,"TP726_20_2_3","TP7262022_Ligne56b",null,"TP726_7_2","TP726_7_2_47",null,"TP729_2","TP729_25","TP729_13",null,"TP_232_1_2","TP_232_1_46","timCalc154");
      // The dictionary returned is an ordinary mutable one, and callers may add or replace
      // entries.
      return result;
    }
#endregion
  }
}
