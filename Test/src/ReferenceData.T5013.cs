/*
 * Builds a fixed lookup table from string keys to lists of names and creates it fresh on each
 * call, with no state shared between calls. Each value comes from Reference.MakeList. Its
 * arguments fall into runs split by null, and the first name of a run recurs across many keys,
 * such as "T5013", "RL_15", "PSFD" or "T5004". Many names inside the lists are also keys of this
 * same table, so the entries form chains. The Amt and Combo keys point at T5013AmountFunc, which
 * lists the T5013Line keys. Those point at a Block key, which points at T5013Used. Following one
 * link means one more lookup in the returned dictionary.
 */
using System.Collections.Generic;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Takes no input and reads no fields, so every call rebuilds the whole table from literals. A
    /// caller that wants to reuse the table has to keep the returned instance itself.
    /// </summary>
    public static Dictionary<string, List<Reference>> T5013_References()
    {
      // The default string comparer is ordinal and case-sensitive, so a lookup must match spelling
      // and case exactly: "T5013Line80" is found, "t5013line80" is not. Entries are set through
      // the indexer rather than Add, so a key written twice would have its later line silently
      // replace the earlier one instead of throwing.
      Dictionary<string, List<Reference>> dictionary = new Dictionary<string, List<Reference>>();
      // "sanComment93" stands outside the T5013 pattern that most keys follow. Its single run
      // names "Rates" and "Rates_308", and no other list in this table names it.
      dictionary["sanComment93"] = Reference.MakeList("Rates", "Rates_308");
      // TaxdeductionCond is named inside the T5013 run of T5013Line162, 164, 166, 168, 170 and 39.
      // Its own list holds D3_43, the same D3 name that T5013Income and T5013Line80 list.
      dictionary["TaxdeductionCond"] = Reference.MakeList("D3", "D3_43");
      // T5013_2_108 is named by T5013Line39, 23, 35, 37, 41, 43 and 26. Its last name,
      // T5013_2_110, is also listed by T5013No.
      dictionary["T5013_2_108"] = Reference.MakeList("T5013", "T5013_2_109", "T5013_2_110");
      // T5013ForinvTaxPaid and T5013ForNBITax, two lines down, hold the same two names, so a
      // change meant for both must be made on both lines. T5013Line81 names both keys together.
      dictionary["T5013ForinvTaxPaid"] = Reference.MakeList("TaxDeducted", "TotalForeignTaxPaid");
      // Parallels T5013ForeignCountry further down. This one names T2209WS1_81, _37 and _19; the
      // other names _80, _36 and _18. T5013Combo1 lists _81, _80, _37 and _36 together.
      dictionary["T5013_2ForeignCountry"] = Reference.MakeList("T2209WS1", "T2209WS1_81", "T2209WS1_37", "T2209WS1_19");
      dictionary["T5013ForNBITax"] = Reference.MakeList("TaxDeducted", "TotalForeignTaxPaid");
      // Reached through T5013Line106. Most runs follow a few shapes: a 428 or 479 run with one
      // line name, or a worksheet run ending in Co3Line1, Co2Line1 and ColLine1. The NT and NU
      // worksheet runs carry only ColLine1. The T2203 runs each pair one T2203 name with one other
      // name, several of them ending in MJ.
      dictionary["T5013Box106"] = Reference.MakeList("AB428_2", "AB6003", null, "ABWorksheet3", "ABWS_Co3Line1", "ABWS_Co2Line1", "ABWS_ColLine1", null, "BC428_3", "BC6040", null, "BCWorksheet3", "BCWS_Co3Line1", "BCWS_Co2Line1", "BCWS_ColLine1", null, "T2203_12", "T2203_12_2", null, "T2203_15", "NB6155MJ", null, "T2203_22", "lynCalc400", null, "T2203_30", "NT6255MJ", null, "T2203_8", "NF6175MJ", null, "MB428_2", "MB6140", null, "MBWorksheet2", "MBWS_Co3Line1", "MBWS_Co2Line1", "MBWS_ColLine1", null, "NB428_3", "NB6155", null, "NBWorksheet2", "NBWS_Co3Line1", "NBWS_Co2Line1", "NBWS_ColLine1", null, "NF428_2", "NF6175", null, "NLWorksheet3", "NLWS_Co3Line1", "NLWS_Co2Line1", "NLWS_ColLine1", null, "NT428_2", "NT6255", null, "NTWorksheet3", "NTWS_ColLine1", null, "NS428_3", "NS6210", null, "NU479", "NU6391", null, "NUWorksheet3", "NUWS_ColLine1", null, "ONWorksheet3", "ONWS_Co3Line1", "ONWS_Co2Line1", "ONWS_ColLine1", null, "PE428_3", "PE6338", null, "PEWorksheet3", "PEWS_Co3Line1", "PEWS_Co2Line1", "PEWS_ColLine1", null, "SK428_2", "SK6368", null, "SKWorksheet2", "SKWS_Co3Line1", "SKWS_Co2Line1", "SKWS_ColLine1", null, "YT479", "YT6385", null, "YTWorksheet", "YTWS_Co3Line1", "YTWS_Co2Line1", "YTWS_ColLine1");
      // T5013BlockF is named inside the T5013 run of many T5013Line keys. It leads to T5013Used,
      // which in turn reaches N_4_69 by way of BadT5013Ident.
      dictionary["T5013BlockF"] = Reference.MakeList("T5013", "T5013Used");
      // Within the T5013 run, T5013_2_124 is shared with T5013Line108, which has only that run.
      dictionary["T5013Line107"] = Reference.MakeList("D2", "D2_54", null, "D3", "D3_40", null, "T2038_1", "ITCLine6717", null, "T5013", "T5013_2_124", "T5013BlockF");
      // Pairs T5013_2_120 in its T5013 run with RL_15_8 in a separate RL_15 run.
      dictionary["T5013Line85"] = Reference.MakeList("T5013", "T5013_2_120", "T5013BlockF", null, "RL_15", "RL_15_8");
      // Has no "T5013" run. Each of its four runs names one T1_5 variant (plain, Q, O, Y) and a
      // Line456 name whose last letter matches the variant suffix, with G for the plain T1_5.
      dictionary["T5013Line209"] = Reference.MakeList("T1_5", "Line456G", null, "T1_5Q", "Line456Q", null, "T1_5O", "Line456O", null, "T1_5Y", "Line456Y");
      dictionary["T5013Line108"] = Reference.MakeList("T5013", "T5013_2_124", "T5013BlockF");
      // Reaches NB6155 twice: directly in its own NB428_3 run, and again through T5013Box106,
      // whose NB428_3 run names it too.
      dictionary["T5013Line106"] = Reference.MakeList("NB428_3", "NB6155", null, "T5013", "T5013Box106", "T5013BlockF");
      // Pairs a federal worksheet run (FederalWorksheet_3 with FPC) with its QC counterpart
      // (FederalQCWS_3 with QCFPC). An S1_2 run and a T5013 run sit between them.
      dictionary["T5013Line105"] = Reference.MakeList("FederalWorksheet_3", "FPC", null, "S1_2", "Line409G", null, "T5013", "T5013BlockF", null, "FederalQCWS_3", "QCFPC");
      // T5013Line104 and T5013Line103 differ only in the Donations name (EGifts against DonSlips)
      // and the RL_15 name (26 against 25). Both share T5013_2_116.
      dictionary["T5013Line104"] = Reference.MakeList("Donations", "EGifts", null, "T5013", "T5013_2_116", "T5013BlockF", null, "RL_15", "RL_15_26");
      dictionary["T5013Line103"] = Reference.MakeList("Donations", "DonSlips", null, "T5013", "T5013_2_116", "T5013BlockF", null, "RL_15", "RL_15_25");
      // Unlike T5013Line90 to 97, the RL_15 run here has three names, with timUser224 before
      // RL_15_43.
      dictionary["T5013Line98"] = Reference.MakeList("T1229", "T1229_128", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "timUser224", "RL_15_43");
      // T5013Line96, 97 and 98 map to consecutive names: T1229_126 to _128 and RL_15_41 to _43.
      dictionary["T5013Line97"] = Reference.MakeList("T1229", "T1229_127", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "RL_15_42");
      dictionary["T5013Line96"] = Reference.MakeList("T1229", "T1229_126", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "RL_15_41");
      dictionary["T5013Line94"] = Reference.MakeList("T5013", "T5013BlockF");
      dictionary["T5013Line93"] = Reference.MakeList("T1229", "T1229_147", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "RL_15_38");
      dictionary["T5013Line92"] = Reference.MakeList("T1229", "T1229_117", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "RL_15_37");
      dictionary["T5013Line91"] = Reference.MakeList("T1229", "T1229_116", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "RL_15_36");
      // Holds only the T1229 run of T5013Line90 (T1229_115), without its T5013 or RL_15 runs.
      dictionary["T5013Line901"] = Reference.MakeList("T1229", "T1229_115");
      dictionary["T5013Line90"] = Reference.MakeList("T1229", "T1229_115", null, "T5013", "T5013_2_122", "T5013BlockF", null, "RL_15", "RL_15_35");
      // T5013Line82 and T5013Line81 both list T5013IncludeFTC and a T5013_3 run holding
      // T5013_3_ForeginIncome, a name spelled exactly as it must be looked up.
      dictionary["T5013Line82"] = Reference.MakeList("Income", "FBusTaxes", null, "T5013", "T5013_ForeignIncomeDiag1", "T5013BlockF", "T5013IncludeFTC", null, "T5013_3", "T5013_3_ForeginIncome", null, "RL_15", "RL_15_24");
      // The only key here with an S1_2N run. It also names both ForinvTaxPaid and ForNBITax keys
      // in its T5013 run, and their T5013_2 forms in its T5013_3 run.
      dictionary["T5013Line81"] = Reference.MakeList("T5013", "T5013ForinvTaxPaid", "T5013ForNBITax", "T5013_ForeignIncomeDiag2", "T5013BlockF", "T5013IncludeFTC", null, "T5013_3", "T5013_2ForNBITax", "T5013_2ForinvTaxPaid", "T5013_3_ForeginIncome", null, "S1_2N", "Line431N", null, "RL_15", "RL_15_23");
      // Names T5013Taxable directly in its T5013 run, and lists D3_43 just as T5013Income does.
      dictionary["T5013Line80"] = Reference.MakeList("D3", "D3_43", null, "T5013", "T5013BlockF", "T5013Taxable", "T5013_1_BusinesIncome", null, "TaxDeducted", "T1_WS2_40");
      dictionary["T5013Line717"] = Reference.MakeList("T2017", "Line6699", null, "T5013", "T5013_Box159Error", "T5013BlockF");
      dictionary["T5013Line716"] = Reference.MakeList("T2017", "Line6699", null, "T5013", "T5013_Box159Error", "T5013BlockF");
      dictionary["T5013Line715"] = Reference.MakeList("D3", "D3_66", null, "T2017_2", "Line6704", null, "T5013", "T5013_Box159Error", "T5013BlockF", null, "RL_15", "RL_15_14");
      dictionary["T5013Line714"] = Reference.MakeList("T2017", "Line6699", null, "T5013", "T5013_Box159Error", "T5013BlockF", null, "RL_15", "RL_15_14");
      dictionary["T5013Line713"] = Reference.MakeList("T2017", "Line6692", null, "T5013", "T5013_Box159Error", "T5013BlockF", null, "RL_15", "RL_15_14");
      dictionary["T5013Line712"] = Reference.MakeList("T2017", "Line6688", "Line6692", null, "T5013", "T5013_Box159Error", "T5013BlockF", null, "RL_15", "RL_15_14");
      dictionary["T5013Line711"] = Reference.MakeList("T2017", "Line6681", "Line6708", null, "T5013", "T5013_Box159Error", "T5013BlockF", null, "RL_15", "RL_15_14");
      // Its single T5013 run holds T5013_Box159Error together with T5013_2_126.
      dictionary["T5013Line71"] = Reference.MakeList("T5013", "T5013_Box159Error", "T5013_2_126", "T5013BlockF");
      // T5013Line7017, 706 to 702 and 70 all list T5013_Box151Error. T5013Line701 does not.
      dictionary["T5013Line7017"] = Reference.MakeList("S3", "Line173", null, "T5013", "T5013_Box151Error", "T5013BlockF", null, "RL_15", "RL_15_4");
      dictionary["T5013Line706"] = Reference.MakeList("T5013", "T5013_Box151Error", "T5013ForNBITax", "T5013BlockF");
      dictionary["T5013Line705"] = Reference.MakeList("T5013", "T5013_Box151Error", "T5013ForNBITax", "T5013_ForeignIncomeDiag2", "T5013BlockF");
      dictionary["T5013Line704"] = Reference.MakeList("S3", "S3_42", null, "T5013", "T5013_Box151Error", "T5013BlockF", null, "RL_15", "RL_15_13");
      // T5013Line703 and 702 share T5013_2_118, while T5013Line70 names T5013_2_112 instead.
      dictionary["T5013Line703"] = Reference.MakeList("S3", "Line110", null, "T5013", "T5013_Box151Error", "T5013_2_118", "T5013BlockF", null, "RL_15", "RL_15_13");
      dictionary["T5013Line702"] = Reference.MakeList("S3", "Line107", null, "T5013", "T5013_Box151Error", "T5013_2_118", "T5013BlockF", null, "RL_15", "RL_15_13");
      dictionary["T5013Line70"] = Reference.MakeList("S3", "Line174", null, "T5013", "T5013_Box151Error", "T5013_2_112", "T5013BlockF");
      dictionary["T5013Line701"] = Reference.MakeList("T2017", "Line6696", null, "T5013", "T5013BlockF");
      // Names only T5013ForinvTaxPaid and T5013BlockF, with no run for other forms.
      dictionary["T5013Line551"] = Reference.MakeList("T5013", "T5013ForinvTaxPaid", "T5013BlockF");
      // Has no T5013 run. Its RL_15_18 is the same RL_15 name used by T5013Line162 to 170.
      dictionary["T5013Line117"] = Reference.MakeList("PSFD", "PSFD_91", null, "RL_15", "RL_15_18");
      // T5013_2_128 is also named by T5013Line351 and T5013Line55.
      dictionary["T5013Line261"] = Reference.MakeList("T5013", "T5013_2_128", "T5013ForNBITax", "T5013BlockF");
      // The eight Other and OtherCombo keys, 1 to 4, all hold this same two-name list pointing at
      // T5013OtherFunc.
      dictionary["T5013Other4"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013OtherCombo4"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013Other3"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013OtherCombo3"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013Other2"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013OtherCombo2"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013Other1"] = Reference.MakeList("T5013", "T5013OtherFunc");
      dictionary["T5013OtherCombo1"] = Reference.MakeList("T5013", "T5013OtherFunc");
      // T5013Line162, 164, 166, 168 and 170 each pair one PSFD name with TaxdeductionCond and
      // RL_15_18: 162 to PSFD_107, 164 to _95, 166 to _111, 168 to _99, and 170 to _103.
      dictionary["T5013Line170"] = Reference.MakeList("PSFD", "PSFD_103", null, "T5013", "TaxdeductionCond", "T5013BlockF", null, "RL_15", "RL_15_18");
      dictionary["T5013Line168"] = Reference.MakeList("PSFD", "PSFD_99", null, "T5013", "TaxdeductionCond", "T5013BlockF", null, "RL_15", "RL_15_18");
      dictionary["T5013Line166"] = Reference.MakeList("PSFD", "PSFD_111", null, "T5013", "TaxdeductionCond", "T5013BlockF", null, "RL_15", "RL_15_18");
      // Besides the TaxdeductionCond pattern, names T5013_2_108 and T5013C, linking this key to
      // the T5013C entry near the end.
      dictionary["T5013Line39"] = Reference.MakeList("PSFD", "PSFD_42", null, "T5013", "TaxdeductionCond", "T5013_2_108", "T5013BlockF", "T5013C", null, "RL_15", "RL_15_4");
      dictionary["T5013Line164"] = Reference.MakeList("PSFD", "PSFD_95", null, "T5013", "TaxdeductionCond", "T5013BlockF", null, "RL_15", "RL_15_18");
      // The only key here naming T5013ForeignBusIncome. It also names T5013_1_BusinesIncome and
      // pairs with RL_15_5.
      dictionary["T5013Line351"] = Reference.MakeList("T5013", "T5013_2_128", "T5013_ForeignIncomeDiag1", "T5013BlockF", "T5013IncludeFTC", "T5013ForeignBusIncome", "T5013_1_BusinesIncome", null, "RL_15", "RL_15_5");
      dictionary["T5013Line162"] = Reference.MakeList("PSFD", "PSFD_107", null, "T5013", "TaxdeductionCond", "T5013BlockF", null, "RL_15", "RL_15_18");
      dictionary["T5013OtherFunc"] = Reference.MakeList("T5013", "T5013Line147", "T5013Line301");
      // Hub of the table: each T5013Amt and T5013Combo key from 1 to 12 names it. Traced example:
      // T5013Amt4 leads here, then to T5013Line20, then to T5013Income, then to T5013Taxable,
      // which ends at "E2" and "Line5345". The names here do not run in line-number order.
      dictionary["T5013AmountFunc"] = Reference.MakeList("T5013", "T5013Line107", "T5013Line209", "T5013Line108", "T5013Line106", "T5013Line105", "T5013Line104", "T5013Line103", "T5013Line98", "T5013Line97", "T5013Line96", "T5013Line94", "T5013Line93", "T5013Line92", "T5013Line91", "T5013Line901", "T5013Line90", "T5013Line82", "T5013Line81", "T5013Line80", "T5013Line717", "T5013Line716", "T5013Line715", "T5013Line714", "T5013Line713", "T5013Line712", "T5013Line711", "T5013Line71", "T5013Line7017", "T5013Line706", "T5013Line705", "T5013Line704", "T5013Line703", "T5013Line702", "T5013Line70", "T5013Line701", "T5013Line551", "T5013Line117", "T5013Line261", "T5013Line170", "T5013Line168", "T5013Line166", "T5013Line39", "T5013Line164", "T5013Line351", "T5013Line162", "T5013Line146", "T5013Line216", "T5013Line215", "T5013Line214", "T5013Line213", "T5013Line212", "T5013Line211", "T5013Line57", "T5013FIBox26", "T5013Line120", "T5013Line121", "T5013Line124", "T5013Line125", "T5013Line130", "T5013Line128", "T5013Line129", "T5013Line141", "T5013Line143", "T5013Line144", "T5013Line145", "T5013Line150", "T5013Line151", "T5013Line152", "T5013Line155", "T5013Line201", "T5013Line20", "T5013Line21", "T5013Line22", "T5013Line221", "T5013Line222", "T5013Line23", "T5013Line24", "T5013Line25", "T5013Line27", "T5013Line35", "T5013Line37", "T5013Line41", "T5013Line43", "T5013Line30", "T5013Line26", "T5013Line51", "T5013Line511", "T5013Line512", "T5013Line52", "T5013Line521", "T5013Line522", "T5013Line50", "T5013Line55", "T5013Line56", "T5013Line59");
      // T5013Amt2 to 12 and T5013Combo2 to 12 share this exact list. Only the 1 keys add other
      // runs before it.
      dictionary["T5013Amt12"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt10"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo12"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo10"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt6"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo6"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt4"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo4"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt11"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo11"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt9"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo9"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt5"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo5"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt3"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo3"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt8"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo8"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt2"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo2"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Amt7"] = Reference.MakeList("T5013", "T5013AmountFunc");
      dictionary["T5013Combo7"] = Reference.MakeList("T5013", "T5013AmountFunc");
      // Ends with the same T5013 run as the other Amt keys. Before it come provincial runs
      // repeated from T5013Box106 (NF, NL, NT, NS, NU, PE, SK) and an L_M run.
      dictionary["T5013Amt1"] = Reference.MakeList("NF428_2", "NF6175", null, "NLWorksheet3", "NLWS_Co3Line1", "NLWS_Co2Line1", "NLWS_ColLine1", null, "NT428_2", "NT6255", null, "NS428_3", "NS6210", null, "NUWorksheet3", "NUWS_ColLine1", null, "PE428_3", "PE6338", null, "L_M", "Ligne12L", "Ligne15L", "Ligne16L", null, "SK428_2", "SK6368", null, "T5013", "T5013AmountFunc");
      // Ends with the same T5013 run as the other Combo keys. Before it come BC, Donations, S4,
      // T1_3, T2125S and T2209WS1 runs, the last holding the _81, _80, _37 and _36 names used by
      // the two ForeignCountry keys.
      dictionary["T5013Combo1"] = Reference.MakeList("BC428_3", "BC6040", null, "Donations", "DonSlips", null, "S4", "InvOtherTaxDividends", "S4_11", "PAmount1", "CCharges1", null, "T1_3", "Line160", "Line126Net", null, "T2125S", "seeCalc38", null, "T2209WS1", "T2209WS1_81", "T2209WS1_80", "T2209WS1_37", "T2209WS1_36", null, "T5013", "T5013AmountFunc");
      // Named by T5013PartnerNo in its T5013 run.
      dictionary["T5013PartnernoValidation"] = Reference.MakeList("T5013", "T5013_134");
      // Only an S4 run. InvInterest is also listed by T5013Line50.
      dictionary["T5013Line146"] = Reference.MakeList("S4", "InvInterest");
      // T5013Line211 to 216 share this one list. T5013Line59 also names T5013_Box210Error.
      dictionary["T5013Line216"] = Reference.MakeList("T5013", "T5013_Box210Error");
      dictionary["T5013Line215"] = Reference.MakeList("T5013", "T5013_Box210Error");
      dictionary["T5013Line214"] = Reference.MakeList("T5013", "T5013_Box210Error");
      dictionary["T5013Line213"] = Reference.MakeList("T5013", "T5013_Box210Error");
      dictionary["T5013Line212"] = Reference.MakeList("T5013", "T5013_Box210Error");
      dictionary["T5013Line211"] = Reference.MakeList("T5013", "T5013_Box210Error");
      // Names T5013Box57 and SumCarryingcharges, a key defined further down that leads to S4
      // CCharges1.
      dictionary["T5013Line57"] = Reference.MakeList("T5013", "T5013IncludeFTC", "T5013Box57", "SumCarryingcharges", null, "RL_15", "RL_15_20");
      dictionary["T5013ForeignCountry"] = Reference.MakeList("T2209WS1", "T2209WS1_80", "T2209WS1_36", "T2209WS1_18");
      dictionary["T5013FIBox26"] = Reference.MakeList("T5013", "T5013ForNBITax", "T5013_ForeignIncomeDiag2", null, "RL_15", "RL_15_7");
      // The T5004 run lists fifteen names, from 395 to 521 in steps of 9 (395 + 9 × 14 = 521).
      // PageisTST5013 (396 to 522) and T5013TSCode (402 to 528) use the same step.
      dictionary["T5013No"] = Reference.MakeList("Bill", "seeUser156", null, "D1", "D1_11", null, "PSFD", "PSFD_4", null, "T5004", "T5004_395", "T5004_404", "T5004_413", "T5004_422", "T5004_431", "T5004_440", "T5004_449", "T5004_458", "T5004_467", "T5004_476", "T5004_485", "T5004_494", "T5004_503", "T5004_512", "T5004_521", null, "T5013", "T5013_2_110", "FirstT5013P");
      dictionary["T5013_AccountingMethod"] = Reference.MakeList("T1_XML_Map", "AccountingMethodCode_Value");
      // The T5013 run names only IncludeRL15. The RL_15 run then lists RL15 and R15Box names.
      dictionary["T5013Quebec"] = Reference.MakeList("T5013", "IncludeRL15", null, "RL_15", "RL15_L29", "RL15_11", "RL15_12", "RL15_13", "RL15_14", "RL15_15", "RL15_16", "RL15_17", "RL15_18", "RL15_19", "RL15_L16", "RL15_L15", "RL15_L14", "RL15_L13", "RL15_L12", "RL15_L154", "RL15_L136", "RL15_L26", "RL15_L25", "RL15_L24", "RL15_L23", "RL15_L22", "R15Box8", "R15Box10", "R15Box11", "R15Box13", "R15Box15A", "R15Box15B", "R15Box17", "R15Box18");
      // Lists TSName1 to TSName15 under T5004, then runs for T5013, RL_15 and two map forms,
      // T1_XML_Map and 2DBarcode_PSFD_Map.
      dictionary["T5013Name"] = Reference.MakeList("T5004", "TSName1", "TSName2", "TSName3", "TSName4", "TSName5", "TSName6", "TSName7", "TSName8", "TSName9", "TSName10", "TSName11", "TSName12", "TSName13", "TSName14", "TSName15", null, "T5013", "T5013_123", null, "RL_15", "RL_15_2", null, "T1_XML_Map", "T5013_BusinessName_Value", null, "2DBarcode_PSFD_Map", "NameOfBusiness_Value");
      // Names both T5013PartnernoValidation and BadT5013Ident, which are keys of this table, in
      // its T5013 run.
      dictionary["T5013PartnerNo"] = Reference.MakeList("PSFD", "PartPartner", "PSFD_24", null, "T5013", "T5013_PartnershipNo", "T5013_BN", "T5013PartnernoValidation", "BadT5013Ident", null, "T5013_3", "T5013BN");
      // Its T5013 run names T5013_101, PageisTST5013, BadT5013Ident, Field53301 and Field53302,
      // each of which is also a key here.
      dictionary["T5013ShelterNo"] = Reference.MakeList("PSFD", "PartShelter", null, "T5004", "TSNo1", "TSNo2", "TSNo3", "TSNo4", "TSNo5", "TSNo6", "TSNo7", "TSNo8", "TSNo9", "TSNo10", "TSNo11", "TSNo12", "TSNo13", "TSNo14", "TSNo15", null, "T5013", "SumLimitedpartnerloss", "T5013_101", "PageisTST5013", "T5013_111", "BadT5013Ident", "T5013_134", "T5013_136", "Field53301", "Field53302");
      dictionary["T5013Share"] = Reference.MakeList("PSFD", "PSFD_NORRANIAPercent", null, "RL_15", "RL15Box74", "RL_15_47");
      // Block keys differ only slightly. A adds T5013_2_122 before T5013Used; B, D, E and F hold
      // just T5013Used; C adds T5013_134.
      dictionary["T5013BlockA"] = Reference.MakeList("T5013", "T5013_2_122", "T5013Used");
      // T5013Line120 to 130 each pair one T1229 name with T5013BlockA, not in ascending order: 120
      // to _8, 121 to _10, 124 to _9, 125 to _11, 130 to _24, 128 to _12, 129 to _25.
      dictionary["T5013Line120"] = Reference.MakeList("T1229", "T1229_8", null, "T5013", "T5013BlockA");
      dictionary["T5013Line121"] = Reference.MakeList("T1229", "T1229_10", null, "T5013", "T5013BlockA");
      dictionary["T5013Line124"] = Reference.MakeList("T1229", "T1229_9", null, "T5013", "T5013BlockA");
      dictionary["T5013Line125"] = Reference.MakeList("T1229", "T1229_11", null, "T5013", "T5013BlockA");
      dictionary["T5013Line130"] = Reference.MakeList("T1229", "T1229_24", null, "T5013", "T5013BlockA");
      dictionary["T5013Line128"] = Reference.MakeList("T1229", "T1229_12", null, "T5013", "T5013BlockA");
      dictionary["T5013Line129"] = Reference.MakeList("T1229", "T1229_25", null, "T5013", "T5013BlockA");
      // T5013Line141 to 145 each name a T5013ABox key with the same number. T5013Line141 and 144
      // also name a page-include flag (T1231PageInclude, T1241PageInclude).
      dictionary["T5013Line141"] = Reference.MakeList("T5013", "T1231PageInclude", "T5013BlockA", "T5013ABox141");
      dictionary["T5013Line143"] = Reference.MakeList("T5013", "T5013BlockA", "T5013ABox143");
      dictionary["T5013Line144"] = Reference.MakeList("T1241", "T1241Line2", null, "T5013", "T1241PageInclude", "T5013BlockA", "T5013ABox144");
      dictionary["T5013Line145"] = Reference.MakeList("T5013", "T5013BlockA", "T5013ABox145");
      // Pairs D1_51 with T5013BlockA.
      dictionary["T5013MJ"] = Reference.MakeList("D1", "D1_51", null, "T5013", "T5013BlockA");
      dictionary["T5013ABox141"] = Reference.MakeList("T1231", "BCmining");
      dictionary["T5013ABox143"] = Reference.MakeList("T1229", "T1229_125");
      dictionary["T5013ABox145"] = Reference.MakeList("ON479", "ON6266");
      dictionary["T5013BlockB"] = Reference.MakeList("T5013", "T5013Used");
      dictionary["T5013Line150"] = Reference.MakeList("T5013", "T5013BlockB");
      dictionary["T5013Line151"] = Reference.MakeList("T5013", "T5013BlockB");
      dictionary["T5013Line152"] = Reference.MakeList("T5013", "T5013BlockB");
      // The only BlockB line with an RL_15 run (RL_15_56).
      dictionary["T5013Line155"] = Reference.MakeList("T5013", "T5013BlockB", null, "RL_15", "RL_15_56");
      // Lists TSPurDate1 to TSPurDate15 under T5004, then links to T5013BlockB.
      dictionary["T5013Purchase"] = Reference.MakeList("T5004", "TSPurDate1", "TSPurDate2", "TSPurDate3", "TSPurDate4", "TSPurDate5", "TSPurDate6", "TSPurDate7", "TSPurDate8", "TSPurDate9", "TSPurDate10", "TSPurDate11", "TSPurDate12", "TSPurDate13", "TSPurDate14", "TSPurDate15", null, "T5013", "T5013BlockB");
      dictionary["T5013BlockC"] = Reference.MakeList("T5013", "T5013Used", "T5013_134");
      // Both names it lists, Field53301 and Field53302, are keys here that map to the same E2
      // Line5330.
      dictionary["T5013DueDateBlock"] = Reference.MakeList("T5013", "Field53301", "Field53302");
      // T5013Line20 and 21 pair BlockC and T5013DueDateBlock with a type key: T5013F for 20 and
      // T5013G for 21.
      dictionary["T5013Line20"] = Reference.MakeList("PSFD", "PSFD_30", null, "T5013", "T5013BlockC", "T5013DueDateBlock", "T5013Income", "T5013F", null, "RL_15", "RL_15_4");
      dictionary["T5013Line21"] = Reference.MakeList("PSFD", "PSFD_32", null, "T5013", "T5013BlockC", "T5013DueDateBlock", "T5013Income", "T5013G", null, "RL_15", "RL_15_4");
      // TSLossDed names appear in the order 15, 12, 8, 4, 13, 10, 6, 2, 14, 11, 7, 9, 5, 3, 1,
      // covering each of 1 to 15 once. T5013Line26 uses the same order.
      dictionary["T5013Line22"] = Reference.MakeList("S4", "PAmount1", null, "T5004", "TSLossDed15", "TSLossDed12", "TSLossDed8", "TSLossDed4", "TSLossDed13", "TSLossDed10", "TSLossDed6", "TSLossDed2", "TSLossDed14", "TSLossDed11", "TSLossDed7", "TSLossDed9", "TSLossDed5", "TSLossDed3", "TSLossDed1", null, "T5013", "T5013_2_114", "T5013BlockC", "T5013DueDateBlock", "SumLimitedpartnerloss", "T5013Income", "LossesT5013PLine122", "T5013_126", "T5013_127", null, "RL_15", "RL_15_4");
      dictionary["T5013Line221"] = Reference.MakeList("CFLosses", "CFLosses_210", null, "T5013", "T5013BlockC");
      dictionary["T5013Line222"] = Reference.MakeList("T5013", "T5013BlockC");
      // Links to T5013R, the type key with the widest set of runs among the six type keys.
      dictionary["T5013Line23"] = Reference.MakeList("PSFD", "Net5013Box23", null, "T5013", "T5013_2_108", "T5013BlockC", "T5013Income", "T5013_126", "T5013_127", "T5013R", null, "RL_15", "RL_15_4");
      // Uses E2 Line5354 with RL_15_34, rather than the RL_15_4 shared by T5013Line20 to 23.
      dictionary["T5013Line24"] = Reference.MakeList("E2", "Line5354", null, "T5013", "T5013BlockC", "T5013_126", "T5013_127", null, "RL_15", "RL_15_34");
      dictionary["T5013Line25"] = Reference.MakeList("T5013", "T5013BlockC");
      dictionary["T5013Line27"] = Reference.MakeList("T5013", "T5013BlockC");
      dictionary["T5013BlockD"] = Reference.MakeList("T5013", "T5013Used");
      // T5013Line35, 37, 41 and 43 each list T5013DueDateBlock, BlockD, T5013Income and
      // T5013_1_BusinesIncome, plus one type key: B, P, F or G respectively. Only 35 and 37 add a
      // T2125S run.
      dictionary["T5013Line35"] = Reference.MakeList("T2125S", "seeCalc37", null, "PSFD", "Net5013Box35", null, "T5013", "T5013_2_108", "T5013DueDateBlock", "T5013BlockD", "T5013Income", "T5013_1_BusinesIncome", "T5013B", null, "RL_15", "RL_15_4");
      dictionary["T5013Line37"] = Reference.MakeList("T2125S", "seeCalc43", null, "PSFD", "Net5013Box37", null, "T5013", "T5013_2_108", "T5013DueDateBlock", "T5013BlockD", "T5013Income", "T5013_1_BusinesIncome", "T5013P", null, "RL_15", "RL_15_4");
      dictionary["T5013Line41"] = Reference.MakeList("PSFD", "Net5013Box41", null, "T5013", "T5013_2_108", "T5013DueDateBlock", "T5013BlockD", "T5013Income", "T5013_1_BusinesIncome", "T5013F", null, "RL_15", "RL_15_4");
      dictionary["T5013Line43"] = Reference.MakeList("PSFD", "Net5013Box43", null, "T5013", "T5013_2_108", "T5013DueDateBlock", "T5013BlockD", "T5013Income", "T5013_1_BusinesIncome", "T5013G", null, "RL_15", "RL_15_4");
      // Has no RL_15 run, unlike the other BlockD lines.
      dictionary["T5013Line30"] = Reference.MakeList("Income", "OISlips", null, "T5013", "T5013BlockD", "T5013Income", "T5013_1_BusinesIncome");
      dictionary["T5013BlockE"] = Reference.MakeList("T5013", "T5013Used");
      // Names T5013Box26, CDNRental and T5013R. Its T5013_3 run holds T5013_2ForNBITax.
      dictionary["T5013Line26"] = Reference.MakeList("T1159", "T1159_Line150", "T1159_Line126", null, "PSFD", "PSFD_36", null, "T5004", "TSLossDed15", "TSLossDed12", "TSLossDed8", "TSLossDed4", "TSLossDed13", "TSLossDed10", "TSLossDed6", "TSLossDed2", "TSLossDed14", "TSLossDed11", "TSLossDed7", "TSLossDed9", "TSLossDed5", "TSLossDed3", "TSLossDed1", null, "T5013", "T5013_2_108", "T5013BlockE", "T5013Box26", "CDNRental", "T5013Income", "T5013R", null, "T5013_3", "T5013_2ForNBITax", null, "RL_15", "RL_15_6");
      // T5013Line51 and 511 share T5013_DividendError. T5013Line52 and 521 share
      // T5013_EligibleDividendError.
      dictionary["T5013Line51"] = Reference.MakeList("T5013", "T5013_DividendError", "T5013_2_114", "T5013BlockE", "T5013Income", null, "RL_15", "RL_15_15");
      dictionary["T5013Line511"] = Reference.MakeList("S4", "InvOtherTaxDividends", null, "T5013", "T5013_DividendError", "T5013BlockE");
      dictionary["T5013Line512"] = Reference.MakeList("T5013", "T5013BlockE");
      dictionary["T5013Line52"] = Reference.MakeList("T5013", "T5013_EligibleDividendError", "T5013_2_114", "T5013BlockE", "T5013Income", null, "RL_15", "RL_15_9");
      dictionary["T5013Line521"] = Reference.MakeList("S4", "S4_11", null, "T5013", "T5013_EligibleDividendError", "T5013BlockE");
      dictionary["T5013Line522"] = Reference.MakeList("T5013", "T5013BlockE");
      dictionary["T5013Line50"] = Reference.MakeList("S4", "InvInterest", null, "T5013", "T5013_2_114", "T5013BlockE", "T5013Income", null, "RL_15", "RL_15_10");
      // Its T5013_3 run names T5013_2ForinvTaxPaid, while its T5013 run names T5013_2_128 and
      // T5013_ForeignIncomeDiag2.
      dictionary["T5013Line55"] = Reference.MakeList("S4", "InvForeignt5", null, "T5013", "T5013_2_114", "T5013_2_128", "T5013_ForeignIncomeDiag2", "T5013BlockE", "T5013Income", null, "T5013_3", "T5013_2ForinvTaxPaid", null, "RL_15", "RL_15_11");
      // Uses ABILPageInclude in place of the T5013_2 names seen on the other BlockE lines.
      dictionary["T5013Line56"] = Reference.MakeList("T4037_B", "T4037_B_32", null, "T5013", "ABILPageInclude", "T5013BlockE", null, "RL_15", "RL_15_17");
      // Lists TSCCharges1 to TSCCharges15 under T5004 and shares SumCarryingcharges with
      // T5013Line57 and T5013_101.
      dictionary["T5013Line59"] = Reference.MakeList("T5004", "TSCCharges1", "TSCCharges2", "TSCCharges3", "TSCCharges4", "TSCCharges5", "TSCCharges6", "TSCCharges7", "TSCCharges8", "TSCCharges9", "TSCCharges10", "TSCCharges11", "TSCCharges12", "TSCCharges13", "TSCCharges14", "TSCCharges15", null, "T5013", "T5013_Box210Error", "T5013_2_114", "T5013BlockE", "SumCarryingcharges", null, "RL_15", "RL_15_19");
      // Named by T5013ShelterNo.
      dictionary["T5013_101"] = Reference.MakeList("T5013", "SumCarryingcharges", "CDNRental");
      dictionary["SumCarryingcharges"] = Reference.MakeList("S4", "CCharges1");
      // Its T5004 names run from 396 to 522 in steps of 9. It leads on to nT5013TS and then to
      // TT_WS nTaxShelters.
      dictionary["PageisTST5013"] = Reference.MakeList("D1", "D1_11", null, "T5004", "T5004_396", "T5004_405", "T5004_414", "T5004_423", "T5004_432", "T5004_441", "T5004_450", "T5004_459", "T5004_468", "T5004_477", "T5004_486", "T5004_495", "T5004_504", "T5004_513", "T5004_522", null, "T5013", "nT5013TS");
      dictionary["nT5013TS"] = Reference.MakeList("TT_WS", "nTaxShelters");
      // Named by many Line keys. One more lookup through T5013Taxable reaches E2 Line5345.
      dictionary["T5013Income"] = Reference.MakeList("D3", "D3_43", null, "T5013", "T5013Taxable");
      dictionary["T5013Print"] = Reference.MakeList("T5013_3", "T5013_Print3");
      // Each Block key, A to F, names T5013Used, so every Block chain passes through this list.
      dictionary["T5013Used"] = Reference.MakeList("T5013", "T5013_123", "BadT5013Ident", "T5013_134");
      // Fifteen T5004 names from 402 to 528 in steps of 9.
      dictionary["T5013TSCode"] = Reference.MakeList("T5004", "T5004_402", "T5004_411", "T5004_420", "T5004_429", "T5004_438", "T5004_447", "T5004_456", "T5004_465", "T5004_474", "T5004_483", "T5004_492", "T5004_501", "T5004_510", "T5004_519", "T5004_528");
      dictionary["T5013Taxable"] = Reference.MakeList("E2", "Line5345");
      // Reached from T5013Line22. Its two runs are a Ligne10N name and WS0_46.
      dictionary["LossesT5013PLine122"] = Reference.MakeList("N", "Ligne10N", null, "WS0", "WS0_46");
      // Reached from T5013R. It names T5013_140, which T5013R also lists directly.
      dictionary["T5013NAICS"] = Reference.MakeList("PSFD", "PartSIC", null, "T5013", "T5013_140");
      dictionary["BadT5013Ident"] = Reference.MakeList("N_4", "N_4_69");
      dictionary["ECP5013"] = Reference.MakeList("E2", "Line5507E");
      // T5013R, T5013B, T5013C, T5013P, T5013F and T5013G each refresh PSFD_NORRANIAType, T5013_BN and
      // T5013_130, plus their own count key. The counts nT5013Rs, Bs, Fs, Gs and Ps all lead to
      // D3_63, and there is no nT5013Cs entry in this table. Only T5013R also reaches the Quebec
      // forms QE9 and TP128.
      dictionary["T5013R"] = Reference.MakeList("PSFD", "PSFD_NORRANIAType", null, "T5013", "T5013_BN", "T5013NAICS", "T5013_130", "T5013_140", "nT5013Rs", null, "QE9", "QE9_8", "QE9_9", null, "TP128", "FGS128", "L372", "TP128_86", "TP128_88", "TP128_90", "L391Gross", "TP128NORRANIANo", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre", null, "MRQ_XML_Map", "QE9_2_Process");
      dictionary["nT5013Rs"] = Reference.MakeList("D3", "D3_63");
      // Its PSFD run adds names beyond PSFD_NORRANIAType, among them PSFD_107, which T5013Line162
      // also lists.
      dictionary["T5013B"] = Reference.MakeList("PSFD", "Bus5013NetExLoss", "PSFD_NORRANIAType", "PSFD_107", "Bus5013Net", "PSFD_109", null, "T5013", "T5013_BN", "T5013_130", "nT5013Bs", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre");
      dictionary["nT5013Bs"] = Reference.MakeList("D3", "D3_63");
      // Its PSFD run includes PSFD_111, also listed by T5013Line166. T5013Line39 names this key.
      dictionary["T5013C"] = Reference.MakeList("PSFD", "comm5013NetExLoss", "PSFD_NORRANIAType", "PSFD_111", "Commission5013Net", "PSFD_113", null, "T5013", "T5013_BN", "T5013_130", "nT5013Cs", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre");
      dictionary["T5013P"] = Reference.MakeList("PSFD", "PSFD_NORRANIAType", null, "T5013", "T5013_BN", "T5013_130", "nT5013Ps", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre");
      // Differs from the other count keys by a T5013 run naming FirstT5013P. That key leads to
      // TT_WS nFirstT5013P and is also named by T5013No.
      dictionary["nT5013Ps"] = Reference.MakeList("D3", "D3_63", null, "T5013", "FirstT5013P");
      dictionary["FirstT5013P"] = Reference.MakeList("TT_WS", "nFirstT5013P");
      dictionary["T5013F"] = Reference.MakeList("PSFD", "PSFD_NORRANIAType", null, "T5013", "T5013_BN", "T5013_130", "nT5013Fs", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre");
      dictionary["nT5013Fs"] = Reference.MakeList("D3", "D3_63");
      dictionary["T5013G"] = Reference.MakeList("PSFD", "PSFD_NORRANIAType", null, "T5013", "T5013_BN", "T5013_130", "nT5013Gs", null, "T1_XML_Map", "PSFDData_Pre", "T777_Post", "TL2_Post", "TL2_Pre");
      dictionary["nT5013Gs"] = Reference.MakeList("D3", "D3_63");
      // Field53301 and Field53302 hold identical lists, and both are named together by
      // T5013DueDateBlock and T5013ShelterNo.
      dictionary["Field53301"] = Reference.MakeList("E2", "Line5330");
      dictionary["Field53302"] = Reference.MakeList("E2", "Line5330");
      // Reading a key not set above through the indexer throws KeyNotFoundException. TryGetValue
      // returns false instead.
      return dictionary;
    }
  }
}
