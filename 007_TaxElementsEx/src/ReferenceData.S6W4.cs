/*
 * Builds a lookup table that maps field keys of the S6W4 worksheet to lists made by
 * Reference.MakeList, each list naming a form and then fields on it. Some lists hold a null
 * followed by another form name, such as S6_2, S6W4, S7 or AT18, and then more fields. The keys
 * form chains. Row input fields point at their row total. Each row total fans out to the loss-only
 * and gains-only keys, that row's depreciable and active-asset keys, the shared FuncOPDep key and
 * TotalOtherGains. Those keys lead on to fields on S6_2, S6Summary, S7_WorkChart, S1 and S7. The
 * dictionary is local to the one method, so each call returns a new table.
 */
using System.Collections.Generic;
using TaxElements;
namespace TaxElementsEx
{
public sealed partial class ReferenceData
{
/// <summary>
/// Returns the whole table in one pass, keyed by field name. The dictionary uses the default string
/// comparer, which is ordinal and case-sensitive, so a lookup of s6w4_8 would not find S6W4_8. The
/// indexer throws KeyNotFoundException for a key with no entry, so callers that may ask for such a
/// key should use TryGetValue.
/// </summary>
public static Dictionary<string, List<Reference>> S6W4_References()
{
// Entries are written through the indexer rather than Add, so assigning the same key twice keeps
// the later list without an error. Each key below is assigned once, and the order of the
// assignments has no effect on lookups.
var d = new Dictionary<string, List<Reference>>();

  // The loss-only and gains-only values flow to the S6 summary fields OPL and OPG. Every row total
  // from 1 to 34 lists these two keys.
  d["S6W4LossOnly"] = Reference.MakeList("S6Summary", new string[] { "OPL" });
  // Of all the keys here, only these two name S6Summary, so row totals reach OPL and OPG through
  // them and never directly.
  d["S6W4GainsOnly"] = Reference.MakeList("S6Summary", new string[] { "OPG" });
  // Lists all five S6_2 description slots at once. It is named by the description inputs of rows 1
  // to 5 (S6W4_3, 9, 15, 21 and 27), by their row totals and by DepreciableOP1 to DepreciableOP5,
  // so reaching it from any one of those rows reaches every slot and not only that row's own.
  d["FuncOPDepStr"] = Reference.MakeList("S6_2", new string[] { "Other1", "Other2", "Other3", "Other4", "Other5" });
  // Shared key named by every row total, every DepreciableOP key and every row input except the
  // five description inputs. Before the null it lists S6W4 fields: the three H fields,
  // TotalOtherLosses and S6W4_207 to S6W4_209. After the null and the name S6_2 it lists date,
  // proceeds, base and expenses for slots 1 to 5 in slot order, leaving descriptions to
  // FuncOPDepStr. TotalOtherLosses is reached only through this key, while row totals name
  // TotalOtherGains directly.
  d["FuncOPDep"] = Reference.MakeList("S6W4", new string[] { "OtherExpenseH", "OtherBaseH", "OtherProceedsH", "TotalOtherLosses", "S6W4_207", "S6W4_208", "S6W4_209", null, "S6_2", "OtherDate1", "OtherProceeds1", "OtherBase1", "OtherExpenses1", "OtherDate2", "OtherProceeds2", "OtherBase2", "OtherExpenses2", "OtherDate3", "OtherProceeds3", "OtherBase3", "OtherExpenses3", "OtherDate4", "OtherProceeds4", "OtherBase4", "OtherExpenses4", "OtherDate5", "OtherProceeds5", "OtherBase5", "OtherExpenses5" });
  // Rows 34 down to 2 each point only at the single OtherPropDepreciable field. A row number must
  // match across its DepLossRow, DepreciableOP, ActiveAssetL, gain and ActiveAssetOP keys and its
  // row total, because the totals and DepreciableOP entries name these keys by number.
  d["DepLossRow34"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow33"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow32"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow31"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow30"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow29"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow28"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow27"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow26"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow25"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow24"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow23"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow22"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow21"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow20"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow19"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow18"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow17"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow16"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow15"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow14"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow13"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow12"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow11"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow10"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow9"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow8"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow7"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow6"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow5"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow4"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow3"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  d["DepLossRow2"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable" });
  // Row 1 is the only DepLossRow key that also lists, after the null and the name S6_2, a
  // description slot: Other1. Rows 2 to 5 reach their S6_2 slots only through FuncOPDepStr and
  // FuncOPDep.
  d["DepLossRow1"] = Reference.MakeList("S6W4", new string[] { "OtherPropDepreciable", null, "S6_2", "Other1" });
  // Each DepreciableOPn lists DepLossRown, ActiveAssetLn and FuncOPDep for the same n. For row 20,
  // for example, DepreciableOP20 leads to DepLossRow20 and then to OtherPropDepreciable, and to
  // ActiveAssetL20, then to ActiveAssetLTotal and then to S7_710DE on S7_WorkChart.
  d["DepreciableOP34"] = Reference.MakeList("S6W4", new string[] { "DepLossRow34", "ActiveAssetL34", "FuncOPDep" });
  d["DepreciableOP33"] = Reference.MakeList("S6W4", new string[] { "DepLossRow33", "ActiveAssetL33", "FuncOPDep" });
  d["DepreciableOP32"] = Reference.MakeList("S6W4", new string[] { "DepLossRow32", "ActiveAssetL32", "FuncOPDep" });
  d["DepreciableOP31"] = Reference.MakeList("S6W4", new string[] { "DepLossRow31", "ActiveAssetL31", "FuncOPDep" });
  d["DepreciableOP30"] = Reference.MakeList("S6W4", new string[] { "DepLossRow30", "ActiveAssetL30", "FuncOPDep" });
  d["DepreciableOP29"] = Reference.MakeList("S6W4", new string[] { "DepLossRow29", "ActiveAssetL29", "FuncOPDep" });
  d["DepreciableOP28"] = Reference.MakeList("S6W4", new string[] { "DepLossRow28", "ActiveAssetL28", "FuncOPDep" });
  d["DepreciableOP27"] = Reference.MakeList("S6W4", new string[] { "DepLossRow27", "ActiveAssetL27", "FuncOPDep" });
  d["DepreciableOP26"] = Reference.MakeList("S6W4", new string[] { "DepLossRow26", "ActiveAssetL26", "FuncOPDep" });
  d["DepreciableOP25"] = Reference.MakeList("S6W4", new string[] { "DepLossRow25", "ActiveAssetL25", "FuncOPDep" });
  d["DepreciableOP24"] = Reference.MakeList("S6W4", new string[] { "DepLossRow24", "ActiveAssetL24", "FuncOPDep" });
  d["DepreciableOP23"] = Reference.MakeList("S6W4", new string[] { "DepLossRow23", "ActiveAssetL23", "FuncOPDep" });
  d["DepreciableOP22"] = Reference.MakeList("S6W4", new string[] { "DepLossRow22", "ActiveAssetL22", "FuncOPDep" });
  d["DepreciableOP21"] = Reference.MakeList("S6W4", new string[] { "DepLossRow21", "ActiveAssetL21", "FuncOPDep" });
  d["DepreciableOP20"] = Reference.MakeList("S6W4", new string[] { "DepLossRow20", "ActiveAssetL20", "FuncOPDep" });
  d["DepreciableOP19"] = Reference.MakeList("S6W4", new string[] { "DepLossRow19", "ActiveAssetL19", "FuncOPDep" });
  d["DepreciableOP18"] = Reference.MakeList("S6W4", new string[] { "DepLossRow18", "ActiveAssetL18", "FuncOPDep" });
  d["DepreciableOP17"] = Reference.MakeList("S6W4", new string[] { "DepLossRow17", "ActiveAssetL17", "FuncOPDep" });
  d["DepreciableOP16"] = Reference.MakeList("S6W4", new string[] { "DepLossRow16", "ActiveAssetL16", "FuncOPDep" });
  d["DepreciableOP15"] = Reference.MakeList("S6W4", new string[] { "DepLossRow15", "ActiveAssetL15", "FuncOPDep" });
  d["DepreciableOP14"] = Reference.MakeList("S6W4", new string[] { "DepLossRow14", "ActiveAssetL14", "FuncOPDep" });
  // Row 13 lists ActiveAssetL12 as well as its own ActiveAssetL13, and DepreciableOP12 on the next
  // line names no ActiveAssetL key at all. Within the depreciable keys, row 12's loss field is
  // therefore reached from row 13. Edits to either line have to take this into account.
  d["DepreciableOP13"] = Reference.MakeList("S6W4", new string[] { "DepLossRow13", "ActiveAssetL13", "ActiveAssetL12", "FuncOPDep" });
  d["DepreciableOP12"] = Reference.MakeList("S6W4", new string[] { "DepLossRow12", "FuncOPDep" });
  d["DepreciableOP11"] = Reference.MakeList("S6W4", new string[] { "DepLossRow11", "ActiveAssetL11", "FuncOPDep" });
  d["DepreciableOP10"] = Reference.MakeList("S6W4", new string[] { "DepLossRow10", "ActiveAssetL10", "FuncOPDep" });
  d["DepreciableOP9"] = Reference.MakeList("S6W4", new string[] { "DepLossRow9", "ActiveAssetL9", "FuncOPDep" });
  d["DepreciableOP8"] = Reference.MakeList("S6W4", new string[] { "DepLossRow8", "ActiveAssetL8", "FuncOPDep" });
  d["DepreciableOP7"] = Reference.MakeList("S6W4", new string[] { "DepLossRow7", "ActiveAssetL7", "FuncOPDep" });
  d["DepreciableOP6"] = Reference.MakeList("S6W4", new string[] { "DepLossRow6", "ActiveAssetL6", "FuncOPDep" });
  // Rows 5 down to 1 add FuncOPDepStr ahead of FuncOPDep, matching the five S6_2 description
  // slots. Rows 6 and above list only FuncOPDep.
  d["DepreciableOP5"] = Reference.MakeList("S6W4", new string[] { "DepLossRow5", "ActiveAssetL5", "FuncOPDepStr", "FuncOPDep" });
  d["DepreciableOP4"] = Reference.MakeList("S6W4", new string[] { "DepLossRow4", "ActiveAssetL4", "FuncOPDepStr", "FuncOPDep" });
  d["DepreciableOP3"] = Reference.MakeList("S6W4", new string[] { "DepLossRow3", "ActiveAssetL3", "FuncOPDepStr", "FuncOPDep" });
  d["DepreciableOP2"] = Reference.MakeList("S6W4", new string[] { "DepLossRow2", "ActiveAssetL2", "FuncOPDepStr", "FuncOPDep" });
  // For row 1, DepreciableOP1 reaches DepLossRow1 (OtherPropDepreciable, plus S6_2 Other1),
  // ActiveAssetL1 (ActiveAssetLTotal, then S7_710DE), FuncOPDepStr (all five description slots)
  // and FuncOPDep.
  d["DepreciableOP1"] = Reference.MakeList("S6W4", new string[] { "DepLossRow1", "ActiveAssetL1", "FuncOPDepStr", "FuncOPDep" });
  // Each ActiveAssetLn points to ActiveAssetLTotal, and each gain field points to
  // ActiveAssetGTotal. That includes row 10's ActiveAssetEVVAREL. All 34 rows thus feed the same
  // two totals, whatever their position in this list.
  d["ActiveAssetL34"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG34"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  // ActiveAssetOPn lists row n's loss field and then its gain field. These are the same two keys
  // that the row's total names directly.
  d["ActiveAssetOP34"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL34", "ActiveAssetG34" });
  d["ActiveAssetL33"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG33"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP33"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL33", "ActiveAssetG33" });
  d["ActiveAssetL32"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG32"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP32"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL32", "ActiveAssetG32" });
  d["ActiveAssetL31"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG31"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP31"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL31", "ActiveAssetG31" });
  d["ActiveAssetL30"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG30"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP30"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL30", "ActiveAssetG30" });
  d["ActiveAssetL29"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG29"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP29"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL29", "ActiveAssetG29" });
  d["ActiveAssetL28"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG28"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP28"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL28", "ActiveAssetG28" });
  d["ActiveAssetL27"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG27"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP27"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL27", "ActiveAssetG27" });
  d["ActiveAssetL26"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG26"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP26"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL26", "ActiveAssetG26" });
  d["ActiveAssetL25"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG25"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP25"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL25", "ActiveAssetG25" });
  d["ActiveAssetL24"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG24"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP24"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL24", "ActiveAssetG24" });
  d["ActiveAssetL23"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG23"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP23"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL23", "ActiveAssetG23" });
  d["ActiveAssetL22"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG22"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP22"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL22", "ActiveAssetG22" });
  d["ActiveAssetL21"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG21"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP21"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL21", "ActiveAssetG21" });
  d["ActiveAssetL20"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG20"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP20"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL20", "ActiveAssetG20" });
  d["ActiveAssetL19"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG19"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP19"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL19", "ActiveAssetG19" });
  d["ActiveAssetL18"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG18"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP18"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL18", "ActiveAssetG18" });
  d["ActiveAssetL17"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG17"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP17"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL17", "ActiveAssetG17" });
  d["ActiveAssetL16"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG16"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP16"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL16", "ActiveAssetG16" });
  d["ActiveAssetL15"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG15"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP15"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL15", "ActiveAssetG15" });
  d["ActiveAssetL14"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG14"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP14"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL14", "ActiveAssetG14" });
  d["ActiveAssetL13"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG13"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  // Row 13's combined entry also lists ActiveAssetL12, the same cross-row link that
  // DepreciableOP13 carries.
  d["ActiveAssetOP13"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL13", "ActiveAssetG13", "ActiveAssetL12" });
  d["ActiveAssetL12"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG12"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  // Row 12's combined entry lists only its gain field, ActiveAssetG12. Its loss field,
  // ActiveAssetL12, is named from ActiveAssetOP13 instead.
  d["ActiveAssetOP12"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetG12" });
  d["ActiveAssetL11"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG11"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP11"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL11", "ActiveAssetG11" });
  d["ActiveAssetL10"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  // Row 10's gain field is keyed ActiveAssetEVVAREL rather than following the ActiveAssetGn
  // pattern. It still leads to ActiveAssetGTotal. Both ActiveAssetOP10 and row total S6W4_62 name
  // it, so renaming it means changing all three lines together.
  d["ActiveAssetEVVAREL"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP10"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL10", "ActiveAssetEVVAREL" });
  d["ActiveAssetL9"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG9"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP9"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL9", "ActiveAssetG9" });
  d["ActiveAssetL8"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG8"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP8"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL8", "ActiveAssetG8" });
  d["ActiveAssetL7"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG7"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP7"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL7", "ActiveAssetG7" });
  d["ActiveAssetL6"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG6"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP6"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL6", "ActiveAssetG6" });
  d["ActiveAssetL5"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG5"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP5"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL5", "ActiveAssetG5" });
  d["ActiveAssetL4"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG4"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP4"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL4", "ActiveAssetG4" });
  d["ActiveAssetL3"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG3"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP3"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL3", "ActiveAssetG3" });
  d["ActiveAssetL2"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG2"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP2"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL2", "ActiveAssetG2" });
  // These two shared totals are the only keys here that name S7_WorkChart: losses go to S7_710DE
  // and gains to S7_705DE.
  d["ActiveAssetLTotal"] = Reference.MakeList("S7_WorkChart", new string[] { "S7_710DE" });
  d["ActiveAssetGTotal"] = Reference.MakeList("S7_WorkChart", new string[] { "S7_705DE" });
  // Row 1's loss, gain and combined keys follow the same pattern as the other rows. Their
  // placement after the totals makes no difference to a dictionary lookup.
  d["ActiveAssetL1"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetLTotal" });
  d["ActiveAssetG1"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetGTotal" });
  d["ActiveAssetOP1"] = Reference.MakeList("S6W4", new string[] { "ActiveAssetL1", "ActiveAssetG1" });
  // Begins with AT18 field AT18_21. After a null it names the S6W4 H fields and S6W4_207. After a
  // second null it names all five S6_2 slots in slot order, each as description, date, proceeds,
  // base and expenses. Unlike FuncOPDep, it names the description fields Other1 to Other5
  // directly. From the 207 to 209 group it lists only S6W4_207.
  d["S10POD"] = Reference.MakeList("AT18", new string[] { "AT18_21", null, "S6W4", "OtherExpenseH", "OtherBaseH", "OtherProceedsH", "S6W4_207", null, "S6_2", "Other1", "OtherDate1", "OtherProceeds1", "OtherBase1", "OtherExpenses1", "Other2", "OtherDate2", "OtherProceeds2", "OtherBase2", "OtherExpenses2", "Other3", "OtherDate3", "OtherProceeds3", "OtherBase3", "OtherExpenses3", "Other4", "OtherDate4", "OtherProceeds4", "OtherBase4", "OtherExpenses4", "Other5", "OtherDate5", "OtherProceeds5", "OtherBase5", "OtherExpenses5" });
  // The three H fields map one to one onto slot 6 of S6_2 (OtherExpenses6, OtherBase6 and
  // OtherProceeds6), the slot after the five that rows 1 to 5 use. S6W4_207, 208 and 209 each name
  // one of them.
  d["OtherExpenseH"] = Reference.MakeList("S6_2", new string[] { "OtherExpenses6" });
  d["OtherBaseH"] = Reference.MakeList("S6_2", new string[] { "OtherBase6" });
  d["OtherProceedsH"] = Reference.MakeList("S6_2", new string[] { "OtherProceeds6" });
  // Each of the two totals names one S1 field and then, after a null and the name S7, the matching
  // S7 field. Losses go to the Line012 fields on both forms, and gains go to the Line002 fields.
  // Row totals name the gains key directly, while the losses key is reached only through
  // FuncOPDep.
  d["TotalOtherLosses"] = Reference.MakeList("S1", new string[] { "S1_S7Line012", null, "S7", "S7Line012" });
  d["TotalOtherGains"] = Reference.MakeList("S1", new string[] { "S1_S7Line002", null, "S7", "S7Line002" });
  // Lists the three H fields and S6W4_2, all on S6W4.
  d["CGOtherPage"] = Reference.MakeList("S6W4", new string[] { "OtherExpenseH", "OtherBaseH", "OtherProceedsH", "S6W4_2" });
  // Row 1's five inputs, S6W4_3 to S6W4_7, each start with their slot-1 field on S6_2 and then,
  // after a null and the name S6W4, the worksheet keys they feed. The description input goes to
  // Other1 and FuncOPDepStr.
  d["S6W4_3"] = Reference.MakeList("S6_2", new string[] { "Other1", null, "S6W4", "FuncOPDepStr" });
  // The date input names FuncOPDep rather than FuncOPDepStr, because FuncOPDep is the key that
  // carries the OtherDate slots.
  d["S6W4_4"] = Reference.MakeList("S6_2", new string[] { "OtherDate1", null, "S6W4", "FuncOPDep" });
  // Proceeds, base and expenses are the only row-1 inputs that also list the row total S6W4_8. The
  // description and date inputs never reach the loss, gain or depreciable keys through this table.
  d["S6W4_5"] = Reference.MakeList("S6_2", new string[] { "OtherProceeds1", null, "S6W4", "FuncOPDep", "S6W4_8" });
  d["S6W4_6"] = Reference.MakeList("S6_2", new string[] { "OtherBase1", null, "S6W4", "FuncOPDep", "S6W4_8" });
  d["S6W4_7"] = Reference.MakeList("S6_2", new string[] { "OtherExpenses1", null, "S6W4", "FuncOPDep", "S6W4_8" });
  // Row totals are numbered 8 + 6 × (n − 1). Row 3 is 8 + 12 = 20, and row 34 is 8 + 198 = 206.
  // Each total lists DepLossRown, ActiveAssetLn, the row's gain field, FuncOPDep and
  // TotalOtherGains, and rows 1 to 5 add FuncOPDepStr last.
  d["S6W4_8"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow1", "ActiveAssetL1", "ActiveAssetG1", "FuncOPDep", "TotalOtherGains", "FuncOPDepStr" });
  // Row 2 repeats row 1's layout shifted by six. Inputs S6W4_9 to S6W4_13 map to the S6_2 slot-2
  // fields, and proceeds, base and expenses point at S6W4_14.
  d["S6W4_9"] = Reference.MakeList("S6_2", new string[] { "Other2", null, "S6W4", "FuncOPDepStr" });
  d["S6W4_10"] = Reference.MakeList("S6_2", new string[] { "OtherDate2", null, "S6W4", "FuncOPDep" });
  d["S6W4_11"] = Reference.MakeList("S6_2", new string[] { "OtherProceeds2", null, "S6W4", "FuncOPDep", "S6W4_14" });
  d["S6W4_12"] = Reference.MakeList("S6_2", new string[] { "OtherBase2", null, "S6W4", "FuncOPDep", "S6W4_14" });
  d["S6W4_13"] = Reference.MakeList("S6_2", new string[] { "OtherExpenses2", null, "S6W4", "FuncOPDep", "S6W4_14" });
  // Row 2's total S6W4_14 = 8 + 6 × 1. It names DepLossRow2 and the row-2 active-asset keys, in
  // the same order as row 1.
  d["S6W4_14"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow2", "ActiveAssetL2", "ActiveAssetG2", "FuncOPDep", "TotalOtherGains", "FuncOPDepStr" });
  d["S6W4_15"] = Reference.MakeList("S6_2", new string[] { "Other3", null, "S6W4", "FuncOPDepStr" });
  d["S6W4_16"] = Reference.MakeList("S6_2", new string[] { "OtherDate3", null, "S6W4", "FuncOPDep" });
  d["S6W4_17"] = Reference.MakeList("S6_2", new string[] { "OtherProceeds3", null, "S6W4", "FuncOPDep", "S6W4_20" });
  d["S6W4_18"] = Reference.MakeList("S6_2", new string[] { "OtherBase3", null, "S6W4", "FuncOPDep", "S6W4_20" });
  d["S6W4_19"] = Reference.MakeList("S6_2", new string[] { "OtherExpenses3", null, "S6W4", "FuncOPDep", "S6W4_20" });
  d["S6W4_20"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow3", "ActiveAssetL3", "ActiveAssetG3", "FuncOPDep", "TotalOtherGains", "FuncOPDepStr" });
  d["S6W4_21"] = Reference.MakeList("S6_2", new string[] { "Other4", null, "S6W4", "FuncOPDepStr" });
  d["S6W4_22"] = Reference.MakeList("S6_2", new string[] { "OtherDate4", null, "S6W4", "FuncOPDep" });
  d["S6W4_23"] = Reference.MakeList("S6_2", new string[] { "OtherProceeds4", null, "S6W4", "FuncOPDep", "S6W4_26" });
  d["S6W4_24"] = Reference.MakeList("S6_2", new string[] { "OtherBase4", null, "S6W4", "FuncOPDep", "S6W4_26" });
  d["S6W4_25"] = Reference.MakeList("S6_2", new string[] { "OtherExpenses4", null, "S6W4", "FuncOPDep", "S6W4_26" });
  d["S6W4_26"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow4", "ActiveAssetL4", "ActiveAssetG4", "FuncOPDep", "TotalOtherGains", "FuncOPDepStr" });
  // Row 5 is the last row with an S6_2 slot: its inputs S6W4_27 to S6W4_31 map to Other5 and the
  // OtherDate5, OtherProceeds5, OtherBase5 and OtherExpenses5 fields.
  d["S6W4_27"] = Reference.MakeList("S6_2", new string[] { "Other5", null, "S6W4", "FuncOPDepStr" });
  d["S6W4_28"] = Reference.MakeList("S6_2", new string[] { "OtherDate5", null, "S6W4", "FuncOPDep" });
  d["S6W4_29"] = Reference.MakeList("S6_2", new string[] { "OtherProceeds5", null, "S6W4", "FuncOPDep", "S6W4_32" });
  d["S6W4_30"] = Reference.MakeList("S6_2", new string[] { "OtherBase5", null, "S6W4", "FuncOPDep", "S6W4_32" });
  d["S6W4_31"] = Reference.MakeList("S6_2", new string[] { "OtherExpenses5", null, "S6W4", "FuncOPDep", "S6W4_32" });
  // Row 5's total, S6W4_32, is the last one that lists FuncOPDepStr.
  d["S6W4_32"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow5", "ActiveAssetL5", "ActiveAssetG5", "FuncOPDep", "TotalOtherGains", "FuncOPDepStr" });
  // From row 6 on, each row has three inputs numbered total − 3 to total − 1, for example S6W4_35,
  // 36 and 37 for total S6W4_38. They list only their total and FuncOPDep, and they name no S6_2
  // field.
  d["S6W4_35"] = Reference.MakeList("S6W4", new string[] { "S6W4_38", "FuncOPDep" });
  d["S6W4_36"] = Reference.MakeList("S6W4", new string[] { "S6W4_38", "FuncOPDep" });
  d["S6W4_37"] = Reference.MakeList("S6W4", new string[] { "S6W4_38", "FuncOPDep" });
  // Row 6's total has the same shape as the first five rows' totals, minus FuncOPDepStr. Rows 7 to
  // 34 repeat it with their own numbers.
  d["S6W4_38"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow6", "ActiveAssetL6", "ActiveAssetG6", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_41"] = Reference.MakeList("S6W4", new string[] { "S6W4_44", "FuncOPDep" });
  d["S6W4_42"] = Reference.MakeList("S6W4", new string[] { "S6W4_44", "FuncOPDep" });
  d["S6W4_43"] = Reference.MakeList("S6W4", new string[] { "S6W4_44", "FuncOPDep" });
  d["S6W4_44"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow7", "ActiveAssetL7", "ActiveAssetG7", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_47"] = Reference.MakeList("S6W4", new string[] { "S6W4_50", "FuncOPDep" });
  d["S6W4_48"] = Reference.MakeList("S6W4", new string[] { "S6W4_50", "FuncOPDep" });
  d["S6W4_49"] = Reference.MakeList("S6W4", new string[] { "S6W4_50", "FuncOPDep" });
  d["S6W4_50"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow8", "ActiveAssetL8", "ActiveAssetG8", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_53"] = Reference.MakeList("S6W4", new string[] { "S6W4_56", "FuncOPDep" });
  d["S6W4_54"] = Reference.MakeList("S6W4", new string[] { "S6W4_56", "FuncOPDep" });
  d["S6W4_55"] = Reference.MakeList("S6W4", new string[] { "S6W4_56", "FuncOPDep" });
  d["S6W4_56"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow9", "ActiveAssetL9", "ActiveAssetG9", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_59"] = Reference.MakeList("S6W4", new string[] { "S6W4_62", "FuncOPDep" });
  d["S6W4_60"] = Reference.MakeList("S6W4", new string[] { "S6W4_62", "FuncOPDep" });
  d["S6W4_61"] = Reference.MakeList("S6W4", new string[] { "S6W4_62", "FuncOPDep" });
  d["S6W4_62"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow10", "ActiveAssetL10", "ActiveAssetEVVAREL", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_65"] = Reference.MakeList("S6W4", new string[] { "S6W4_68", "FuncOPDep" });
  d["S6W4_66"] = Reference.MakeList("S6W4", new string[] { "S6W4_68", "FuncOPDep" });
  d["S6W4_67"] = Reference.MakeList("S6W4", new string[] { "S6W4_68", "FuncOPDep" });
  d["S6W4_68"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow11", "ActiveAssetL11", "ActiveAssetG11", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_71"] = Reference.MakeList("S6W4", new string[] { "S6W4_74", "FuncOPDep" });
  d["S6W4_72"] = Reference.MakeList("S6W4", new string[] { "S6W4_74", "FuncOPDep" });
  d["S6W4_73"] = Reference.MakeList("S6W4", new string[] { "S6W4_74", "FuncOPDep" });
  // Row 12's total still names its own ActiveAssetL12, so that field is reached both from this
  // total and from row 13's DepreciableOP13 and ActiveAssetOP13 entries.
  d["S6W4_74"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow12", "ActiveAssetL12", "ActiveAssetG12", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_77"] = Reference.MakeList("S6W4", new string[] { "S6W4_80", "FuncOPDep" });
  d["S6W4_78"] = Reference.MakeList("S6W4", new string[] { "S6W4_80", "FuncOPDep" });
  d["S6W4_79"] = Reference.MakeList("S6W4", new string[] { "S6W4_80", "FuncOPDep" });
  // Row 13's total names only its own ActiveAssetL13 and ActiveAssetG13. The extra ActiveAssetL12
  // link sits on DepreciableOP13 and ActiveAssetOP13, not here.
  d["S6W4_80"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow13", "ActiveAssetL13", "ActiveAssetG13", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_83"] = Reference.MakeList("S6W4", new string[] { "S6W4_86", "FuncOPDep" });
  d["S6W4_84"] = Reference.MakeList("S6W4", new string[] { "S6W4_86", "FuncOPDep" });
  d["S6W4_85"] = Reference.MakeList("S6W4", new string[] { "S6W4_86", "FuncOPDep" });
  d["S6W4_86"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow14", "ActiveAssetL14", "ActiveAssetG14", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_89"] = Reference.MakeList("S6W4", new string[] { "S6W4_92", "FuncOPDep" });
  d["S6W4_90"] = Reference.MakeList("S6W4", new string[] { "S6W4_92", "FuncOPDep" });
  d["S6W4_91"] = Reference.MakeList("S6W4", new string[] { "S6W4_92", "FuncOPDep" });
  d["S6W4_92"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow15", "ActiveAssetL15", "ActiveAssetG15", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_95"] = Reference.MakeList("S6W4", new string[] { "S6W4_98", "FuncOPDep" });
  d["S6W4_96"] = Reference.MakeList("S6W4", new string[] { "S6W4_98", "FuncOPDep" });
  d["S6W4_97"] = Reference.MakeList("S6W4", new string[] { "S6W4_98", "FuncOPDep" });
  d["S6W4_98"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow16", "ActiveAssetL16", "ActiveAssetG16", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_101"] = Reference.MakeList("S6W4", new string[] { "S6W4_104", "FuncOPDep" });
  d["S6W4_102"] = Reference.MakeList("S6W4", new string[] { "S6W4_104", "FuncOPDep" });
  d["S6W4_103"] = Reference.MakeList("S6W4", new string[] { "S6W4_104", "FuncOPDep" });
  d["S6W4_104"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow17", "ActiveAssetL17", "ActiveAssetG17", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_107"] = Reference.MakeList("S6W4", new string[] { "S6W4_110", "FuncOPDep" });
  d["S6W4_108"] = Reference.MakeList("S6W4", new string[] { "S6W4_110", "FuncOPDep" });
  d["S6W4_109"] = Reference.MakeList("S6W4", new string[] { "S6W4_110", "FuncOPDep" });
  d["S6W4_110"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow18", "ActiveAssetL18", "ActiveAssetG18", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_113"] = Reference.MakeList("S6W4", new string[] { "S6W4_116", "FuncOPDep" });
  d["S6W4_114"] = Reference.MakeList("S6W4", new string[] { "S6W4_116", "FuncOPDep" });
  d["S6W4_115"] = Reference.MakeList("S6W4", new string[] { "S6W4_116", "FuncOPDep" });
  d["S6W4_116"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow19", "ActiveAssetL19", "ActiveAssetG19", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_119"] = Reference.MakeList("S6W4", new string[] { "S6W4_122", "FuncOPDep" });
  d["S6W4_120"] = Reference.MakeList("S6W4", new string[] { "S6W4_122", "FuncOPDep" });
  d["S6W4_121"] = Reference.MakeList("S6W4", new string[] { "S6W4_122", "FuncOPDep" });
  d["S6W4_122"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow20", "ActiveAssetL20", "ActiveAssetG20", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_125"] = Reference.MakeList("S6W4", new string[] { "S6W4_128", "FuncOPDep" });
  d["S6W4_126"] = Reference.MakeList("S6W4", new string[] { "S6W4_128", "FuncOPDep" });
  d["S6W4_127"] = Reference.MakeList("S6W4", new string[] { "S6W4_128", "FuncOPDep" });
  d["S6W4_128"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow21", "ActiveAssetL21", "ActiveAssetG21", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_131"] = Reference.MakeList("S6W4", new string[] { "S6W4_134", "FuncOPDep" });
  d["S6W4_132"] = Reference.MakeList("S6W4", new string[] { "S6W4_134", "FuncOPDep" });
  d["S6W4_133"] = Reference.MakeList("S6W4", new string[] { "S6W4_134", "FuncOPDep" });
  d["S6W4_134"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow22", "ActiveAssetL22", "ActiveAssetG22", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_137"] = Reference.MakeList("S6W4", new string[] { "S6W4_140", "FuncOPDep" });
  d["S6W4_138"] = Reference.MakeList("S6W4", new string[] { "S6W4_140", "FuncOPDep" });
  d["S6W4_139"] = Reference.MakeList("S6W4", new string[] { "S6W4_140", "FuncOPDep" });
  d["S6W4_140"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow23", "ActiveAssetL23", "ActiveAssetG23", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_143"] = Reference.MakeList("S6W4", new string[] { "S6W4_146", "FuncOPDep" });
  d["S6W4_144"] = Reference.MakeList("S6W4", new string[] { "S6W4_146", "FuncOPDep" });
  d["S6W4_145"] = Reference.MakeList("S6W4", new string[] { "S6W4_146", "FuncOPDep" });
  d["S6W4_146"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow24", "ActiveAssetL24", "ActiveAssetG24", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_149"] = Reference.MakeList("S6W4", new string[] { "S6W4_152", "FuncOPDep" });
  d["S6W4_150"] = Reference.MakeList("S6W4", new string[] { "S6W4_152", "FuncOPDep" });
  d["S6W4_151"] = Reference.MakeList("S6W4", new string[] { "S6W4_152", "FuncOPDep" });
  d["S6W4_152"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow25", "ActiveAssetL25", "ActiveAssetG25", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_155"] = Reference.MakeList("S6W4", new string[] { "S6W4_158", "FuncOPDep" });
  d["S6W4_156"] = Reference.MakeList("S6W4", new string[] { "S6W4_158", "FuncOPDep" });
  d["S6W4_157"] = Reference.MakeList("S6W4", new string[] { "S6W4_158", "FuncOPDep" });
  d["S6W4_158"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow26", "ActiveAssetL26", "ActiveAssetG26", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_161"] = Reference.MakeList("S6W4", new string[] { "S6W4_164", "FuncOPDep" });
  d["S6W4_162"] = Reference.MakeList("S6W4", new string[] { "S6W4_164", "FuncOPDep" });
  d["S6W4_163"] = Reference.MakeList("S6W4", new string[] { "S6W4_164", "FuncOPDep" });
  d["S6W4_164"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow27", "ActiveAssetL27", "ActiveAssetG27", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_167"] = Reference.MakeList("S6W4", new string[] { "S6W4_170", "FuncOPDep" });
  d["S6W4_168"] = Reference.MakeList("S6W4", new string[] { "S6W4_170", "FuncOPDep" });
  d["S6W4_169"] = Reference.MakeList("S6W4", new string[] { "S6W4_170", "FuncOPDep" });
  d["S6W4_170"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow28", "ActiveAssetL28", "ActiveAssetG28", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_173"] = Reference.MakeList("S6W4", new string[] { "S6W4_176", "FuncOPDep" });
  d["S6W4_174"] = Reference.MakeList("S6W4", new string[] { "S6W4_176", "FuncOPDep" });
  d["S6W4_175"] = Reference.MakeList("S6W4", new string[] { "S6W4_176", "FuncOPDep" });
  d["S6W4_176"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow29", "ActiveAssetL29", "ActiveAssetG29", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_179"] = Reference.MakeList("S6W4", new string[] { "S6W4_182", "FuncOPDep" });
  d["S6W4_180"] = Reference.MakeList("S6W4", new string[] { "S6W4_182", "FuncOPDep" });
  d["S6W4_181"] = Reference.MakeList("S6W4", new string[] { "S6W4_182", "FuncOPDep" });
  d["S6W4_182"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow30", "ActiveAssetL30", "ActiveAssetG30", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_185"] = Reference.MakeList("S6W4", new string[] { "S6W4_188", "FuncOPDep" });
  d["S6W4_186"] = Reference.MakeList("S6W4", new string[] { "S6W4_188", "FuncOPDep" });
  d["S6W4_187"] = Reference.MakeList("S6W4", new string[] { "S6W4_188", "FuncOPDep" });
  d["S6W4_188"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow31", "ActiveAssetL31", "ActiveAssetG31", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_191"] = Reference.MakeList("S6W4", new string[] { "S6W4_194", "FuncOPDep" });
  d["S6W4_192"] = Reference.MakeList("S6W4", new string[] { "S6W4_194", "FuncOPDep" });
  d["S6W4_193"] = Reference.MakeList("S6W4", new string[] { "S6W4_194", "FuncOPDep" });
  d["S6W4_194"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow32", "ActiveAssetL32", "ActiveAssetG32", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_197"] = Reference.MakeList("S6W4", new string[] { "S6W4_200", "FuncOPDep" });
  d["S6W4_198"] = Reference.MakeList("S6W4", new string[] { "S6W4_200", "FuncOPDep" });
  d["S6W4_199"] = Reference.MakeList("S6W4", new string[] { "S6W4_200", "FuncOPDep" });
  d["S6W4_200"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow33", "ActiveAssetL33", "ActiveAssetG33", "FuncOPDep", "TotalOtherGains" });
  d["S6W4_203"] = Reference.MakeList("S6W4", new string[] { "S6W4_206", "FuncOPDep" });
  d["S6W4_204"] = Reference.MakeList("S6W4", new string[] { "S6W4_206", "FuncOPDep" });
  d["S6W4_205"] = Reference.MakeList("S6W4", new string[] { "S6W4_206", "FuncOPDep" });
  // Row 34's total, S6W4_206, closes the row pattern. Keys numbered 207 and above follow no
  // per-row layout.
  d["S6W4_206"] = Reference.MakeList("S6W4", new string[] { "S6W4LossOnly", "S6W4GainsOnly", "DepLossRow34", "ActiveAssetL34", "ActiveAssetG34", "FuncOPDep", "TotalOtherGains" });
  // S6W4_207 to S6W4_209 each list one H field, the shared S6W4_210 and an S6W4 key without the H
  // suffix. FuncOPDep names all three of them.
  d["S6W4_207"] = Reference.MakeList("S6W4", new string[] { "OtherProceedsH", "S6W4_210", "OtherProceeds" });
  d["S6W4_208"] = Reference.MakeList("S6W4", new string[] { "OtherBaseH", "S6W4_210", "OtherBase" });
  d["S6W4_209"] = Reference.MakeList("S6W4", new string[] { "OtherExpenseH", "S6W4_210", "OtherExpense" });
  // Named by S6W4_207, 208 and 209 alike. It lists OtherGains and S6W4_215.
  d["S6W4_210"] = Reference.MakeList("S6W4", new string[] { "OtherGains", "S6W4_215" });
  // Named by S6W4_207, OtherProceeds leads on to S6W4_216.
  d["OtherProceeds"] = Reference.MakeList("S6W4", new string[] { "S6W4_216" });

// Nothing is cached: each call runs every MakeList call again and hands the caller a new
// dictionary.
return d;
}
}
}
