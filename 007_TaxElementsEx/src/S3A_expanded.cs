/*
 * Calculation scripts for the S3A form. Each reads inputs through the Context object and writes
 * one result back with Context.Assign at Context.CurrentMultiple(). Three of them are function
 * calculations keyed by Context.Argument(0). They resolve that argument through two S3A function
 * values: one gives a row of a dividends table (NonConnectedDividends_1 or ConnectedDividends_1),
 * and the other picks which of ten numbered column sets in that row applies. Only the cells of
 * that one set are read. The name script yields text, the suspension script a flag and the
 * received script an amount, and each falls back to an empty string, false or zero when the slot
 * value is not exactly 1 to 10. The remaining script scales one S3A cell by 1 or 2 depending on a
 * flag.
 */
using System;
using System.Windows.Forms;
using TaxElements;
namespace TaxElementsEx
{
internal sealed partial class S3A{
/// <summary>
/// Stores in S3FuncCorpName the name from the chosen slot of the chosen NonConnectedDividends_1
/// row, or an empty string when that slot's validity value is not above zero. For example, if the
/// argument resolves to row 4 and slot 7, only NonConnectedValidRow7 and NonConnectedName7 of row 4
/// are read, and every other slot stays empty.
/// </summary>
public static void S3A_S3FuncCorpName_Script(TaxElements.CurrentContextCS Context)
{
// FUNCTION_CALC: S3A, S3FuncCorpName
decimal S3FuncInstNumberNCD = Context.Argument(0);
// Instance of the NonConnectedDividends_1 multiple to read; every GetValue and GetValueStr call
// below passes it as the row.
decimal NonConnectedRowNum = Context.GetFunctionValueDouble("S3A", "S3FuncInstNumberNCD", S3FuncInstNumberNCD);
// Slot number choosing which numbered Valid/Name pair applies. It is compared exactly with 10M
// down to 1M, so a fractional or out-of-range value such as 0, 11 or 2.5 selects no slot and gives
// an empty name.
decimal NonConnectedRowValue = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberNCD", S3FuncInstNumberNCD);
// Each holder stays empty unless its slot is the selected one and is valid, so at most one of the
// ten is ever filled per call.
string NonConnectedNameA10 = String.Empty;
string NonConnectedNameA9 = String.Empty;
string NonConnectedNameA8 = String.Empty;
string NonConnectedNameA7 = String.Empty;
string NonConnectedNameA6 = String.Empty;
string NonConnectedNameA5 = String.Empty;
string NonConnectedNameA4 = String.Empty;
string NonConnectedNameA3 = String.Empty;
string NonConnectedNameA2 = String.Empty;
string NonConnectedNameA1 = String.Empty;
// The ten slot flags are equality tests on one value, so no two can be true together and at most
// one block below reads any cells.
bool AttributeRowNum = (NonConnectedRowValue == 10M);
string CorpNameRow10 = String.Empty;
string CorpNameRow9 = String.Empty;
bool AttributeRowNum2 = (NonConnectedRowValue == 9M);
// Slots 10 and 9 sit in an if/else while the others are separate ifs; because the flags exclude
// each other, the result does not depend on that nesting.
if (AttributeRowNum)
{
	// The validity cell is read before the name and decides whether the name is read at all.
	decimal NCRow10Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow10");
	// A validity value of zero or below leaves the name unread, so a name entered in a slot not
	// marked valid never reaches the result.
	if(NCRow10Valid > 0)
{
	NonConnectedNameA10 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName10");
}
	// Applies the same positive-validity test as the guarded read, so an invalid slot gives "" and
	// a valid one gives the name just read.
	CorpNameRow10 = NCRow10Valid > 0 ? NonConnectedNameA10:"";
}
else
{
	if (AttributeRowNum2)
	{
		// Slot 9 uses the same rule as slot 10 with its own numbered validity and name cells.
		decimal NCRow9Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow9");
		if(NCRow9Valid > 0)
{
	NonConnectedNameA9 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName9");
}
		CorpNameRow9 = NCRow9Valid > 0 ? NonConnectedNameA9:"";
	}
}
// Slots 8 down to 1 repeat the slot-10 pattern, each with its own numbered NonConnectedValidRowN
// and NonConnectedNameN cells.
bool AttributeRowNum3 = (NonConnectedRowValue == 8M);
string CorpNameRow8 = String.Empty;
if (AttributeRowNum3)
{
	decimal NCRow8Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow8");
	if(NCRow8Valid > 0)
{
	NonConnectedNameA8 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName8");
}
	CorpNameRow8 = NCRow8Valid > 0 ? NonConnectedNameA8:"";
}
bool AttributeRowNum4 = (NonConnectedRowValue == 7M);
string CorpNameRow7 = String.Empty;
if (AttributeRowNum4)
{
	decimal NCRow7Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow7");
	if(NCRow7Valid > 0)
{
	NonConnectedNameA7 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName7");
}
	CorpNameRow7 = NCRow7Valid > 0 ? NonConnectedNameA7:"";
}
bool AttributeRowNum5 = (NonConnectedRowValue == 6M);
string CorpNameRow6 = String.Empty;
if (AttributeRowNum5)
{
	decimal NCRow6Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow6");
	if(NCRow6Valid > 0)
{
	NonConnectedNameA6 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName6");
}
	CorpNameRow6 = NCRow6Valid > 0 ? NonConnectedNameA6:"";
}
bool AttributeRowNum6 = (NonConnectedRowValue == 5M);
string CorpNameRow5 = String.Empty;
if (AttributeRowNum6)
{
	decimal NCRow5Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow5");
	if(NCRow5Valid > 0)
{
	NonConnectedNameA5 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName5");
}
	CorpNameRow5 = NCRow5Valid > 0 ? NonConnectedNameA5:"";
}
bool AttributeRowNum7 = (NonConnectedRowValue == 4M);
string CorpNameRow4 = String.Empty;
if (AttributeRowNum7)
{
	decimal NCRow4Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow4");
	if(NCRow4Valid > 0)
{
	NonConnectedNameA4 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName4");
}
	CorpNameRow4 = NCRow4Valid > 0 ? NonConnectedNameA4:"";
}
bool AttributeRowNum8 = (NonConnectedRowValue == 3M);
string CorpNameRow3 = String.Empty;
if (AttributeRowNum8)
{
	decimal NCRow3Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow3");
	if(NCRow3Valid > 0)
{
	NonConnectedNameA3 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName3");
}
	CorpNameRow3 = NCRow3Valid > 0 ? NonConnectedNameA3:"";
}
bool AttributeRowNum9 = (NonConnectedRowValue == 2M);
string CorpNameRow2 = String.Empty;
if (AttributeRowNum9)
{
	decimal NCRow2Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow2");
	if(NCRow2Valid > 0)
{
	NonConnectedNameA2 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName2");
}
	CorpNameRow2 = NCRow2Valid > 0 ? NonConnectedNameA2:"";
}
bool AttributeRowNum10 = (NonConnectedRowValue == 1M);
string CorpNameRow1 = String.Empty;
if (AttributeRowNum10)
{
	decimal NCRow1Valid = Context.GetValue("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedValidRow1");
	if(NCRow1Valid > 0)
{
	NonConnectedNameA1 = Context.GetValueStr("NonConnectedDividends_1", NonConnectedRowNum, "NonConnectedName1");
}
	CorpNameRow1 = NCRow1Valid > 0 ? NonConnectedNameA1:"";
}
// Chooses the selected slot's name; when no flag is set the chain ends at "", so the assigned
// value is never null from this path.
string CorpNameRowA = AttributeRowNum ? CorpNameRow10:
 AttributeRowNum2 ? CorpNameRow9:
 AttributeRowNum3 ? CorpNameRow8:
 AttributeRowNum4 ? CorpNameRow7:
 AttributeRowNum5 ? CorpNameRow6:
 AttributeRowNum6 ? CorpNameRow5:
 AttributeRowNum7 ? CorpNameRow4:
 AttributeRowNum8 ? CorpNameRow3:
 AttributeRowNum9 ? CorpNameRow2:
 AttributeRowNum10 ? CorpNameRow1:
"";
// The result is stored against the current S3A multiple, not against the dividends row it was read
// from.
Context.Assign("S3A", "S3FuncCorpName", Context.CurrentMultiple(), CorpNameRowA);
}
/// <summary>
/// Sets S3A_31 to S3A_29 when Connected2 is true and to twice S3A_29 when it is false. For example,
/// S3A_29 = 500 gives 500 or 1000.
/// </summary>
public static void S3A_S3A_31_Script(TaxElements.CurrentContextCS Context)
{
// SPREADSHEET_CALC: S3A, S3A_31
bool Connected2 = Context.GetValueBool("S3A", "Connected2");
// The 1-or-2 multiplier is cast to decimal so the product below is computed in decimal arithmetic
// alongside S3A_29.
decimal Connected3 = (decimal)(Connected2 ? 1 : 2);
decimal S3A_29 = Context.GetValue("S3A", "S3A_29");
// Zero and negative inputs go through the same multiplication, so the sign is kept: S3A_29 = -50
// with Connected2 false gives -100.
decimal S3A_31 = Connected3 * S3A_29;
Context.Assign("S3A", "S3A_31", Context.CurrentMultiple(), S3A_31);
}
/// <summary>
/// Stores true in CDS3FuncDivSus only when, for the chosen slot of the chosen ConnectedDividends_1
/// row, the received and validity tests pass, the B and D flags are both unset and the E flag is
/// set. Any other case, including a slot value outside 1 to 10, stores false.
/// </summary>
public static void S3A_CDS3FuncDivSus_Script(TaxElements.CurrentContextCS Context)
{
// FUNCTION_CALC: S3A, CDS3FuncDivSus
decimal S3FuncInstnumberCD = Context.Argument(0);
// Instance of the ConnectedDividends_1 multiple that all cell reads below use as their row.
decimal ConnectedRowNum = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", S3FuncInstnumberCD);
// Slot number selecting the numbered column set; as in the name script, only exact values 1 to 10
// select anything.
decimal ConnectedRowValue = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", S3FuncInstnumberCD);
// These ten flags are never reassigned, so they act as the constant false used for every slot that
// is not selected.
bool CDSection4_4RA10 = false;
bool CDSection4_4RA9 = false;
bool CDSection3_4RA8 = false;
bool CDSection4_4RA7 = false;
bool CDSection4_5RA6 = false;
bool CDSection4_4RA5 = false;
bool CDSection4_3RA4 = false;
bool CDSection3_4RA3 = false;
bool CDSection4_3RA2 = false;
bool CDSection4_3RA1 = false;
// Exact decimal equality, so a slot value such as 9.5 matches none of the ten tests and the final
// result is false.
bool AttributeRowNum = (ConnectedRowValue == 10M);
bool CorpDivSusDedRow10 = false;
bool CorpDivSusDedRow9 = false;
bool AttributeRowNum2 = (ConnectedRowValue == 9M);
if (AttributeRowNum)
{
	// Cells for slot 10 are read only when slot 10 is selected, so other slots cost no lookups.
	decimal ConnectedRcvdRow10 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd10");
	decimal ConnectedValidRow10 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow10");
	// Both the received amount and the validity value are converted with Context.ToBool; if either
	// gives false, the slot's result is false whatever the column flags hold.
	bool TestThrAnyRow = (Context.ToBool(ConnectedRcvdRow10) && Context.ToBool(ConnectedValidRow10));
	bool ConnectedRow10BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB10");
	// The inverted flags make the test below fail when B or D is set, which amounts to requiring
	// both to be unset.
	bool TestEFBYActiveCol = !ConnectedRow10BCol1;
	bool ConnectedRow10DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD10");
	bool TestEFBYBalCol = !ConnectedRow10DCol2;
	bool ConnectedRow10ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE10");
	// With B and D both unset, the column result is E itself. For example, B=false, D=false and
	// E=true give true, while B=true gives false whatever E is.
	bool TestBoxFAll3Col = (!TestEFBYActiveCol || !TestEFBYBalCol) ? false : ConnectedRow10ECol3;
	// Combines the received/validity test with the column test. The column cells are still read
	// when the first test fails, but their values then have no effect.
	CorpDivSusDedRow10 = (!TestThrAnyRow) ? false : TestBoxFAll3Col;
}
else
{
	if (AttributeRowNum2)
	{
		// Slot 9 applies the same received, validity and B/D/E rules with its own numbered cells.
		decimal ConnectedRcvdRow9 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd9");
		decimal ConnectedValidRow9 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow9");
		bool TestThrAnyRow2 = (Context.ToBool(ConnectedRcvdRow9) && Context.ToBool(ConnectedValidRow9));
		bool ConnectedRow9BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB9");
		bool TestEFBYActiveCol2 = !ConnectedRow9BCol1;
		bool ConnectedRow9DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD9");
		bool TestEFBYBalCol2 = !ConnectedRow9DCol2;
		bool ConnectedRow9ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE9");
		bool TestBoxFAll3Col2 = (!TestEFBYActiveCol2 || !TestEFBYBalCol2) ? false : ConnectedRow9ECol3;
		CorpDivSusDedRow9 = (!TestThrAnyRow2) ? false : TestBoxFAll3Col2;
	}
}
// Slots 8 down to 3 repeat the slot-10 rules unchanged apart from the cell numbers.
bool AttributeRowNum3 = (ConnectedRowValue == 8M);
bool CorpDivSusDedRow8 = false;
if (AttributeRowNum3)
{
	decimal ConnectedRcvdRow8 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd8");
	decimal ConnectedValidRow8 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow8");
	bool TestThrAnyRow3 = (Context.ToBool(ConnectedRcvdRow8) && Context.ToBool(ConnectedValidRow8));
	bool ConnectedRow8BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB8");
	bool TestEFBYActiveCol3 = !ConnectedRow8BCol1;
	bool ConnectedRow8DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD8");
	bool TestEFBYBalCol3 = !ConnectedRow8DCol2;
	bool ConnectedRow8ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE8");
	bool TestBoxFAll3Col3 = (!TestEFBYActiveCol3 || !TestEFBYBalCol3) ? false : ConnectedRow8ECol3;
	CorpDivSusDedRow8 = (!TestThrAnyRow3) ? false : TestBoxFAll3Col3;
}
bool AttributeRowNum4 = (ConnectedRowValue == 7M);
bool CorpDivSusDedRow7 = false;
if (AttributeRowNum4)
{
	decimal ConnectedRcvdRow7 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd7");
	decimal ConnectedValidRow7 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow7");
	bool TestThrAnyRow4 = (Context.ToBool(ConnectedRcvdRow7) && Context.ToBool(ConnectedValidRow7));
	bool ConnectedRow7BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB7");
	bool TestEFBYActiveCol4 = !ConnectedRow7BCol1;
	bool ConnectedRow7DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD7");
	bool TestEFBYBalCol4 = !ConnectedRow7DCol2;
	bool ConnectedRow7ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE7");
	bool TestBoxFAll3Col4 = (!TestEFBYActiveCol4 || !TestEFBYBalCol4) ? false : ConnectedRow7ECol3;
	CorpDivSusDedRow7 = (!TestThrAnyRow4) ? false : TestBoxFAll3Col4;
}
bool AttributeRowNum5 = (ConnectedRowValue == 6M);
bool CorpDivSusDedRow6 = false;
if (AttributeRowNum5)
{
	decimal ConnectedRcvdRow6 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd6");
	decimal ConnectedValidRow6 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow6");
	bool TestThrAnyRow5 = (Context.ToBool(ConnectedRcvdRow6) && Context.ToBool(ConnectedValidRow6));
	bool ConnectedRow6BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB6");
	bool TestEFBYActiveCol5 = !ConnectedRow6BCol1;
	bool ConnectedRow6DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD6");
	bool TestEFBYBalCol5 = !ConnectedRow6DCol2;
	bool ConnectedRow6ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE6");
	bool TestBoxFAll3Col5 = (!TestEFBYActiveCol5 || !TestEFBYBalCol5) ? false : ConnectedRow6ECol3;
	CorpDivSusDedRow6 = (!TestThrAnyRow5) ? false : TestBoxFAll3Col5;
}
bool AttributeRowNum6 = (ConnectedRowValue == 5M);
bool CorpDivSusDedRow5 = false;
if (AttributeRowNum6)
{
	decimal ConnectedRcvdRow5 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd5");
	decimal ConnectedValidRow5 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow5");
	bool TestThrAnyRow6 = (Context.ToBool(ConnectedRcvdRow5) && Context.ToBool(ConnectedValidRow5));
	bool ConnectedRow5BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB5");
	bool TestEFBYActiveCol6 = !ConnectedRow5BCol1;
	bool ConnectedRow5DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD5");
	bool TestEFBYBalCol6 = !ConnectedRow5DCol2;
	bool ConnectedRow5ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE5");
	bool TestBoxFAll3Col6 = (!TestEFBYActiveCol6 || !TestEFBYBalCol6) ? false : ConnectedRow5ECol3;
	CorpDivSusDedRow5 = (!TestThrAnyRow6) ? false : TestBoxFAll3Col6;
}
bool AttributeRowNum7 = (ConnectedRowValue == 4M);
bool CorpDivSusDedRow4 = false;
if (AttributeRowNum7)
{
	decimal ConnectedRcvdRow4 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd4");
	decimal ConnectedValidRow4 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow4");
	bool TestThrAnyRow7 = (Context.ToBool(ConnectedRcvdRow4) && Context.ToBool(ConnectedValidRow4));
	bool ConnectedRow4BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB4");
	bool TestEFBYActiveCol7 = !ConnectedRow4BCol1;
	bool ConnectedRow4DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD4");
	bool TestEFBYBalCol7 = !ConnectedRow4DCol2;
	bool ConnectedRow4ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE4");
	bool TestBoxFAll3Col7 = (!TestEFBYActiveCol7 || !TestEFBYBalCol7) ? false : ConnectedRow4ECol3;
	CorpDivSusDedRow4 = (!TestThrAnyRow7) ? false : TestBoxFAll3Col7;
}
bool AttributeRowNum8 = (ConnectedRowValue == 3M);
bool CorpDivSusDedRow3 = false;
if (AttributeRowNum8)
{
	decimal ConnectedRcvdRow3 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd3");
	decimal ConnectedValidRow3 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow3");
	bool TestThrAnyRow8 = (Context.ToBool(ConnectedRcvdRow3) && Context.ToBool(ConnectedValidRow3));
	bool ConnectedRow3BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB3");
	bool TestEFBYActiveCol8 = !ConnectedRow3BCol1;
	bool ConnectedRow3DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD3");
	bool TestEFBYBalCol8 = !ConnectedRow3DCol2;
	bool ConnectedRow3ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE3");
	bool TestBoxFAll3Col8 = (!TestEFBYActiveCol8 || !TestEFBYBalCol8) ? false : ConnectedRow3ECol3;
	CorpDivSusDedRow3 = (!TestThrAnyRow8) ? false : TestBoxFAll3Col8;
}
bool AttributeRowNum9 = (ConnectedRowValue == 2M);
bool CorpDivSusDedRow2 = false;
if (AttributeRowNum9)
{
	// Slot 2 reads the received amount first because its test differs from slots 3 to 10.
	decimal ConnectedRcvdRow2 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd2");
	// Unlike slots 3 to 10, this slot tests the received amount with > 0 instead of
	// Context.ToBool, so zero or a negative amount fails here; the validity cell still goes
	// through ToBool.
	bool TestThrAnyRow9A = ConnectedRcvdRow2 > 0;
	decimal ConnectedValidRow2 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow2");
	bool TestThrAnyRow9 = (TestThrAnyRow9A && Context.ToBool(ConnectedValidRow2));
	bool ConnectedRow2BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB2");
	bool TestEFBYActiveCol9 = !ConnectedRow2BCol1;
	bool ConnectedRow2DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD2");
	bool TestEFBYBalCol9 = !ConnectedRow2DCol2;
	bool ConnectedRow2ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE2");
	bool TestBoxFAll3Col9 = (!TestEFBYActiveCol9 || !TestEFBYBalCol9) ? false : ConnectedRow2ECol3;
	CorpDivSusDedRow2 = (!TestThrAnyRow9) ? false : TestBoxFAll3Col9;
}
bool AttributeRowNum10 = (ConnectedRowValue == 1M);
bool CorpDivSusDedRow1 = false;
if (AttributeRowNum10)
{
	// Slot 1 uses the same > 0 received-amount test as slot 2.
	decimal ConnectedRcvdRow1 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd1");
	bool TestThrAnyRow10A = ConnectedRcvdRow1 > 0;
	decimal ConnectedValidRow1 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow1");
	bool TestThrAnyRow10 = (TestThrAnyRow10A && Context.ToBool(ConnectedValidRow1));
	bool ConnectedRow1BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB1");
	bool TestEFBYActiveCol10 = !ConnectedRow1BCol1;
	bool ConnectedRow1DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD1");
	bool TestEFBYBalCol10 = !ConnectedRow1DCol2;
	bool ConnectedRow1ECol3 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedE1");
	bool TestBoxFAll3Col10 = (!TestEFBYActiveCol10 || !TestEFBYBalCol10) ? false : ConnectedRow1ECol3;
	CorpDivSusDedRow1 = (!TestThrAnyRow10) ? false : TestBoxFAll3Col10;
}
// Each per-slot value is the slot's computed flag when that slot is selected, and otherwise the
// constant false declared above.
bool CorpDivSusA10 = AttributeRowNum ?

CorpDivSusDedRow10

:
 CDSection4_4RA10;
bool CorpDivSusA9 = AttributeRowNum2 ?

CorpDivSusDedRow9

:
 CDSection4_4RA9;
bool CorpDivSusA8 = AttributeRowNum3 ?

CorpDivSusDedRow8

:
 CDSection3_4RA8;
bool CorpDivSusA7 = AttributeRowNum4 ?

CorpDivSusDedRow7

:
 CDSection4_4RA7;
bool CorpDivSusA6 = AttributeRowNum5 ?

CorpDivSusDedRow6

:
 CDSection4_5RA6;
bool CorpDivSusA5 = AttributeRowNum6 ?

CorpDivSusDedRow5

:
 CDSection4_4RA5;
bool CorpDivSusA4 = AttributeRowNum7 ?

CorpDivSusDedRow4

:
 CDSection4_3RA4;
bool CorpDivSusA3 = AttributeRowNum8 ?

CorpDivSusDedRow3

:
 CDSection3_4RA3;
bool CorpDivSusA2 = AttributeRowNum9 ?

CorpDivSusDedRow2

:
 CDSection4_3RA2;
bool CorpDivSusA1 = AttributeRowNum10 ?

CorpDivSusDedRow1

:
 CDSection4_3RA1;
// Returns the selected slot's flag; when no slot matches, the chain ends at false.
Context.Assign("S3A", "CDS3FuncDivSus", Context.CurrentMultiple(), AttributeRowNum ?
CorpDivSusA10 :
AttributeRowNum2 ?
CorpDivSusA9 :
AttributeRowNum3 ?
CorpDivSusA8 :
AttributeRowNum4 ?
CorpDivSusA7 :
AttributeRowNum5 ?
CorpDivSusA6 :
AttributeRowNum6 ?
CorpDivSusA5 :
AttributeRowNum7 ?
CorpDivSusA4 :
AttributeRowNum8 ?
CorpDivSusA3 :
AttributeRowNum9 ?
CorpDivSusA2 :
AttributeRowNum10 ?
CorpDivSusA1 :
false
);
}
/// <summary>
/// Stores in S3FuncC235DivRcvd the received amount of the chosen slot when that slot is valid, its
/// D flag is set, and its C and B flags both equal Context.ToBool(0); otherwise it stores 0.
/// </summary>
public static void S3A_S3FuncC235DivRcvd_Script(TaxElements.CurrentContextCS Context)
{
// FUNCTION_CALC: S3A, S3FuncC235DivRcvd
decimal S3FuncInstnumberCD = Context.Argument(0);
// Same pair of function lookups as the suspension script, keyed by the same argument, so both
// scripts inspect the same row and slot for a given argument.
decimal ConnectedRowNum = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", S3FuncInstnumberCD);
decimal ConnectedRowValue = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", S3FuncInstnumberCD);
// Amounts start at zero and are overwritten only when their slot passes every test, which makes
// zero the result for a failing or unselected slot.
decimal ConnectedRcvdRow10 = 0;
decimal ConnectedRcvdRow9 = 0;
decimal ConnectedRcvdRow8 = 0;
decimal ConnectedRcvdRow7 = 0;
decimal ConnectedRcvdRow6 = 0;
decimal ConnectedRcvdRow5 = 0;
decimal ConnectedRcvdRow4 = 0;
decimal ConnectedRcvdRow3 = 0;
decimal ConnectedRcvdRow2 = 0;
decimal ConnectedRcvdRow1 = 0;
bool AttributeRowNum = (ConnectedRowValue == 10M);
bool ConnectedRowDivRcvd10 = false;
bool ConnectedRowDivRcvd9 = false;
bool AttributeRowNum2 = (ConnectedRowValue == 9M);
if (AttributeRowNum)
{
	// Only the validity cell is tested here; the received amount is not part of the condition, so
	// a valid slot holding zero passes and still yields 0.
	decimal ConnectedRow10ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow10");
	bool TestThrAnyRow = Context.ToBool(ConnectedRow10ValidRow);
	bool ConnectedRow10DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD10");
	// The D flag must be set, the reverse of the suspension script, where D must be unset.
	bool TestEFBYBalCol = ConnectedRow10DCol2;
	bool ConnectedRow10CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC10");
	// C is compared with Context.ToBool(0) rather than negated, so this test follows whatever that
	// conversion returns.
	bool TestEFBYBalCol2 = (ConnectedRow10CCol == Context.ToBool(0));
	bool ConnectedRow10BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB10");
	bool TestEFBYNULLCol = (ConnectedRow10BCol1 == Context.ToBool(0));
	// Fails if validity, D or the C comparison fails; otherwise the result is the B comparison.
	// For example, a valid slot with D set and both C and B equal to ToBool(0) qualifies, and its
	// amount is read.
	ConnectedRowDivRcvd10 = (!TestThrAnyRow || !TestEFBYBalCol || !TestEFBYBalCol2) ? false : TestEFBYNULLCol;
	// The amount is fetched only for a qualifying slot, so a failing slot makes no extra lookup
	// and keeps its zero.
	if (ConnectedRowDivRcvd10)
	{
		ConnectedRcvdRow10 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd10");
	}
}
else
{
	if (AttributeRowNum2)
	{
		// Slot 9 applies the same validity, D, C and B rules to its own numbered cells.
		decimal ConnectedRow9ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow9");
		bool TestThrAnyRow2 = Context.ToBool(ConnectedRow9ValidRow);
		bool ConnectedRow9DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD9");
		bool TestEFBYBalCol3 = ConnectedRow9DCol2;
		bool ConnectedRow9CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC9");
		bool TestEFBYBalCol4 = (ConnectedRow9CCol == Context.ToBool(0));
		bool ConnectedRow9BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB9");
		bool TestEFBYNULLCol2 = (ConnectedRow9BCol1 == Context.ToBool(0));
		ConnectedRowDivRcvd9 = (!TestThrAnyRow2 || !TestEFBYBalCol3 || !TestEFBYBalCol4) ? false : TestEFBYNULLCol2;
		if (ConnectedRowDivRcvd9)
		{
			ConnectedRcvdRow9 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd9");
		}
	}
}
// Slots 8 down to 1 follow the slot-10 rules with their own numbered cells; unlike the suspension
// script, slots 2 and 1 add no > 0 test here.
bool AttributeRowNum3 = (ConnectedRowValue == 8M);
bool ConnectedRowDivRcvd8 = false;
if (AttributeRowNum3)
{
	decimal ConnectedRow8ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow8");
	bool TestThrAnyRow3 = Context.ToBool(ConnectedRow8ValidRow);
	bool ConnectedRow8DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD8");
	bool TestEFBYBalCol5 = ConnectedRow8DCol2;
	bool ConnectedRow8CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC8");
	bool TestEFBYBalCol6 = (ConnectedRow8CCol == Context.ToBool(0));
	bool ConnectedRow8BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB8");
	bool TestEFBYNULLCol3 = (ConnectedRow8BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd8 = (!TestThrAnyRow3 || !TestEFBYBalCol5 || !TestEFBYBalCol6) ? false : TestEFBYNULLCol3;
	if (ConnectedRowDivRcvd8)
	{
		ConnectedRcvdRow8 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd8");
	}
}
bool AttributeRowNum4 = (ConnectedRowValue == 7M);
bool ConnectedRowDivRcvd7 = false;
if (AttributeRowNum4)
{
	decimal ConnectedRow7ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow7");
	bool TestThrAnyRow4 = Context.ToBool(ConnectedRow7ValidRow);
	bool ConnectedRow7DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD7");
	bool TestEFBYBalCol7 = ConnectedRow7DCol2;
	bool ConnectedRow7CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC7");
	bool TestEFBYBalCol8 = (ConnectedRow7CCol == Context.ToBool(0));
	bool ConnectedRow7BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB7");
	bool TestEFBYNULLCol4 = (ConnectedRow7BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd7 = (!TestThrAnyRow4 || !TestEFBYBalCol7 || !TestEFBYBalCol8) ? false : TestEFBYNULLCol4;
	if (ConnectedRowDivRcvd7)
	{
		ConnectedRcvdRow7 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd7");
	}
}
bool AttributeRowNum5 = (ConnectedRowValue == 6M);
bool ConnectedRowDivRcvd6 = false;
if (AttributeRowNum5)
{
	decimal ConnectedRow6ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow6");
	bool TestThrAnyRow5 = Context.ToBool(ConnectedRow6ValidRow);
	bool ConnectedRow6DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD6");
	bool TestEFBYBalCol9 = ConnectedRow6DCol2;
	bool ConnectedRow6CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC6");
	bool TestEFBYBalCol10 = (ConnectedRow6CCol == Context.ToBool(0));
	bool ConnectedRow6BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB6");
	bool TestEFBYNULLCol5 = (ConnectedRow6BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd6 = (!TestThrAnyRow5 || !TestEFBYBalCol9 || !TestEFBYBalCol10) ? false : TestEFBYNULLCol5;
	if (ConnectedRowDivRcvd6)
	{
		ConnectedRcvdRow6 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd6");
	}
}
bool AttributeRowNum6 = (ConnectedRowValue == 5M);
bool ConnectedRowDivRcvd5 = false;
if (AttributeRowNum6)
{
	decimal ConnectedRow5ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow5");
	bool TestThrAnyRow6 = Context.ToBool(ConnectedRow5ValidRow);
	bool ConnectedRow5DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD5");
	bool TestEFBYBalCol11 = ConnectedRow5DCol2;
	bool ConnectedRow5CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC5");
	bool TestEFBYBalCol12 = (ConnectedRow5CCol == Context.ToBool(0));
	bool ConnectedRow5BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB5");
	bool TestEFBYNULLCol6 = (ConnectedRow5BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd5 = (!TestThrAnyRow6 || !TestEFBYBalCol11 || !TestEFBYBalCol12) ? false : TestEFBYNULLCol6;
	if (ConnectedRowDivRcvd5)
	{
		ConnectedRcvdRow5 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd5");
	}
}
bool AttributeRowNum7 = (ConnectedRowValue == 4M);
bool ConnectedRowDivRcvd4 = false;
if (AttributeRowNum7)
{
	decimal ConnectedRow4ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow4");
	bool TestThrAnyRow7 = Context.ToBool(ConnectedRow4ValidRow);
	bool ConnectedRow4DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD4");
	bool TestEFBYBalCol13 = ConnectedRow4DCol2;
	bool ConnectedRow4CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC4");
	bool TestEFBYBalCol14 = (ConnectedRow4CCol == Context.ToBool(0));
	bool ConnectedRow4BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB4");
	bool TestEFBYNULLCol7 = (ConnectedRow4BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd4 = (!TestThrAnyRow7 || !TestEFBYBalCol13 || !TestEFBYBalCol14) ? false : TestEFBYNULLCol7;
	if (ConnectedRowDivRcvd4)
	{
		ConnectedRcvdRow4 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd4");
	}
}
bool AttributeRowNum8 = (ConnectedRowValue == 3M);
bool ConnectedRowDivRcvd3 = false;
if (AttributeRowNum8)
{
	decimal ConnectedRow3ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow3");
	bool TestThrAnyRow8 = Context.ToBool(ConnectedRow3ValidRow);
	bool ConnectedRow3DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD3");
	bool TestEFBYBalCol15 = ConnectedRow3DCol2;
	bool ConnectedRow3CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC3");
	bool TestEFBYBalCol16 = (ConnectedRow3CCol == Context.ToBool(0));
	bool ConnectedRow3BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB3");
	bool TestEFBYNULLCol8 = (ConnectedRow3BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd3 = (!TestThrAnyRow8 || !TestEFBYBalCol15 || !TestEFBYBalCol16) ? false : TestEFBYNULLCol8;
	if (ConnectedRowDivRcvd3)
	{
		ConnectedRcvdRow3 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd3");
	}
}
bool AttributeRowNum9 = (ConnectedRowValue == 2M);
bool ConnectedRowDivRcvd2 = false;
if (AttributeRowNum9)
{
	// Slot 2 tests validity through Context.ToBool like every other slot in this script.
	decimal ConnectedRow2ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow2");
	bool TestThrAnyRow9 = Context.ToBool(ConnectedRow2ValidRow);
	bool ConnectedRow2DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD2");
	bool TestEFBYBalCol17 = ConnectedRow2DCol2;
	bool ConnectedRow2CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC2");
	bool TestEFBYBalCol18 = (ConnectedRow2CCol == Context.ToBool(0));
	bool ConnectedRow2BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB2");
	bool TestEFBYNULLCol9 = (ConnectedRow2BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd2 = (!TestThrAnyRow9 || !TestEFBYBalCol17 || !TestEFBYBalCol18) ? false : TestEFBYNULLCol9;
	if (ConnectedRowDivRcvd2)
	{
		ConnectedRcvdRow2 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd2");
	}
}
bool AttributeRowNum10 = (ConnectedRowValue == 1M);
bool ConnectedRowDivRcvd1 = false;
if (AttributeRowNum10)
{
	decimal ConnectedRow1ValidRow = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedValidRow1");
	bool TestThrAnyRow10 = Context.ToBool(ConnectedRow1ValidRow);
	bool ConnectedRow1DCol2 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedD1");
	bool TestEFBYBalCol19 = ConnectedRow1DCol2;
	bool ConnectedRow1CCol = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedC1");
	bool TestEFBYBalCol20 = (ConnectedRow1CCol == Context.ToBool(0));
	bool ConnectedRow1BCol1 = Context.GetValueBool("ConnectedDividends_1", ConnectedRowNum, "ConnectedB1");
	bool TestEFBYNULLCol10 = (ConnectedRow1BCol1 == Context.ToBool(0));
	ConnectedRowDivRcvd1 = (!TestThrAnyRow10 || !TestEFBYBalCol19 || !TestEFBYBalCol20) ? false : TestEFBYNULLCol10;
	if (ConnectedRowDivRcvd1)
	{
		// Reads the slot-1 amount as stored, with no sign check, so a negative entry in a
		// qualifying slot passes through unchanged.
		ConnectedRcvdRow1 = Context.GetValue("ConnectedDividends_1", ConnectedRowNum, "ConnectedRcvd1");
	}
}
// Unselected slots fall back to zero, so only the selected slot's amount can reach the result.
decimal S3FuncC235DivRcvdA10 = AttributeRowNum ?
ConnectedRcvdRow10
:
0;
decimal S3FuncC235DivRcvdA9 = AttributeRowNum2 ?
ConnectedRcvdRow9
:
0;
decimal S3FuncC235DivRcvdA8 = AttributeRowNum3 ?
ConnectedRcvdRow8
:
0;
decimal S3FuncC235DivRcvdA7 = AttributeRowNum4 ?
ConnectedRcvdRow7
:
0;
decimal S3FuncC235DivRcvdA6 = AttributeRowNum5 ?
ConnectedRcvdRow6
:
0;
decimal S3FuncC235DivRcvdA5 = AttributeRowNum6 ?
ConnectedRcvdRow5
:
0;
decimal S3FuncC235DivRcvdA4 = AttributeRowNum7 ?
ConnectedRcvdRow4
:
0;
decimal S3FuncC235DivRcvdA3 = AttributeRowNum8 ?
ConnectedRcvdRow3
:
0;
decimal S3FuncC235DivRcvdA2 = AttributeRowNum9 ?
ConnectedRcvdRow2
:
0;
decimal S3FuncC235DivRcvdA1 = AttributeRowNum10 ?
ConnectedRcvdRow1
:
0;
// Assigns the selected slot's amount, or 0M when the slot value is not 1 to 10. For example, slot
// 4 with ConnectedRcvd4 = 2500 and every test passed assigns 2500.
Context.Assign("S3A", "S3FuncC235DivRcvd", Context.CurrentMultiple(), AttributeRowNum ?
S3FuncC235DivRcvdA10 :
AttributeRowNum2 ?
S3FuncC235DivRcvdA9 :
AttributeRowNum3 ?
S3FuncC235DivRcvdA8 :
AttributeRowNum4 ?
S3FuncC235DivRcvdA7 :
AttributeRowNum5 ?
S3FuncC235DivRcvdA6 :
AttributeRowNum6 ?
S3FuncC235DivRcvdA5 :
AttributeRowNum7 ?
S3FuncC235DivRcvdA4 :
AttributeRowNum8 ?
S3FuncC235DivRcvdA3 :
AttributeRowNum9 ?
S3FuncC235DivRcvdA2 :
AttributeRowNum10 ?
S3FuncC235DivRcvdA1 :
0M
);
}
}
}
