/*
 * Computes roll-forward values one script at a time: each static method reads fields from named
 * forms through the CurrentContextCS it receives, derives one value, and writes it with
 * Context.Assign at Context.CurrentMultiple(). The S10 scripts zero an opening balance when
 * FYStart is past 2017.001, and the AT192 and EEDD_RF scripts copy, subtract or choose between
 * form values. The AssociateWorkchart scripts spread the S9 form, whose rows hold fifteen slots
 * each, over one RollFwdMapper row per multiple. The Relationship_Codes scripts read text fields
 * ending in 4, the RelNRCtry scripts text fields ending in 2, and the ComShareNo scripts numeric
 * fields ending in 5. The methods keep no fields of their own, so any link between them runs only
 * through the form values they read and write.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
/// <summary>
/// Collects roll forward based on certain conditions
/// </summary>
public sealed partial class RollForwardManagerLoader
{

/// <summary>
/// The body is empty, so the formConditions dictionary is left exactly as it was passed and no
/// preconditions are added.
/// </summary>
public static void LoadFormPreConditions( Dictionary<string, PageElement> formConditions)
{
}

/// <summary>
/// Writes the federal opening figure for the current S10 row: zero when FYStart exceeds 2017.001,
/// otherwise the S10_FedCECClosing value read from S10_Worksheet.
/// </summary>
public static void S10_Worksheet_S10_FedOpening_All_Script(CurrentContextCS Context) {
decimal FYStart = Context.GetSystemValue("FYStart");
// The cut-off is 2017.001 rather than 2017, so an FYStart of exactly 2017 still carries the
// closing amount forward while 2018 gives a zero opening.
bool slStart2017 = FYStart > 2017.001m;
decimal fedCEC = Context.GetValue("S10_Worksheet","S10_FedCECClosing");
// Context.If yields its second argument when the test holds and its third otherwise, the shape
// every script below relies on; a closing amount of 12,000 becomes the opening only when
// slStart2017 is false.
decimal fedOpening = Context.If(slStart2017,0,fedCEC);
// The target index is Context.CurrentMultiple(), the same index every Assign in this class writes
// to.
Context.Assign("S10","S10_FedOpening",Context.CurrentMultiple(), fedOpening);
}

/// <summary>
/// Same rule as the federal opening, applied to S10_ABCECClosing and written to S10_ABOpening: an
/// FYStart of 2017 passes a closing of 500 through, and an FYStart of 2018 writes 0.
/// </summary>
public static void S10_Worksheet_S10_ABOpening_All_Script(CurrentContextCS Context) {
decimal FYStart = Context.GetSystemValue("FYStart");
bool slStart2017 = FYStart > 2017.001m;
decimal ABCEC = Context.GetValue("S10_Worksheet","S10_ABCECClosing");
decimal ABOpening = Context.If(slStart2017,0,ABCEC);
Context.Assign("S10","S10_ABOpening",Context.CurrentMultiple(), ABOpening);
}

/// <summary>
/// Stores the excess of AT190_18 over AT190Line110 of AT190_2, floored at zero.
/// </summary>
public static void AT192_A192Line400_All_Script(CurrentContextCS Context) {
decimal AT190_18 = Context.GetValue("AT190","AT190_18");
decimal AT190_2_110 = Context.GetValue("AT190_2","AT190Line110");
decimal AT190ln18less110 = AT190_18 - AT190_2_110;
// Context.Maximum stops a shortfall from going negative: 800 - 500 stores 300, but 500 - 800 gives
// -300 and stores 0.
decimal A192Line400 = Context.Maximum(0,AT190ln18less110);
Context.Assign("RollFwdMapper","A192Line400",Context.CurrentMultiple(), A192Line400);
}

/// <summary>
/// Subtracts the same AT190Line110 as A192Line400 but from AT190_2_8, both read from AT190_2.
/// </summary>
public static void AT192_A192Line402_All_Script(CurrentContextCS Context) {
decimal AT190_2 = Context.GetValue("AT190_2","AT190_2_8");
decimal AT190_2_110 = Context.GetValue("AT190_2","AT190Line110");
// No floor is applied here, unlike A192Line400, so 500 - 800 is stored as -300.
decimal A192Line402 = AT190_2 - AT190_2_110;
Context.Assign("RollFwdMapper","A192Line402",Context.CurrentMultiple(), A192Line402);
}

/// <summary>
/// This script and the next two copy one value unchanged into a RollFwdMapper field; here
/// S31Line410 of S31_4b becomes A192LineA.
/// </summary>
public static void AT192_A192LineA_All_Script(CurrentContextCS Context) {
decimal s31 = Context.GetValue("S31_4b","S31Line410");
Context.Assign("RollFwdMapper","A192LineA",Context.CurrentMultiple(), s31);
}

/// <summary>
/// The source is field S32Line559 of form T661_5, stored as A192LineC with no adjustment.
/// </summary>
public static void AT192_A192LineC_All_Script(CurrentContextCS Context) {
decimal t661 = Context.GetValue("T661_5","S32Line559");
Context.Assign("RollFwdMapper","A192LineC",Context.CurrentMultiple(), t661);
}

/// <summary>
/// Copies S31Line540 of S31_5 unchanged into A192Line426.
/// </summary>
public static void AT192_A192Line426_All_Script(CurrentContextCS Context) {
decimal s31 = Context.GetValue("S31_5","S31Line540");
Context.Assign("RollFwdMapper","A192Line426",Context.CurrentMultiple(), s31);
}

/// <summary>
/// Chooses between two S55 amounts by the CCPCAllYear flag of T2_4 and writes the chosen one to
/// EEDD_RF.
/// </summary>
public static void AFR_Balances_EEDD_RF_All_Script(CurrentContextCS Context) {
bool Active = Context.GetValueBool("T2_4","CCPCAllYear");
// testCCPC is true only when the flag equals what Context.ToBool(1) returns; a match selects
// S55LineE, anything else S55LineI.
bool testCCPC = Active == Context.ToBool(1);
decimal correct = Context.GetValue("S55","S55LineE");
decimal incorrect = Context.GetValue("S55","S55LineI");
// Both S55 lines are read before the choice, so with S55LineE at 4,000 and S55LineI at 2,500 a
// matching flag stores 4,000 and any other flag 2,500.
decimal GrossACB = Context.If(testCCPC,correct,incorrect);
Context.Assign("RollFwdMapper","EEDD_RF",Context.CurrentMultiple(), GrossACB);
}

/// <summary>
/// Picks one relationship code per mapper row. Each S9 row holds fifteen slots, and the current
/// multiple selects both the S9 row and the slot: the row is floor((multiple - 1) / 15) and the
/// slot comes from multiple % 15.
/// </summary>
public static void AssociateWorkchart_Relationship_Codes_2023_1_Script(CurrentContextCS Context) {
// For example, multiple 17 gives row 1 and remainder 2, so Related24 of row 1 is read. Multiple 14
// gives row 0 and Related144. Multiple 15 gives row 0 and remainder 0, which reads Related154 of
// row 0.
decimal curMult = Context.CurrentMultiple();
// A multiple of zero or below fails this test, and the last Context.If then writes an empty string
// whatever slot the chain picked.
bool isInst_1 = curMult > 0;
// C# decimal remainder keeps the sign of the dividend and can be fractional, so only whole
// positive multiples match one of the slot tests for 0 to 14.
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
// Subtracting 1 before dividing keeps each fifteenth multiple in the row before it: 15 gives
// 14/15, floor 0, and 16 gives 15/15, floor 1. For multiple 0 the row is floor(-1/15) = -1, and
// the positivity guard replaces that result.
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
// All fifteen fields of the row are read on every call, whatever the slot, because each one is
// evaluated as an argument to a Context.If below.
string inst_153 = Context.GetValueStr("S9",flo,"Related154");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related144");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related134");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related124");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related114");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related104");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related94");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related84");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related74");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related64");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related54");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related44");
// isInst_2 tests remainder 3 and isInst_22 below tests remainder 2; flags pair with fields by
// their use, not by the numbers in their names.
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related34");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related24");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related14");
// The chain starts from an empty string and wraps each earlier result; the remainder equals at
// most one of 0 to 14, so at most one test succeeds and its field passes unchanged to fuel_12.
// Multiple 20 gives remainder 5 and row floor(19/15) = 1, so fuel_2 takes Related54 of row 1.
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
// Remainder 0 is tested last and takes the slot-15 field of the same row as the fourteen slots
// before it.
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
// For a multiple of zero or below, remainder 0 has already put a slot-15 field in fuel_12, and
// this guard replaces it with an empty string.
string inst_3 = Context.If(isInst_1, fuel_12, "");
// Mapper row n thus holds the code from S9 row floor((n - 1) / 15), slot n % 15, with slot 15 when
// the remainder is 0.
Context.Assign("RollFwdMapper","Relationship_Codes",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Same slot selection as the other relationship-code script: row floor((multiple - 1) / 15), slot
/// multiple % 15, and an empty string when the multiple is zero or below.
/// </summary>
public static void AssociateWorkchart_Relationship_Codes_2023_2_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
// Reads the same Related14 to Related154 fields as the 2023_1 script and writes the same
// RollFwdMapper field, so both give the same value for a given multiple and S9 content.
string inst_153 = Context.GetValueStr("S9",flo,"Related154");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related144");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related134");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related124");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related114");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related104");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related94");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related84");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related74");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related64");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related54");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related44");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related34");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related24");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related14");
// Multiple 44 gives remainder 14 and row floor(43/15) = 2, so fuel_11 takes Related144 of row 2
// and the remainder-0 test leaves it in place.
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","Relationship_Codes",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Same slot selection as the other relationship-code scripts. Multiple 30 reads Related154 of row
/// 1, and multiple 29 reads Related144 of row 1.
/// </summary>
public static void AssociateWorkchart_Relationship_Codes_2024_1_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
// The body matches the 2023 relationship-code scripts down to field names and target, so a change
// to the slot layout must be repeated in each to keep them in step.
string inst_153 = Context.GetValueStr("S9",flo,"Related154");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related144");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related134");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related124");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related114");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related104");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related94");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related84");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related74");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related64");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related54");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related44");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related34");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related24");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related14");
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
// Multiple -15 gives remainder 0, since -15 divides exactly, and row floor(-16/15) = -2, so a
// slot-15 field reaches fuel_12; this guard writes an empty string instead.
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","Relationship_Codes",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Another copy of the relationship-code selection: mapper row n gets the field Related followed by
/// k and 4 from S9 row floor((n - 1) / 15), where k is n % 15, or 15 when that is 0. A multiple of
/// zero or below gets an empty string.
/// </summary>
public static void AssociateWorkchart_Relationship_Codes_2024_2_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
// Multiple 31 gives 31 % 15 = 1 and floor(30/15) = 2, so Related14 of row 2 is the value kept.
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
string inst_153 = Context.GetValueStr("S9",flo,"Related154");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related144");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related134");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related124");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related114");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related104");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related94");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related84");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related74");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related64");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related54");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related44");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related34");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related24");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related14");
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","Relationship_Codes",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Fills RelNRCtry with a text field from S9 using the same row and slot arithmetic as the
/// relationship-code scripts, but from the fields ending in 2, Related12 through Related152.
/// </summary>
public static void AssociateWorkchart_RelNRCtry_2023_1_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
// Slot 15 (remainder 0) maps to Related152 of the row floor((multiple - 1) / 15). Multiple 15
// therefore reads row 0, the row of multiples 1 to 14.
string inst_153 = Context.GetValueStr("S9",flo,"Related152");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related142");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related132");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related122");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related112");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related102");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related92");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related82");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related72");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related62");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related52");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related42");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related32");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related22");
bool isInst_12_1 = mod_1 == 1;
// Multiple 1 gives remainder 1 and row floor(0/15) = 0, so Related12 of row 0 survives the chain.
string inst_13 = Context.GetValueStr("S9",flo,"Related12");
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
// For a multiple of zero or below the empty string replaces anything the slot chain produced.
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","RelNRCtry",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Same country selection as the other country script: row floor((multiple - 1) / 15), slot
/// multiple % 15, and an empty string for a multiple of zero or below.
/// </summary>
public static void AssociateWorkchart_RelNRCtry_2023_2_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
// Same fields, Related12 to Related152, and the same RelNRCtry target as the 2023_1 RelNRCtry
// script, so the two give equal results for the same S9 data.
string inst_153 = Context.GetValueStr("S9",flo,"Related152");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related142");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related132");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related122");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related112");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related102");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related92");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related82");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related72");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related62");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related52");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related42");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related32");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related22");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related12");
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
// Multiple 29 gives remainder 14 and row floor(28/15) = 1, so Related142 of row 1 is written.
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","RelNRCtry",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Repeats the RelNRCtry selection: slot k, where k = n % 15 or 15 on remainder 0, of S9 row
/// floor((n - 1) / 15), read from Related12 through Related152, with an empty string for n of zero
/// or below.
/// </summary>
public static void AssociateWorkchart_RelNRCtry_2024_1_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
string inst_153 = Context.GetValueStr("S9",flo,"Related152");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related142");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related132");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related122");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related112");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related102");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related92");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related82");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related72");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related62");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related52");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related42");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related32");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related22");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related12");
// The empty string starting the chain is what a multiple with a fractional remainder, such as 7.5,
// ends up writing, because no slot test matches it.
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","RelNRCtry",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Another copy of the RelNRCtry selection with the same fields and target; multiple 45 gives
/// remainder 0 and row floor(44/15) = 2, writing Related152 of row 2.
/// </summary>
public static void AssociateWorkchart_RelNRCtry_2024_2_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
string inst_153 = Context.GetValueStr("S9",flo,"Related152");
bool isInst_14 = mod_1 == 14;
string inst_143 = Context.GetValueStr("S9",flo,"Related142");
bool isInst_13 = mod_1 == 13;
string inst_133 = Context.GetValueStr("S9",flo,"Related132");
bool isInst_12 = mod_1 == 12;
string inst_123 = Context.GetValueStr("S9",flo,"Related122");
bool isInst_11 = mod_1 == 11;
string inst_113 = Context.GetValueStr("S9",flo,"Related112");
bool isInst_10 = mod_1 == 10;
string inst_103 = Context.GetValueStr("S9",flo,"Related102");
bool isInst_9 = mod_1 == 9;
string inst_93 = Context.GetValueStr("S9",flo,"Related92");
bool isInst_8 = mod_1 == 8;
string inst_83 = Context.GetValueStr("S9",flo,"Related82");
bool isInst_7 = mod_1 == 7;
string inst_73 = Context.GetValueStr("S9",flo,"Related72");
bool isInst_6 = mod_1 == 6;
string inst_63 = Context.GetValueStr("S9",flo,"Related62");
bool isInst_5 = mod_1 == 5;
string inst_53 = Context.GetValueStr("S9",flo,"Related52");
bool isInst_4 = mod_1 == 4;
string inst_43 = Context.GetValueStr("S9",flo,"Related42");
bool isInst_2 = mod_1 == 3;
string inst_33 = Context.GetValueStr("S9",flo,"Related32");
bool isInst_22 = mod_1 == 2;
string inst_23 = Context.GetValueStr("S9",flo,"Related22");
bool isInst_12_1 = mod_1 == 1;
string inst_13 = Context.GetValueStr("S9",flo,"Related12");
string fuel2 = Context.If(isInst_12_1, inst_13, "");
string fuel1 = Context.If(isInst_22, inst_23, fuel2);
string fuel = Context.If(isInst_2, inst_33, fuel1);
string fuel_1 = Context.If(isInst_4, inst_43, fuel);
string fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
string fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
string fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
string fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
string fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
string fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
string fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
string fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
string fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
string fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
string fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
string inst_3 = Context.If(isInst_1, fuel_12, "");
Context.Assign("RollFwdMapper","RelNRCtry",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Writes a numeric ComShareNo for each mapper row from the fields ending in 5, Related15 through
/// Related155. It uses the same row and slot arithmetic as the text scripts but reads with
/// Context.GetValue and defaults to 0 instead of an empty string.
/// </summary>
public static void AssociateWorkchart_ComShareNo_2023_1_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
decimal flo = Context.Floor(divi);
// Multiple 15 gives remainder 0 and row 0, so Related155 of row 0 is read. Multiples 1 to 14 read
// Related15 to Related145 of row 0.
decimal inst_153 = Context.GetValue("S9",flo,"Related155");
bool isInst_14 = mod_1 == 14;
decimal inst_143 = Context.GetValue("S9",flo,"Related145");
bool isInst_13 = mod_1 == 13;
decimal inst_133 = Context.GetValue("S9",flo,"Related135");
bool isInst_12 = mod_1 == 12;
decimal inst_123 = Context.GetValue("S9",flo,"Related125");
bool isInst_11 = mod_1 == 11;
decimal inst_113 = Context.GetValue("S9",flo,"Related115");
bool isInst_10 = mod_1 == 10;
decimal inst_103 = Context.GetValue("S9",flo,"Related105");
bool isInst_9 = mod_1 == 9;
decimal inst_93 = Context.GetValue("S9",flo,"Related95");
bool isInst_8 = mod_1 == 8;
decimal inst_83 = Context.GetValue("S9",flo,"Related85");
bool isInst_7 = mod_1 == 7;
decimal inst_73 = Context.GetValue("S9",flo,"Related75");
bool isInst_6 = mod_1 == 6;
decimal inst_63 = Context.GetValue("S9",flo,"Related65");
bool isInst_5 = mod_1 == 5;
decimal inst_53 = Context.GetValue("S9",flo,"Related55");
bool isInst_4 = mod_1 == 4;
decimal inst_43 = Context.GetValue("S9",flo,"Related45");
bool isInst_2 = mod_1 == 3;
decimal inst_33 = Context.GetValue("S9",flo,"Related35");
bool isInst_22 = mod_1 == 2;
decimal inst_23 = Context.GetValue("S9",flo,"Related25");
bool isInst_12_1 = mod_1 == 1;
decimal inst_13 = Context.GetValue("S9",flo,"Related15");
// The numeric chain starts at 0, so a multiple that matches no slot writes 0, and the final guard
// also writes 0 for multiples of zero or below; a stored 0 alone does not show which case
// occurred.
decimal fuel2 = Context.If(isInst_12_1, inst_13, 0);
decimal fuel1 = Context.If(isInst_22, inst_23, fuel2);
decimal fuel = Context.If(isInst_2, inst_33, fuel1);
decimal fuel_1 = Context.If(isInst_4, inst_43, fuel);
decimal fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
decimal fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
decimal fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
decimal fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
decimal fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
decimal fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
decimal fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
decimal fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
decimal fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
decimal fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
decimal fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
decimal inst_3 = Context.If(isInst_1, fuel_12, 0);
// Multiple 22 gives remainder 7 and row floor(21/15) = 1, so Related75 of row 1, say 250, is
// written to ComShareNo at multiple 22.
Context.Assign("RollFwdMapper","ComShareNo",Context.CurrentMultiple(), inst_3);
}

/// <summary>
/// Same code as the 2023_1 ComShareNo script: fields Related15 to Related155, numeric default 0 and
/// the same target field.
/// </summary>
public static void AssociateWorkchart_ComShareNo_2023_2_Script(CurrentContextCS Context) {
decimal curMult = Context.CurrentMultiple();
bool isInst_1 = curMult > 0;
decimal mod_1 = curMult % 15;
bool isInst_3 = mod_1 == 0;
decimal divi = Context.Divide(curMult-1,15);
// Multiple 16 is the first of row 1: 16 % 15 = 1 and floor(15/15) = 1, so Related15 of row 1 is
// kept.
decimal flo = Context.Floor(divi);
decimal inst_153 = Context.GetValue("S9",flo,"Related155");
bool isInst_14 = mod_1 == 14;
decimal inst_143 = Context.GetValue("S9",flo,"Related145");
bool isInst_13 = mod_1 == 13;
decimal inst_133 = Context.GetValue("S9",flo,"Related135");
bool isInst_12 = mod_1 == 12;
decimal inst_123 = Context.GetValue("S9",flo,"Related125");
bool isInst_11 = mod_1 == 11;
decimal inst_113 = Context.GetValue("S9",flo,"Related115");
bool isInst_10 = mod_1 == 10;
decimal inst_103 = Context.GetValue("S9",flo,"Related105");
bool isInst_9 = mod_1 == 9;
decimal inst_93 = Context.GetValue("S9",flo,"Related95");
bool isInst_8 = mod_1 == 8;
decimal inst_83 = Context.GetValue("S9",flo,"Related85");
bool isInst_7 = mod_1 == 7;
decimal inst_73 = Context.GetValue("S9",flo,"Related75");
bool isInst_6 = mod_1 == 6;
decimal inst_63 = Context.GetValue("S9",flo,"Related65");
bool isInst_5 = mod_1 == 5;
decimal inst_53 = Context.GetValue("S9",flo,"Related55");
bool isInst_4 = mod_1 == 4;
decimal inst_43 = Context.GetValue("S9",flo,"Related45");
bool isInst_2 = mod_1 == 3;
decimal inst_33 = Context.GetValue("S9",flo,"Related35");
bool isInst_22 = mod_1 == 2;
decimal inst_23 = Context.GetValue("S9",flo,"Related25");
bool isInst_12_1 = mod_1 == 1;
decimal inst_13 = Context.GetValue("S9",flo,"Related15");
decimal fuel2 = Context.If(isInst_12_1, inst_13, 0);
decimal fuel1 = Context.If(isInst_22, inst_23, fuel2);
decimal fuel = Context.If(isInst_2, inst_33, fuel1);
decimal fuel_1 = Context.If(isInst_4, inst_43, fuel);
decimal fuel_2 = Context.If(isInst_5, inst_53, fuel_1);
decimal fuel_3 = Context.If(isInst_6, inst_63, fuel_2);
decimal fuel_4 = Context.If(isInst_7, inst_73, fuel_3);
decimal fuel_5 = Context.If(isInst_8, inst_83, fuel_4);
decimal fuel_6 = Context.If(isInst_9, inst_93, fuel_5);
decimal fuel_7 = Context.If(isInst_10, inst_103, fuel_6);
decimal fuel_8 = Context.If(isInst_11, inst_113, fuel_7);
decimal fuel_9 = Context.If(isInst_12, inst_123, fuel_8);
decimal fuel_10 = Context.If(isInst_13, inst_133, fuel_9);
decimal fuel_11 = Context.If(isInst_14, inst_143, fuel_10);
decimal fuel_12 = Context.If(isInst_3, inst_153, fuel_11);
// Zero, not an empty string, is the result for a multiple of zero or below, matching the decimal
// type of the value passed to Assign.
decimal inst_3 = Context.If(isInst_1, fuel_12, 0);
Context.Assign("RollFwdMapper","ComShareNo",Context.CurrentMultiple(), inst_3);
}

}
}
