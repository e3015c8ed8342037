/*
 * Each FI script takes one four-character country code out of the ForeignIncome list and stores it
 * in its own T1G FI field, and ActualFCList1 joins the T3 list and FI0 to FI49 into a single list.
 * A script reads its slot n of ForeignIncome->ListForeignCountry and writes it to T1G.FIn for
 * Context.CurrentMultiple(). If T3->T3ListForeignCountry already contains that code, the script
 * writes an empty value instead. ActualFCList1 reads the stored FI values, not recomputed ones, so
 * its result reflects whatever the FI scripts assigned before it runs. Every script shares state
 * only through the values it reads and writes on Context, keyed by section and field name.
 */
using TaxElements;
namespace TaxElementsEx
{
internal sealed partial class T1G
{
#region Script methods


//"T1G".FI(16)=Mid("ForeignIncome"->"ListForeignCountry",16*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI16_Script(CurrentContextCS Context)
{
// The T3 list is read first because it decides whether the extracted code is kept. Each script
// reads it again on its own, so the scripts do not depend on one another's order.
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(16);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot n starts at n*4+1, which gives 1 for slot 0. Here 16*4+1 = 65, so the code is the four
// characters at positions 65 to 68 of the ForeignIncome list. A list holding only 16 codes (64
// characters) ends before this slot.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
// A blank T3 list means there is nothing to de-duplicate against, so the extracted code is used
// unchanged.
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
// filtered is read only when the T3 list is not blank, so its initial empty value never reaches
// Assign. For example, with a T3 list of "ABCDWXYZ", a code of "WXYZ" becomes "" and a code of
// "EFGH" stays "EFGH".
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
// The code is checked only against the T3 list and not against the other FI slots. If the same
// code appears twice in the ForeignIncome list, both slots keep it.
Context.Assign("T1G", "FI16", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(17)=Mid("ForeignIncome"->"ListForeignCountry",17*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI17_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(17);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 17 starts at 17*4+1 = 69, so this takes characters 69 to 72, the four just after the slot
// 16 code ends at 68.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
// As in every FI script, a match inside the T3 list empties the slot, and otherwise the code
// passes through unchanged.
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI17", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(18)=Mid("ForeignIncome"->"ListForeignCountry",18*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI18_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(18);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 18 starts at 18*4+1 = 73 and covers characters 73 to 76.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI18", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(19)=Mid("ForeignIncome"->"ListForeignCountry",19*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI19_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(19);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 19 starts at 19*4+1 = 77 and covers characters 77 to 80.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI19", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(20)=Mid("ForeignIncome"->"ListForeignCountry",20*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI20_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(20);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 20 starts at 20*4+1 = 81 and covers characters 81 to 84, the positions after twenty full
// codes (80 characters).
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI20", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(21)=Mid("ForeignIncome"->"ListForeignCountry",21*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI21_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(21);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 21 starts at 21*4+1 = 85 and covers characters 85 to 88.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI21", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(22)=Mid("ForeignIncome"->"ListForeignCountry",22*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI22_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(22);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 22 starts at 22*4+1 = 89 and covers characters 89 to 92.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
// With a blank T3 list this branch is skipped, and the ternary below writes countryCode directly.
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI22", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(23)=Mid("ForeignIncome"->"ListForeignCountry",23*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI23_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(23);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 23 starts at 23*4+1 = 93 and covers characters 93 to 96.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI23", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(24)=Mid("ForeignIncome"->"ListForeignCountry",24*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI24_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(24);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 24 starts at 24*4+1 = 97 and covers characters 97 to 100.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
// The value lands in T1G.FI24, which ActualFCList1 appends right after FI23.
Context.Assign("T1G", "FI24", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//Copy "T3"->"T3ListForeignCountry"+"T1G".FI(0)+"T1G".FI(1)+...+"T1G".FI(49) To "T1G".ActualFCList1
public static void T1G_ActualFCList1_Script(CurrentContextCS Context)
{
// The T3 list goes first, so codes already held there keep their place at the front, and FI values
// follow in slot order FI0, FI1, up to FI49.
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var fi0 = Context.GetValueStr("T1G", "FI0");
// Each step appends one FI value to the running list. An FI that its script left blank adds no
// characters, so the kept codes sit next to each other. For example, T3 "ABCD" with FI0 blank and
// FI1 "EFGH" gives "ABCDEFGH".
var list0 = Context.Concatenate(t3CountryList, fi0);
var fi1 = Context.GetValueStr("T1G", "FI1");
var list1 = Context.Concatenate(list0, fi1);
var fi2 = Context.GetValueStr("T1G", "FI2");
var list2 = Context.Concatenate(list1, fi2);
var fi3 = Context.GetValueStr("T1G", "FI3");
var list3 = Context.Concatenate(list2, fi3);
var fi4 = Context.GetValueStr("T1G", "FI4");
var list4 = Context.Concatenate(list3, fi4);
var fi5 = Context.GetValueStr("T1G", "FI5");
var list5 = Context.Concatenate(list4, fi5);
var fi6 = Context.GetValueStr("T1G", "FI6");
var list6 = Context.Concatenate(list5, fi6);
var fi7 = Context.GetValueStr("T1G", "FI7");
var list7 = Context.Concatenate(list6, fi7);
var fi8 = Context.GetValueStr("T1G", "FI8");
var list8 = Context.Concatenate(list7, fi8);
var fi9 = Context.GetValueStr("T1G", "FI9");
var list9 = Context.Concatenate(list8, fi9);
var fi10 = Context.GetValueStr("T1G", "FI10");
var list10 = Context.Concatenate(list9, fi10);
var fi11 = Context.GetValueStr("T1G", "FI11");
var list11 = Context.Concatenate(list10, fi11);
var fi12 = Context.GetValueStr("T1G", "FI12");
var list12 = Context.Concatenate(list11, fi12);
var fi13 = Context.GetValueStr("T1G", "FI13");
var list13 = Context.Concatenate(list12, fi13);
var fi14 = Context.GetValueStr("T1G", "FI14");
var list14 = Context.Concatenate(list13, fi14);
var fi15 = Context.GetValueStr("T1G", "FI15");
var list15 = Context.Concatenate(list14, fi15);
// FI16 onward are the slots that the FI scripts in this file assign. Their stored values are read
// here, so those scripts must run first for the list to be current.
var fi16 = Context.GetValueStr("T1G", "FI16");
var list16 = Context.Concatenate(list15, fi16);
var fi17 = Context.GetValueStr("T1G", "FI17");
var list17 = Context.Concatenate(list16, fi17);
var fi18 = Context.GetValueStr("T1G", "FI18");
var list18 = Context.Concatenate(list17, fi18);
var fi19 = Context.GetValueStr("T1G", "FI19");
var list19 = Context.Concatenate(list18, fi19);
var fi20 = Context.GetValueStr("T1G", "FI20");
var list20 = Context.Concatenate(list19, fi20);
var fi21 = Context.GetValueStr("T1G", "FI21");
var list21 = Context.Concatenate(list20, fi21);
var fi22 = Context.GetValueStr("T1G", "FI22");
var list22 = Context.Concatenate(list21, fi22);
var fi23 = Context.GetValueStr("T1G", "FI23");
var list23 = Context.Concatenate(list22, fi23);
var fi24 = Context.GetValueStr("T1G", "FI24");
var list24 = Context.Concatenate(list23, fi24);
var fi25 = Context.GetValueStr("T1G", "FI25");
var list25 = Context.Concatenate(list24, fi25);
var fi26 = Context.GetValueStr("T1G", "FI26");
var list26 = Context.Concatenate(list25, fi26);
var fi27 = Context.GetValueStr("T1G", "FI27");
var list27 = Context.Concatenate(list26, fi27);
var fi28 = Context.GetValueStr("T1G", "FI28");
var list28 = Context.Concatenate(list27, fi28);
var fi29 = Context.GetValueStr("T1G", "FI29");
var list29 = Context.Concatenate(list28, fi29);
// The chain continues in strict index order. Changing the order of these steps changes the order
// of codes in the result.
var fi30 = Context.GetValueStr("T1G", "FI30");
var list30 = Context.Concatenate(list29, fi30);
var fi31 = Context.GetValueStr("T1G", "FI31");
var list31 = Context.Concatenate(list30, fi31);
var fi32 = Context.GetValueStr("T1G", "FI32");
var list32 = Context.Concatenate(list31, fi32);
var fi33 = Context.GetValueStr("T1G", "FI33");
var list33 = Context.Concatenate(list32, fi33);
var fi34 = Context.GetValueStr("T1G", "FI34");
var list34 = Context.Concatenate(list33, fi34);
var fi35 = Context.GetValueStr("T1G", "FI35");
var list35 = Context.Concatenate(list34, fi35);
var fi36 = Context.GetValueStr("T1G", "FI36");
var list36 = Context.Concatenate(list35, fi36);
var fi37 = Context.GetValueStr("T1G", "FI37");
var list37 = Context.Concatenate(list36, fi37);
var fi38 = Context.GetValueStr("T1G", "FI38");
var list38 = Context.Concatenate(list37, fi38);
var fi39 = Context.GetValueStr("T1G", "FI39");
var list39 = Context.Concatenate(list38, fi39);
var fi40 = Context.GetValueStr("T1G", "FI40");
var list40 = Context.Concatenate(list39, fi40);
var fi41 = Context.GetValueStr("T1G", "FI41");
var list41 = Context.Concatenate(list40, fi41);
var fi42 = Context.GetValueStr("T1G", "FI42");
var list42 = Context.Concatenate(list41, fi42);
var fi43 = Context.GetValueStr("T1G", "FI43");
var list43 = Context.Concatenate(list42, fi43);
var fi44 = Context.GetValueStr("T1G", "FI44");
var list44 = Context.Concatenate(list43, fi44);
var fi45 = Context.GetValueStr("T1G", "FI45");
var list45 = Context.Concatenate(list44, fi45);
var fi46 = Context.GetValueStr("T1G", "FI46");
var list46 = Context.Concatenate(list45, fi46);
var fi47 = Context.GetValueStr("T1G", "FI47");
var list47 = Context.Concatenate(list46, fi47);
var fi48 = Context.GetValueStr("T1G", "FI48");
var list48 = Context.Concatenate(list47, fi48);
// FI49 is the last slot read, which is the fiftieth including FI0. A code in any slot beyond that
// never reaches ActualFCList1.
var fi49 = Context.GetValueStr("T1G", "FI49");
var list49 = Context.Concatenate(list48, fi49);
// The joined list is stored for Context.CurrentMultiple(), the same target every FI script uses,
// so it combines values assigned for that same multiple.
Context.Assign("T1G", "ActualFCList1", Context.CurrentMultiple(), list49);
}
 
//"T1G".FI(25)=Mid("ForeignIncome"->"ListForeignCountry",25*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI25_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(25);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 25 starts at 25*4+1 = 101 and covers characters 101 to 104.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI25", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(26)=Mid("ForeignIncome"->"ListForeignCountry",26*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI26_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(26);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 26 starts at 26*4+1 = 105 and covers characters 105 to 108.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI26", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(27)=Mid("ForeignIncome"->"ListForeignCountry",27*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI27_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(27);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 27 starts at 27*4+1 = 109 and covers characters 109 to 112.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI27", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(28)=Mid("ForeignIncome"->"ListForeignCountry",28*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI28_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(28);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 28 starts at 28*4+1 = 113 and covers characters 113 to 116.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI28", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(29)=Mid("ForeignIncome"->"ListForeignCountry",29*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI29_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(29);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 29 starts at 29*4+1 = 117 and covers characters 117 to 120.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI29", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(30)=Mid("ForeignIncome"->"ListForeignCountry",30*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI30_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(30);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 30 starts at 30*4+1 = 121 and covers characters 121 to 124, the positions after thirty full
// codes (120 characters).
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI30", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(31)=Mid("ForeignIncome"->"ListForeignCountry",31*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI31_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(31);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 31 starts at 31*4+1 = 125 and covers characters 125 to 128.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI31", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(32)=Mid("ForeignIncome"->"ListForeignCountry",32*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI32_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(32);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 32 starts at 32*4+1 = 129 and covers characters 129 to 132.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI32", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(33)=Mid("ForeignIncome"->"ListForeignCountry",33*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI33_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(33);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 33 starts at 33*4+1 = 133 and covers characters 133 to 136.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI33", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(34)=Mid("ForeignIncome"->"ListForeignCountry",34*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI34_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(34);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 34 starts at 34*4+1 = 137 and covers characters 137 to 140.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI34", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(35)=Mid("ForeignIncome"->"ListForeignCountry",35*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI35_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(35);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 35 starts at 35*4+1 = 141 and covers characters 141 to 144.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI35", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(36)=Mid("ForeignIncome"->"ListForeignCountry",36*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI36_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(36);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 36 starts at 36*4+1 = 145 and covers characters 145 to 148.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI36", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(37)=Mid("ForeignIncome"->"ListForeignCountry",37*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI37_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(37);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 37 starts at 37*4+1 = 149 and covers characters 149 to 152.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI37", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(38)=Mid("ForeignIncome"->"ListForeignCountry",38*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI38_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(38);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 38 starts at 38*4+1 = 153 and covers characters 153 to 156.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI38", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(39)=Mid("ForeignIncome"->"ListForeignCountry",39*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI39_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(39);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 39 starts at 39*4+1 = 157 and covers characters 157 to 160.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI39", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(40)=Mid("ForeignIncome"->"ListForeignCountry",40*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI40_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(40);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 40 starts at 40*4+1 = 161 and covers characters 161 to 164, the positions after forty full
// codes (160 characters).
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI40", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(41)=Mid("ForeignIncome"->"ListForeignCountry",41*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI41_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(41);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 41 starts at 41*4+1 = 165 and covers characters 165 to 168.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI41", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(42)=Mid("ForeignIncome"->"ListForeignCountry",42*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI42_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(42);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 42 starts at 42*4+1 = 169 and covers characters 169 to 172.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI42", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(43)=Mid("ForeignIncome"->"ListForeignCountry",43*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI43_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(43);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 43 starts at 43*4+1 = 173 and covers characters 173 to 176.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI43", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(44)=Mid("ForeignIncome"->"ListForeignCountry",44*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI44_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(44);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 44 starts at 44*4+1 = 177 and covers characters 177 to 180.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
Context.Assign("T1G", "FI44", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
 
//"T1G".FI(45)=Mid("ForeignIncome"->"ListForeignCountry",45*4+1,4), left blank when already in "T3"->"T3ListForeignCountry"
public static void T1G_FI45_Script(CurrentContextCS Context)
{
var t3CountryList = Context.GetValueStr("T3", "T3ListForeignCountry");
var index = (decimal)(45);
var countryList = Context.GetValueStr("ForeignIncome", "ListForeignCountry");
// Slot 45 starts at 45*4+1 = 181 and covers characters 181 to 184. Changing the index also
// requires changing the target field name in Assign below, since the two are set separately.
var start = (index * (decimal)4) + 1;
var countryCode = Context.MidString(countryList, start, 4);
bool t3Blank = Context.IfBlank(t3CountryList);
string filtered = string.Empty;
if (!t3Blank) filtered = (Context.IsSubString(t3CountryList, countryCode) ? "" : countryCode);
// The field name FI45 must match the index used above, or ActualFCList1 would read this code under
// a different slot.
Context.Assign("T1G", "FI45", Context.CurrentMultiple(), (t3Blank ? countryCode : filtered));
}
#endregion
} ///Class definition
} ///Namespace definition
