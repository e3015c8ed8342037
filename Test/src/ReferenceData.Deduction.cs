/*
 * Builds a table that maps deduction-related field keys to lists of references, each list made by
 * Reference.MakeList from a fixed sequence of names. In each sequence, null splits the names into
 * runs. The first name of a run is one that recurs across entries, such as "Deduction", "T1_4" or
 * "TP1_D3", and the field names after it follow. Many names in these runs are also keys of this
 * table, so entries chain into each other. For example, "Deduction_T5007" names
 * "Deduction_Line229", whose own entry names "Line229G" and "Line229Q".
 */
using System.Collections.Generic;
using System.Xml.XPath;
using TaxElements;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Returns a new dictionary on every call and keeps no cache of it, so a caller that adds or
    /// removes keys does not change what the next caller gets.
    /// </summary>
    public static Dictionary<string, List<Reference>> Deduction_References()
    {
      // Entries are set through the indexer rather than Add, so a repeated key would silently keep
      // its last value instead of throwing. Each key below is assigned exactly once.
      Dictionary<string, List<Reference>> refs = new Dictionary<string, List<Reference>>();


    // This entry has a single run and no null, so it points into one group only.
    refs["sanUser455"] = Reference.MakeList("Rates", "Rates_277");

    refs["RDSPDeduct"] = Reference.MakeList("TP1_D3", "Ligne250p16", null, "Deduction", "OtherDeductions");
    // The "Deduction" run names "GSTpaidprofdues", which is itself a key further down whose entry
    // names only "VD358_19".
    refs["GSTHSTDues"] = Reference.MakeList("Deduction", "GSTpaidprofdues", "Deduction_9", null, "GST370_2", "GST370_2_35", "GST370_Union13", "GST370_Union14", "GST370_Union12", "GST370_2_99");
    refs["addSecDed"] = Reference.MakeList("Deduction", "Line249GT");
    // This is the longest entry. Its last two runs, "T1_XML_Map" and "2DBarcode_RTU_Map", both
    // name "RDSP_RepayTP_Value", the same paired ending used by mdLine230, OASBenRepaid and
    // ADVowDeduction.
    refs["RDSPpayment"] = Reference.MakeList("FederalWorksheet", "RDSPRepayment", null, "S6", "S6_42", null, "TP1_D3", "Ligne297p25", null, "AFETC", "AFETCFNI", null, "BC479", "BC479_Col1_Line2", null, "CCTB", "FamilyNI", null, "Deduction", "OtherDeductions", null, "E2", "E2_Field6784AddCond", "Line6782E", "Line6786E", null, "FederalWorksheet_3", "T1_WS2_19_1", null, "T4E", "T4E_24", null, "MB479", "MB479_3", null, "NB428_3", "NB428_3_3", null, "NBCTB", "NBCTBFNI", null, "NF428_3", "NF428_3_7", null, "NLCB", "NLCBFNI", null, "NTCB", "NT_FamilyIncome", null, "NS428_2", "NS428_2_47", null, "NSCB", "NSCBFNI", null, "NUCB", "NU_FamilyIncome", null, "OCB", "OCBFNI", null, "FederalQCWS", "QRDSPRepayment", null, "FederalQCWS_3", "FedQCMedLine9", null, "YTCB", "YTCBFNI", null, "T1_XML_Map", "RDSP_RepayTP_Value", null, "2DBarcode_RTU_Map", "RDSP_RepayTP_Value");
    // This entry and the one for "ProfessionalDues" take identical name sequences, so an edit to
    // one usually needs the same edit in the other.
    refs["uniondues"] = Reference.MakeList("GST370_2", "GST370_2_35", "GST370_Union13", "GST370_Union14", "GST370_Union12", "GST370_2_99", null, "T1_4", "Line212G", null, "T1_4Q", "Line212Q", null, "TP1_3", "Ligne373", null, "Deduction", "GSTpaidprofdues");
    refs["ProfessionalDues"] = Reference.MakeList("GST370_2", "GST370_2_35", "GST370_Union13", "GST370_Union14", "GST370_Union12", "GST370_2_99", null, "T1_4", "Line212G", null, "T1_4Q", "Line212Q", null, "TP1_3", "Ligne373", null, "Deduction", "GSTpaidprofdues");
    refs["GSTpaidprofdues"] = Reference.MakeList("VD358", "VD358_19");
    // Its "Deduction" run names "mdLine220", whose own entry carries the chain on to "Line220G"
    // and "Line220Q".
    refs["mdLine230"] = Reference.MakeList("T1_4", "Line230G", null, "T1_4Q", "Line230Q", null, "T1159", "T1159_Line230", null, "TP1_D3", "Ligne225a", null, "Deduction", "mdLine220", null, "T1_XML_Map", "Line230G_Value", "Line230Q_Value", null, "2DBarcode_RTU_Map", "Line230G_Value", "Line230Q_Value");
    // This key and the ones up to "Deduction_T777", apart from "Dedsupportpay", name only
    // "Deduction_Line229". They reach "Line229G" and "Line229Q" through that shared entry rather
    // than naming them directly.
    refs["Deduction_Other"] = Reference.MakeList("Deduction", "Deduction_Line229");
      refs["Deduction_RepayWages"] = Reference.MakeList("Deduction", "Deduction_Line229");
      refs["Deduction_RepaySalary"] = Reference.MakeList("Deduction", "Deduction_Line229");
      refs["Deduction_LegalFees"] = Reference.MakeList("Deduction", "Deduction_Line229");
        refs["Dedsupportpay"] = Reference.MakeList("Deduction", "mdLine220");
      // This is the shared target of the entries around it. None of its names are keys here, so
      // chains that reach it end at this entry.
      refs["Deduction_Line229"] = Reference.MakeList("T1_4", "Line229G", null, "T1_4Q", "Line229Q");
    refs["Deduction_T5007"] = Reference.MakeList("Deduction", "Deduction_Line229");
    refs["Deduction_RC359"] = Reference.MakeList("Deduction", "Deduction_Line229");
      refs["Deduction_T4PS"] = Reference.MakeList("Deduction", "Deduction_Line229");
    refs["Deduction_TL2"] = Reference.MakeList("Deduction", "Deduction_Line229");
      refs["Deduction_T777"] = Reference.MakeList("Deduction", "Deduction_Line229");
    // Both "Dedsupportpay" and "mdLine230" lead here, so a change to these targets reaches both of
    // them.
    refs["mdLine220"] = Reference.MakeList("Comp5", "seeCalc211", null, "T1_4", "Line220G", null, "T1_4Q", "Line220Q", null, "T1159", "T1159_Line220");
    // From here to "T4AP_IndianDeduction", every entry except "ODOtherDesc" names
    // "OtherDeductions" in its "Deduction" run. Some entries add further runs of their own, such
    // as "T691_1" or "E2".
    refs["ODExcessRRSP"] = Reference.MakeList("Deduction", "OtherDeductions");
      refs["DepletionAllowances"] = Reference.MakeList("TP1_D3", "Ligne250p9", null, "Deduction", "OtherDeductions", null, "T691_1", "T691_1_12");
      refs["ODEICRepaid"] = Reference.MakeList("D3", "D3_42", null, "Deduction", "OtherDeductions");
        refs["T4ARCAded"] = Reference.MakeList("Deduction", "OtherDeductions");
      refs["OASBenRepaid"] = Reference.MakeList("FederalWorksheet", "T1_WS_72", null, "TP1_D3", "Ligne250p1", "Ligne276p22", null, "D3", "D3_42", null, "Deduction", "OtherDeductions", null, "N_4", "N_4_25", null, "F", "Ligne41F", "F_23", null, "FederalQCWS", "QT1_WS_72", null, "T1_XML_Map", "N_2_105_Value", null, "MRQ_XML_Map", "QE4_21_Process", null, "2DBarcode_RTU_Map", "N_2_105_Value");
      refs["ODSlips"] = Reference.MakeList("Deduction", "OtherDeductions");
        refs["ODShelter"] = Reference.MakeList("Deduction", "OtherDeductions");
      refs["Section2011"] = Reference.MakeList("D3", "D3_41", null, "Deduction", "OtherDeductions");
        refs["Section2012"] = Reference.MakeList("Deduction", "OtherDeductions");
      refs["ShareLoan"] = Reference.MakeList("D3", "D3_42", null, "Deduction", "OtherDeductions", null, "E2", "Line5359", null, "N_4", "N_4_25");
        refs["FilmCCA"] = Reference.MakeList("Deduction", "OtherDeductions", null, "E2", "Line5337", null, "T691_1", "T691_1_2", null, "T936", "Line6808");
      refs["Split232"] = Reference.MakeList("Deduction", "OtherDeductions", null, "T2203", "T2203_1");
        refs["Deduction_26"] = Reference.MakeList("Deduction", "OtherDeductions");
      refs["SupportLfees"] = Reference.MakeList("TP1_D3", "Ligne250p8", null, "Deduction", "OtherDeductions");
    // Unlike its neighbours, this entry does not go through "OtherDeductions" and names fields in
    // the "T1_4", "T1_4Q" and "T1159" runs directly.
    refs["ODOtherDesc"] = Reference.MakeList("T1_4", "T1_4_37", null, "T1_4Q", "T1_4Q_23", null, "T1159", "sanCalc542");
    refs["ODOtherAmount"] = Reference.MakeList("TP1_D3", "Ligne250p17", null, "D3", "D3_42", null, "Deduction", "OtherDeductions");
      refs["T4AP_IndianDeduction"] = Reference.MakeList("Deduction", "OtherDeductions");
    // This is the common target of the entries above, and it names three "T1159" fields in one
    // run.
    refs["OtherDeductions"] = Reference.MakeList("Comp5", "seeCalc218", null, "T1_4", "Line232G", null, "T1_4Q", "Line232Q", null, "T1159", "T1159_Line233Sub", "T1159_Line233", "T1159_Line232");
    refs["OptionsSlips"] = Reference.MakeList("TP1_D3", "Ligne297p2", null, "Deduction", "Line249GT");
    refs["OptionsDeferred"] = Reference.MakeList("TP1_D3", "Ligne297p2", null, "Deduction", "Line249GT", null, "MRQ_XML_Map", "QE4_90_Process");
    refs["GiftOptions"] = Reference.MakeList("Deduction", "Line249GT", null, "T691_2", "Line5570");
    // Reached from "addSecDed", "OptionsSlips", "OptionsDeferred" and "GiftOptions" through their
    // "Deduction" runs.
    refs["Line249GT"] = Reference.MakeList("T1_4", "Line249G", null, "T1_4Q", "Line249Q", null, "T2209WS2", "T2209WS2_adjni");
    // The "Deduction" run names both "ADVowDeduction" and "Line256GT". Because "ADVowDeduction"
    // names "Line256GT" again, that target is reached both directly and through the chain.
    refs["PIOIncome"] = Reference.MakeList("TP1_D3", "Ligne297p14", null, "Deduction", "ADVowDeduction", "Line256GT", null, "S1_2", "CdnIncomeG", null, "T2209WS2", "T2209WS2_adjni", null, "S1_2N", "CdnIncomeN", null, "S1_2Q", "CdnIncomeQ");
    refs["ADExemptForeignPension"] = Reference.MakeList("Deduction", "ExemptPension");
      refs["ADOtherExemptForeign"] = Reference.MakeList("Deduction", "ExemptPension");
    // Both "ADExemptForeignPension" and "ADOtherExemptForeign" lead here. Its "S1_2N" run holds
    // two field names, "Line433N" and "CdnIncomeN".
    refs["ExemptPension"] = Reference.MakeList("FederalWorksheet_2", "T1_WS_167", null, "TP1_D3", "Ligne297p12", null, "Deduction", "ADVowDeduction", "Line256GT", null, "S1_2", "CdnIncomeG", null, "T1A", "T1A_52", null, "T2209WS2", "T2209WS2_adjni", null, "S1_2N", "Line433N", "CdnIncomeN", null, "NT479", "NT6054", null, "NU479", "NU6054", null, "FederalQCWS_2", "QT1_WS_167", null, "S1_2Q", "CdnIncomeQ");
    refs["ADVowClaim"] = Reference.MakeList("Deduction", "ADVowDeduction");
    refs["ADVowDeduction"] = Reference.MakeList("Deduction", "Line256GT", null, "T1_XML_Map", "N_2_55_Value", null, "2DBarcode_RTU_Map", "N_2_55_Value");
    refs["ADT4E"] = Reference.MakeList("Deduction", "Line256GT", null, "T1A", "T1A_52");
      refs["ADOtherDesc"] = Reference.MakeList("T1_4", "T1_4_61", null, "T1_4Q", "T1_4Q_45");
      refs["ADOtherAmount"] = Reference.MakeList("Deduction", "ADVowDeduction", "Line256GT");
    // This entry ends the chains from "ADVowDeduction", "ADT4E", "ADOtherAmount", "PIOIncome" and
    // "ExemptPension".
    refs["Line256GT"] = Reference.MakeList("Comp5", "seeCalc257", null, "T1_4", "Line256G", null, "T1_4Q", "Line256Q");
      refs["Deduction_45"] = Reference.MakeList("T1_3", "Line129");
        // One run names two keys that both appear below, each of which points on into the "Income"
        // group.
        refs["Deduction_48"] = Reference.MakeList("Deduction", "Deduction_49", "Deduction_52");
          refs["Deduction_49"] = Reference.MakeList("Income", "Income_18");
            refs["Deduction_52"] = Reference.MakeList("Income", "Income_34");
              
      // Returns the filled table. Keys missing from it must be handled by the caller, because this
      // method adds no fallback entry.
      return refs;
  }
  }
}
