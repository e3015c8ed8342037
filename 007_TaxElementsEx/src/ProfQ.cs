/*
 * Fills in and draws a one-page summary of a Quebec return. Each script takes the shared
 * TaxElements.CurrentContextCS and reads one or more values, either from other forms or from
 * system text. It then hands a string to Context.FormatLabel, or writes a value with
 * Context.Assign at the index that Context.CurrentMultiple() reports. The scripts keep no state of
 * their own; the only shared state is the form data behind Context, so where two scripts write the
 * same target, the value that stays is the one assigned last. ProfQ_Paint and ProfQ_PaintFr draw
 * the same fixed grid of captions and rules, in English and in French, and both change the
 * StringFormat the caller passes in.
 */
using TaxElements; using System.Drawing; using System.Collections;
namespace TaxElementsEx {
/// <summary>
/// All members are static, so callers reach each script and painter through the class name and
/// never create an instance. Being internal keeps the class inside this assembly, and being sealed
/// stops it from being subclassed.
/// </summary>
internal sealed class ProfQ {
/// <summary>
/// Writes the constant 1 into Prof_122 on the Prof form, not on ProfQ, at the current multiple
/// index. It reads nothing first, so the stored value does not depend on any other field, and
/// running it again leaves the same result.
/// </summary>
public static void ProfQ_sanFunctionField24_Script(TaxElements.CurrentContextCS Context) { 
Context.Assign("Prof","Prof_122",Context.CurrentMultiple(),1);
 }

/// <summary>
/// Passes the system text stored under TheYear straight to FormatLabel as this label's caption. No
/// trimming, padding or number formatting is applied here.
/// </summary>
public static void ProfQ_sanScrLabel1624_Script(TaxElements.CurrentContextCS Context) { 
string ReturnValue=Context.GetSystemText("TheYear");
Context.FormatLabel(ReturnValue);
 }

/// <summary>
/// Uses the FullName system text as the caption, unchanged. Like the other label scripts here, it
/// writes no field, so nothing else in the return depends on it.
/// </summary>
public static void ProfQ_sanScrLabel1625_Script(TaxElements.CurrentContextCS Context) { 
string ReturnValue=Context.GetSystemText("FullName");
Context.FormatLabel(ReturnValue);
 }

/// <summary>
/// Shows the PhoneNo system text as the label. The value stays a string throughout, so any
/// separators or spaces stored in it appear exactly as stored.
/// </summary>
public static void ProfQ_sanScrLabel1626_Script(TaxElements.CurrentContextCS Context) { 
string ReturnValue=Context.GetSystemText("PhoneNo");
Context.FormatLabel(ReturnValue);
 }

/// <summary>
/// Copies the DateofB system text, still as a string, into FlexCalculatedField246 on the Prof form
/// rather than on ProfQ. No date parsing or validation happens here, so whatever text the system
/// holds is what the field receives.
/// </summary>
public static void ProfQ_sanCalc729_Script(TaxElements.CurrentContextCS Context) { 
string TheValue=Context.GetSystemText("DateofB");
Context.Assign("Prof","FlexCalculatedField246",Context.CurrentMultiple(),TheValue);
 }

/// <summary>
/// Captions the label with the FileName system text, passed through as is.
/// </summary>
public static void ProfQ_sanScrLabel1627_Script(TaxElements.CurrentContextCS Context) { 
string ReturnValue=Context.GetSystemText("FileName");
Context.FormatLabel(ReturnValue);
 }

/// <summary>
/// Shows the PROVINCE system text. The key is looked up in upper case, unlike the mixed-case keys
/// used by the neighbouring label scripts.
/// </summary>
public static void ProfQ_sanScrLabel1628_Script(TaxElements.CurrentContextCS Context) { 
string ReturnValue=Context.GetSystemText("PROVINCE");
Context.FormatLabel(ReturnValue);
 }

/// <summary>
/// Reads DaysResident from TT_WS as a decimal and stores it in Prof_1 on the Prof form, not on
/// ProfQ, at the current multiple index. The value is not rounded or capped here.
/// </summary>
public static void ProfQ_sanCalc730_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TT_WS","DaysResident");
Context.Assign("Prof","Prof_1",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Builds the marital-status caption from two numeric system values. MStatus selects one of seven
/// texts, and Language selects the English text for 0 or the French one for 1. For example, MStatus
/// 3 with Language 1 gives veuf(ve), and MStatus 3 with Language 0 gives Widowed. A pair not
/// covered below, such as MStatus 0, MStatus 8 or Language 2, matches no branch and leaves the
/// empty default.
/// </summary>
public static void ProfQ_sanScrLabel1629_Script(TaxElements.CurrentContextCS Context) { 
decimal WHICHMARITAL=Context.GetSystemValue("MStatus");
decimal WHICHLANG=Context.GetSystemValue("Language");
// Starts as an empty string, so an unmatched code pair still hands FormatLabel a non-null string
// instead of leaving the variable unassigned.
string STATUS="";
// Both values are decimals compared against whole numbers, so 7.0 matches here but a fractional
// code such as 6.5 matches no branch. Each branch tests both values, so the order of the branches
// does not change the outcome.
if (WHICHMARITAL==7 && WHICHLANG==1) {
STATUS="religieux(se)";
} else if (WHICHMARITAL==7 && WHICHLANG==0) {
STATUS="Religious Order";
} else if (WHICHMARITAL==6 && WHICHLANG==1) {
STATUS="celibataire";
} else if (WHICHMARITAL==6 && WHICHLANG==0) {
STATUS="Single";
} else if (WHICHMARITAL==5 && WHICHLANG==1) {
STATUS="separe(e)";
} else if (WHICHMARITAL==5 && WHICHLANG==0) {
STATUS="Separated";
} else if (WHICHMARITAL==4 && WHICHLANG==1) {
STATUS="divorcee";
} else if (WHICHMARITAL==4 && WHICHLANG==0) {
STATUS="Divorced";
} else if (WHICHMARITAL==3 && WHICHLANG==1) {
STATUS="veuf(ve)";
} else if (WHICHMARITAL==3 && WHICHLANG==0) {
STATUS="Widowed";
} else if (WHICHMARITAL==2 && WHICHLANG==1) {
STATUS="conjoint(e) de fait";
} else if (WHICHMARITAL==2 && WHICHLANG==0) {
STATUS="Common - law";
} else if (WHICHMARITAL==1 && WHICHLANG==1) {
STATUS="marie(e)";
} else if (WHICHMARITAL==1 && WHICHLANG==0) {
STATUS="Married";
}

// The chosen text is passed on without any further case or accent changes.
string ReturnValue=STATUS;
Context.FormatLabel(ReturnValue);
 }

/// <summary>
/// Reads CPPE from TT_WS and stores it in Prof_2 on the Prof form. Together with the DaysResident
/// script, it fills two of the Prof fields rather than fields on ProfQ.
/// </summary>
public static void ProfQ_sanCalc731_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TT_WS","CPPE");
Context.Assign("Prof","Prof_2",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 field Ligne101 unchanged into this form's own sanCalc732 slot, so the stored figure
/// matches the script's name. Most scripts below follow this read-one, write-one pattern with a
/// different source field each time.
/// </summary>
public static void ProfQ_sanCalc732_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne101");
Context.Assign("ProfQ","sanCalc732",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Takes Ligne276 from TP1_3 and writes it back to sanCalc741 on ProfQ. The neighbouring scripts
/// rotate between TP1_2, TP1_3 and TP1_4 or TP1_5 as their source forms.
/// </summary>
public static void ProfQ_sanCalc741_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne276");
Context.Assign("ProfQ","sanCalc741",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Mirrors TP1_4 field Ligne431 into sanCalc727 with no arithmetic, so a zero or negative source
/// value is stored as zero or negative.
/// </summary>
public static void ProfQ_sanCalc727_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne431");
Context.Assign("ProfQ","sanCalc727",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne105 into sanCalc735 at the current multiple index.
/// </summary>
public static void ProfQ_sanCalc735_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne105");
Context.Assign("ProfQ","sanCalc735",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_3 Ligne278 and writes it, unchanged, into this script's own slot, sanCalc744.
/// </summary>
public static void ProfQ_sanCalc744_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne278");
Context.Assign("ProfQ","sanCalc744",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// The source key Ligne432a carries a letter suffix. It is passed to GetValue exactly as written,
/// so the lookup depends on that exact spelling.
/// </summary>
public static void ProfQ_sanCalc761_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne432a");
Context.Assign("ProfQ","sanCalc761",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne107 into sanCalc738.
/// </summary>
public static void ProfQ_sanCalc738_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne107");
Context.Assign("ProfQ","sanCalc738",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne287 into sanCalc747, keeping the decimal exactly as read.
/// </summary>
public static void ProfQ_sanCalc747_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne287");
Context.Assign("ProfQ","sanCalc747",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Switches to TP1_5 as the source form and copies Ligne438 into sanCalc762.
/// </summary>
public static void ProfQ_sanCalc762_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne438");
Context.Assign("ProfQ","sanCalc762",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne110 into sanCalc740 at the current multiple index.
/// </summary>
public static void ProfQ_sanCalc740_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne110");
Context.Assign("ProfQ","sanCalc740",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne289 into sanCalc750.
/// </summary>
public static void ProfQ_sanCalc750_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne289");
Context.Assign("ProfQ","sanCalc750",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_5 Ligne439 into sanCalc765. Another script writes nothing to this target, so the copy
/// is its only source.
/// </summary>
public static void ProfQ_sanCalc765_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne439");
Context.Assign("ProfQ","sanCalc765",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne111 unchanged into sanCalc743.
/// </summary>
public static void ProfQ_sanCalc743_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne111");
Context.Assign("ProfQ","sanCalc743",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne290 into sanCalc753.
/// </summary>
public static void ProfQ_sanCalc753_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne290");
Context.Assign("ProfQ","sanCalc753",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads the suffixed key Ligne441G from TP1_5 and stores it in sanCalc771. The G suffix is part of
/// the field name and must match the source form.
/// </summary>
public static void ProfQ_sanCalc771_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne441G");
Context.Assign("ProfQ","sanCalc771",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne114 into sanCalc728.
/// </summary>
public static void ProfQ_sanCalc728_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne114");
Context.Assign("ProfQ","sanCalc728",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne292 into sanCalc756.
/// </summary>
public static void ProfQ_sanCalc756_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne292");
Context.Assign("ProfQ","sanCalc756",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne443 into sanCalc770. The slot number is lower than that of the previous TP1_5
/// script, so slot numbers do not follow source line order.
/// </summary>
public static void ProfQ_sanCalc770_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne443");
Context.Assign("ProfQ","sanCalc770",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne119 into sanCalc746.
/// </summary>
public static void ProfQ_sanCalc746_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne119");
Context.Assign("ProfQ","sanCalc746",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne293 into sanCalc760.
/// </summary>
public static void ProfQ_sanCalc760_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne293");
Context.Assign("ProfQ","sanCalc760",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne445 into sanCalc774.
/// </summary>
public static void ProfQ_sanCalc774_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne445");
Context.Assign("ProfQ","sanCalc774",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne122 into sanCalc749.
/// </summary>
public static void ProfQ_sanCalc749_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne122");
Context.Assign("ProfQ","sanCalc749",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne295 into sanCalc764.
/// </summary>
public static void ProfQ_sanCalc764_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne295");
Context.Assign("ProfQ","sanCalc764",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne446 into sanCalc777.
/// </summary>
public static void ProfQ_sanCalc777_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne446");
Context.Assign("ProfQ","sanCalc777",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne123 into sanCalc752.
/// </summary>
public static void ProfQ_sanCalc752_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne123");
Context.Assign("ProfQ","sanCalc752",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne297 into sanCalc769.
/// </summary>
public static void ProfQ_sanCalc769_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne297");
Context.Assign("ProfQ","sanCalc769",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne447 into sanCalc779.
/// </summary>
public static void ProfQ_sanCalc779_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne447");
Context.Assign("ProfQ","sanCalc779",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne128 into sanCalc755.
/// </summary>
public static void ProfQ_sanCalc755_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne128");
Context.Assign("ProfQ","sanCalc755",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_3 Ligne299G but writes the result to a field named sanCalc790 on the Prof form, not on
/// ProfQ. Code that reads sanCalc790 from ProfQ therefore does not see this value.
/// </summary>
public static void ProfQ_sanCalc790_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne299G");
Context.Assign("Prof","sanCalc790",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne450 into sanCalc785.
/// </summary>
public static void ProfQ_sanCalc785_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne450");
Context.Assign("ProfQ","sanCalc785",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne130 into sanCalc759.
/// </summary>
public static void ProfQ_sanCalc759_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne130");
Context.Assign("ProfQ","sanCalc759",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne136 into sanCalc793.
/// </summary>
public static void ProfQ_sanCalc793_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne136");
Context.Assign("ProfQ","sanCalc793",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies the suffixed key Ligne350G from TP1_4 into sanCalc734.
/// </summary>
public static void ProfQ_sanCalc734_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne350G");
Context.Assign("ProfQ","sanCalc734",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne451 into sanCalc788. The sanCalc49 script writes the same ProfQ slot from
/// TP1_D6, so whichever of the two runs later decides the stored value.
/// </summary>
public static void ProfQ_sanCalc788_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne451");
Context.Assign("ProfQ","sanCalc788",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne139 into sanCalc758.
/// </summary>
public static void ProfQ_sanCalc758_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne139");
Context.Assign("ProfQ","sanCalc758",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne358 into sanCalc737.
/// </summary>
public static void ProfQ_sanCalc737_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne358");
Context.Assign("ProfQ","sanCalc737",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne4511 into sanCalc792. The sanCalc70 script also assigns this slot, so the
/// order in which the two run matters.
/// </summary>
public static void ProfQ_sanCalc792_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne4511");
Context.Assign("ProfQ","sanCalc792",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne142 into sanCalc763.
/// </summary>
public static void ProfQ_sanCalc763_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne142");
Context.Assign("ProfQ","sanCalc763",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne361G into sanCalc768.
/// </summary>
public static void ProfQ_sanCalc768_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne361G");
Context.Assign("ProfQ","sanCalc768",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne4513 into sanCalc795.
/// </summary>
public static void ProfQ_sanCalc795_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne4513");
Context.Assign("ProfQ","sanCalc795",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne147 into sanCalc766.
/// </summary>
public static void ProfQ_sanCalc766_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne147");
Context.Assign("ProfQ","sanCalc766",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne367 into sanCalc739.
/// </summary>
public static void ProfQ_sanCalc739_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne367");
Context.Assign("ProfQ","sanCalc739",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne452 into sanCalc801. This target is shared with the sanCalc169 script, which
/// reads from TP1_D6.
/// </summary>
public static void ProfQ_sanCalc801_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne452");
Context.Assign("ProfQ","sanCalc801",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne148 into sanCalc772.
/// </summary>
public static void ProfQ_sanCalc772_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne148");
Context.Assign("ProfQ","sanCalc772",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne376 into sanCalc745.
/// </summary>
public static void ProfQ_sanCalc745_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne376");
Context.Assign("ProfQ","sanCalc745",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne453 into sanCalc804. The sanCalc190 script assigns the same slot.
/// </summary>
public static void ProfQ_sanCalc804_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne453");
Context.Assign("ProfQ","sanCalc804",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne154 into sanCalc775.
/// </summary>
public static void ProfQ_sanCalc775_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne154");
Context.Assign("ProfQ","sanCalc775",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne378 into sanCalc748.
/// </summary>
public static void ProfQ_sanCalc748_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne378");
Context.Assign("ProfQ","sanCalc748",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne454 into sanCalc806. The sanCalc215 script writes the same slot.
/// </summary>
public static void ProfQ_sanCalc806_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne454");
Context.Assign("ProfQ","sanCalc806",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne164 into sanCalc780.
/// </summary>
public static void ProfQ_sanCalc780_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne164");
Context.Assign("ProfQ","sanCalc780",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne381 into sanCalc751.
/// </summary>
public static void ProfQ_sanCalc751_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne381");
Context.Assign("ProfQ","sanCalc751",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne455 into sanCalc809. The sanCalc415 script writes here too.
/// </summary>
public static void ProfQ_sanCalc809_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne455");
Context.Assign("ProfQ","sanCalc809",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_2 Ligne199 into sanCalc812.
/// </summary>
public static void ProfQ_sanCalc812_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_2","Ligne199");
Context.Assign("ProfQ","sanCalc812",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne385 into sanCalc754.
/// </summary>
public static void ProfQ_sanCalc754_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne385");
Context.Assign("ProfQ","sanCalc754",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne456 into sanCalc808. The sanCalc413 script also assigns this slot.
/// </summary>
public static void ProfQ_sanCalc808_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne456");
Context.Assign("ProfQ","sanCalc808",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne390 into sanCalc757.
/// </summary>
public static void ProfQ_sanCalc757_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne390");
Context.Assign("ProfQ","sanCalc757",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne457 into sanCalc814. The sanCalc416 script targets the same slot.
/// </summary>
public static void ProfQ_sanCalc814_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne457");
Context.Assign("ProfQ","sanCalc814",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads a field named TP1_2_39 from the TP1_3 form, not from TP1_2, and stores it in sanCalc733.
/// The form and field arguments are independent strings, so both must match the source exactly.
/// </summary>
public static void ProfQ_sanCalc733_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","TP1_2_39");
Context.Assign("ProfQ","sanCalc733",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne391 into sanCalc725.
/// </summary>
public static void ProfQ_sanCalc725_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne391");
Context.Assign("ProfQ","sanCalc725",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne458 into sanCalc816. The sanCalc581 script writes the same slot.
/// </summary>
public static void ProfQ_sanCalc816_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne458");
Context.Assign("ProfQ","sanCalc816",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne205 into sanCalc736.
/// </summary>
public static void ProfQ_sanCalc736_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne205");
Context.Assign("ProfQ","sanCalc736",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne392 into sanCalc726.
/// </summary>
public static void ProfQ_sanCalc726_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne392");
Context.Assign("ProfQ","sanCalc726",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne459 into sanCalc818. The sanCalc537 and sanCalc582 scripts also write here, so
/// three scripts feed one slot and the last one run wins.
/// </summary>
public static void ProfQ_sanCalc818_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne459");
Context.Assign("ProfQ","sanCalc818",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne207 into sanCalc791.
/// </summary>
public static void ProfQ_sanCalc791_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne207");
Context.Assign("ProfQ","sanCalc791",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne395 into sanCalc805.
/// </summary>
public static void ProfQ_sanCalc805_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne395");
Context.Assign("ProfQ","sanCalc805",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne462 into sanCalc820. The sanCalc554 and sanCalc583 scripts assign the same
/// slot as well.
/// </summary>
public static void ProfQ_sanCalc820_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne462");
Context.Assign("ProfQ","sanCalc820",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne214 into sanCalc794.
/// </summary>
public static void ProfQ_sanCalc794_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne214");
Context.Assign("ProfQ","sanCalc794",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne397 into sanCalc742.
/// </summary>
public static void ProfQ_sanCalc742_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne397");
Context.Assign("ProfQ","sanCalc742",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne466 into sanCalc826.
/// </summary>
public static void ProfQ_sanCalc826_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne466");
Context.Assign("ProfQ","sanCalc826",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne228 into sanCalc797.
/// </summary>
public static void ProfQ_sanCalc797_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne228");
Context.Assign("ProfQ","sanCalc797",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne398 into sanCalc807.
/// </summary>
public static void ProfQ_sanCalc807_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne398");
Context.Assign("ProfQ","sanCalc807",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne470 into sanCalc828.
/// </summary>
public static void ProfQ_sanCalc828_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne470");
Context.Assign("ProfQ","sanCalc828",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne231 into sanCalc800.
/// </summary>
public static void ProfQ_sanCalc800_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne231");
Context.Assign("ProfQ","sanCalc800",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne3981 into sanCalc810. This key differs from the previous script's Ligne398
/// only by its trailing digit.
/// </summary>
public static void ProfQ_sanCalc810_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne3981");
Context.Assign("ProfQ","sanCalc810",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne476 into sanCalc831.
/// </summary>
public static void ProfQ_sanCalc831_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne476");
Context.Assign("ProfQ","sanCalc831",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne234 into sanCalc803.
/// </summary>
public static void ProfQ_sanCalc803_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne234");
Context.Assign("ProfQ","sanCalc803",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne399G into sanCalc813.
/// </summary>
public static void ProfQ_sanCalc813_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne399G");
Context.Assign("ProfQ","sanCalc813",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_5 Ligne477 into sanCalc833.
/// </summary>
public static void ProfQ_sanCalc833_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_5","Ligne477");
Context.Assign("ProfQ","sanCalc833",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne236 into sanCalc815.
/// </summary>
public static void ProfQ_sanCalc815_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne236");
Context.Assign("ProfQ","sanCalc815",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne241 into sanCalc817.
/// </summary>
public static void ProfQ_sanCalc817_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne241");
Context.Assign("ProfQ","sanCalc817",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne401G into sanCalc823.
/// </summary>
public static void ProfQ_sanCalc823_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne401G");
Context.Assign("ProfQ","sanCalc823",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6_36 from TP1_D6 and writes it into sanCalc788, the slot ProfQ_sanCalc788_Script
/// fills from TP1_5. Its own name does not match its target, so a search by target name must
/// include this script.
/// </summary>
public static void ProfQ_sanCalc49_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","TP1_D6_36");
Context.Assign("ProfQ","sanCalc788",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne245 into sanCalc819.
/// </summary>
public static void ProfQ_sanCalc819_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne245");
Context.Assign("ProfQ","sanCalc819",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne406 into sanCalc822.
/// </summary>
public static void ProfQ_sanCalc822_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne406");
Context.Assign("ProfQ","sanCalc822",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads Ligne462p2 from TP1_D6 into sanCalc792, sharing that target with ProfQ_sanCalc792_Script.
/// </summary>
public static void ProfQ_sanCalc70_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p2");
Context.Assign("ProfQ","sanCalc792",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne248 into sanCalc821.
/// </summary>
public static void ProfQ_sanCalc821_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne248");
Context.Assign("ProfQ","sanCalc821",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Takes Ligne409EG from the form named E and stores it in sanCalc825.
/// </summary>
public static void ProfQ_sanCalc825_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("E","Ligne409EG");
Context.Assign("ProfQ","sanCalc825",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6_44 into sanCalc801, a slot also written by ProfQ_sanCalc801_Script.
/// </summary>
public static void ProfQ_sanCalc169_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","TP1_D6_44");
Context.Assign("ProfQ","sanCalc801",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 Ligne252 into sanCalc827.
/// </summary>
public static void ProfQ_sanCalc827_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","Ligne252");
Context.Assign("ProfQ","sanCalc827",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies Ligne411EG from form E into sanCalc824.
/// </summary>
public static void ProfQ_sanCalc824_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("E","Ligne411EG");
Context.Assign("ProfQ","sanCalc824",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p6 into sanCalc804, which ProfQ_sanCalc804_Script also assigns.
/// </summary>
public static void ProfQ_sanCalc190_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p6");
Context.Assign("ProfQ","sanCalc804",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_3 RevenuNet, the only non-numbered key read from that form, into sanCalc767.
/// </summary>
public static void ProfQ_sanCalc767_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_3","RevenuNet");
Context.Assign("ProfQ","sanCalc767",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne413 into sanCalc830.
/// </summary>
public static void ProfQ_sanCalc830_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne413");
Context.Assign("ProfQ","sanCalc830",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p7 into sanCalc806, shared with ProfQ_sanCalc806_Script.
/// </summary>
public static void ProfQ_sanCalc215_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p7");
Context.Assign("ProfQ","sanCalc806",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne414 into sanCalc837.
/// </summary>
public static void ProfQ_sanCalc837_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne414");
Context.Assign("ProfQ","sanCalc837",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p8 into sanCalc809, shared with ProfQ_sanCalc809_Script.
/// </summary>
public static void ProfQ_sanCalc415_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p8");
Context.Assign("ProfQ","sanCalc809",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne415 into sanCalc840.
/// </summary>
public static void ProfQ_sanCalc840_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne415");
Context.Assign("ProfQ","sanCalc840",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p10 into sanCalc808, shared with ProfQ_sanCalc808_Script.
/// </summary>
public static void ProfQ_sanCalc413_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p10");
Context.Assign("ProfQ","sanCalc808",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne422G into sanCalc773.
/// </summary>
public static void ProfQ_sanCalc773_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne422G");
Context.Assign("ProfQ","sanCalc773",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p11 into sanCalc814, shared with ProfQ_sanCalc814_Script.
/// </summary>
public static void ProfQ_sanCalc416_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p11");
Context.Assign("ProfQ","sanCalc814",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies TP1_4 Ligne424 into sanCalc850.
/// </summary>
public static void ProfQ_sanCalc850_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_4","Ligne424");
Context.Assign("ProfQ","sanCalc850",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p24 into sanCalc818, one of three scripts writing that slot.
/// </summary>
public static void ProfQ_sanCalc537_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p24");
Context.Assign("ProfQ","sanCalc818",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies Ligne15EG from form E into sanCalc778.
/// </summary>
public static void ProfQ_sanCalc778_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("E","Ligne15EG");
Context.Assign("ProfQ","sanCalc778",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p25 into sanCalc820. That slot is also the target of the five-field sum
/// further down.
/// </summary>
public static void ProfQ_sanCalc554_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p25");
Context.Assign("ProfQ","sanCalc820",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies Ligne13EG from form E into sanCalc781.
/// </summary>
public static void ProfQ_sanCalc781_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("E","Ligne13EG");
Context.Assign("ProfQ","sanCalc781",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p29 into sanCalc816, shared with ProfQ_sanCalc816_Script.
/// </summary>
public static void ProfQ_sanCalc581_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p29");
Context.Assign("ProfQ","sanCalc816",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies Ligne17EG from form E into sanCalc776.
/// </summary>
public static void ProfQ_sanCalc776_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("E","Ligne17EG");
Context.Assign("ProfQ","sanCalc776",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads TP1_D6 Ligne462p33 into sanCalc818 as well, so this slot ends up holding whichever of its
/// three sources was assigned last.
/// </summary>
public static void ProfQ_sanCalc582_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p33");
Context.Assign("ProfQ","sanCalc818",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Copies stcMonthly1 from the DPayments form into sanCalc783.
/// </summary>
public static void ProfQ_sanCalc783_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("DPayments","stcMonthly1");
Context.Assign("ProfQ","sanCalc783",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Reads QMTLigne50 from TP776_42_2 and stores it in Prof_121 on the Prof form, not on ProfQ.
/// </summary>
public static void ProfQ_sanCalc618_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP776_42_2","QMTLigne50");
Context.Assign("Prof","Prof_121",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Adds five TP1_D6 lines, Ligne462p9, p15, p18, p19 and p30, and stores the total in sanCalc820.
/// For example, values of 100, 20, 0, 5 and 0 store 125. Decimal addition is exact, so no rounding
/// creeps into the total; a sum beyond the decimal range would throw OverflowException instead of
/// wrapping.
/// </summary>
public static void ProfQ_sanCalc583_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("TP1_D6","Ligne462p9");
decimal TP1_D6_Ligne462p15=Context.GetValue("TP1_D6","Ligne462p15");
decimal TP1_D6_Ligne462p18=Context.GetValue("TP1_D6","Ligne462p18");
decimal TP1_D6_Ligne462p19=Context.GetValue("TP1_D6","Ligne462p19");
decimal TP1_D6_Ligne462p30=Context.GetValue("TP1_D6","Ligne462p30");
// Each term is read before any addition, so the order of the GetValue calls does not change the
// sum.
decimal Ligne462p9Plus=RValue+TP1_D6_Ligne462p15+TP1_D6_Ligne462p18+TP1_D6_Ligne462p19+TP1_D6_Ligne462p30;
Context.Assign("ProfQ","sanCalc820",Context.CurrentMultiple(),Ligne462p9Plus);
 }

/// <summary>
/// Copies MRQInstalments from the Installments form into sanCalc584.
/// </summary>
public static void ProfQ_sanCalc584_Script(TaxElements.CurrentContextCS Context) { 
decimal RValue=Context.GetValue("Installments","MRQInstalments");
Context.Assign("ProfQ","sanCalc584",Context.CurrentMultiple(),RValue);
 }

/// <summary>
/// Sets ProfQ_219 to the constant 1 at the current multiple index, independent of any other field.
/// </summary>
public static void ProfQ_ProfQ_219_Script(TaxElements.CurrentContextCS Context) { 
decimal Value=1;
Context.Assign("ProfQ","ProfQ_219",Context.CurrentMultiple(),Value);
 }

/// <summary>
/// Draws the English page as fixed captions and ruled boxes on the IPrint surface. It reads no
/// return data and draws no figures. Captions sit in three columns starting at x 48, 303 and 538,
/// and the value rules sit at x 220 to 301, 456 to 537 and 717 to 798, each 81 units wide. The
/// method switches sf between Near and Far alignment as it goes and leaves it at Near with
/// LineAlignment Center when it returns.
/// </summary>
public static void ProfQ_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) { 
// Alignment is set on entry because sf is supplied by the caller and may carry any earlier
// setting. Every caption box then starts left aligned and vertically centred.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;

// The title box is 18 units tall, two more than the body captions, leaving room for the larger
// heading font.
g.DrawString("Quebec Return Summary",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,26,435,18), sf, false);


// The full-width rule from x 49 to 791 opens the header block. Header captions follow in two
// columns, at x 49 and x 475, on rows 16 units apart: 75, 91, 107 and 123.
g.DrawLine(Pens.Black,49,74,791,74);
g.DrawString("Taxpayer", TaxFonts.Font4,Brushes.Black,new RectangleF(49,75,76,15), sf, false);
g.DrawString("Telephone", TaxFonts.Font4,Brushes.Black,new RectangleF(475,75,64,15), sf, false);
g.DrawString("File name", TaxFonts.Font4,Brushes.Black,new RectangleF(49,91,85,15), sf, false);
g.DrawString("Date of birth", TaxFonts.Font4,Brushes.Black,new RectangleF(475,91,108,15), sf, false);
g.DrawString("Province", TaxFonts.Font4,Brushes.Black,new RectangleF(49,107,54,15), sf, false);
g.DrawString("Days resident", TaxFonts.Font4,Brushes.Black,new RectangleF(475,107,110,15), sf, false);
g.DrawString("Marital Status", TaxFonts.Font4,Brushes.Black,new RectangleF(49,123,81,15), sf, false);
g.DrawString("CPP/QPP proration", TaxFonts.Font4,Brushes.Black,new RectangleF(475,123,121,15), sf, false);


// This second full-width rule at y 145 closes the header block, just below the 123 to 138 caption
// row.
g.DrawLine(Pens.Black,49,145,791,145);
g.DrawString("Summary of Income, deductions and non refundable tax credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,156,472,16), sf, false);
// The three section headings fix the column origins, x 48, 303 and 538, that every later caption
// reuses. Body rows step 17 units from y 204: 204, 221, 238 and so on.
g.DrawString("Income", TaxFonts.Font5,Brushes.Navy,new RectangleF(48,184,76,16), sf, false);
g.DrawString("Taxable Income",TaxFonts.Font5,Brushes.Navy,new RectangleF(303,184,159,16), sf, false);
g.DrawString("Income tax and contributions", TaxFonts.Font5,Brushes.Navy,new RectangleF(538,184,197,16), sf, false);
// Left captions are 171 wide, so from x 48 they end at 219, one unit before the value box at 220.
// The middle (151 wide) and right (176 wide) columns stop short of their boxes in the same way.
g.DrawString("Employment income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,204,171,16), sf, false);
g.DrawString("Adj. of deductions", TaxFonts.Font4,Brushes.Black,new RectangleF(303,204,151,16), sf, false);
g.DrawString("Credits transferred-spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(538,204,176,16), sf, false);
g.DrawString("Employment-Correction", TaxFonts.Font4,Brushes.Black,new RectangleF(48,221,171,16), sf, false);
g.DrawString("Universal child benefit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,221,151,16), sf, false);
g.DrawString("Income tax payable", TaxFonts.Font4,Brushes.Black,new RectangleF(538,221,176,16), sf, false);
g.DrawString("Other employment income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,238,171,16), sf, false);
g.DrawString("Quebec enterprise register", TaxFonts.Font4,Brushes.Black,new RectangleF(538,238,176,16), sf, false);
// This caption is placed at y 239 with height 15, so its vertical centre, 246.5, stays within half
// a unit of the 238 to 254 row it belongs to.
g.DrawString("Strategic investment", TaxFonts.Font4,Brushes.Black,new RectangleF(303,239,151,15), sf, false);
g.DrawString("Parental Insurance benefits", TaxFonts.Font4,Brushes.Black,new RectangleF(48,255,171,16), sf, false);
g.DrawString("Non capital losses", TaxFonts.Font4,Brushes.Black,new RectangleF(303,255,151,16), sf, false);
g.DrawString("QPIP premium", TaxFonts.Font4,Brushes.Black,new RectangleF(538,255,176,16), sf, false);
g.DrawString("EI benefits", TaxFonts.Font4,Brushes.Black,new RectangleF(48,272,171,16), sf, false);
g.DrawString("Advance payments", TaxFonts.Font4,Brushes.Black,new RectangleF(538,272,176,16), sf, false);
// Only this middle-column caption uses TaxFonts.Font34 instead of Font4.
g.DrawString("Net capital losses",TaxFonts.Font34,Brushes.Black,new RectangleF(303,273,151,15), sf, false);
g.DrawString("OAS pension", TaxFonts.Font4,Brushes.Black,new RectangleF(48,289,171,16), sf, false);
g.DrawString("Capital gains deduction", TaxFonts.Font4,Brushes.Black,new RectangleF(303,289,151,16), sf, false);
g.DrawString("Special taxes", TaxFonts.Font4,Brushes.Black,new RectangleF(538,289,176,16), sf, false);
g.DrawString("CPP/QPP benefits", TaxFonts.Font4,Brushes.Black,new RectangleF(48,306,171,16), sf, false);
g.DrawString("Deduction for Indian", TaxFonts.Font4,Brushes.Black,new RectangleF(303,306,151,16), sf, false);
g.DrawString("QPP contributions", TaxFonts.Font4,Brushes.Black,new RectangleF(538,306,176,16), sf, false);
g.DrawString("Annuties, RRSP", TaxFonts.Font4,Brushes.Black,new RectangleF(48,323,171,16), sf, false);
g.DrawString("Deduction for income", TaxFonts.Font4,Brushes.Black,new RectangleF(303,323,151,16), sf, false);
g.DrawString("HSF contributions", TaxFonts.Font4,Brushes.Black,new RectangleF(538,323,176,16), sf, false);
g.DrawString("Ret. income from spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(48,340,171,16), sf, false);
g.DrawString("Miscellaneous deductions", TaxFonts.Font4,Brushes.Black,new RectangleF(303,340,151,16), sf, false);
g.DrawString("Prescription drug contributions", TaxFonts.Font4,Brushes.Black,new RectangleF(538,340,176,16), sf, false);
g.DrawString("Taxable dividends", TaxFonts.Font4,Brushes.Black,new RectangleF(48,357,171,16), sf, false);
// Total captions are right aligned so their text ends against the box. With width 132 from x 303,
// Taxable income ends at 435, and the credits total ends at 709.
sf.Alignment = StringAlignment.Far;
g.DrawString("Taxable income", TaxFonts.Font6,Brushes.Black,new RectangleF(303,357,132,16), sf, false);
g.DrawString("Total non refundable credits", TaxFonts.Font6,Brushes.Black,new RectangleF(538,357,171,16), sf, false);
// Alignment goes back to Near at once. Without this, every following caption would be drawn right
// aligned.
sf.Alignment = StringAlignment.Near;
g.DrawString("Investment income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,374,171,16), sf, false);
// Headings at y 374 open the lower blocks of the middle and right columns. The left column carries
// on with income rows at the same height.
g.DrawString("Non-refundable tax credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(303,374,194,16), sf, false);
g.DrawString("Refund or balance due",TaxFonts.Font5,Brushes.Navy,new RectangleF(538,374,197,16), sf, false);
g.DrawString("Rental income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,391,171,16), sf, false);
g.DrawString("Basic amount", TaxFonts.Font4,Brushes.Black,new RectangleF(303,391,151,16), sf, false);
g.DrawString("Tax withheld at source", TaxFonts.Font4,Brushes.Black,new RectangleF(538,391,176,16), sf, false);
g.DrawString("Taxable capital gains", TaxFonts.Font4,Brushes.Black,new RectangleF(48,408,171,16), sf, false);
g.DrawString("Adj. for inc. repl. indemnities", TaxFonts.Font4,Brushes.Black,new RectangleF(303,408,161,16), sf, false);
g.DrawString("Transferred to spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(538,408,176,16), sf, false);
g.DrawString("Support income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,425,171,16), sf, false);
g.DrawString("Age,alone,retirement", TaxFonts.Font4,Brushes.Black,new RectangleF(303,425,151,16), sf, false);
g.DrawString("Tax transferred from spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(538,425,176,16), sf, false);
g.DrawString("Social assistance", TaxFonts.Font4,Brushes.Black,new RectangleF(48,442,171,16), sf, false);
g.DrawString("Dep. children amount", TaxFonts.Font4,Brushes.Black,new RectangleF(303,442,151,16), sf, false);
g.DrawString("CPP/QPP overpayment", TaxFonts.Font4,Brushes.Black,new RectangleF(538,442,176,16), sf, false);
g.DrawString("Inc. repl.supplement", TaxFonts.Font4,Brushes.Black,new RectangleF(48,459,171,16), sf, false);
g.DrawString("Disability amount", TaxFonts.Font4,Brushes.Black,new RectangleF(303,459,151,16), sf, false);
g.DrawString("Installments", TaxFonts.Font4,Brushes.Black,new RectangleF(538,459,176,16), sf, false);
g.DrawString("Other income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,476,171,16), sf, false);
g.DrawString("Special medical ex.", TaxFonts.Font4,Brushes.Black,new RectangleF(303,476,151,16), sf, false);
g.DrawString("Transfer of tax withheld", TaxFonts.Font4,Brushes.Black,new RectangleF(538,476,176,16), sf, false);
g.DrawString("Busines income", TaxFonts.Font4,Brushes.Black,new RectangleF(48,493,171,16), sf, false);
g.DrawString("Medical expenses", TaxFonts.Font4,Brushes.Black,new RectangleF(303,493,151,16), sf, false);
g.DrawString("Child care credit", TaxFonts.Font4,Brushes.Black,new RectangleF(538,493,176,16), sf, false);
// Total income ends at x 180 (48 plus 132), with its row closed by the bold rule at y 525.
sf.Alignment = StringAlignment.Far;
g.DrawString("Total income", TaxFonts.Font6,Brushes.Black,new RectangleF(48,510,132,16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Interest student loan", TaxFonts.Font4,Brushes.Black,new RectangleF(303,510,151,16), sf, false);
g.DrawString("Work premium credit", TaxFonts.Font4,Brushes.Black,new RectangleF(538,510,176,16), sf, false);
// The Net Income heading closes the left upper block. The next left captions start at 545 and 562,
// one unit below the 544 and 561 rows used in the other columns.
g.DrawString("Net Income", TaxFonts.Font5,Brushes.Navy,new RectangleF(48,527,143,16), sf, false);
g.DrawString("Volunteer credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,527,151,16), sf, false);
g.DrawString("QPIP overpayments", TaxFonts.Font4,Brushes.Black,new RectangleF(538,527,176,16), sf, false);
g.DrawString("Workers 65 or older", TaxFonts.Font4,Brushes.Black,new RectangleF(303,544,151,16), sf, false);
g.DrawString("Home support credit", TaxFonts.Font4,Brushes.Black,new RectangleF(538,544,176,16), sf, false);
g.DrawString("Deduction for workers", TaxFonts.Font4,Brushes.Black,new RectangleF(48,545,171,15), sf, false);
g.DrawString("Recent graduate", TaxFonts.Font4,Brushes.Black,new RectangleF(303,561,151,16), sf, false);
g.DrawString("QST rebate", TaxFonts.Font4,Brushes.Black,new RectangleF(538,561,176,16), sf, false);
g.DrawString("RPP contributions", TaxFonts.Font4,Brushes.Black,new RectangleF(48,562,171,15), sf, false);
// This caption alone uses TaxFonts.Font35.
g.DrawString("Employment expenses",TaxFonts.Font35,Brushes.Black,new RectangleF(48,578,171,16), sf, false);
g.DrawString("Donations and gifts", TaxFonts.Font4,Brushes.Black,new RectangleF(303,578,151,16), sf, false);
g.DrawString("Other credits", TaxFonts.Font4,Brushes.Black,new RectangleF(538,578,176,16), sf, false);
g.DrawString("RRSP/PRPP/VRSP ded.", TaxFonts.Font4,Brushes.Black,new RectangleF(48,595,171,16), sf, false);
g.DrawString("Union/prof dues", TaxFonts.Font4,Brushes.Black,new RectangleF(303,595,151,16), sf, false);
g.DrawString("Compensation for home support", TaxFonts.Font4,Brushes.Black,new RectangleF(538,595,181,16), sf, false);
g.DrawString("Moving expenses", TaxFonts.Font4,Brushes.Black,new RectangleF(48,612,171,16), sf, false);
g.DrawString("Tuition fees", TaxFonts.Font4,Brushes.Black,new RectangleF(303,612,151,16), sf, false);
// Due/refund is right aligned to end at x 681 (538 plus 143).
sf.Alignment = StringAlignment.Far;
g.DrawString("Due/refund", TaxFonts.Font6,Brushes.Black,new RectangleF(538,612,143,16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Carrying charges", TaxFonts.Font4,Brushes.Black,new RectangleF(48,629,171,16), sf, false);
g.DrawString("Tuition fees transferred", TaxFonts.Font4,Brushes.Black,new RectangleF(303,629,151,16), sf, false);
g.DrawString("Transferred to spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(538,629,176,16), sf, false);
g.DrawString("Bus. Investment loss", TaxFonts.Font4,Brushes.Black,new RectangleF(48,646,171,16), sf, false);
// The credits total in the middle column ends at x 446 (303 plus 143).
sf.Alignment = StringAlignment.Far;
g.DrawString("Non refundable credits", TaxFonts.Font6,Brushes.Black,new RectangleF(303,646,143,16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Transferred from spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(538,646,176,16), sf, false);
g.DrawString("Designated remote areas", TaxFonts.Font4,Brushes.Black,new RectangleF(48,663,171,16), sf, false);
// Headings at y 663 start the bottom blocks of the middle and right columns.
g.DrawString("Income tax and contributions",TaxFonts.Font5,Brushes.Navy,new RectangleF(303,663,197,16), sf, false);
g.DrawString("Other Credits",TaxFonts.Font5,Brushes.Navy,new RectangleF(538,663,197,16), sf, false);
g.DrawString("Exploration/Dev exp.", TaxFonts.Font4,Brushes.Black,new RectangleF(48,680,171,16), sf, false);
g.DrawString("Income tax", TaxFonts.Font4,Brushes.Black,new RectangleF(303,680,151,16), sf, false);
g.DrawString("Refundable Medical Expenses", TaxFonts.Font4,Brushes.Black,new RectangleF(538,680,178,16), sf, false);
g.DrawString("Ret transferred to spouse", TaxFonts.Font4,Brushes.Black,new RectangleF(48,697,171,16), sf, false);
g.DrawString("Credits", TaxFonts.Font4,Brushes.Black,new RectangleF(303,697,151,16), sf, false);
g.DrawString("Tax credit for caregivers", TaxFonts.Font4,Brushes.Black,new RectangleF(538,697,178,16), sf, false);
g.DrawString("CPP/QPP contributions", TaxFonts.Font4,Brushes.Black,new RectangleF(48,714,171,16), sf, false);
g.DrawString("Foreign tax credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,714,151,16), sf, false);
g.DrawString("Prop tax ref - forest producers", TaxFonts.Font4,Brushes.Black,new RectangleF(538,714,178,16), sf, false);
g.DrawString("Adj. to invest. expenses", TaxFonts.Font4,Brushes.Black,new RectangleF(48,731,171,16), sf, false);
g.DrawString("Designated trust credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,731,151,16), sf, false);
g.DrawString("Adoption expenses", TaxFonts.Font4,Brushes.Black,new RectangleF(538,731,178,16), sf, false);
// This Net Income caption is right aligned to end at x 180, like Total income above.
sf.Alignment = StringAlignment.Far;
g.DrawString("Net Income", TaxFonts.Font6,Brushes.Black,new RectangleF(48,748,132,16), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Basic tax", TaxFonts.Font4,Brushes.Black,new RectangleF(303,748,151,16), sf, false);
g.DrawString("Tax Credit for on the job training", TaxFonts.Font4,Brushes.Black,new RectangleF(538,748,180,16), sf, false);
g.DrawString("Political cont. credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,765,151,16), sf, false);
g.DrawString("Repayment of benefits", TaxFonts.Font4,Brushes.Black,new RectangleF(538,765,178,16), sf, false);
g.DrawString("Dividend tax credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,782,151,16), sf, false);
g.DrawString("Reporting of tips", TaxFonts.Font4,Brushes.Black,new RectangleF(538,782,178,16), sf, false);
g.DrawString("Tax credit (RL-26, Box B)", TaxFonts.Font4,Brushes.Black,new RectangleF(303,799,151,16), sf, false);
g.DrawString("Infertility treatment", TaxFonts.Font4,Brushes.Black,new RectangleF(538,799,178,16), sf, false);
g.DrawString("Labour spondered credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,816,151,16), sf, false);
g.DrawString("Independant living - seniors", TaxFonts.Font4,Brushes.Black,new RectangleF(538,816,178,16), sf, false);
g.DrawString("Minimum tax adj.", TaxFonts.Font4,Brushes.Black,new RectangleF(303,833,151,16), sf, false);
g.DrawString("Children activities", TaxFonts.Font4,Brushes.Black,new RectangleF(538,833,178,16), sf, false);
g.DrawString("Minimum tax carry over", TaxFonts.Font4,Brushes.Black,new RectangleF(303,850,151,16), sf, false);
g.DrawString("Seniors municipal taxes grant", TaxFonts.Font4,Brushes.Black,new RectangleF(538,850,178,16), sf, false);
// The left column switches to a miscellaneous heading at y 867, with its only caption, Solidarity
// tax credit, at 884.
g.DrawString("Miscellaneous information",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,867,254,16), sf, false);
g.DrawString("Logging tax credit", TaxFonts.Font4,Brushes.Black,new RectangleF(303,867,151,16), sf, false);
g.DrawString("Upgrading of waste water sys", TaxFonts.Font4,Brushes.Black,new RectangleF(538,867,178,16), sf, false);
g.DrawString("Solidarity tax credit", TaxFonts.Font4,Brushes.Black,new RectangleF(48,884,151,16), sf, false);
g.DrawString("Miscellaneous credits", TaxFonts.Font4,Brushes.Black,new RectangleF(538,884,178,16), sf, false);
// These two middle captions, at 885 and 901, belong to the two small boxes drawn at the end of the
// method.
g.DrawString("Minimum tax carryover",TaxFonts.Font4,Brushes.Black,new RectangleF(303,885,151,15), sf, false);
g.DrawString("Total Quebec instalments", TaxFonts.Font4,Brushes.Black,new RectangleF(303,901,147,16), sf, false);

// The header value rules run from x 644 to 725 under the Date of birth, Days resident and CPP/QPP
// rows. The Telephone row at y 75 gets no rule.
g.DrawLine(TaxPens.Regular,644,105,725,105);
g.DrawLine(TaxPens.Regular,644,122,725,122);
g.DrawLine(TaxPens.Regular,644,138,725,138);

// The left top block has 19 rules, one per caption from y 204 to 510. Each rule lies 15 units
// below its caption's top; for example, the caption at 204 gets the rule at 219. The last rule is
// bold and closes the Total income row.
g.DrawLine(TaxPens.Regular,220,219,301,219);
g.DrawLine(TaxPens.Regular,220,236,301,236);
g.DrawLine(TaxPens.Regular,220,253,301,253);
g.DrawLine(TaxPens.Regular,220,270,301,270);
g.DrawLine(TaxPens.Regular,220,287,301,287);
g.DrawLine(TaxPens.Regular,220,304,301,304);
g.DrawLine(TaxPens.Regular,220,321,301,321);
g.DrawLine(TaxPens.Regular,220,338,301,338);
g.DrawLine(TaxPens.Regular,220,355,301,355);
g.DrawLine(TaxPens.Regular,220,372,301,372);
g.DrawLine(TaxPens.Regular,220,389,301,389);
g.DrawLine(TaxPens.Regular,220,406,301,406);
g.DrawLine(TaxPens.Regular,220,423,301,423);
g.DrawLine(TaxPens.Regular,220,440,301,440);
g.DrawLine(TaxPens.Regular,220,457,301,457);
g.DrawLine(TaxPens.Regular,220,474,301,474);
g.DrawLine(TaxPens.Regular,220,491,301,491);
g.DrawLine(TaxPens.Regular,220,508,301,508);
g.DrawLine(TaxPens.Bold,220,525,301,525);
// The vertical divider at x 283 splits every left box 63 units from its left end and 18 from its
// right. It runs from y 204 to 526, one unit past the bold rule, so the two lines meet.
g.DrawLine(TaxPens.Regular,283,204,283,526);

// The middle top block has 10 rules for the 10 captions from y 204 to 357. For example, the
// Taxable income row at 357 gets the rule at 372.
g.DrawLine(TaxPens.Regular,456,219,537,219);
g.DrawLine(TaxPens.Regular,456,236,537,236);
g.DrawLine(TaxPens.Regular,456,253,537,253);
g.DrawLine(TaxPens.Regular,456,270,537,270);
g.DrawLine(TaxPens.Regular,456,287,537,287);
g.DrawLine(TaxPens.Regular,456,304,537,304);
g.DrawLine(TaxPens.Regular,456,321,537,321);
g.DrawLine(TaxPens.Regular,456,338,537,338);
g.DrawLine(TaxPens.Regular,456,355,537,355);
g.DrawLine(TaxPens.Regular,456,372,537,372);
// The divider at x 519 splits the middle boxes 63 and 18 units, matching the split at x 283 in the
// left column.
g.DrawLine(TaxPens.Regular,519,204,519,373);

// The right top block has 10 rules for the rows from y 204 to 357, ending under the total
// non-refundable credits caption.
g.DrawLine(TaxPens.Regular,717,219,798,219);
g.DrawLine(TaxPens.Regular,717,236,798,236);
g.DrawLine(TaxPens.Regular,717,253,798,253);
g.DrawLine(TaxPens.Regular,717,270,798,270);
g.DrawLine(TaxPens.Regular,717,287,798,287);
g.DrawLine(TaxPens.Regular,717,304,798,304);
g.DrawLine(TaxPens.Regular,717,321,798,321);
g.DrawLine(TaxPens.Regular,717,338,798,338);
g.DrawLine(TaxPens.Regular,717,355,798,355);
g.DrawLine(TaxPens.Regular,717,372,798,372);
// The divider at x 780 splits the right boxes with the same 63 and 18 unit split used in the other
// columns.
g.DrawLine(TaxPens.Regular,780,204,780,373);

// The middle credits block has 16 rules from y 406 to 661 for the captions from 391 to 646. The
// bold rule at 661 closes the non-refundable credits total.
g.DrawLine(TaxPens.Regular,456,406,537,406);
g.DrawLine(TaxPens.Regular,456,423,537,423);
g.DrawLine(TaxPens.Regular,456,440,537,440);
g.DrawLine(TaxPens.Regular,456,457,537,457);
g.DrawLine(TaxPens.Regular,456,474,537,474);
g.DrawLine(TaxPens.Regular,456,491,537,491);
g.DrawLine(TaxPens.Regular,456,508,537,508);
g.DrawLine(TaxPens.Regular,456,525,537,525);
g.DrawLine(TaxPens.Regular,456,542,537,542);
g.DrawLine(TaxPens.Regular,456,559,537,559);
g.DrawLine(TaxPens.Regular,456,576,537,576);
g.DrawLine(TaxPens.Regular,456,593,537,593);
g.DrawLine(TaxPens.Regular,456,610,537,610);
g.DrawLine(TaxPens.Regular,456,627,537,627);
g.DrawLine(TaxPens.Regular,456,644,537,644);
g.DrawLine(TaxPens.Bold,456,661,537,661);
// This divider spans y 391 to 662, from the first credits caption down past the bold rule.
g.DrawLine(TaxPens.Regular,519,391,519,662);

// The right refund block has 16 rules matching captions at y 391 to 646. The bold rule at 542 sits
// under the row starting at 527.
g.DrawLine(TaxPens.Regular,717,406,798,406);
g.DrawLine(TaxPens.Regular,717,423,798,423);
g.DrawLine(TaxPens.Regular,717,440,798,440);
g.DrawLine(TaxPens.Regular,717,457,798,457);
g.DrawLine(TaxPens.Regular,717,474,798,474);
g.DrawLine(TaxPens.Regular,717,491,798,491);
g.DrawLine(TaxPens.Regular,717,508,798,508);
g.DrawLine(TaxPens.Regular,717,525,798,525);
g.DrawLine(TaxPens.Bold,717,542,798,542);
g.DrawLine(TaxPens.Regular,717,559,798,559);
g.DrawLine(TaxPens.Regular,717,576,798,576);
g.DrawLine(TaxPens.Regular,717,593,798,593);
g.DrawLine(TaxPens.Regular,717,610,798,610);
g.DrawLine(TaxPens.Regular,717,627,798,627);
g.DrawLine(TaxPens.Regular,717,644,798,644);
g.DrawLine(TaxPens.Regular,717,661,798,661);
// This divider covers the right refund block from y 391 to 662.
g.DrawLine(TaxPens.Regular,780,391,780,662);

// The left lower block has 13 rules from y 559 to 763 for the captions from 545 to 748, ending
// under the Net Income total.
g.DrawLine(TaxPens.Regular,220,559,301,559);
g.DrawLine(TaxPens.Regular,220,576,301,576);
g.DrawLine(TaxPens.Regular,220,593,301,593);
g.DrawLine(TaxPens.Regular,220,610,301,610);
g.DrawLine(TaxPens.Regular,220,627,301,627);
g.DrawLine(TaxPens.Regular,220,644,301,644);
g.DrawLine(TaxPens.Regular,220,661,301,661);
g.DrawLine(TaxPens.Regular,220,678,301,678);
g.DrawLine(TaxPens.Regular,220,695,301,695);
g.DrawLine(TaxPens.Regular,220,712,301,712);
g.DrawLine(TaxPens.Regular,220,729,301,729);
g.DrawLine(TaxPens.Regular,220,746,301,746);
g.DrawLine(TaxPens.Regular,220,763,301,763);
// The divider starts at y 544, one unit above the first caption of this block at 545.
g.DrawLine(TaxPens.Regular,283,544,283,764);

// The middle bottom block has 12 rules from y 695 to 882. The rules at 763, 831 and 882 are bold;
// they sit under the rows starting at 748, 816 and 867.
g.DrawLine(TaxPens.Regular,456,695,537,695);
g.DrawLine(TaxPens.Regular,456,712,537,712);
g.DrawLine(TaxPens.Regular,456,729,537,729);
g.DrawLine(TaxPens.Regular,456,746,537,746);
g.DrawLine(TaxPens.Bold,456,763,537,763);
g.DrawLine(TaxPens.Regular,456,780,537,780);
g.DrawLine(TaxPens.Regular,456,797,537,797);
g.DrawLine(TaxPens.Regular,456,814,537,814);
g.DrawLine(TaxPens.Bold,456,831,537,831);
g.DrawLine(TaxPens.Regular,456,848,537,848);
g.DrawLine(TaxPens.Regular,456,865,537,865);
g.DrawLine(TaxPens.Bold,456,882,537,882);
// This divider spans y 680 to 883, covering all 12 rows of the block.
g.DrawLine(TaxPens.Regular,519,680,519,883);

// The right bottom block has 13 rules from y 695 to 899. Only the rule at 814, under the row at
// 799, is bold.
g.DrawLine(TaxPens.Regular,717,695,798,695);
g.DrawLine(TaxPens.Regular,717,712,798,712);
g.DrawLine(TaxPens.Regular,717,729,798,729);
g.DrawLine(TaxPens.Regular,717,746,798,746);
g.DrawLine(TaxPens.Regular,717,763,798,763);
g.DrawLine(TaxPens.Regular,717,780,798,780);
g.DrawLine(TaxPens.Regular,717,797,798,797);
g.DrawLine(TaxPens.Bold,717,814,798,814);
g.DrawLine(TaxPens.Regular,717,831,798,831);
g.DrawLine(TaxPens.Regular,717,848,798,848);
g.DrawLine(TaxPens.Regular,717,865,798,865);
g.DrawLine(TaxPens.Regular,717,882,798,882);
g.DrawLine(TaxPens.Regular,717,899,798,899);
// This divider reaches y 900, one unit past the block's last rule at 899.
g.DrawLine(TaxPens.Regular,780,680,780,900);

// Three separate boxes end the page: a bold one at x 220 for the caption at y 884, and middle ones
// at y 899 and 916 for the captions at 885 and 901. Each needs its own short divider, because the
// long dividers stop at y 883 or 900.
g.DrawLine(TaxPens.Bold,220,899,301,899);
g.DrawLine(TaxPens.Regular,283,884,283,900);
g.DrawLine(TaxPens.Regular,456,899,537,899);
g.DrawLine(TaxPens.Regular,519,884,519,900);
g.DrawLine(TaxPens.Regular,456,916,537,916);
g.DrawLine(TaxPens.Regular,519,901,519,917);
 }

/// <summary>
/// Draws the French page with the same grid as ProfQ_Paint. Every value rule and divider matches
/// the English method except the three header rules, which sit 2 to 3 units lower. A grid change
/// made in one method must be repeated in the other, or the two languages will stop lining up. Like
/// the English method, it leaves sf at Near and Center.
/// </summary>
public static void ProfQ_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) { 
// The starting alignment is reset here for the same reason as in the English method: sf arrives
// from the caller with unknown settings.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;

// The French title uses the same 435-unit box as the English title.
g.DrawString("Sommaire professionnel de la déclaration du Québec",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,26,435,18), sf, false);


g.DrawLine(Pens.Black,49,74,791,74);
g.DrawString("Contribuable", TaxFonts.Font4,Brushes.Black,new RectangleF(49,75,76,15), sf, false);
g.DrawString("Téléphone", TaxFonts.Font4,Brushes.Black,new RectangleF(475,75,64,15), sf, false);
g.DrawString("Nom du fichier", TaxFonts.Font4,Brushes.Black,new RectangleF(49,91,85,15), sf, false);
// This caption sits at y 93 rather than 91, and the next two at 110 and 127. These positions match
// the header rules drawn at 107, 124 and 141 further down.
g.DrawString("Date de naissance", TaxFonts.Font4,Brushes.Black,new RectangleF(475,93,108,15), sf, false);
g.DrawString("Province", TaxFonts.Font4,Brushes.Black,new RectangleF(49,107,54,15), sf, false);
g.DrawString("Jours de résidence", TaxFonts.Font4,Brushes.Black,new RectangleF(475,110,110,15), sf, false);
g.DrawString("État civil", TaxFonts.Font4,Brushes.Black,new RectangleF(49,123,81,15), sf, false);
g.DrawString("RPC/RRQ proportion", TaxFonts.Font4,Brushes.Black,new RectangleF(475,127,121,15), sf, false);


g.DrawLine(Pens.Black,49,145,791,145);
g.DrawString("Sommaire du revenu, déductions et crédits non-remboursables",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,156,472,16), sf, false);
// The French section headings use narrower boxes than the English ones (53 and 133 wide) but keep
// the same origins.
g.DrawString("Revenu", TaxFonts.Font5,Brushes.Navy,new RectangleF(48,184,53,16), sf, false);
g.DrawString("Revenu Imposable",TaxFonts.Font5,Brushes.Navy,new RectangleF(303,184,133,16), sf, false);
g.DrawString("Impôts et contributions", TaxFonts.Font5,Brushes.Navy,new RectangleF(538,184,183,16), sf, false);
// Left captions here are 15 units tall instead of 16, which moves their vertical centre half a
// unit up relative to the English layout.
g.DrawString("Revenus d'emploi .", TaxFonts.Font4,Brushes.Black,new RectangleF(48,204,171,15), sf, false);
g.DrawString("Raj de déductions", TaxFonts.Font4,Brushes.Black,new RectangleF(303,204,151,16), sf, false);
g.DrawString("Crédit transféré conjoint", TaxFonts.Font4,Brushes.Black,new RectangleF(538,204,176,16), sf, false);
g.DrawString("Rev. d'emploi corrections", TaxFonts.Font4,Brushes.Black,new RectangleF(48,221,171,15), sf, false);
g.DrawString("Puge", TaxFonts.Font4,Brushes.Black,new RectangleF(303,221,151,16), sf, false);
g.DrawString("Impôts à payer", TaxFonts.Font4,Brushes.Black,new RectangleF(538,221,176,16), sf, false);
g.DrawString("Autres rev. d'emploi", TaxFonts.Font4,Brushes.Black,new RectangleF(48,238,171,15), sf, false);
g.DrawString("Registre des entreprises QC", TaxFonts.Font4,Brushes.Black,new RectangleF(538,238,176,16), sf, false);
g.DrawString("Investissement stratégique", TaxFonts.Font4,Brushes.Black,new RectangleF(303,239,151,15), sf, false);
g.DrawString("Prestations d'ass. parentale", TaxFonts.Font4,Brushes.Black,new RectangleF(48,255,171,15), sf, false);
g.DrawString("Perte autre qu'en capital", TaxFonts.Font4,Brushes.Black,new RectangleF(303,255,151,16), sf, false);
g.DrawString("Cotisations RQAP", TaxFonts.Font4,Brushes.Black,new RectangleF(538,255,176,16), sf, false);
g.DrawString("Prestations d'A-E", TaxFonts.Font4,Brushes.Black,new RectangleF(48,272,171,15), sf, false);
g.DrawString("Versements anticipés", TaxFonts.Font4,Brushes.Black,new RectangleF(538,272,176,16), sf, false);
g.DrawString("Pertee en capital nettes",TaxFonts.Font34,Brushes.Black,new RectangleF(303,273,151,15), sf, false);
g.DrawString("Pension de sécurité", TaxFonts.Font4,Brushes.Black,new RectangleF(48,289,171,15), sf, false);
g.DrawString("Déd gain en capital", TaxFonts.Font4,Brushes.Black,new RectangleF(303,289,151,16), sf, false);
g.DrawString("Impôts spéciaux", TaxFonts.Font4,Brushes.Black,new RectangleF(538,289,176,16), sf, false);
g.DrawString("Prestations RRQ/RPC", TaxFonts.Font4,Brushes.Black,new RectangleF(48,306,171,15), sf, false);
g.DrawString("Déduction pour Indien", TaxFonts.Font4,Brushes.Black,new RectangleF(303,306,151,16), sf, false);
g.DrawString("Cotisations au RRQ ", TaxFonts.Font4,Brushes.Black,new RectangleF(538,306,176,16), sf, false);
g.DrawString("Rentes, REER", TaxFonts.Font4,Brushes.Black,new RectangleF(48,323,171,15), sf, false);
g.DrawString("Déduction pour revenu", TaxFonts.Font4,Brushes.Black,new RectangleF(303,323,151,16), sf, false);
g.DrawString("Cotisations FSS", TaxFonts.Font4,Brushes.Black,new RectangleF(538,323,176,16), sf, false);
g.DrawString("Revenu retraite du conjoint", TaxFonts.Font4,Brushes.Black,new RectangleF(48,340,171,15), sf, false);
g.DrawString("Déductions diverses", TaxFonts.Font4,Brushes.Black,new RectangleF(303,340,151,16), sf, false);
g.DrawString("Rég d'assurance médicaments", TaxFonts.Font4,Brushes.Black,new RectangleF(538,340,176,16), sf, false);
g.DrawString("Dividendes imposables", TaxFonts.Font4,Brushes.Black,new RectangleF(48,357,171,15), sf, false);
// Revenu imposable is right aligned to end at x 435, the same edge as in English.
sf.Alignment = StringAlignment.Far;
g.DrawString("Revenu imposable", TaxFonts.Font6,Brushes.Black,new RectangleF(303,357,132,15), sf, false);
// This total's box is 145 wide, so it ends at x 683 rather than at 709 as in the English layout.
g.DrawString("Cr. non remboursables", TaxFonts.Font6,Brushes.Black,new RectangleF(538,357,145,15), sf, false);
// Alignment is put back to Near so that the following captions are not right aligned.
sf.Alignment = StringAlignment.Near;
g.DrawString("Revenu de placement", TaxFonts.Font4,Brushes.Black,new RectangleF(48,374,171,15), sf, false);
g.DrawString("Crédits non remboursables",TaxFonts.Font5,Brushes.Navy,new RectangleF(303,374,194,16), sf, false);
g.DrawString("Remboursement ou solde à payer",TaxFonts.Font5,Brushes.Navy,new RectangleF(538,374,221,16), sf, false);
g.DrawString("Revenus de location", TaxFonts.Font4,Brushes.Black,new RectangleF(48,391,171,16), sf, false);
// From this row down, middle captions use a 176 width instead of 151 to fit the longer French
// wording.
g.DrawString("Montant personnel de base", TaxFonts.Font4,Brushes.Black,new RectangleF(303,391,176,16), sf, false);
g.DrawString("Impôt retenu à la source", TaxFonts.Font4,Brushes.Black,new RectangleF(538,391,176,16), sf, false);
g.DrawString("Gains en capital Imposable", TaxFonts.Font4,Brushes.Black,new RectangleF(48,408,171,15), sf, false);
g.DrawString("Red pour Indemnités", TaxFonts.Font4,Brushes.Black,new RectangleF(303,408,176,16), sf, false);
g.DrawString("Transféré au conjoint", TaxFonts.Font4,Brushes.Black,new RectangleF(538,408,176,16), sf, false);
g.DrawString("Pension alimentaire reçue", TaxFonts.Font4,Brushes.Black,new RectangleF(48,425,171,15), sf, false);
g.DrawString("Age, vivant seul et retraite", TaxFonts.Font4,Brushes.Black,new RectangleF(303,425,176,16), sf, false);
g.DrawString("Impôt transf du conjoint", TaxFonts.Font4,Brushes.Black,new RectangleF(538,425,176,16), sf, false);
g.DrawString("Prest. d'assistance sociale", TaxFonts.Font4,Brushes.Black,new RectangleF(48,442,171,15), sf, false);
g.DrawString("Dep,mont pour enfants", TaxFonts.Font4,Brushes.Black,new RectangleF(303,442,176,16), sf, false);
g.DrawString("Paiement en trop  RPC/RRQ", TaxFonts.Font4,Brushes.Black,new RectangleF(538,442,176,16), sf, false);
g.DrawString("Imdemnités de remplacement", TaxFonts.Font4,Brushes.Black,new RectangleF(48,459,171,15), sf, false);
g.DrawString("Montant pour déficience", TaxFonts.Font4,Brushes.Black,new RectangleF(303,459,176,16), sf, false);
g.DrawString("Acomptes provisionnels", TaxFonts.Font4,Brushes.Black,new RectangleF(538,459,176,16), sf, false);
g.DrawString("Autres revenus", TaxFonts.Font4,Brushes.Black,new RectangleF(48,476,171,15), sf, false);
g.DrawString("Frais médicaux spécial", TaxFonts.Font4,Brushes.Black,new RectangleF(303,476,176,16), sf, false);
g.DrawString("Partie transf de l'impôt retenu", TaxFonts.Font4,Brushes.Black,new RectangleF(538,476,176,16), sf, false);
g.DrawString("Rev. entreprise .", TaxFonts.Font4,Brushes.Black,new RectangleF(48,493,171,15), sf, false);
g.DrawString("Frais médicaux", TaxFonts.Font4,Brushes.Black,new RectangleF(303,493,176,16), sf, false);
g.DrawString("CI frais de garde", TaxFonts.Font4,Brushes.Black,new RectangleF(538,493,176,16), sf, false);
// Revenu Total ends at x 180, matching the English total.
sf.Alignment = StringAlignment.Far;
g.DrawString("Revenu Total", TaxFonts.Font6,Brushes.Black,new RectangleF(48,510,132,15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Intérêts payés étudiant", TaxFonts.Font4,Brushes.Black,new RectangleF(303,510,176,16), sf, false);
g.DrawString("CI Prime au travail", TaxFonts.Font4,Brushes.Black,new RectangleF(538,510,176,16), sf, false);
g.DrawString("Revenu net", TaxFonts.Font5,Brushes.Navy,new RectangleF(48,527,95,16), sf, false);
g.DrawString("Crédit pour pomp voluntaire", TaxFonts.Font4,Brushes.Black,new RectangleF(303,527,176,16), sf, false);
g.DrawString("Cotisation  payé en trop RQAP", TaxFonts.Font4,Brushes.Black,new RectangleF(538,527,176,16), sf, false);
g.DrawString("Travailleurs 65 et plus", TaxFonts.Font4,Brushes.Black,new RectangleF(303,544,176,16), sf, false);
g.DrawString("CI Maintien à domicile", TaxFonts.Font4,Brushes.Black,new RectangleF(538,544,176,16), sf, false);
g.DrawString("Déduction pour travailleurs", TaxFonts.Font4,Brushes.Black,new RectangleF(48,545,171,15), sf, false);
g.DrawString("Nouveau diplomé", TaxFonts.Font4,Brushes.Black,new RectangleF(303,561,176,16), sf, false);
g.DrawString("Remboursement  TVQ", TaxFonts.Font4,Brushes.Black,new RectangleF(538,561,176,16), sf, false);
g.DrawString("Déduction RPA", TaxFonts.Font4,Brushes.Black,new RectangleF(48,562,171,15), sf, false);
// This caption uses TaxFonts.Font35, like its English counterpart, but in a 151-wide box.
g.DrawString("Dépenses d'emploi",TaxFonts.Font35,Brushes.Black,new RectangleF(48,578,151,16), sf, false);
g.DrawString("Dons", TaxFonts.Font4,Brushes.Black,new RectangleF(303,578,151,16), sf, false);
g.DrawString("Autres crédits", TaxFonts.Font4,Brushes.Black,new RectangleF(538,578,176,16), sf, false);
g.DrawString("REER/RPAC/RVER", TaxFonts.Font4,Brushes.Black,new RectangleF(48,595,151,16), sf, false);
g.DrawString("Cotisations syn et prof", TaxFonts.Font4,Brushes.Black,new RectangleF(303,595,176,16), sf, false);
g.DrawString("Compensation maintien à dom", TaxFonts.Font4,Brushes.Black,new RectangleF(538,595,176,16), sf, false);
g.DrawString("Frais de déménagement", TaxFonts.Font4,Brushes.Black,new RectangleF(48,612,151,16), sf, false);
g.DrawString("Frais de scolarité", TaxFonts.Font4,Brushes.Black,new RectangleF(303,612,151,16), sf, false);
// Solde/Remboursement ends at x 680 (538 plus 142).
sf.Alignment = StringAlignment.Far;
g.DrawString("Solde/Remboursement", TaxFonts.Font6,Brushes.Black,new RectangleF(538,612,142,15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Frais financiers", TaxFonts.Font4,Brushes.Black,new RectangleF(48,629,151,16), sf, false);
g.DrawString("Frais de scolarité transféré", TaxFonts.Font4,Brushes.Black,new RectangleF(303,629,151,16), sf, false);
g.DrawString("Transféré au conjoint", TaxFonts.Font4,Brushes.Black,new RectangleF(538,629,176,16), sf, false);
g.DrawString("Perte à l'égard placement", TaxFonts.Font4,Brushes.Black,new RectangleF(48,646,151,16), sf, false);
// The credits total ends at x 455 (303 plus 152), one unit before the value box at 456.
sf.Alignment = StringAlignment.Far;
g.DrawString("Crédits non remb.", TaxFonts.Font6,Brushes.Black,new RectangleF(303,646,152,15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Transféré du conjoint", TaxFonts.Font4,Brushes.Black,new RectangleF(538,646,176,16), sf, false);
g.DrawString("Déd pour résident éloigné", TaxFonts.Font4,Brushes.Black,new RectangleF(48,663,171,16), sf, false);
g.DrawString("Impôts et cotisations",TaxFonts.Font5,Brushes.Navy,new RectangleF(303,663,152,16), sf, false);
g.DrawString("Autres crédits",TaxFonts.Font5,Brushes.Navy,new RectangleF(538,663,152,16), sf, false);
g.DrawString("Déd frais d'exploration", TaxFonts.Font4,Brushes.Black,new RectangleF(48,680,171,16), sf, false);
g.DrawString("Impôt ", TaxFonts.Font4,Brushes.Black,new RectangleF(303,680,151,16), sf, false);
g.DrawString("Remb. pour frais médicaux", TaxFonts.Font4,Brushes.Black,new RectangleF(538,680,176,16), sf, false);
g.DrawString("Déd rev retraite transf au conj", TaxFonts.Font4,Brushes.Black,new RectangleF(48,697,171,16), sf, false);
g.DrawString("Crédits", TaxFonts.Font4,Brushes.Black,new RectangleF(303,697,151,16), sf, false);
g.DrawString("Crédit pour personne aidante", TaxFonts.Font4,Brushes.Black,new RectangleF(538,697,176,16), sf, false);
g.DrawString("Déd RRQ /RQAP  ", TaxFonts.Font4,Brushes.Black,new RectangleF(48,714,171,16), sf, false);
g.DrawString("CI étranger", TaxFonts.Font4,Brushes.Black,new RectangleF(303,714,151,16), sf, false);
g.DrawString("Paiement en trop  RPC/RRQ", TaxFonts.Font4,Brushes.Black,new RectangleF(538,714,176,16), sf, false);
g.DrawString("Raj frais de placement", TaxFonts.Font4,Brushes.Black,new RectangleF(48,731,171,16), sf, false);
g.DrawString("Crédit fiducie désignée", TaxFonts.Font4,Brushes.Black,new RectangleF(303,731,151,16), sf, false);
g.DrawString("Crédit pour frais d’adoption", TaxFonts.Font4,Brushes.Black,new RectangleF(538,731,176,16), sf, false);
// Revenu net ends at x 180, the same as the English total.
sf.Alignment = StringAlignment.Far;
g.DrawString("Revenu net", TaxFonts.Font6,Brushes.Black,new RectangleF(48,748,132,15), sf, false);
sf.Alignment = StringAlignment.Near;
g.DrawString("Impôt de base", TaxFonts.Font4,Brushes.Black,new RectangleF(303,748,151,16), sf, false);
g.DrawString("Stage en milieu de travail", TaxFonts.Font4,Brushes.Black,new RectangleF(538,748,176,16), sf, false);
g.DrawString("Crédit contrib. politique", TaxFonts.Font4,Brushes.Black,new RectangleF(303,765,151,16), sf, false);
g.DrawString("Remboursement de prestations", TaxFonts.Font4,Brushes.Black,new RectangleF(538,765,178,16), sf, false);
g.DrawString("Crédit pour dividende", TaxFonts.Font4,Brushes.Black,new RectangleF(303,782,151,16), sf, false);
g.DrawString("Déclaration des pourboires", TaxFonts.Font4,Brushes.Black,new RectangleF(538,782,176,16), sf, false);
g.DrawString("Crédit (RL26, Case B)", TaxFonts.Font4,Brushes.Black,new RectangleF(303,799,151,16), sf, false);
g.DrawString("Traitement de l’infertilité", TaxFonts.Font4,Brushes.Black,new RectangleF(538,799,176,16), sf, false);
g.DrawString("Fonds de travailleurs", TaxFonts.Font4,Brushes.Black,new RectangleF(303,816,151,16), sf, false);
g.DrawString("Vie autonomie - aîné", TaxFonts.Font4,Brushes.Black,new RectangleF(538,816,176,16), sf, false);
g.DrawString("Raj. Impôt  minimum", TaxFonts.Font4,Brushes.Black,new RectangleF(303,833,151,16), sf, false);
g.DrawString("Activités des enfants", TaxFonts.Font4,Brushes.Black,new RectangleF(538,833,176,16), sf, false);
g.DrawString("Report d'impôt minimum ", TaxFonts.Font4,Brushes.Black,new RectangleF(303,850,151,16), sf, false);
g.DrawString("Hausse de taxes mun. - aînés", TaxFonts.Font4,Brushes.Black,new RectangleF(538,850,176,16), sf, false);
g.DrawString("Renseignement divers",TaxFonts.Font5,Brushes.Navy,new RectangleF(48,867,254,16), sf, false);
g.DrawString("Crédit sur le bois d'œuvre", TaxFonts.Font4,Brushes.Black,new RectangleF(303,867,151,16), sf, false);
g.DrawString("A jour des sys. des eaux usées", TaxFonts.Font4,Brushes.Black,new RectangleF(538,867,176,16), sf, false);
// Crédit de solidarité gets a 176-wide box, against 151 in English.
g.DrawString("Crédit de solidarité", TaxFonts.Font4,Brushes.Black,new RectangleF(48,884,176,16), sf, false);
g.DrawString("Autres crédits", TaxFonts.Font4,Brushes.Black,new RectangleF(538,884,176,16), sf, false);
g.DrawString("Report d'impôt minimum",TaxFonts.Font4,Brushes.Black,new RectangleF(303,885,151,15), sf, false);
// This caption sits at y 902, one unit below the English one at 901. The box rules below stay at
// the English positions.
g.DrawString("Acompte Provisionnels", TaxFonts.Font4,Brushes.Black,new RectangleF(303,902,151,16), sf, false);

// These header rules at y 107, 124 and 141 are the only rules that differ from the English page;
// they follow the lowered French captions.
g.DrawLine(TaxPens.Regular,644,107,725,107);
g.DrawLine(TaxPens.Regular,644,124,725,124);
g.DrawLine(TaxPens.Regular,644,141,725,141);

// The left top block repeats the English 19 rules, with the bold rule at y 525.
g.DrawLine(TaxPens.Regular,220,219,301,219);
g.DrawLine(TaxPens.Regular,220,236,301,236);
g.DrawLine(TaxPens.Regular,220,253,301,253);
g.DrawLine(TaxPens.Regular,220,270,301,270);
g.DrawLine(TaxPens.Regular,220,287,301,287);
g.DrawLine(TaxPens.Regular,220,304,301,304);
g.DrawLine(TaxPens.Regular,220,321,301,321);
g.DrawLine(TaxPens.Regular,220,338,301,338);
g.DrawLine(TaxPens.Regular,220,355,301,355);
g.DrawLine(TaxPens.Regular,220,372,301,372);
g.DrawLine(TaxPens.Regular,220,389,301,389);
g.DrawLine(TaxPens.Regular,220,406,301,406);
g.DrawLine(TaxPens.Regular,220,423,301,423);
g.DrawLine(TaxPens.Regular,220,440,301,440);
g.DrawLine(TaxPens.Regular,220,457,301,457);
g.DrawLine(TaxPens.Regular,220,474,301,474);
g.DrawLine(TaxPens.Regular,220,491,301,491);
g.DrawLine(TaxPens.Regular,220,508,301,508);
g.DrawLine(TaxPens.Bold,220,525,301,525);
// This divider matches the English one at x 283, from y 204 to 526.
g.DrawLine(TaxPens.Regular,283,204,283,526);

// The middle top block has the same 10 rules as in English.
g.DrawLine(TaxPens.Regular,456,219,537,219);
g.DrawLine(TaxPens.Regular,456,236,537,236);
g.DrawLine(TaxPens.Regular,456,253,537,253);
g.DrawLine(TaxPens.Regular,456,270,537,270);
g.DrawLine(TaxPens.Regular,456,287,537,287);
g.DrawLine(TaxPens.Regular,456,304,537,304);
g.DrawLine(TaxPens.Regular,456,321,537,321);
g.DrawLine(TaxPens.Regular,456,338,537,338);
g.DrawLine(TaxPens.Regular,456,355,537,355);
g.DrawLine(TaxPens.Regular,456,372,537,372);
g.DrawLine(TaxPens.Regular,519,204,519,373);

// The right top block has the same 10 rules, with the divider at x 780.
g.DrawLine(TaxPens.Regular,717,219,798,219);
g.DrawLine(TaxPens.Regular,717,236,798,236);
g.DrawLine(TaxPens.Regular,717,253,798,253);
g.DrawLine(TaxPens.Regular,717,270,798,270);
g.DrawLine(TaxPens.Regular,717,287,798,287);
g.DrawLine(TaxPens.Regular,717,304,798,304);
g.DrawLine(TaxPens.Regular,717,321,798,321);
g.DrawLine(TaxPens.Regular,717,338,798,338);
g.DrawLine(TaxPens.Regular,717,355,798,355);
g.DrawLine(TaxPens.Regular,717,372,798,372);
g.DrawLine(TaxPens.Regular,780,204,780,373);

// The middle credits block has the same 16 rules, bold at y 661.
g.DrawLine(TaxPens.Regular,456,406,537,406);
g.DrawLine(TaxPens.Regular,456,423,537,423);
g.DrawLine(TaxPens.Regular,456,440,537,440);
g.DrawLine(TaxPens.Regular,456,457,537,457);
g.DrawLine(TaxPens.Regular,456,474,537,474);
g.DrawLine(TaxPens.Regular,456,491,537,491);
g.DrawLine(TaxPens.Regular,456,508,537,508);
g.DrawLine(TaxPens.Regular,456,525,537,525);
g.DrawLine(TaxPens.Regular,456,542,537,542);
g.DrawLine(TaxPens.Regular,456,559,537,559);
g.DrawLine(TaxPens.Regular,456,576,537,576);
g.DrawLine(TaxPens.Regular,456,593,537,593);
g.DrawLine(TaxPens.Regular,456,610,537,610);
g.DrawLine(TaxPens.Regular,456,627,537,627);
g.DrawLine(TaxPens.Regular,456,644,537,644);
g.DrawLine(TaxPens.Bold,456,661,537,661);
g.DrawLine(TaxPens.Regular,519,391,519,662);

// The right refund block has the same 16 rules, bold at y 542.
g.DrawLine(TaxPens.Regular,717,406,798,406);
g.DrawLine(TaxPens.Regular,717,423,798,423);
g.DrawLine(TaxPens.Regular,717,440,798,440);
g.DrawLine(TaxPens.Regular,717,457,798,457);
g.DrawLine(TaxPens.Regular,717,474,798,474);
g.DrawLine(TaxPens.Regular,717,491,798,491);
g.DrawLine(TaxPens.Regular,717,508,798,508);
g.DrawLine(TaxPens.Regular,717,525,798,525);
g.DrawLine(TaxPens.Bold,717,542,798,542);
g.DrawLine(TaxPens.Regular,717,559,798,559);
g.DrawLine(TaxPens.Regular,717,576,798,576);
g.DrawLine(TaxPens.Regular,717,593,798,593);
g.DrawLine(TaxPens.Regular,717,610,798,610);
g.DrawLine(TaxPens.Regular,717,627,798,627);
g.DrawLine(TaxPens.Regular,717,644,798,644);
g.DrawLine(TaxPens.Regular,717,661,798,661);
g.DrawLine(TaxPens.Regular,780,391,780,662);

// The left lower block has the same 13 rules and the divider from y 544 to 764.
g.DrawLine(TaxPens.Regular,220,559,301,559);
g.DrawLine(TaxPens.Regular,220,576,301,576);
g.DrawLine(TaxPens.Regular,220,593,301,593);
g.DrawLine(TaxPens.Regular,220,610,301,610);
g.DrawLine(TaxPens.Regular,220,627,301,627);
g.DrawLine(TaxPens.Regular,220,644,301,644);
g.DrawLine(TaxPens.Regular,220,661,301,661);
g.DrawLine(TaxPens.Regular,220,678,301,678);
g.DrawLine(TaxPens.Regular,220,695,301,695);
g.DrawLine(TaxPens.Regular,220,712,301,712);
g.DrawLine(TaxPens.Regular,220,729,301,729);
g.DrawLine(TaxPens.Regular,220,746,301,746);
g.DrawLine(TaxPens.Regular,220,763,301,763);
g.DrawLine(TaxPens.Regular,283,544,283,764);

// The middle bottom block has the same 12 rules, bold at y 763, 831 and 882.
g.DrawLine(TaxPens.Regular,456,695,537,695);
g.DrawLine(TaxPens.Regular,456,712,537,712);
g.DrawLine(TaxPens.Regular,456,729,537,729);
g.DrawLine(TaxPens.Regular,456,746,537,746);
g.DrawLine(TaxPens.Bold,456,763,537,763);
g.DrawLine(TaxPens.Regular,456,780,537,780);
g.DrawLine(TaxPens.Regular,456,797,537,797);
g.DrawLine(TaxPens.Regular,456,814,537,814);
g.DrawLine(TaxPens.Bold,456,831,537,831);
g.DrawLine(TaxPens.Regular,456,848,537,848);
g.DrawLine(TaxPens.Regular,456,865,537,865);
g.DrawLine(TaxPens.Bold,456,882,537,882);
g.DrawLine(TaxPens.Regular,519,680,519,883);

// The right bottom block has the same 13 rules, bold at y 814.
g.DrawLine(TaxPens.Regular,717,695,798,695);
g.DrawLine(TaxPens.Regular,717,712,798,712);
g.DrawLine(TaxPens.Regular,717,729,798,729);
g.DrawLine(TaxPens.Regular,717,746,798,746);
g.DrawLine(TaxPens.Regular,717,763,798,763);
g.DrawLine(TaxPens.Regular,717,780,798,780);
g.DrawLine(TaxPens.Regular,717,797,798,797);
g.DrawLine(TaxPens.Bold,717,814,798,814);
g.DrawLine(TaxPens.Regular,717,831,798,831);
g.DrawLine(TaxPens.Regular,717,848,798,848);
g.DrawLine(TaxPens.Regular,717,865,798,865);
g.DrawLine(TaxPens.Regular,717,882,798,882);
g.DrawLine(TaxPens.Regular,717,899,798,899);
g.DrawLine(TaxPens.Regular,780,680,780,900);

// The three separate end boxes are identical to the English ones, with their own short dividers.
g.DrawLine(TaxPens.Bold,220,899,301,899);
g.DrawLine(TaxPens.Regular,283,884,283,900);
g.DrawLine(TaxPens.Regular,456,899,537,899);
g.DrawLine(TaxPens.Regular,519,884,519,900);
g.DrawLine(TaxPens.Regular,456,916,537,916);
g.DrawLine(TaxPens.Regular,519,901,519,917);
 }
}
}
