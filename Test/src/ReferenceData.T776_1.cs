/*
 * Builds a lookup table from a key name to the list that TaxElements.Reference.MakeList makes for
 * it, using the names grouped under that key. Many names inside a list are also keys in the same
 * table, so the entries chain into one another. For example, an expense row leads to ExpensesB,
 * then to T776Expenses, PreCCARent, the three subtotals, T776net and Rent9946, where the chain
 * leaves the T776_1 group. Each call builds a fresh table and keeps no state, so the caller owns
 * the returned dictionary.
 */
using System.Collections.Generic;
using TaxElements;
using System.Windows.Forms;

namespace Test
{
  public sealed partial class ReferenceData
  {
    /// <summary>
    /// Makes a new Dictionary on every call with one MakeList call per key, so a caller that edits
    /// the result does not change what later calls return.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>> T776_1_References()
    {
      // Uses the default string comparer, so keys are ordinal and case-sensitive: "Owner1PerCent"
      // and "OwnerSpPercent" must be looked up with exactly this casing. Keys are set through the
      // indexer rather than Add, so assigning a key a second time would silently replace its
      // earlier list instead of throwing. As written, each key below is assigned once.
      System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>> referencesDictionary = new System.Collections.Generic.Dictionary<string, List<TaxElements.Reference>>();
      // Each entry has the same layout. The first argument is the first group name, and in the
      // array each null closes one group and the string right after it opens the next. Here that
      // gives T1_XML_Map holding T776_Pre, then 2DBarcode_T776_Map holding T776_1_Pre, so two
      // groups of one name each.
      referencesDictionary["sanLabel4138"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[] { "T776_Pre", null, "2DBarcode_T776_Map", "T776_1_Pre" });
      referencesDictionary["T776AptNo"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[] { "QE9_11_Z181_Process" });
      referencesDictionary["T776_PartShelter"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[] { "T776_TaxShelterNumber_Value" });
      // ThisT776Empty is listed by both Rent8124 and Rent9946, so following either of those lists
      // leads here and then on to nT776Second and n776. n776 has its own entry below, but
      // nT776Second has none in this table.
      referencesDictionary["ThisT776Empty"] = TaxElements.Reference.MakeList("T776_1", new string[] { "nT776Second", "n776" });
      // The five rentPSIN keys point only at MRQ_XML_Map process names. Row five uses
      // QE9_26_Z67_Process while row four uses QE9_26_Process, so those two rows share the 26
      // prefix; rows one to three use 20, 22 and 24.
      referencesDictionary["rentPSIN5"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[] { "QE9_26_Z67_Process" });
      referencesDictionary["rentPSIN4"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[] { "QE9_26_Process" });
      referencesDictionary["rentPSIN3"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[] { "QE9_24_Process" });
      referencesDictionary["rentPSIN2"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[] { "QE9_22_Process" });
      referencesDictionary["rentPSIN1"] = TaxElements.Reference.MakeList("MRQ_XML_Map", new string[] { "QE9_20_Process" });
      // The twelve keys T776_1_114 to T776_1_170 share one shape: Rental9949, their matching
      // ExpensesB row, then one TP128 code. They appear out of numeric order, which has no effect
      // on the table. Row keys step by five, so ExpensesA2 pairs with T776_1_114 and ExpensesA12
      // with T776_1_164, while the last step, to ExpensesA13's T776_1_170, is six.
      referencesDictionary["T776_1_154"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB10", null, "TP128", "Z334" });
      referencesDictionary["T776_1_159"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB11", null, "TP128", "Z346" });
      referencesDictionary["T776_1_164"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB12", null, "TP128", "Z338" });
      // T776_1_134, 139, 159 and 170 all point at TP128 Z346. Their matching rows ExpensesA6, A7,
      // A11 and A13 likewise all share TP128 L246, while the other eight row keys each have a
      // distinct Z or L code.
      referencesDictionary["T776_1_170"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB13", null, "TP128", "Z346" });
      referencesDictionary["T776_1_119"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB3", null, "TP128", "Z312" });
      referencesDictionary["T776_1_149"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB9", null, "TP128", "L330" });
      referencesDictionary["T776_1_124"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB4", null, "TP128", "L314" });
      referencesDictionary["T776_1_129"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB5", null, "TP128", "Z316" });
      referencesDictionary["T776_1_134"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB6", null, "TP128", "Z346" });
      referencesDictionary["T776_1_139"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB7", null, "TP128", "Z346" });
      referencesDictionary["T776_1_144"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB8", null, "TP128", "Z328" });
      referencesDictionary["T776_1_114"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB2", null, "TP128", "Z310" });
      // Rental9949 is the shared target of the twelve expense-row keys and of T776_1_109. Its own
      // list holds only names in three outside groups, none of which is a key here, so a chain
      // that reaches it stops after this step.
      referencesDictionary["Rental9949"] = TaxElements.Reference.MakeList("T776_Comp", new string[] { "T776CompExpenseB", null, "T1_XML_Map", "ExpensesB_Value", null, "2DBarcode_T776_Map", "ExpensesB_Value" });
      // T776Province, T776City, T776Number, Address1 and RentalPCode all start with the same ten
      // T776S names, seeCalc92 down to seeCalc65 in steps of three, followed by
      // T776_InvalidAddress1 in T776_1. They differ only in the tail: Province ends at TP128 L18p
      // and City at TP128City, while RentalPCode adds RentPCode and T776_1_SFDPCode instead of a
      // TP128 group.
      referencesDictionary["T776Province"] = TaxElements.Reference.MakeList("T776S", new string[] { "seeCalc92", "seeCalc89", "seeCalc86", "seeCalc83", "seeCalc80", "seeCalc77", "seeCalc74", "seeCalc71", "seeCalc68", "seeCalc65", null, "T776_1", "T776_InvalidAddress1", null, "TP128", "L18p" });
      referencesDictionary["T776City"] = TaxElements.Reference.MakeList("T776S", new string[] { "seeCalc92", "seeCalc89", "seeCalc86", "seeCalc83", "seeCalc80", "seeCalc77", "seeCalc74", "seeCalc71", "seeCalc68", "seeCalc65", null, "T776_1", "T776_InvalidAddress1", null, "TP128", "TP128City" });
      // T776Number and Address1 end at the same 2DBarcode_T776_Map name,
      // StreetAddressOfBusiness_Value, although their TP128 names (TP128Number and TP128Street)
      // differ.
      referencesDictionary["T776Number"] = TaxElements.Reference.MakeList("T776S", new string[] { "seeCalc92", "seeCalc89", "seeCalc86", "seeCalc83", "seeCalc80", "seeCalc77", "seeCalc74", "seeCalc71", "seeCalc68", "seeCalc65", null, "T776_1", "T776_InvalidAddress1", null, "TP128", "TP128Number", null, "2DBarcode_T776_Map", "StreetAddressOfBusiness_Value" });
      // Each rentRowN key lists the four partner keys with the same N, always in the order SIN,
      // first name, share, last name. Rows one and two also add a TP128 name, TP128_39 and
      // TP128_45 respectively, and RentPSpAdd and the four OwnerNAddress keys list those same two
      // names.
      referencesDictionary["rentRow5"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN5", "rentPFname5", "rentPShare5", "rentPLname5" });
      // The share keys split by row in their TP128 target: row one uses L51, row two uses L56, and
      // rows three to five all use H00Z38. Rows one to three also end in a 2DBarcode_T776_Map
      // percent name, while rows four and five stop at MRQ_XML_Map.
      referencesDictionary["rentPShare5"] = TaxElements.Reference.MakeList("TP128", new string[] { "H00Z38", null, "T1_XML_Map", "T776_Partner5_PartnerBusinessOwnership", "T776_Partner5_Pre", null, "MRQ_XML_Map", "QE9_27_Z64_Process" });
      referencesDictionary["rentRow4"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN4", "rentPFname4", "rentPShare4", "rentPLname4" });
      referencesDictionary["rentPShare4"] = TaxElements.Reference.MakeList("TP128", new string[] { "H00Z38", null, "T1_XML_Map", "T776_Partner4_PartnerBusinessOwnership", "T776_Partner4_Pre", null, "MRQ_XML_Map", "QE9_27_Process" });
      // rentPFname3 and rentPLname3 point only at 2DBarcode_T776_Map, whereas rows one and two
      // also go to TP128. No key named rentPFname4, rentPFname5, rentPLname4 or rentPLname5 exists
      // in this table, even though rentRow4, rentRow5 and the owner keys list those names.
      referencesDictionary["rentPFname3"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "ThirdPartnerFirstName_Value" });
      referencesDictionary["rentRow3"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN3", "rentPFname3", "rentPShare3", "rentPLname3" });
      referencesDictionary["rentPShare3"] = TaxElements.Reference.MakeList("TP128", new string[] { "H00Z38", null, "T1_XML_Map", "T776_Partner3_PartnerBusinessOwnership", "T776_Partner3_Pre", null, "MRQ_XML_Map", "QE9_25_Process", null, "2DBarcode_T776_Map", "ThirdPartnerPercent_Value" });
      referencesDictionary["rentPLname3"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "ThirdPartnerLastName_Value" });
      // Within a row, first and last name point at the same TP128 name: TP128_44 for row two and
      // TP128_38 for row one. Following either name of a row therefore reaches one shared TP128
      // target.
      referencesDictionary["rentPFname2"] = TaxElements.Reference.MakeList("TP128", new string[] { "TP128_44", null, "2DBarcode_T776_Map", "SecondPartnerFirstName_Value" });
      referencesDictionary["rentRow2"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN2", "rentPFname2", "rentPShare2", "rentPLname2", null, "TP128", "TP128_45" });
      referencesDictionary["rentPShare2"] = TaxElements.Reference.MakeList("TP128", new string[] { "L56", null, "T1_XML_Map", "T776_Partner2_PartnerBusinessOwnership", "T776_Partner2_Pre", null, "MRQ_XML_Map", "QE9_23_Process", null, "2DBarcode_T776_Map", "SecondPartnerPercent_Value" });
      referencesDictionary["rentPLname2"] = TaxElements.Reference.MakeList("TP128", new string[] { "TP128_44", null, "2DBarcode_T776_Map", "SecondPartnerLastName_Value" });
      referencesDictionary["rentPFname1"] = TaxElements.Reference.MakeList("TP128", new string[] { "TP128_38", null, "2DBarcode_T776_Map", "FirstPartnerFirstName_Value" });
      referencesDictionary["rentRow1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN1", "rentPFname1", "rentPShare1", "rentPLname1", null, "TP128", "TP128_39" });
      referencesDictionary["rentPShare1"] = TaxElements.Reference.MakeList("TP128", new string[] { "L51", null, "T1_XML_Map", "T776_Partner1_PartnerBusinessOwnership", "T776_Partner1_Pre", null, "MRQ_XML_Map", "QE9_21_Process", null, "2DBarcode_T776_Map", "FirstPartnerPercent_Value" });
      referencesDictionary["rentPLname1"] = TaxElements.Reference.MakeList("TP128", new string[] { "TP128_38", null, "2DBarcode_T776_Map", "FirstPartnerLastName_Value" });
      // The five IsRentRow keys hold identical lists, rentRow5 down to rentRow1, so reaching any
      // one of them leads to every partner row. T776_1_NORRANIAPercent lists all five. IsRentRow1
      // is also listed by the RentPSp keys, and IsRentRow2 to IsRentRow5 by the Owner1 to Owner4
      // keys.
      referencesDictionary["IsRentRow5"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentRow5", "rentRow4", "rentRow3", "rentRow2", "rentRow1" });
      referencesDictionary["IsRentRow4"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentRow5", "rentRow4", "rentRow3", "rentRow2", "rentRow1" });
      referencesDictionary["IsRentRow3"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentRow5", "rentRow4", "rentRow3", "rentRow2", "rentRow1" });
      referencesDictionary["IsRentRow2"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentRow5", "rentRow4", "rentRow3", "rentRow2", "rentRow1" });
      referencesDictionary["IsRentRow1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentRow5", "rentRow4", "rentRow3", "rentRow2", "rentRow1" });
      // RentPSpDiag1 points only to RentPSpDiag2, which has no entry here. The RentPSp keys below
      // list both names, with Diag2 first.
      referencesDictionary["RentPSpDiag1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "RentPSpDiag2" });
      referencesDictionary["RentPSpAdd"] = TaxElements.Reference.MakeList("T776_1", new string[] { "RentPSpDiag1", null, "TP128", "TP128_39", "TP128_45" });
      // The RentPSp keys follow the same pattern as the OwnerN sets further down. Each key lists
      // the matching partner column for all five rows, then its row flag (IsRentRow1 here), then
      // two more T776_1 names. Like each OwnerNSIN, RentPSpSIN leaves out the row flag.
      referencesDictionary["RentPSpSIN"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN5", "rentPSIN4", "rentPSIN3", "rentPSIN2", "rentPSIN1", "RentPSpDiag2", "RentPSpDiag1" });
      referencesDictionary["RentPSpSurname"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPLname5", "rentPLname4", "rentPLname3", "rentPLname2", "rentPLname1", "IsRentRow1", "RentPSpDiag2", "RentPSpDiag1" });
      referencesDictionary["RentPSpName"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPFname5", "rentPFname4", "rentPFname3", "rentPFname2", "rentPFname1", "IsRentRow1", "RentPSpDiag2", "RentPSpDiag1" });
      // RentSpShareStmt lists the three RentPSp keys, and each of those lists one partner column
      // across five rows. One step from here therefore fans out to 15 partner-row names, plus
      // IsRentRow1 and the two RentPSpDiag names.
      referencesDictionary["RentSpShareStmt"] = TaxElements.Reference.MakeList("T776_1", new string[] { "RentPSpSIN", "RentPSpSurname", "RentPSpName" });
      // OwnerSpPercent and the four OwnerNPerCent keys all list OwnerTpPercent, which lists
      // T776_1_NORRANIAPercent. Any of those percent keys therefore reaches TP128 L38 and the XML
      // ownership names in two steps.
      referencesDictionary["OwnerTpPercent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "OwnerTpPart", "T776_1_NORRANIAPercent" });
      // Fifteen names, all in T776_1: the five share keys, IsRentRow1, the two RentPSpDiag names,
      // RentPSpAdd, OwnerSpPart, the three RentPSp keys, OwnerTpPercent and T776_1_224.
      referencesDictionary["OwnerSpPercent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPShare5", "rentPShare4", "rentPShare3", "rentPShare2", "rentPShare1", "IsRentRow1", "RentPSpDiag2", "RentPSpDiag1", "RentPSpAdd", "OwnerSpPart", "RentPSpSIN", "RentPSpSurname", "RentPSpName", "OwnerTpPercent", "T776_1_224" });
      // None of n776's names, in pdf417, TT_WS or T1_XML_Map, is a key here, so the chain from
      // ThisT776Empty ends at these outside names.
      referencesDictionary["n776"] = TaxElements.Reference.MakeList("pdf417", new string[] { "pdf417_15", null, "TT_WS", "maxT776", null, "T1_XML_Map", "T777_Post", "TL2_Post", "TL2_Pre" });
      // FromDate and ToDate are built as a pair. Both list T776_Dates and T776_1_222, and they
      // differ only in their NORRANIA key (Start against End), their QE9 name (QE9_8 against
      // QE9_9) and the XML date name. Through T776_1_222, either date reaches BadDate776 and then
      // N_4 HomeInvalid.
      referencesDictionary["FromDate"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_Dates", "T776_1_NORRANIAStart", "T776_1_222", null, "QE9", "QE9_8", null, "T1_XML_Map", "T776_FiscalPeriodStartDate_Value" });
      referencesDictionary["ToDate"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_Dates", "T776_1_NORRANIAEnd", "T776_1_222", null, "QE9", "QE9_9", null, "T1_XML_Map", "T776_FiscalPeriodEndDate_Value" });
      referencesDictionary["T776_1_NORRANIAFinal"] = TaxElements.Reference.MakeList("TP128", new string[] { "L32", null, "T1_XML_Map", "T776_FinalBusinessYearIndicator_Value", null, "2DBarcode_T776_Map", "FinalYearOfBusiness_Value" });
      // T776_1_NORRANIAStart and T776_1_NORRANIAEnd each hold one 2DBarcode_T776_Map name and are
      // reached only from FromDate and ToDate respectively.
      referencesDictionary["T776_1_NORRANIAStart"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "FiscalPeriodStart_Value" });
      referencesDictionary["T776_1_NORRANIAEnd"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "FiscalPeriodEnd_Value" });
      // RentPCode is listed by RentalPCode, so the address chain reaches TP128 L20 in one more
      // step, alongside PostalCode_Value through T776_1_SFDPCode.
      referencesDictionary["RentPCode"] = TaxElements.Reference.MakeList("TP128", new string[] { "L20" });
      referencesDictionary["T776_1_SFDSIC"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[] { "T776_NAICSCode_Value", null, "2DBarcode_T776_Map", "NAICS_Value" });
      // T776Partnership and T776Shelter both list RentalPartners and the MRQ name QE9_19_Process,
      // so either key leads into the same RentalPartners chain.
      referencesDictionary["T776Partnership"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_PartnershipNo", "RentalPartners", null, "T1_XML_Map", "T776_PartnershipNumber_Value", null, "MRQ_XML_Map", "QE9_19_Process", null, "2DBarcode_T776_Map", "PartnershipFilerID_Value" });
      referencesDictionary["T776_1_NORRANIAMethod"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "AccountingMethod_Value" });
      // T776BN points only to T776_InvalidAccountNumber, which has no entry here. The XML and MRQ
      // names for T776_BusinessNumber_Value are held separately under T776GSTN.
      referencesDictionary["T776BN"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_InvalidAccountNumber" });
      referencesDictionary["T776Shelter"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_PartShelter", "T776_1_TaxShelter", "RentalPartners", null, "MRQ_XML_Map", "QE9_6_Process", "QE9_19_Process", null, "2DBarcode_T776_Map", "TaxShelterID_Value" });
      referencesDictionary["T776GSTN"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[] { "T776_BusinessNumber_Value", null, "MRQ_XML_Map", "QE9_7_Process", "QE9_Z24_Process" });
      // The list first names all five IsRentRow flags. It then names the chain keys T776Coowner,
      // T776L9947, T776L9948, T776L9936 and T776Partnershare, followed by CumPreCCARent and
      // T776_1_224, before the TP128, T1_XML_Map and 2DBarcode groups. The percent thus feeds the
      // same subtotal chain that RentalPartners reaches.
      referencesDictionary["T776_1_NORRANIAPercent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "IsRentRow5", "IsRentRow4", "IsRentRow3", "IsRentRow2", "IsRentRow1", "T776Coowner", "T776L9947", "T776L9948", "T776L9936", "T776Partnershare", "CumPreCCARent", "T776_1_224", null, "TP128", "L38", null, "T1_XML_Map", "T776_BusinessOwnershipPercent_Value", null, "2DBarcode_T776_Map", "PercentShareOfBusiness_Value" });
      // Apart from Rent9946 and T776Partnershare, every name here is a key that leads on to
      // T776Subtotal1, 2 or 3 or to T776net. RentalPartners therefore touches most steps of the
      // chain both directly and again through the earlier steps.
      referencesDictionary["RentalPartners"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Coowner", "T776Subtotal1", "T776L9947", "T776L9948", "T776L9936", "T776Partnershare", "Rent9946" });
      referencesDictionary["T776BusinessName"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "NameOfBusiness_Value" });
      // The Owner1 to Owner4 sets repeat one pattern with the numbers shifted. Owner1 uses
      // IsRentRow2 and T776_1_228/229, Owner2 uses IsRentRow3 and 231/232, Owner3 uses IsRentRow4
      // and 234/235, and Owner4 uses IsRentRow5 and 237/238.
      referencesDictionary["Owner1Name"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPFname5", "rentPFname4", "rentPFname3", "rentPFname2", "rentPFname1", "IsRentRow2", "T776_1_228", "T776_1_229" });
      referencesDictionary["Owner1Surname"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPLname5", "rentPLname4", "rentPLname3", "rentPLname2", "rentPLname1", "IsRentRow2", "T776_1_228", "T776_1_229" });
      referencesDictionary["Owner1SIN"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN5", "rentPSIN4", "rentPSIN3", "rentPSIN2", "rentPSIN1", "T776_1_228", "T776_1_229" });
      // Each OwnerNPerCent adds OwnerTpPercent, its own OwnerNPart and T776_1_224 to the five
      // share keys. An owner percent therefore reaches RentPCError through T776_1_224 in one
      // further step. OwnerNPart has no entry here but is also listed by PreCCARent.
      referencesDictionary["Owner1PerCent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPShare5", "rentPShare4", "rentPShare3", "rentPShare2", "rentPShare1", "IsRentRow2", "OwnerTpPercent", "Owner1Part", "T776_1_224", "T776_1_228", "T776_1_229" });
      // Each OwnerNAddress lists only the second name of its T776_1 pair (229, 232, 235, 238).
      // That name's own entry lists the first (228, 231, 234, 237), so both are reached.
      referencesDictionary["Owner1Address"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_229", null, "TP128", "TP128_39", "TP128_45" });
      referencesDictionary["Owner2Name"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPFname5", "rentPFname4", "rentPFname3", "rentPFname2", "rentPFname1", "IsRentRow3", "T776_1_231", "T776_1_232" });
      referencesDictionary["Owner2Surname"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPLname5", "rentPLname4", "rentPLname3", "rentPLname2", "rentPLname1", "IsRentRow3", "T776_1_231", "T776_1_232" });
      referencesDictionary["Owner2SIN"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN5", "rentPSIN4", "rentPSIN3", "rentPSIN2", "rentPSIN1", "T776_1_231", "T776_1_232" });
      referencesDictionary["Owner2PerCent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPShare5", "rentPShare4", "rentPShare3", "rentPShare2", "rentPShare1", "IsRentRow3", "OwnerTpPercent", "Owner2Part", "T776_1_224", "T776_1_231", "T776_1_232" });
      referencesDictionary["Owner2Address"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_232", null, "TP128", "TP128_39", "TP128_45" });
      referencesDictionary["Owner3Name"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPFname5", "rentPFname4", "rentPFname3", "rentPFname2", "rentPFname1", "IsRentRow4", "T776_1_234", "T776_1_235" });
      referencesDictionary["Owner3Surname"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPLname5", "rentPLname4", "rentPLname3", "rentPLname2", "rentPLname1", "IsRentRow4", "T776_1_234", "T776_1_235" });
      referencesDictionary["Owner3SIN"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN5", "rentPSIN4", "rentPSIN3", "rentPSIN2", "rentPSIN1", "T776_1_234", "T776_1_235" });
      referencesDictionary["Owner3PerCent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPShare5", "rentPShare4", "rentPShare3", "rentPShare2", "rentPShare1", "IsRentRow4", "OwnerTpPercent", "Owner3Part", "T776_1_224", "T776_1_234", "T776_1_235" });
      referencesDictionary["Owner3Address"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_235", null, "TP128", "TP128_39", "TP128_45" });
      referencesDictionary["Owner4Name"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPFname5", "rentPFname4", "rentPFname3", "rentPFname2", "rentPFname1", "IsRentRow5", "T776_1_237", "T776_1_238" });
      referencesDictionary["Owner4Surname"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPLname5", "rentPLname4", "rentPLname3", "rentPLname2", "rentPLname1", "IsRentRow5", "T776_1_237", "T776_1_238" });
      referencesDictionary["Owner4SIN"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPSIN5", "rentPSIN4", "rentPSIN3", "rentPSIN2", "rentPSIN1", "T776_1_237", "T776_1_238" });
      referencesDictionary["Owner4PerCent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "rentPShare5", "rentPShare4", "rentPShare3", "rentPShare2", "rentPShare1", "IsRentRow5", "OwnerTpPercent", "Owner4Part", "T776_1_224", "T776_1_237", "T776_1_238" });
      referencesDictionary["Owner4Address"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_238", null, "TP128", "TP128_39", "TP128_45" });
      referencesDictionary["Address1"] = TaxElements.Reference.MakeList("T776S", new string[] { "seeCalc92", "seeCalc89", "seeCalc86", "seeCalc83", "seeCalc80", "seeCalc77", "seeCalc74", "seeCalc71", "seeCalc68", "seeCalc65", null, "T776_1", "T776_InvalidAddress1", null, "TP128", "TP128Street", null, "2DBarcode_T776_Map", "StreetAddressOfBusiness_Value" });
      // T776_1_SFDPCode is named here but assigned a few entries later. Because lists hold names
      // rather than looked-up entries, the order of these assignments does not change what the
      // table contains.
      referencesDictionary["RentalPCode"] = TaxElements.Reference.MakeList("T776S", new string[] { "seeCalc92", "seeCalc89", "seeCalc86", "seeCalc83", "seeCalc80", "seeCalc77", "seeCalc74", "seeCalc71", "seeCalc68", "seeCalc65", null, "T776_1", "T776_InvalidAddress1", "RentPCode", "T776_1_SFDPCode" });
      referencesDictionary["Units1"] = TaxElements.Reference.MakeList("TP128", new string[] { "L34" });
      // Rent1 reaches Rent8124 in two steps: Rent1 to T776L8141 to Rent8124.
      referencesDictionary["Rent1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776L8141" });
      referencesDictionary["T776_1_SFDPCode"] = TaxElements.Reference.MakeList("2DBarcode_T776_Map", new string[] { "PostalCode_Value" });
      // T776L8141 and T776L8230 share one shape: Rent8124 in T776_1, a T776_Comp name, then a
      // T1_XML_Map name and a 2DBarcode_T776_Map name that are both the key plus _Value.
      referencesDictionary["T776L8141"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rent8124", null, "T776_Comp", "T776Comp8141C", null, "T1_XML_Map", "T776L8141_Value", null, "2DBarcode_T776_Map", "T776L8141_Value" });
      referencesDictionary["T776L8230"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rent8124", null, "T776_Comp", "T776Comp8230C", null, "T1_XML_Map", "T776L8230_Value", null, "2DBarcode_T776_Map", "T776L8230_Value" });
      // T776_1_242 has no entry here. T776_1_NORRANIAGross776 is the only name in this list that
      // leads further, to ED.
      referencesDictionary["T776_1_103"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_NORRANIAGross776", "T776_1_242", null, "T1_XML_Map", "T776_1_103_Value", null, "2DBarcode_T776_Map", "T776_1_103_Value" });
      // Rent8124 reaches the most forms of any key, ten groups in all. It is the entry point for
      // gross rent: Rent8124 refreshes T776_1_103, which reaches ED through T776_1_NORRANIAGross776,
      // and PreCCARent.
      referencesDictionary["Rent8124"] = TaxElements.Reference.MakeList("T1_3", new string[] { "Line160", null, "T1159", "T1159_Line160", null, "T776S", "seeCalc91", "seeCalc88", "seeCalc85", "seeCalc82", "seeCalc79", "seeCalc76", "seeCalc73", "seeCalc70", "seeCalc67", "seeCalc64", null, "T776_1", "ThisT776Empty", "T776_1_103", "PreCCARent", "Empty776", null, "T776_2", "GrossRent", null, "T776_Comp", "T776Comp8299C", null, "TP128", "L110" });
      // RentPersonal names all twelve expense-row keys, each of which lists Rental9949, so one
      // step from here reaches Rental9949 twelve times over, plus TP128 Z300 and L36.
      referencesDictionary["RentPersonal"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_154", "T776_1_159", "T776_1_164", "T776_1_170", "T776_1_119", "T776_1_149", "T776_1_124", "T776_1_129", "T776_1_134", "T776_1_139", "T776_1_144", "T776_1_114", null, "T776_Comp", "T776CompRentPersonalC", null, "TP128", "Z300", "L36" });
      // Rows from ExpensesA2 on list their T776_1 row key first, then their ExpensesBN and
      // ExpensesA. ExpensesA1 lists only ExpensesB1 and ExpensesA in T776_1, while T776_1_109
      // separately pairs Rental9949 with ExpensesB1. For example, ExpensesA5 leads to T776_1_129
      // and on to Rental9949, and through ExpensesB5 to ExpensesB.
      referencesDictionary["ExpensesA1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB1", "ExpensesA", null, "T776_Comp", "T776Comp8521C", null, "TP128", "L200", null, "T1_XML_Map", "ExpensesA1_Value", null, "2DBarcode_T776_Map", "ExpensesA1_Value" });
      referencesDictionary["T776_1_109"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rental9949", "ExpensesB1" });
      // Each ExpensesBN lists ExpensesB (ExpensesB13 adds T776_1_SFDE80776), so any second-column
      // row reaches T776Expenses in two steps and PreCCARent in three.
      referencesDictionary["ExpensesB1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA2"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_114", "ExpensesB2", "ExpensesA", null, "T776_Comp", "T776Comp8690C", null, "TP128", "L210", null, "T1_XML_Map", "ExpensesA2_Value", null, "2DBarcode_T776_Map", "ExpensesA2_Value" });
      referencesDictionary["ExpensesB2"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA3"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_119", "ExpensesB3", "ExpensesA", null, "T776_Comp", "T776Comp8710C", null, "TP128", "L212", null, "T1_XML_Map", "ExpensesA3_Value", null, "2DBarcode_T776_Map", "ExpensesA3_Value" });
      referencesDictionary["ExpensesB3"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA4"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_124", "ExpensesB4", "ExpensesA", null, "T776_Comp", "T776Comp8960", null, "TP128", "L214", null, "T1_XML_Map", "ExpensesA4_Value", null, "2DBarcode_T776_Map", "ExpensesA4_Value" });
      referencesDictionary["ExpensesB4"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA5"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_129", "ExpensesB5", "ExpensesA", null, "T776_Comp", "T776Comp8871", null, "TP128", "L216", null, "T1_XML_Map", "ExpensesA5_Value", null, "2DBarcode_T776_Map", "ExpensesA5_Value" });
      referencesDictionary["ExpensesB5"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA6"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_134", "ExpensesB6", "ExpensesA", null, "T776_Comp", "T776Comp9281", null, "TP128", "L246", null, "T1_XML_Map", "ExpensesA6_Value", null, "2DBarcode_T776_Map", "ExpensesA6_Value" });
      referencesDictionary["ExpensesB6"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA7"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_139", "ExpensesB7", "ExpensesA", null, "T776_Comp", "T776Comp8810", null, "TP128", "L246", null, "T1_XML_Map", "ExpensesA7_Value", null, "2DBarcode_T776_Map", "ExpensesA7_Value" });
      referencesDictionary["ExpensesB7"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA8"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_144", "ExpensesB8", "ExpensesA", null, "T776_Comp", "T776Comp8860", null, "TP128", "L228", null, "T1_XML_Map", "ExpensesA8_Value", null, "2DBarcode_T776_Map", "ExpensesA8_Value" });
      referencesDictionary["ExpensesB8"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA9"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_149", "ExpensesB9", "ExpensesA", null, "T776_Comp", "T776Comp9180", null, "TP128", "L230", null, "T1_XML_Map", "ExpensesA9_Value", null, "2DBarcode_T776_Map", "ExpensesA9_Value" });
      referencesDictionary["ExpensesB9"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA10"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_154", "ExpensesB10", "ExpensesA", null, "T776_Comp", "T776Comp9060", null, "TP128", "L234", null, "T1_XML_Map", "ExpensesA10_Value", null, "2DBarcode_T776_Map", "ExpensesA10_Value" });
      referencesDictionary["ExpensesB10"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA11"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_159", "ExpensesB11", "ExpensesA", null, "T776_Comp", "T776Comp9200", null, "TP128", "L246", null, "T1_XML_Map", "ExpensesA11_Value", null, "2DBarcode_T776_Map", "ExpensesA11_Value" });
      referencesDictionary["ExpensesB11"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["ExpensesA12"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_164", "ExpensesB12", "ExpensesA", null, "T776_Comp", "T776Comp9220", null, "TP128", "L238", null, "T1_XML_Map", "ExpensesA12_Value", null, "2DBarcode_T776_Map", "ExpensesA12_Value" });
      referencesDictionary["ExpensesB12"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB" });
      referencesDictionary["REOtherText"] = TaxElements.Reference.MakeList("TP128", new string[] { "TP128_75" });
      // ExpensesA13, ExpensesB13, ExpensesA and ExpensesB all list T776_1_SFDE80776, which has no
      // entry in this table.
      referencesDictionary["ExpensesA13"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_170", "ExpensesB13", "ExpensesA", "T776_1_SFDE80776", null, "T776_Comp", "T776Comp9270", null, "TP128", "L246", null, "T1_XML_Map", "ExpensesA13_Value", null, "2DBarcode_T776_Map", "ExpensesA13_Value" });
      referencesDictionary["ExpensesB13"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB", "T776_1_SFDE80776" });
      // ExpensesA lists ExpensesB, so the A chain merges into the B chain. Traced from ExpensesA3,
      // the path is ExpensesA3, ExpensesA, ExpensesB, T776Expenses, PreCCARent: four steps to
      // PreCCARent.
      referencesDictionary["ExpensesA"] = TaxElements.Reference.MakeList("T776_1", new string[] { "ExpensesB", "T776_1_SFDE80776", null, "T776_Comp", "T776CompExpenseA" });
      referencesDictionary["ExpensesB"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Expenses", "T776_1_SFDE80776" });
      referencesDictionary["T776Expenses"] = TaxElements.Reference.MakeList("T776_1", new string[] { "PreCCARent", null, "T776_Comp", "T776CompExpenses" });
      // PreCCARent fans out to the six OwnerPart names, none of which is a key here, and to
      // T776Coowner, T776Subtotal1 and T776_2 NetRentPreCCA. From here the chain runs T776Coowner,
      // T776Subtotal1, T776Subtotal2, T776Subtotal3, T776net, T776Partnershare, Rent9946.
      referencesDictionary["PreCCARent"] = TaxElements.Reference.MakeList("T776_1", new string[] { "OwnerSpPart", "OwnerTpPart", "Owner1Part", "Owner2Part", "Owner3Part", "Owner4Part", "T776Coowner", "T776Subtotal1", null, "T776_2", "NetRentPreCCA", null, "T776_Comp", "T776Comp9369", null, "T1_XML_Map", "T776_1_208_Value", null, "2DBarcode_T776_Map", "T776_1_208_Value" });
      referencesDictionary["T776Coowner"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Subtotal1", null, "T776_Comp", "T776CompCoowner" });
      referencesDictionary["OtherCoprop"] = TaxElements.Reference.MakeList("TP128", new string[] { "Z37A" });
      // Line9945, T776L9947, T776L9948 and T776L9936 join the chain at successive points:
      // T776Subtotal1, T776Subtotal2, T776Subtotal3 and T776net respectively.
      referencesDictionary["Line9945"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Subtotal1", null, "T776_Comp", "T776Comp9945", null, "TP128", "L373", null, "T1_XML_Map", "Line9945_Value", null, "2DBarcode_T776_Map", "Line9945_Value" });
      referencesDictionary["T776Subtotal1"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Subtotal2", null, "T776_Comp", "T776CompSubtotal1" });
      referencesDictionary["T776L9947"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Subtotal2", null, "T776_Comp", "T776Comp9947", null, "T1_XML_Map", "T776L9947_Value", null, "2DBarcode_T776_Map", "T776L9947_Value" });
      referencesDictionary["T776Subtotal2"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Subtotal3", null, "T776_Comp", "T776CompSubtotal2" });
      referencesDictionary["T776L9948"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Subtotal3", null, "T776_Comp", "T776Comp9948", null, "T1_XML_Map", "T776L9948_Value", null, "2DBarcode_T776_Map", "T776L9948_Value" });
      // Besides T776net, T776Subtotal3 lists CumPreCCARent, which points out to T776_2 T776_2_199.
      // T776_1_NORRANIAPercent lists CumPreCCARent too.
      referencesDictionary["T776Subtotal3"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776net", "CumPreCCARent", null, "T776_Comp", "T776CompSubtotal3" });
      // T776L9936 and CumRentalCCA list each other, so following names from either one returns to
      // the start after two steps.
      referencesDictionary["T776L9936"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776net", "CumRentalCCA", null, "T776_Comp", "T776Comp9936", null, "T1_XML_Map", "T776L9936_Value", null, "2DBarcode_T776_Map", "T776L9936_Value" });
      // T776net lists both T776Partnershare and Rent9946, and T776Partnershare lists Rent9946
      // again, so Rent9946 is reached in one step and in two.
      referencesDictionary["T776net"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776Partnershare", "Rent9946", null, "T776_Comp", "T776CompNet" });
      referencesDictionary["T776Partnershare"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rent9946", null, "T776_Comp", "T776CompPartnershare" });
      // T776_9974 and T776L9943 join the chain directly at Rent9946 without passing through the
      // subtotals. T776_9974 also shares nT776Second with ThisT776Empty.
      referencesDictionary["T776_9974"] = TaxElements.Reference.MakeList("T776_1", new string[] { "nT776Second", "Rent9946", null, "T1_XML_Map", "T776_9974_Value", null, "2DBarcode_T776_Map", "T776_9974_Value" });
      referencesDictionary["T776L9943"] = TaxElements.Reference.MakeList("T776_1", new string[] { "Rent9946", null, "T776_Comp", "T776Comp9943", null, "T1_XML_Map", "T776L9943_Value", null, "2DBarcode_T776_Map", "T776L9943_Value" });
      referencesDictionary["T776_1_NORRANIAGross776"] = TaxElements.Reference.MakeList("ED", new string[] { "ED_4" });
      // Rent9946 is where the chain ends: apart from ThisT776Empty, T776_1_196 and Empty776, all
      // its names are in outside groups. It mirrors Rent8124, with T1_3 Line126Net in place of
      // Line160 and T776_2 NetRent and RentProfit in place of GrossRent.
      referencesDictionary["Rent9946"] = TaxElements.Reference.MakeList("T1_3", new string[] { "Line126Net", null, "T1159", "T1159_Line150", "T1159_Line126", null, "T776_1", "ThisT776Empty", "T776_1_196", "Empty776", null, "T776_2", "NetRent", "RentProfit", null, "T776_Comp", "T776Comp9946", null, "TP128", "L391Gross" });
      // No other key in this table lists Print776; it points only at T776_2_202.
      referencesDictionary["Print776"] = TaxElements.Reference.MakeList("T776_2", new string[] { "T776_2_202" });
      referencesDictionary["CumRentalCCA"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776L9936" });
      // T776_1_196 is reached only from Rent9946 and holds only outside names that are the key
      // plus _Value.
      referencesDictionary["T776_1_196"] = TaxElements.Reference.MakeList("T1_XML_Map", new string[] { "T776_1_196_Value", null, "2DBarcode_T776_Map", "T776_1_196_Value" });
      referencesDictionary["CumPreCCARent"] = TaxElements.Reference.MakeList("T776_2", new string[] { "T776_2_199" });
      // T776_1_222 is listed by FromDate, ToDate and Empty776, so all three reach BadDate776 and
      // then N_4 HomeInvalid.
      referencesDictionary["T776_1_222"] = TaxElements.Reference.MakeList("T776_1", new string[] { "BadDate776" });
      referencesDictionary["BadDate776"] = TaxElements.Reference.MakeList("N_4", new string[] { "HomeInvalid" });
      // T776_1_224 is the shared step from OwnerSpPercent, the four OwnerNPerCent keys and
      // T776_1_NORRANIAPercent to RentPCError, which has no entry here.
      referencesDictionary["T776_1_224"] = TaxElements.Reference.MakeList("T776_1", new string[] { "RentPCError" });
      // The four owner pairs chain one way only, from the second name to the first. Owner keys
      // that list both names reach the first name directly and again through the second.
      referencesDictionary["T776_1_229"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_228" });
      referencesDictionary["T776_1_232"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_231" });
      referencesDictionary["T776_1_235"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_234" });
      referencesDictionary["T776_1_238"] = TaxElements.Reference.MakeList("T776_1", new string[] { "T776_1_237" });
      // Empty776 is listed by Rent8124 and Rent9946. Either of those reaches N_4 EmptyT776 and,
      // through T776_1_222, BadDate776 and N_4 HomeInvalid.
      referencesDictionary["Empty776"] = TaxElements.Reference.MakeList("N_4", new string[] { "EmptyT776", null, "T776_1", "T776_1_222" });
      // Returns only the keys assigned above. Looking up a listed name that has no entry, such as
      // rentPFname4, throws KeyNotFoundException through the indexer, while TryGetValue returns
      // false.
      return referencesDictionary;
    }
  }
}
