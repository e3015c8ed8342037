/*
 * Works out which partner rows on T1163_4 qualify, then copies the qualifying rows in order into
 * numbered slots, and also flags errors in the fields numbered 5. Each IsARow script stores a flag
 * for one row. The AgriRow scripts read all nine flags back and pick one row number per slot, and
 * the AgriP scripts copy that row's name, surname, share or PIN. The scripts pass data only
 * through values stored with Context.Assign and read back with GetValue. So the flags must be
 * assigned before the slot rows, and the slot rows before the copies, or stale values are used.
 */
using System;
using TaxElements;
namespace TaxElementsEx
{
    internal sealed partial class T1163_4
    {
        
        
        #pragma warning disable
        /// <summary>
        /// Row 5 uses the fields numbered 4, matching the copy scripts below, where row 1 maps to
        /// the NISAPSp fields and row k maps to the fields numbered k minus 1.
        /// </summary>
        public static void T1163_4_IsARow5_Script(CurrentContextCS Context)
        {
string name = Context.GetValueStr("T1163_4", "NISAPartnerName4");
string surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
// Name and surname are joined before the blank test, so the row counts as named when either part
// has content.
string fullName = Context.Concatenate(name, surname);
bool nameBlank = Context.IfBlank(fullName);
bool hasName = !nameBlank;
decimal share = Context.GetValue("T1163_4", "NISAShare4");
bool hasShare = share != 0;
string pin = Context.GetValueStr("T1163_4", "NISAPSIN4");
string ownPin = Context.GetRelatedValueStr("T1163", "NISAPIN");
bool notOwnPin = ownPin != pin;
bool zeroPin = pin == "00000000";
// A PIN equal to NISAPIN, read from the related T1163, is rejected, except the all-zero string,
// which passes this test even when it matches.
bool pinAllowed = notOwnPin || zeroPin;
bool pinEntered = pin != "";
bool pinValid = Context.ValidatePIN(pin);
// All three PIN tests must hold; for example, an empty PIN fails pinEntered whatever ValidatePIN
// returns, so the row does not count.
bool pinOk = pinAllowed && pinEntered && pinValid;
decimal partnership = Context.GetValue("T1163_4", "NISAPartnership");
bool isPartnership = partnership > 0;
// Every condition must hold; a row with a name, a share and a valid PIN is still false while
// NISAPartnership is zero or negative.
bool isRow = hasName && hasShare && pinOk && isPartnership;
Context.Assign("T1163_4","IsARow5",Context.CurrentMultiple(),isRow);
        }
            
        public static void T1163_4_AgriRow4_Script(CurrentContextCS Context)
        {
// Each qualifying row appends its own digit in ascending order, so with rows 1, 2, 3, 5 and 7
// qualifying the string is "12357", and with none it stays empty.
string rows = Context.GetValue("T1163_4", "IsARow1") > 0 ? "1" : "";
if (Context.GetValue("T1163_4", "IsARow2") > 0)
{
rows = Context.Concatenate(rows, "2");
}
if (Context.GetValue("T1163_4", "IsARow3") > 0)
{
rows = Context.Concatenate(rows, "3");
}
if (Context.GetValue("T1163_4", "IsARow4") > 0)
{
rows = Context.Concatenate(rows, "4");
}
if (Context.GetValue("T1163_4", "IsARow5") > 0)
{
rows = Context.Concatenate(rows, "5");
}
if (Context.GetValue("T1163_4", "IsARow6") > 0)
{
rows = Context.Concatenate(rows, "6");
}
if (Context.GetValue("T1163_4", "IsARow7") > 0)
{
rows = Context.Concatenate(rows, "7");
}
if (Context.GetValue("T1163_4", "IsARow8") > 0)
{
rows = Context.Concatenate(rows, "8");
}
if (Context.GetValue("T1163_4", "IsARow9") > 0)
{
rows = Context.Concatenate(rows, "9");
}
// Position 4 of that string, as MidString counts positions, gives the row for slot 4; AgriRow5
// reads position 5 of the same string, so neighbouring slots get successive qualifying rows with
// gaps closed.
string digit = Context.MidString(rows, 4, 1);
decimal row = 0;
// Anything other than one of the digits 1 to 9 leaves row at 0, which every copy script treats as
// no row.
if (digit == "9") row = 9;
else if (digit == "8") row = 8;
else if (digit == "7") row = 7;
else if (digit == "6") row = 6;
else if (digit == "5") row = 5;
else if (digit == "4") row = 4;
else if (digit == "3") row = 3;
else if (digit == "2") row = 2;
else if (digit == "1") row = 1;
Context.Assign("T1163_4","AgriRow4",Context.CurrentMultiple(),row);
        }
            
        /// <summary>
        /// Copies the first name of the row chosen for slot 4; for example, row 5 reads
        /// NISAPartnerName4 and row 1 reads NISAPSpName.
        /// </summary>
        public static void T1163_4_AgriPFname4_Script(CurrentContextCS Context)
        {
decimal row = Context.GetValue("T1163_4", "AgriRow4");
string name = "";
if (row == 9) name = Context.GetValueStr("T1163_4", "NISAPartnerName8");
else if (row == 8) name = Context.GetValueStr("T1163_4", "NISAPartnerName7");
else if (row == 7) name = Context.GetValueStr("T1163_4", "NISAPartnerName6");
else if (row == 6) name = Context.GetValueStr("T1163_4", "NISAPartnerName5");
else if (row == 5) name = Context.GetValueStr("T1163_4", "NISAPartnerName4");
else if (row == 4) name = Context.GetValueStr("T1163_4", "NISAPartnerName3");
else if (row == 3) name = Context.GetValueStr("T1163_4", "NISAPartnerName2");
else if (row == 2) name = Context.GetValueStr("T1163_4", "NISAPartnerName1");
else if (row == 1) name = Context.GetValueStr("T1163_4", "NISAPSpName");
// An AgriRow4 of 0 matches no branch, so the slot receives the empty string set above.
Context.Assign("T1163_4","AgriPFname4",Context.CurrentMultiple(),name);
        }
            
        /// <summary>
        /// Uses the same row-to-field mapping as the first-name copy, so both name parts of a slot
        /// come from one partner; the two chains must stay in step.
        /// </summary>
        public static void T1163_4_AgriPLname4_Script(CurrentContextCS Context)
        {
decimal row = Context.GetValue("T1163_4", "AgriRow4");
string surname = "";
if (row == 9) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
else if (row == 8) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
else if (row == 7) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
else if (row == 6) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
else if (row == 5) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
else if (row == 4) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
else if (row == 3) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
else if (row == 2) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
else if (row == 1) surname = Context.GetValueStr("T1163_4", "NISAPSpSurname");
Context.Assign("T1163_4","AgriPLname4",Context.CurrentMultiple(),surname);
        }
            
        /// <summary>
        /// Shares are read as decimals, so row 0 stores 0 here rather than empty text.
        /// </summary>
        public static void T1163_4_AgriPShare4_Script(CurrentContextCS Context)
        {
decimal row = Context.GetValue("T1163_4", "AgriRow4");
decimal share = 0;
if (row == 9) share = Context.GetValue("T1163_4", "NISAShare8");
else if (row == 8) share = Context.GetValue("T1163_4", "NISAShare7");
else if (row == 7) share = Context.GetValue("T1163_4", "NISAShare6");
else if (row == 6) share = Context.GetValue("T1163_4", "NISAShare5");
else if (row == 5) share = Context.GetValue("T1163_4", "NISAShare4");
else if (row == 4) share = Context.GetValue("T1163_4", "NISAShare3");
else if (row == 3) share = Context.GetValue("T1163_4", "NISAShare2");
else if (row == 2) share = Context.GetValue("T1163_4", "NISAShare1");
else if (row == 1) share = Context.GetValue("T1163_4", "NISAPSpShare");
Context.Assign("T1163_4","AgriPShare4",Context.CurrentMultiple(),share);
        }
            
        /// <summary>
        /// Copies the PIN of slot 4's row, with row 1 reading NISAPSpPIN and row 9 reading
        /// NISAPSIN8.
        /// </summary>
        public static void T1163_4_AgriPPIN4_Script(CurrentContextCS Context)
        {
decimal row = Context.GetValue("T1163_4", "AgriRow4");
string pin = "";
if (row == 9) pin = Context.GetValueStr("T1163_4", "NISAPSIN8");
else if (row == 8) pin = Context.GetValueStr("T1163_4", "NISAPSIN7");
else if (row == 7) pin = Context.GetValueStr("T1163_4", "NISAPSIN6");
else if (row == 6) pin = Context.GetValueStr("T1163_4", "NISAPSIN5");
else if (row == 5) pin = Context.GetValueStr("T1163_4", "NISAPSIN4");
else if (row == 4) pin = Context.GetValueStr("T1163_4", "NISAPSIN3");
else if (row == 3) pin = Context.GetValueStr("T1163_4", "NISAPSIN2");
else if (row == 2) pin = Context.GetValueStr("T1163_4", "NISAPSIN1");
else if (row == 1) pin = Context.GetValueStr("T1163_4", "NISAPSpPIN");
Context.Assign("T1163_4","AgriPPIN4",Context.CurrentMultiple(),pin);
        }
            
        /// <summary>
        /// Applies the same test as IsARow5 to the fields numbered 5, which the copy scripts map to
        /// row 6.
        /// </summary>
        public static void T1163_4_IsARow6_Script(CurrentContextCS Context)
        {
string name = Context.GetValueStr("T1163_4", "NISAPartnerName5");
string surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
string fullName = Context.Concatenate(name, surname);
bool nameBlank = Context.IfBlank(fullName);
bool hasName = !nameBlank;
decimal share = Context.GetValue("T1163_4", "NISAShare5");
bool hasShare = share != 0;
string pin = Context.GetValueStr("T1163_4", "NISAPSIN5");
string ownPin = Context.GetRelatedValueStr("T1163", "NISAPIN");
bool notOwnPin = ownPin != pin;
bool zeroPin = pin == "00000000";
bool pinAllowed = notOwnPin || zeroPin;
bool pinEntered = pin != "";
bool pinValid = Context.ValidatePIN(pin);
bool pinOk = pinAllowed && pinEntered && pinValid;
decimal partnership = Context.GetValue("T1163_4", "NISAPartnership");
bool isPartnership = partnership > 0;
bool isRow = hasName && hasShare && pinOk && isPartnership;
Context.Assign("T1163_4","IsARow6",Context.CurrentMultiple(),isRow);
        }
            
        public static void T1163_4_T1163_4_58_Script(CurrentContextCS Context)
        {
string surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
decimal share = Context.GetValue("T1163_4", "NISAShare5");
string pin = Context.GetValueStr("T1163_4", "NISAPSIN5");
// Only the surname, share and PIN numbered 5 are passed to Count here; the first name is not, so
// the flag is true when Count returns a non-zero result for those three.
decimal filled = Context.Count("T1163_4", surname, share, pin);
bool anyFilled = filled != 0;
Context.Assign("T1163_4","T1163_4_58",Context.CurrentMultiple(),anyFilled);
        }
            
        /// <summary>
        /// Error flag for the fields numbered 5; it can be true only when NISAPartnership converts
        /// to true through ToBool.
        /// </summary>
        public static void T1163_4_T1163_4_99_Script(CurrentContextCS Context)
        {
decimal partnership = Context.GetValue("T1163_4", "NISAPartnership");
bool isPartnership = Context.ToBool(partnership);
string name = Context.GetValueStr("T1163_4", "NISAPartnerName5");
string surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
string fullName = Context.Concatenate(name, surname);
bool nameBlank = Context.IfBlank(fullName);
decimal share = Context.GetValue("T1163_4", "NISAShare5");
bool hasShare = share != 0;
// First error case: a non-zero share while both name parts are blank.
bool shareWithoutName = nameBlank && hasShare;
string pin = Context.GetValueStr("T1163_4", "NISAPSIN5");
decimal filled = Context.Count("T1163_4", name, surname, share, pin);
bool anyFilled = filled > 0;
bool noShare = share == 0;
bool noPin = pin == "";
bool missingValue = noShare || noPin;
// Second case: some field is filled but the share is zero or the PIN is empty; for example, a name
// with share 25 and no PIN is flagged, provided Count counts the filled fields.
bool incompleteRow = anyFilled && missingValue;
bool rowError = shareWithoutName || incompleteRow;
bool result = isPartnership && rowError;
Context.Assign("T1163_4","T1163_4_99",Context.CurrentMultiple(),result);
        }
            
        /// <summary>
        /// Flags a PIN numbered 5 that clashes, meaning it equals the return's own NISAPIN, fails
        /// ValidatePIN, equals the PIN numbered 6, 7 or 8, or equals NISAPSpPIN.
        /// </summary>
        public static void T1163_4_T1163_4_109_Script(CurrentContextCS Context)
        {
string pin = Context.GetValueStr("T1163_4", "NISAPSIN5");
string ownPin = Context.GetRelatedValueStr("T1163", "NISAPIN");
bool sameAsOwn = ownPin == pin;
bool pinValid = Context.ValidatePIN(pin);
bool pinInvalid = !pinValid;
string pin6 = Context.GetValueStr("T1163_4", "NISAPSIN6");
// An empty later PIN never causes a flag here, because the result also requires this PIN to be
// non-empty, and a non-empty PIN cannot equal an empty one.
bool sameAs6 = pin == pin6;
string pin7 = Context.GetValueStr("T1163_4", "NISAPSIN7");
bool sameAs7 = pin == pin7;
string pin8 = Context.GetValueStr("T1163_4", "NISAPSIN8");
bool sameAs8 = pin == pin8;
string spousePin = Context.GetValueStr("T1163_4", "NISAPSpPIN");
bool sameAsSpouse = pin == spousePin;
bool pinConflict = sameAsOwn || pinInvalid || sameAs6 || sameAs7 || sameAs8;
bool anyConflict = pinConflict || sameAsSpouse;
bool pinEntered = pin != "";
bool notZeroPin = pin != "00000000";
// Empty and all-zero PINs are never flagged by this check, even when ValidatePIN rejects them or
// they match another PIN.
bool pinChecked = pinEntered && notZeroPin;
bool result = anyConflict && pinChecked;
Context.Assign("T1163_4","T1163_4_109",Context.CurrentMultiple(),result);
        }
            
        /// <summary>
        /// Builds the same digit string as AgriRow4 but takes position 5, so this slot holds the
        /// qualifying row that follows slot 4's row.
        /// </summary>
        public static void T1163_4_AgriRow5_Script(CurrentContextCS Context)
        {
string rows = Context.GetValue("T1163_4", "IsARow1") > 0 ? "1" : "";
if (Context.GetValue("T1163_4", "IsARow2") > 0)
{
rows = Context.Concatenate(rows, "2");
}
if (Context.GetValue("T1163_4", "IsARow3") > 0)
{
rows = Context.Concatenate(rows, "3");
}
if (Context.GetValue("T1163_4", "IsARow4") > 0)
{
rows = Context.Concatenate(rows, "4");
}
if (Context.GetValue("T1163_4", "IsARow5") > 0)
{
rows = Context.Concatenate(rows, "5");
}
if (Context.GetValue("T1163_4", "IsARow6") > 0)
{
rows = Context.Concatenate(rows, "6");
}
if (Context.GetValue("T1163_4", "IsARow7") > 0)
{
rows = Context.Concatenate(rows, "7");
}
if (Context.GetValue("T1163_4", "IsARow8") > 0)
{
rows = Context.Concatenate(rows, "8");
}
if (Context.GetValue("T1163_4", "IsARow9") > 0)
{
rows = Context.Concatenate(rows, "9");
}
string digit = Context.MidString(rows, 5, 1);
decimal row = 0;
if (digit == "9") row = 9;
else if (digit == "8") row = 8;
else if (digit == "7") row = 7;
else if (digit == "6") row = 6;
else if (digit == "5") row = 5;
else if (digit == "4") row = 4;
else if (digit == "3") row = 3;
else if (digit == "2") row = 2;
else if (digit == "1") row = 1;
Context.Assign("T1163_4","AgriRow5",Context.CurrentMultiple(),row);
        }
            
        /// <summary>
        /// Copies the first name for slot 5 with the same mapping as AgriPFname4, but reads the row
        /// from AgriRow5.
        /// </summary>
        public static void T1163_4_AgriPFname5_Script(CurrentContextCS Context)
        {
decimal row = Context.GetValue("T1163_4", "AgriRow5");
string name = "";
if (row == 9) name = Context.GetValueStr("T1163_4", "NISAPartnerName8");
else if (row == 8) name = Context.GetValueStr("T1163_4", "NISAPartnerName7");
else if (row == 7) name = Context.GetValueStr("T1163_4", "NISAPartnerName6");
else if (row == 6) name = Context.GetValueStr("T1163_4", "NISAPartnerName5");
else if (row == 5) name = Context.GetValueStr("T1163_4", "NISAPartnerName4");
else if (row == 4) name = Context.GetValueStr("T1163_4", "NISAPartnerName3");
else if (row == 3) name = Context.GetValueStr("T1163_4", "NISAPartnerName2");
else if (row == 2) name = Context.GetValueStr("T1163_4", "NISAPartnerName1");
else if (row == 1) name = Context.GetValueStr("T1163_4", "NISAPSpName");
Context.Assign("T1163_4","AgriPFname5",Context.CurrentMultiple(),name);
        }
            
        /// <summary>
        /// Copies the surname for slot 5 using AgriRow5; a row of 0 stores an empty surname.
        /// </summary>
        public static void T1163_4_AgriPLname5_Script(CurrentContextCS Context)
        {
decimal row = Context.GetValue("T1163_4", "AgriRow5");
string surname = "";
if (row == 9) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname8");
else if (row == 8) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname7");
else if (row == 7) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname6");
else if (row == 6) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname5");
else if (row == 5) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname4");
else if (row == 4) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname3");
else if (row == 3) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname2");
else if (row == 2) surname = Context.GetValueStr("T1163_4", "NISAPartnerSurname1");
else if (row == 1) surname = Context.GetValueStr("T1163_4", "NISAPSpSurname");
Context.Assign("T1163_4","AgriPLname5",Context.CurrentMultiple(),surname);
        }
            
        #pragma warning restore
    }
}
