/*
 * Four script functions each map one argument to a single row of one instance of the
 * ConnectedDividends_1 table and publish one value from that row into an S3A field. Each first
 * passes the argument to S3FuncInstnumberCD and S3FuncInstRowNumberCD to get an instance and a row
 * number. It then reads only that row's validity value and flags, fetches the row's amount or name
 * when the row passes its test, and otherwise yields 0 or an empty string. A nested if/else picks
 * the row, and a chain of upTo variables carries the chosen row's result out to the final Assign
 * under Context.CurrentMultiple().
 */
using System.Data;



using System.Windows.Forms;


using System.Data.SqlClient;
using System.Security.Cryptography;

using Microsoft.VisualBasic;
using Microsoft.CSharp;

using TaxElements;





namespace TaxElementsEx
{
	sealed partial class S3A {

		//-----------------------------------------------------------------------------


		public static void S3A_CDS3FuncDivRefundRcvd_Script(TaxElements.CurrentContextCS Context)
		{
		
		// Argument(0) is the only input, and the same value feeds both lookups below, so the
		// instance and the row are both derived from one argument.
		decimal argument = Context.Argument(0);



		// The instance number comes back as a double and is passed unchanged into every GetValue
		// call below to choose which ConnectedDividends_1 instance is read.
		var instanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { argument });
// The row number is compared only with the whole numbers 1 to 10. Any other value, such as 0, 11
// or 3.5, matches no branch, so every else block runs, the upTo chain starts from 0, and the
// method assigns 0.
var rowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { argument });
// There is one refund slot per row. Only the slot of the matching row is ever written, and the
// others stay 0.
decimal refund10 = 0;
decimal refund9 = 0;
decimal refund8 = 0;
decimal refund7 = 0;
decimal refund6 = 0;
decimal refund5 = 0;
decimal refund4 = 0;
decimal refund3 = 0;
decimal refund2 = 0;
decimal refund1 = 0;
// resultN holds row N's refund once the row passes its test, or 0 when it fails. Only the matching
// row's resultN is assigned.
decimal result10 = 0;
decimal result9 = 0;
decimal result8 = 0;
decimal result7 = 0;
decimal result6 = 0;
decimal result5 = 0;
decimal result4 = 0;
decimal result3 = 0;
decimal result2 = 0;
decimal result1 = 0;
// upTo1 to upTo9 carry the chosen row's result outward. Each upToK is set inside the else block of
// the row K+1 test: it takes resultK when rowNumber is K and the previous upTo otherwise. With
// rowNumber 4, branches 10 to 5 fall through and row 4 runs. upTo1 to upTo3 are never assigned and
// stay 0, upTo4 takes result4, upTo5 to upTo9 copy it, and total equals result4.
decimal upTo1 = 0;
decimal upTo2 = 0;
decimal upTo3 = 0;
decimal upTo4 = 0;
decimal upTo5 = 0;
decimal upTo6 = 0;
decimal upTo7 = 0;
decimal upTo8 = 0;
decimal upTo9 = 0;
// total is the single value this method publishes. It stays 0 when no row matches or when the
// matched row fails its test.
decimal total = 0;
// Rows are tested from 10 down to 1 in nested else blocks, so at most one branch runs and only
// that row's cells are read.
if (rowNumber == 10) {
// The validity cell is read with GetValue and turned into a condition by Context.ToBool, while
// column E is read directly as a bool.
var validRow10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow10");
// Column E is read whether or not the row is valid. A set E flag excludes the row, so its refund
// is neither fetched nor reported.
var columnE10 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE10");
var notColumnE10 = !columnE10;
// The refund is fetched only when the row is valid and E is clear. The ternary that follows
// repeats the same test, so result10 is the fetched refund, or 0 when the test fails.
if ((Context.ToBool(validRow10)) && (notColumnE10)) {refund10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund10");
}result10 = (Context.ToBool(validRow10)) && (notColumnE10) ? refund10 : 0;
} else {
		// Row 9 and every row below it repeat the row 10 pattern with their own numbered cells:
		// ValidRowN, EN and DivRefundN.
		if (rowNumber == 9) {
var validRow9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow9");
var columnE9 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE9");
var notColumnE9 = !columnE9;
if ((Context.ToBool(validRow9)) && (notColumnE9)) {refund9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund9");
}result9 = (Context.ToBool(validRow9)) && (notColumnE9) ? refund9 : 0;
} else {
		if (rowNumber == 8) {
var validRow8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow8");
var columnE8 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE8");
var notColumnE8 = !columnE8;
if ((Context.ToBool(validRow8)) && (notColumnE8)) {refund8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund8");
}result8 = (Context.ToBool(validRow8)) && (notColumnE8) ? refund8 : 0;
} else {
		if (rowNumber == 7) {
var validRow7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow7");
var columnE7 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE7");
var notColumnE7 = !columnE7;
if ((Context.ToBool(validRow7)) && (notColumnE7)) {refund7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund7");
}result7 = (Context.ToBool(validRow7)) && (notColumnE7) ? refund7 : 0;
} else {
		if (rowNumber == 6) {
var validRow6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow6");
var columnE6 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE6");
var notColumnE6 = !columnE6;
if ((Context.ToBool(validRow6)) && (notColumnE6)) {refund6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund6");
}result6 = (Context.ToBool(validRow6)) && (notColumnE6) ? refund6 : 0;
} else {
		if (rowNumber == 5) {
var validRow5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow5");
var columnE5 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE5");
var notColumnE5 = !columnE5;
if ((Context.ToBool(validRow5)) && (notColumnE5)) {refund5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund5");
}result5 = (Context.ToBool(validRow5)) && (notColumnE5) ? refund5 : 0;
} else {
		if (rowNumber == 4) {
var validRow4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow4");
var columnE4 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE4");
var notColumnE4 = !columnE4;
if ((Context.ToBool(validRow4)) && (notColumnE4)) {refund4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund4");
}result4 = (Context.ToBool(validRow4)) && (notColumnE4) ? refund4 : 0;
} else {
		if (rowNumber == 3) {
var validRow3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow3");
var columnE3 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE3");
var notColumnE3 = !columnE3;
if ((Context.ToBool(validRow3)) && (notColumnE3)) {refund3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund3");
}result3 = (Context.ToBool(validRow3)) && (notColumnE3) ? refund3 : 0;
} else {
		if (rowNumber == 2) {
var validRow2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow2");
var columnE2 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE2");
var notColumnE2 = !columnE2;
if ((Context.ToBool(validRow2)) && (notColumnE2)) {refund2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund2");
}result2 = (Context.ToBool(validRow2)) && (notColumnE2) ? refund2 : 0;
} else {
		// Row 1 is the innermost test. If it fails as well, no row matched, upTo1 becomes 0, and
		// that 0 is copied through to total.
		if (rowNumber == 1) {
var validRow1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow1");
var columnE1 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE1");
var notColumnE1 = !columnE1;
if ((Context.ToBool(validRow1)) && (notColumnE1)) {refund1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedDivRefund1");
}result1 = (Context.ToBool(validRow1)) && (notColumnE1) ? refund1 : 0;
}upTo1 = (rowNumber == 1) ? result1 : 0;
}upTo2 = (rowNumber == 2) ? result2 : upTo1;
}upTo3 = (rowNumber == 3) ? result3 : upTo2;
}upTo4 = (rowNumber == 4) ? result4 : upTo3;
}upTo5 = (rowNumber == 5) ? result5 : upTo4;
}upTo6 = (rowNumber == 6) ? result6 : upTo5;
}upTo7 = (rowNumber == 7) ? result7 : upTo6;
}upTo8 = (rowNumber == 8) ? result8 : upTo7;
}upTo9 = (rowNumber == 9) ? result9 : upTo8;
}total = (rowNumber == 10) ? result10 : upTo9;
// The chosen refund, or 0, is stored in CDS3FuncDivRefundRcvd under the index returned by
// Context.CurrentMultiple(), so each call writes one value.
Context.Assign("S3A", "CDS3FuncDivRefundRcvd", Context.CurrentMultiple(), total);
}
		//-----------------------------------------------------------------------------


		public static void S3A_CDS3FuncTotTaxableDivRcvd_Script(TaxElements.CurrentContextCS Context)
		{
		
		// This uses the same argument-to-instance-and-row lookup as the refund script. Only the
		// cells read and the row tests differ.
		decimal argument = Context.Argument(0);



		// The instance number selects the ConnectedDividends_1 instance for every read below.
		var instanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { argument });
// Only whole values 1 to 10 select a row. Anything else leaves total at 0.
var rowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { argument });
// The taxableN slots hold row N's ConnectedTotalN. Only the matching row's slot is filled.
decimal taxable10 = 0;
decimal taxable9 = 0;
decimal taxable8 = 0;
decimal taxable7 = 0;
decimal taxable6 = 0;
decimal taxable5 = 0;
decimal taxable4 = 0;
decimal taxable3 = 0;
decimal taxable2 = 0;
decimal taxable1 = 0;
decimal result10 = 0;
decimal result9 = 0;
decimal result8 = 0;
decimal result7 = 0;
decimal result6 = 0;
decimal result5 = 0;
decimal result4 = 0;
decimal result3 = 0;
decimal result2 = 0;
decimal result1 = 0;
// This is the same upTo chain as in the refund script. For example, rowNumber 2 leaves upTo1
// unassigned at 0, sets upTo2 to result2, and copies that value through upTo9 to total.
decimal upTo1 = 0;
decimal upTo2 = 0;
decimal upTo3 = 0;
decimal upTo4 = 0;
decimal upTo5 = 0;
decimal upTo6 = 0;
decimal upTo7 = 0;
decimal upTo8 = 0;
decimal upTo9 = 0;
decimal total = 0;
// Rows 10 down to 4 use a plain numeric test (validity above 0) and do not read column E at all.
if (rowNumber == 10) {
var validRow10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow10");
// Because the test is validRow10 > 0, a validity value of zero or below leaves taxable10 unread
// and result10 at 0.
if (validRow10 > 0) {taxable10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal10");
}result10 = (validRow10 > 0) ? taxable10 : 0;
} else {
		// Rows 9 to 4 follow the row 10 pattern with ValidRowN and TotalN.
		if (rowNumber == 9) {
var validRow9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow9");
if (validRow9 > 0) {taxable9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal9");
}result9 = (validRow9 > 0) ? taxable9 : 0;
} else {
		if (rowNumber == 8) {
var validRow8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow8");
if (validRow8 > 0) {taxable8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal8");
}result8 = (validRow8 > 0) ? taxable8 : 0;
} else {
		if (rowNumber == 7) {
var validRow7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow7");
if (validRow7 > 0) {taxable7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal7");
}result7 = (validRow7 > 0) ? taxable7 : 0;
} else {
		if (rowNumber == 6) {
var validRow6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow6");
if (validRow6 > 0) {taxable6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal6");
}result6 = (validRow6 > 0) ? taxable6 : 0;
} else {
		if (rowNumber == 5) {
var validRow5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow5");
if (validRow5 > 0) {taxable5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal5");
}result5 = (validRow5 > 0) ? taxable5 : 0;
} else {
		if (rowNumber == 4) {
var validRow4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow4");
if (validRow4 > 0) {taxable4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal4");
}result4 = (validRow4 > 0) ? taxable4 : 0;
} else {
		// From row 3 down the test changes. Validity goes through Context.ToBool, and a set E flag
		// also excludes the row, as in the refund script.
		if (rowNumber == 3) {
var validRow3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow3");
var columnE3 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE3");
var notColumnE3 = !columnE3;
// Suppose row 3 is valid and E3 is set. Then notColumnE3 is false, ConnectedTotal3 is not read,
// and result3 stays 0.
if ((Context.ToBool(validRow3)) && (notColumnE3)) {taxable3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal3");
}result3 = (Context.ToBool(validRow3)) && (notColumnE3) ? taxable3 : 0;
} else {
		if (rowNumber == 2) {
var validRow2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow2");
var columnE2 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE2");
var notColumnE2 = !columnE2;
if ((Context.ToBool(validRow2)) && (notColumnE2)) {taxable2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal2");
}result2 = (Context.ToBool(validRow2)) && (notColumnE2) ? taxable2 : 0;
} else {
		// Row 1 uses the same ToBool-and-E test as rows 2 and 3. If it also fails, the chain
		// yields 0.
		if (rowNumber == 1) {
var validRow1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow1");
var columnE1 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedE1");
var notColumnE1 = !columnE1;
if ((Context.ToBool(validRow1)) && (notColumnE1)) {taxable1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedTotal1");
}result1 = (Context.ToBool(validRow1)) && (notColumnE1) ? taxable1 : 0;
}upTo1 = (rowNumber == 1) ? result1 : 0;
}upTo2 = (rowNumber == 2) ? result2 : upTo1;
}upTo3 = (rowNumber == 3) ? result3 : upTo2;
}upTo4 = (rowNumber == 4) ? result4 : upTo3;
}upTo5 = (rowNumber == 5) ? result5 : upTo4;
}upTo6 = (rowNumber == 6) ? result6 : upTo5;
}upTo7 = (rowNumber == 7) ? result7 : upTo6;
}upTo8 = (rowNumber == 8) ? result8 : upTo7;
}upTo9 = (rowNumber == 9) ? result9 : upTo8;
}total = (rowNumber == 10) ? result10 : upTo9;
// The selected taxable total, or 0, is stored in CDS3FuncTotTaxableDivRcvd for the current
// multiple.
Context.Assign("S3A", "CDS3FuncTotTaxableDivRcvd", Context.CurrentMultiple(), total);
}
		//-----------------------------------------------------------------------------


		public static void S3A_CDS3FuncCorpName_Script(TaxElements.CurrentContextCS Context)
		{
		
		// The argument is resolved to an instance and a row exactly as in the numeric scripts.
		decimal argument = Context.Argument(0);



		// The instance number selects which ConnectedDividends_1 instance supplies the name.
		var instanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { argument });
// A row number outside 1 to 10 matches no branch, and the name assigned is an empty string.
var rowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { argument });
// Names start as empty strings, so an unmatched or invalid row yields an empty name rather than
// null.
string name10 = string.Empty;
string name9 = string.Empty;
string name8 = string.Empty;
string name7 = string.Empty;
string name6 = string.Empty;
string name5 = string.Empty;
string name4 = string.Empty;
string name3 = string.Empty;
string name2 = string.Empty;
string name1 = string.Empty;
string result10 = string.Empty;
string result9 = string.Empty;
string result8 = string.Empty;
string result7 = string.Empty;
string result6 = string.Empty;
string result5 = string.Empty;
string result4 = string.Empty;
string result3 = string.Empty;
string result2 = string.Empty;
string result1 = string.Empty;
// The upTo chain works as in the numeric scripts but is seeded with an empty string instead of 0.
// With rowNumber 7, upTo7 takes result7 and upTo8 and upTo9 pass it on to corpName.
string upTo1 = string.Empty;
string upTo2 = string.Empty;
string upTo3 = string.Empty;
string upTo4 = string.Empty;
string upTo5 = string.Empty;
string upTo6 = string.Empty;
string upTo7 = string.Empty;
string upTo8 = string.Empty;
string upTo9 = string.Empty;
string corpName = string.Empty;
// Every row here uses only the validity-above-0 test. No column flag is read for names.
if (rowNumber == 10) {
var validRow10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow10");
// GetValueStr reads the name as text and is called only for a valid row. Otherwise result10
// becomes an empty string.
if (validRow10 > 0) {name10 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName10");
}result10 = (validRow10 > 0) ? name10 : "";
} else {
		// Rows 9 to 1 repeat the row 10 pattern with ValidRowN and NameN.
		if (rowNumber == 9) {
var validRow9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow9");
if (validRow9 > 0) {name9 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName9");
}result9 = (validRow9 > 0) ? name9 : "";
} else {
		if (rowNumber == 8) {
var validRow8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow8");
if (validRow8 > 0) {name8 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName8");
}result8 = (validRow8 > 0) ? name8 : "";
} else {
		if (rowNumber == 7) {
var validRow7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow7");
if (validRow7 > 0) {name7 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName7");
}result7 = (validRow7 > 0) ? name7 : "";
} else {
		if (rowNumber == 6) {
var validRow6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow6");
if (validRow6 > 0) {name6 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName6");
}result6 = (validRow6 > 0) ? name6 : "";
} else {
		if (rowNumber == 5) {
var validRow5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow5");
if (validRow5 > 0) {name5 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName5");
}result5 = (validRow5 > 0) ? name5 : "";
} else {
		if (rowNumber == 4) {
var validRow4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow4");
if (validRow4 > 0) {name4 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName4");
}result4 = (validRow4 > 0) ? name4 : "";
} else {
		if (rowNumber == 3) {
var validRow3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow3");
if (validRow3 > 0) {name3 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName3");
}result3 = (validRow3 > 0) ? name3 : "";
} else {
		if (rowNumber == 2) {
var validRow2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow2");
if (validRow2 > 0) {name2 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName2");
}result2 = (validRow2 > 0) ? name2 : "";
} else {
		// If rowNumber is outside 1 to 10, this last test fails too and corpName ends as an empty
		// string.
		if (rowNumber == 1) {
var validRow1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow1");
if (validRow1 > 0) {name1 = Context.GetValueStr("ConnectedDividends_1", instanceNumber, "ConnectedName1");
}result1 = (validRow1 > 0) ? name1 : "";
}upTo1 = (rowNumber == 1) ? result1 : "";
}upTo2 = (rowNumber == 2) ? result2 : upTo1;
}upTo3 = (rowNumber == 3) ? result3 : upTo2;
}upTo4 = (rowNumber == 4) ? result4 : upTo3;
}upTo5 = (rowNumber == 5) ? result5 : upTo4;
}upTo6 = (rowNumber == 6) ? result6 : upTo5;
}upTo7 = (rowNumber == 7) ? result7 : upTo6;
}upTo8 = (rowNumber == 8) ? result8 : upTo7;
}upTo9 = (rowNumber == 9) ? result9 : upTo8;
}corpName = (rowNumber == 10) ? result10 : upTo9;
// The selected name, or an empty string, is stored in CDS3FuncCorpName for the current multiple.
Context.Assign("S3A", "CDS3FuncCorpName", Context.CurrentMultiple(), corpName);
}
		//-----------------------------------------------------------------------------


		public static void S3A_CDS3FuncDivRcvd_Script(TaxElements.CurrentContextCS Context)
		{
		
		// The argument is resolved to an instance and a row exactly as in the other three scripts.
		decimal argument = Context.Argument(0);



		// The instance number selects the ConnectedDividends_1 instance for every read below.
		var instanceNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstnumberCD", new object[] { argument });
// Only whole values 1 to 10 select a row. Anything else gives total 0.
var rowNumber = Context.GetFunctionValueDouble("S3A", "S3FuncInstRowNumberCD", new object[] { argument });
// The receivedN slots hold row N's ConnectedRcvdN. Only the matching row's slot is filled, and
// only when the row passes its test.
decimal received10 = 0;
decimal received9 = 0;
decimal received8 = 0;
decimal received7 = 0;
decimal received6 = 0;
decimal received5 = 0;
decimal received4 = 0;
decimal received3 = 0;
decimal received2 = 0;
decimal received1 = 0;
decimal result10 = 0;
decimal result9 = 0;
decimal result8 = 0;
decimal result7 = 0;
decimal result6 = 0;
decimal result5 = 0;
decimal result4 = 0;
decimal result3 = 0;
decimal result2 = 0;
decimal result1 = 0;
// This is the same upTo chain. With rowNumber 10 the whole else block is skipped and total takes
// result10 directly.
decimal upTo1 = 0;
decimal upTo2 = 0;
decimal upTo3 = 0;
decimal upTo4 = 0;
decimal upTo5 = 0;
decimal upTo6 = 0;
decimal upTo7 = 0;
decimal upTo8 = 0;
decimal upTo9 = 0;
decimal total = 0;
// Row 10 must meet three conditions: validity true through ToBool, and both the B and D flags
// clear.
if (rowNumber == 10) {
var validRow10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow10");
// Both flags are read before the combined test, so they are fetched even for an invalid row.
var columnB10 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB10");
var notColumnB10 = !columnB10;
var columnD10 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD10");
var notColumnD10 = !columnD10;
// Suppose the row is valid, B10 is clear and D10 is set. Then notColumnD10 is false,
// ConnectedRcvd10 is not read, and result10 is 0.
if ((Context.ToBool(validRow10)) && (notColumnB10) && (notColumnD10)) {received10 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd10");
}result10 = (Context.ToBool(validRow10)) && (notColumnB10) && (notColumnD10) ? received10 : 0;
} else {
		// Rows 9 to 1 repeat the row 10 pattern with ValidRowN, BN, DN and RcvdN.
		if (rowNumber == 9) {
var validRow9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow9");
var columnB9 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB9");
var notColumnB9 = !columnB9;
var columnD9 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD9");
var notColumnD9 = !columnD9;
if ((Context.ToBool(validRow9)) && (notColumnB9) && (notColumnD9)) {received9 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd9");
}result9 = (Context.ToBool(validRow9)) && (notColumnB9) && (notColumnD9) ? received9 : 0;
} else {
		if (rowNumber == 8) {
var validRow8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow8");
var columnB8 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB8");
var notColumnB8 = !columnB8;
var columnD8 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD8");
var notColumnD8 = !columnD8;
if ((Context.ToBool(validRow8)) && (notColumnB8) && (notColumnD8)) {received8 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd8");
}result8 = (Context.ToBool(validRow8)) && (notColumnB8) && (notColumnD8) ? received8 : 0;
} else {
		if (rowNumber == 7) {
var validRow7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow7");
var columnB7 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB7");
var notColumnB7 = !columnB7;
var columnD7 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD7");
var notColumnD7 = !columnD7;
if ((Context.ToBool(validRow7)) && (notColumnB7) && (notColumnD7)) {received7 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd7");
}result7 = (Context.ToBool(validRow7)) && (notColumnB7) && (notColumnD7) ? received7 : 0;
} else {
		if (rowNumber == 6) {
var validRow6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow6");
var columnB6 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB6");
var notColumnB6 = !columnB6;
var columnD6 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD6");
var notColumnD6 = !columnD6;
if ((Context.ToBool(validRow6)) && (notColumnB6) && (notColumnD6)) {received6 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd6");
}result6 = (Context.ToBool(validRow6)) && (notColumnB6) && (notColumnD6) ? received6 : 0;
} else {
		if (rowNumber == 5) {
var validRow5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow5");
var columnB5 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB5");
var notColumnB5 = !columnB5;
var columnD5 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD5");
var notColumnD5 = !columnD5;
if ((Context.ToBool(validRow5)) && (notColumnB5) && (notColumnD5)) {received5 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd5");
}result5 = (Context.ToBool(validRow5)) && (notColumnB5) && (notColumnD5) ? received5 : 0;
} else {
		if (rowNumber == 4) {
var validRow4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow4");
var columnB4 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB4");
var notColumnB4 = !columnB4;
var columnD4 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD4");
var notColumnD4 = !columnD4;
if ((Context.ToBool(validRow4)) && (notColumnB4) && (notColumnD4)) {received4 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd4");
}result4 = (Context.ToBool(validRow4)) && (notColumnB4) && (notColumnD4) ? received4 : 0;
} else {
		if (rowNumber == 3) {
var validRow3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow3");
var columnB3 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB3");
var notColumnB3 = !columnB3;
var columnD3 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD3");
var notColumnD3 = !columnD3;
if ((Context.ToBool(validRow3)) && (notColumnB3) && (notColumnD3)) {received3 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd3");
}result3 = (Context.ToBool(validRow3)) && (notColumnB3) && (notColumnD3) ? received3 : 0;
} else {
		if (rowNumber == 2) {
var validRow2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow2");
var columnB2 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB2");
var notColumnB2 = !columnB2;
var columnD2 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD2");
var notColumnD2 = !columnD2;
if ((Context.ToBool(validRow2)) && (notColumnB2) && (notColumnD2)) {received2 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd2");
}result2 = (Context.ToBool(validRow2)) && (notColumnB2) && (notColumnD2) ? received2 : 0;
} else {
		// Row 1 is the last test. If it fails or does not match, upTo1 is 0 and that 0 reaches
		// total.
		if (rowNumber == 1) {
var validRow1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedValidRow1");
var columnB1 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedB1");
var notColumnB1 = !columnB1;
var columnD1 = Context.GetValueBool("ConnectedDividends_1", instanceNumber, "ConnectedD1");
var notColumnD1 = !columnD1;
if ((Context.ToBool(validRow1)) && (notColumnB1) && (notColumnD1)) {received1 = Context.GetValue("ConnectedDividends_1", instanceNumber, "ConnectedRcvd1");
}result1 = (Context.ToBool(validRow1)) && (notColumnB1) && (notColumnD1) ? received1 : 0;
}upTo1 = (rowNumber == 1) ? result1 : 0;
}upTo2 = (rowNumber == 2) ? result2 : upTo1;
}upTo3 = (rowNumber == 3) ? result3 : upTo2;
}upTo4 = (rowNumber == 4) ? result4 : upTo3;
}upTo5 = (rowNumber == 5) ? result5 : upTo4;
}upTo6 = (rowNumber == 6) ? result6 : upTo5;
}upTo7 = (rowNumber == 7) ? result7 : upTo6;
}upTo8 = (rowNumber == 8) ? result8 : upTo7;
}upTo9 = (rowNumber == 9) ? result9 : upTo8;
}total = (rowNumber == 10) ? result10 : upTo9;
// The selected dividend amount, or 0, is stored in CDS3FuncDivRcvd for the current multiple.
Context.Assign("S3A", "CDS3FuncDivRcvd", Context.CurrentMultiple(), total);
}
//-----------------------------------------------------------------------------




	}
}//TaxElementsEx
