/*
 * Computes the fields of form S511, one static script per field, each reading values through
 * CurrentContextCS and writing one result for the current multiple with Assign. Each multiple
 * carries six associate slots: a Count field maps slot k to row multiple*6+k-1 of
 * AssociateWorkchart, from which name, BN, assets and revenue are copied, and per-slot flags,
 * name/BN strings, name overflow text and BN-matched amounts are derived from them. A running
 * associate counter chains through the slots (S511_13, 25, 37, 49, 61, then S511Associate) and on
 * to the next multiple through GetPrevious, as do the page number, the used flag and four line
 * totals. Because scripts read one another's stored outputs, a field must be computed after every
 * field it reads, for example a Count before its slot's name, the name before its flag, and the
 * flag before assets and revenue.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx {

/// <summary>
/// Holds only static scripts and no fields, so all state lives in the context, keyed by form code,
/// field name and current multiple.
/// </summary>
internal sealed class S511 {

public static void S511_S511_1_Script(CurrentContextCS Context)  {
decimal S511Page = Context.GetValue("S511","S511Page");
bool Form1 = S511Page ==1;
decimal ONHarmonized = Context.GetValue("T2_1","ONHarmonized");
decimal Form_1 = Context.ToDouble(Form1) * ONHarmonized;
 Context.Assign("S511","S511_1",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Gives the fixed text 55*1 only when S511_1 is positive; a zero or negative S511_1 gives an empty
/// string.
/// </summary>
public static void S511_S511_2_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.GetValue("S511","S511_1");
string Form_2 = Form_1 > 0  ? "55*1": "";
 Context.Assign("S511","S511_2",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 1 occupied flag: true when the associate name in S511_12 is not blank. S511_17, S511_18 and
/// S511Used read it, so it must be set after S511_12 and before them.
/// </summary>
public static void S511_S511_11_Script(CurrentContextCS Context)  {
string Form_12 = Context.GetValueStr("S511","S511_12");
bool Form_1 = Context.IfBlank(Form_12);
bool Form_11 = !Form_1;
 Context.Assign("S511","S511_11",Context.CurrentMultiple() ,Form_11);
}
/// <summary>
/// Slot 1 step of the associate counter: the previous multiple's S511Associate plus one plus the
/// numeric value read back for S511_20. Example: previous 4 with S511_20 read as 0 gives 5, read as
/// 1 gives 6. S511_20 must be computed first, and S511_32 then uses this value as its lookup base.
/// </summary>
public static void S511_S511_13_Script(CurrentContextCS Context)  {
decimal S511Associate = Context.GetPrevious("S511","S511Associate");
decimal Form_14 = S511Associate + 1;
decimal Form_20 = Context.GetValue("S511","S511_20");
decimal Form_13 = Form_14 + Form_20;
 Context.Assign("S511","S511_13",Context.CurrentMultiple() ,Form_13);
}
/// <summary>
/// Copies the page number into S511_5; S511_86 later compares the two.
/// </summary>
public static void S511_S511_5_Script(CurrentContextCS Context)  {
decimal S511Page = Context.GetValue("S511","S511Page");
decimal Form_5 = S511Page;
 Context.Assign("S511","S511_5",Context.CurrentMultiple() ,Form_5);
}
/// <summary>
/// Page numbers run on across multiples: each is the previous multiple's S511Page plus one, so a
/// previous value of 0 gives page 1. S511_1, S511_5 and S511_86 read it, so it runs before them.
/// </summary>
public static void S511_S511Page_Script(CurrentContextCS Context)  {
decimal PreviousPage = Context.GetPrevious("S511","S511Page");
decimal S511Page = PreviousPage + 1;
 Context.Assign("S511","S511Page",Context.CurrentMultiple() ,S511Page);
}
/// <summary>
/// Builds the slot 1 identity string: the first 60 characters of the name, then *FI*, then the BN
/// passed through StripChar with a space. If either the name or the BN is blank the field is left
/// empty rather than half filled. Slots 2 to 6 repeat this rule with their own fields.
/// </summary>
public static void S511_S511_14_Script(CurrentContextCS Context)  {
string Form_12 = Context.GetValueStr("S511","S511_12");
string Form_16 = Context.GetValueStr("S511","S511_16");
bool Form_17 = Context.IfBlank(Form_12);
bool Form_18 = Context.IfBlank(Form_16);
bool Form_19 = Form_17 || Form_18;
string Form_14 = string.Empty;
// The LeftString, StripChar and Concatenate steps run only when both parts are present.
if (!Form_19){
string Prefix = Context.LeftString(Form_12,60);
string Value = Context.StripChar(" ",Form_16);
Form_14 = Context.Concatenate(Prefix,"*FI*",Value);
}
string Form_2 = Form_19  ? "": Form_14;
 Context.Assign("S511","S511_14",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Holds the part of the slot 1 name that S511_14 drops after 60 characters: empty for names of 60
/// characters or fewer; otherwise the 60 characters starting at position 61, then an asterisk if
/// the name is longer than 120, then up to 55 characters starting at position 121.
/// </summary>
public static void S511_S511_15_Script(CurrentContextCS Context)  {
string Form_12 = Context.GetValueStr("S511","S511_12");
decimal Form_3 = Context.Length(Form_12);
bool Form_4 = Form_3 >60;
string Form_5 = string.Empty;
if (Form_4){
string Form_6 = Context.MidString(Form_12,61,60);
// Example: a 130-character name passes both tests, giving the segment from 61, then *, then the
// text from 121 onward; a 100-character name passes only the first test and gets no asterisk.
bool Form_7 = Form_3 >120;
string Form_8 = Form_7  ? "*": "";
string Form_9 = Context.MidString(Form_12,121,55);
Form_5 = Context.Concatenate(Form_6,Form_8,Form_9);
}
string Form_2 = Form_4  ? Form_5: "";
 Context.Assign("S511","S511_15",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 1 BN with StripChar applied; S511_14 applies the same step inline rather than reading this
/// field.
/// </summary>
public static void S511_S511_19_Script(CurrentContextCS Context)  {
string Form_16 = Context.GetValueStr("S511","S511_16");
string Form_20 = Context.StripChar(" ",Form_16);
 Context.Assign("S511","S511_19",Context.CurrentMultiple() ,Form_20);
}
/// <summary>
/// Company name from system text, cut to its first 70 characters by LeftString.
/// </summary>
public static void S511_S511_96_Script(CurrentContextCS Context)  {
string Form_1 = Context.GetSystemText("CompanyName");
string Form_2 = Context.LeftString(Form_1,70);
 Context.Assign("S511","S511_96",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Joins the system BN, the literal RC and the RC account number with no separators between them.
/// </summary>
public static void S511_S511_97_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
string Form_1 = Context.GetSystemText("RCAccountNumber");
string Form_2 = Context.Concatenate(BN,"RC",Form_1);
 Context.Assign("S511","S511_97",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Fiscal year end from system text, passed through StripChar with a space.
/// </summary>
public static void S511_S511_7_Script(CurrentContextCS Context)  {
string Form_1 = Context.GetSystemText("fFYEnd");
string Form_2 = Context.StripChar(" ",Form_1);
 Context.Assign("S511","S511_7",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 1 match flag used by the counter: looks up column 2 of AssociatesDB at row previous
/// S511Associate plus one, reduces that value and the system BN with Numeric, and compares their
/// first 9 characters. A blank system BN skips the lookup and yields false. It reads the previous
/// multiple's counter rather than S511_13, so it can run before S511_13 with no cycle.
/// </summary>
public static void S511_S511_20_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
bool Form_1 = Context.IfBlank(BN);
bool Form_21 = false;
if (!Form_1){
decimal S511Associate = Context.GetPrevious("S511","S511Associate");
decimal Form_16 = S511Associate + 1;
decimal Form_13 = 2;
decimal Form_14 = Context.Data("Assoc","AssociatesDB",Form_16,Form_13);
string Form_16_17 = Context.Numeric(Form_14);
string Form_18 = Context.LeftString(Form_16_17,9);
string Form_18_19 = Context.Numeric(BN);
string Form_20 = Context.LeftString(Form_18_19,9);
// Only the first 9 characters are compared, so values that differ after the ninth character still
// count as a match.
Form_21 = Form_18 == Form_20;
}
bool Form_19 = Form_1  ? false: Form_21;
 Context.Assign("S511","S511_20",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 1 revenue counted toward S511Line500Z: S511_18 is copied only when the first 9 Numeric
/// characters of the slot BN in S511_16 equal those of the system BN; otherwise, or when the system
/// BN is blank, the result is 0. Example: if Numeric yields 123456789000 for one and 1234567891 for
/// the other, both begin 123456789, so the revenue is copied.
/// </summary>
public static void S511_S511_21_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_16");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
// A mismatch leaves Form_5 at 0, so the slot adds nothing to the matched total.
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_18");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_21",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 1 counterpart for assets: the same 9-character BN test against S511_16, but it copies
/// S511_17 and feeds S511Line400Z.
/// </summary>
public static void S511_S511_22_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_16");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_17");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_22",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 2 occupied flag from the name in S511_24, read by S511_29, S511_30 and S511Used.
/// </summary>
public static void S511_S511_23_Script(CurrentContextCS Context)  {
string Form_24 = Context.GetValueStr("S511","S511_24");
bool Form_1 = Context.IfBlank(Form_24);
bool Form_23 = !Form_1;
 Context.Assign("S511","S511_23",Context.CurrentMultiple() ,Form_23);
}
/// <summary>
/// Slot 2 counter step: S511_13 plus one plus the value read for S511_32, so S511_32 must run after
/// S511_13 and before this. Example: S511_13 of 5 with S511_32 read as 1 gives 7.
/// </summary>
public static void S511_S511_25_Script(CurrentContextCS Context)  {
decimal Form_13 = Context.GetValue("S511","S511_13");
decimal Form_26 = Form_13 + 1;
decimal Form_32 = Context.GetValue("S511","S511_32");
decimal Form_25 = Form_26 + Form_32;
 Context.Assign("S511","S511_25",Context.CurrentMultiple() ,Form_25);
}
/// <summary>
/// Slot 2 identity string built from S511_24 and S511_28 under the same rule as S511_14.
/// </summary>
public static void S511_S511_26_Script(CurrentContextCS Context)  {
string Form_24 = Context.GetValueStr("S511","S511_24");
string Form_28 = Context.GetValueStr("S511","S511_28");
bool Form_29 = Context.IfBlank(Form_24);
bool Form_30 = Context.IfBlank(Form_28);
bool Form_31 = Form_29 || Form_30;
string Form_26 = string.Empty;
if (!Form_31){
string Prefix = Context.LeftString(Form_24,60);
string Value = Context.StripChar(" ",Form_28);
Form_26 = Context.Concatenate(Prefix,"*FI*",Value);
}
string Form_2 = Form_31  ? "": Form_26;
 Context.Assign("S511","S511_26",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 2 name overflow beyond 60 characters, split the same way as S511_15.
/// </summary>
public static void S511_S511_27_Script(CurrentContextCS Context)  {
string Form_24 = Context.GetValueStr("S511","S511_24");
decimal Form_3 = Context.Length(Form_24);
bool Form_4 = Form_3 >60;
string Form_5 = string.Empty;
if (Form_4){
string Form_6 = Context.MidString(Form_24,61,60);
bool Form_7 = Form_3 >120;
string Form_8 = Form_7  ? "*": "";
string Form_9 = Context.MidString(Form_24,121,55);
Form_5 = Context.Concatenate(Form_6,Form_8,Form_9);
}
string Form_2 = Form_4  ? Form_5: "";
 Context.Assign("S511","S511_27",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 2 BN with StripChar applied.
/// </summary>
public static void S511_S511_31_Script(CurrentContextCS Context)  {
string Form_28 = Context.GetValueStr("S511","S511_28");
string Form_32 = Context.StripChar(" ",Form_28);
 Context.Assign("S511","S511_31",Context.CurrentMultiple() ,Form_32);
}
/// <summary>
/// Slot 2 match flag: like S511_20, but the AssociatesDB row is the current multiple's S511_13 plus
/// one, tying it to the slot 1 counter step on this same multiple.
/// </summary>
public static void S511_S511_32_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
bool Form_1 = Context.IfBlank(BN);
bool Form_33 = false;
if (!Form_1){
decimal S511Associate = Context.GetValue("S511","S511_13");
decimal Form_28 = S511Associate + 1;
decimal Form_25 = 2;
decimal Form_26 = Context.Data("Assoc","AssociatesDB",Form_28,Form_25);
string Form_28_29 = Context.Numeric(Form_26);
string Form_30 = Context.LeftString(Form_28_29,9);
string Form_30_31 = Context.Numeric(BN);
string Form_32 = Context.LeftString(Form_30_31,9);
Form_33 = Form_30 == Form_32;
}
bool Form_31 = Form_1  ? false: Form_33;
 Context.Assign("S511","S511_32",Context.CurrentMultiple() ,Form_31);
}
/// <summary>
/// Slot 2 revenue from S511_30, kept only when the first 9 Numeric characters of S511_28 match the
/// system BN; summed into S511Line500Z.
/// </summary>
public static void S511_S511_33_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_28");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_30");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_33",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 2 assets from S511_29 under the same BN test; summed into S511Line400Z.
/// </summary>
public static void S511_S511_34_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_28");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_29");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_34",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 3 occupied flag from the name in S511_36.
/// </summary>
public static void S511_S511_35_Script(CurrentContextCS Context)  {
string Form_36 = Context.GetValueStr("S511","S511_36");
bool Form_1 = Context.IfBlank(Form_36);
bool Form_35 = !Form_1;
 Context.Assign("S511","S511_35",Context.CurrentMultiple() ,Form_35);
}
/// <summary>
/// Slot 1 name taken from AssociateWorkchart at the row held in S511_Count1, so S511_Count1 must be
/// set first.
/// </summary>
public static void S511_S511_12_Script(CurrentContextCS Context)  {
decimal S511_Count1 = Context.GetValue("S511","S511_Count1");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count1,"Associate_CorpName");
 Context.Assign("S511","S511_12",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 1 BN from the same workchart row as S511_12.
/// </summary>
public static void S511_S511_16_Script(CurrentContextCS Context)  {
decimal S511_Count1 = Context.GetValue("S511","S511_Count1");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count1,"Associate_FedBN");
 Context.Assign("S511","S511_16",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 1 total assets from the workchart, read only when the flag S511_11 is positive; an empty
/// slot yields 0 and adds nothing to S511Line400T.
/// </summary>
public static void S511_S511_17_Script(CurrentContextCS Context)  {
decimal S511_11 = Context.GetValue("S511","S511_11");
decimal Form_5 = 0;
if (S511_11 >0){
decimal S511_Count1 = Context.GetValue("S511","S511_Count1");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count1,"Associate_TotalAssets");
}
decimal Form_1 = S511_11 >0  ? Form_5: 0;
 Context.Assign("S511","S511_17",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 1 total revenue, gated by S511_11 like S511_17; it feeds S511Line500T directly and
/// S511Line500Z through S511_21.
/// </summary>
public static void S511_S511_18_Script(CurrentContextCS Context)  {
decimal S511_11 = Context.GetValue("S511","S511_11");
decimal Form_5 = 0;
if (S511_11 >0){
decimal S511_Count1 = Context.GetValue("S511","S511_Count1");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count1,"Associate_TotalRevenue");
}
decimal Form_1 = S511_11 >0  ? Form_5: 0;
 Context.Assign("S511","S511_18",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Workchart row for slot 1: the current multiple times 6, so each multiple covers six consecutive
/// rows. Example: multiple 2 gives row 12, and Count2 to Count6 then give 13 to 17.
/// </summary>
public static void S511_S511_Count1_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.CurrentMultiple();
decimal Form_2 = Form_1 *6+0;
 Context.Assign("S511","S511_Count1",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 3 counter step: S511_25 plus one plus the value read for S511_44.
/// </summary>
public static void S511_S511_37_Script(CurrentContextCS Context)  {
decimal S511_25 = Context.GetValue("S511","S511_25");
decimal Form_38 = S511_25 + 1;
decimal Form_44 = Context.GetValue("S511","S511_44");
decimal Form_37 = Form_38 + Form_44;
 Context.Assign("S511","S511_37",Context.CurrentMultiple() ,Form_37);
}
/// <summary>
/// Slot 3 identity string from S511_36 and S511_40, same rule as S511_14.
/// </summary>
public static void S511_S511_38_Script(CurrentContextCS Context)  {
string Form_36 = Context.GetValueStr("S511","S511_36");
string Form_40 = Context.GetValueStr("S511","S511_40");
bool Form_41 = Context.IfBlank(Form_36);
bool Form_42 = Context.IfBlank(Form_40);
bool Form_43 = Form_41 || Form_42;
string Form_38 = string.Empty;
if (!Form_43){
string Prefix = Context.LeftString(Form_36,60);
string Value = Context.StripChar(" ",Form_40);
Form_38 = Context.Concatenate(Prefix,"*FI*",Value);
}
string Form_2 = Form_43  ? "": Form_38;
 Context.Assign("S511","S511_38",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 2 name from the workchart row in S511_Count2.
/// </summary>
public static void S511_S511_24_Script(CurrentContextCS Context)  {
decimal S511_Count2 = Context.GetValue("S511","S511_Count2");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count2,"Associate_CorpName");
 Context.Assign("S511","S511_24",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 2 BN from the workchart row in S511_Count2.
/// </summary>
public static void S511_S511_28_Script(CurrentContextCS Context)  {
decimal S511_Count2 = Context.GetValue("S511","S511_Count2");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count2,"Associate_FedBN");
 Context.Assign("S511","S511_28",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 2 assets, 0 unless S511_23 is positive.
/// </summary>
public static void S511_S511_29_Script(CurrentContextCS Context)  {
decimal S511_23 = Context.GetValue("S511","S511_23");
decimal Form_5 = 0;
if (S511_23 >0){
decimal S511_Count2 = Context.GetValue("S511","S511_Count2");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count2,"Associate_TotalAssets");
}
decimal Form_1 = S511_23 >0  ? Form_5: 0;
 Context.Assign("S511","S511_29",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 2 revenue, 0 unless S511_23 is positive.
/// </summary>
public static void S511_S511_30_Script(CurrentContextCS Context)  {
decimal S511_23 = Context.GetValue("S511","S511_23");
decimal Form_5 = 0;
if (S511_23 >0){
decimal S511_Count2 = Context.GetValue("S511","S511_Count2");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count2,"Associate_TotalRevenue");
}
decimal Form_1 = S511_23 >0  ? Form_5: 0;
 Context.Assign("S511","S511_30",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 2 row: multiple times 6 plus 1, the row after S511_Count1.
/// </summary>
public static void S511_S511_Count2_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.CurrentMultiple();
decimal Form_2 = (Form_1 *6)+1;
 Context.Assign("S511","S511_Count2",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 3 name overflow, split the same way as S511_15.
/// </summary>
public static void S511_S511_39_Script(CurrentContextCS Context)  {
string Form_36 = Context.GetValueStr("S511","S511_36");
decimal Form_3 = Context.Length(Form_36);
bool Form_4 = Form_3 >60;
string Form_5 = string.Empty;
if (Form_4){
string Form_6 = Context.MidString(Form_36,61,60);
bool Form_7 = Form_3 >120;
string Form_8 = Form_7  ? "*": "";
string Form_9 = Context.MidString(Form_36,121,55);
Form_5 = Context.Concatenate(Form_6,Form_8,Form_9);
}
string Form_2 = Form_4  ? Form_5: "";
 Context.Assign("S511","S511_39",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 3 BN with StripChar applied.
/// </summary>
public static void S511_S511_43_Script(CurrentContextCS Context)  {
string Form_40 = Context.GetValueStr("S511","S511_40");
string Form_44 = Context.StripChar(" ",Form_40);
 Context.Assign("S511","S511_43",Context.CurrentMultiple() ,Form_44);
}
/// <summary>
/// Slot 3 name from the workchart row in S511_Count3.
/// </summary>
public static void S511_S511_36_Script(CurrentContextCS Context)  {
decimal S511_Count3 = Context.GetValue("S511","S511_Count3");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count3,"Associate_CorpName");
 Context.Assign("S511","S511_36",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 3 BN from the workchart row in S511_Count3.
/// </summary>
public static void S511_S511_40_Script(CurrentContextCS Context)  {
decimal S511_Count3 = Context.GetValue("S511","S511_Count3");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count3,"Associate_FedBN");
 Context.Assign("S511","S511_40",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 3 assets, 0 unless S511_35 is positive.
/// </summary>
public static void S511_S511_41_Script(CurrentContextCS Context)  {
decimal S511_35 = Context.GetValue("S511","S511_35");
decimal Form_5 = 0;
if (S511_35 >0){
decimal S511_Count3 = Context.GetValue("S511","S511_Count3");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count3,"Associate_TotalAssets");
}
decimal Form_1 = S511_35 >0  ? Form_5: 0;
 Context.Assign("S511","S511_41",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 3 revenue, 0 unless S511_35 is positive.
/// </summary>
public static void S511_S511_42_Script(CurrentContextCS Context)  {
decimal S511_35 = Context.GetValue("S511","S511_35");
decimal Form_5 = 0;
if (S511_35 >0){
decimal S511_Count3 = Context.GetValue("S511","S511_Count3");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count3,"Associate_TotalRevenue");
}
decimal Form_1 = S511_35 >0  ? Form_5: 0;
 Context.Assign("S511","S511_42",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 3 row: multiple times 6 plus 2.
/// </summary>
public static void S511_S511_Count3_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.CurrentMultiple();
decimal Form_2 = Form_1 *6+2;
 Context.Assign("S511","S511_Count3",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 3 match flag: AssociatesDB column 2 at row S511_25 plus one, compared on the first 9
/// Numeric characters with the system BN; false when the system BN is blank.
/// </summary>
public static void S511_S511_44_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
bool Form_1 = Context.IfBlank(BN);
bool Form_45 = false;
if (!Form_1){
decimal S511_25 = Context.GetValue("S511","S511_25");
decimal Form_40 = S511_25 + 1;
decimal Form_37 = 2;
decimal Form_38 = Context.Data("Assoc","AssociatesDB",Form_40,Form_37);
string Form_40_41 = Context.Numeric(Form_38);
string Form_42 = Context.LeftString(Form_40_41,9);
string Form_42_43 = Context.Numeric(BN);
string Form_44 = Context.LeftString(Form_42_43,9);
Form_45 = Form_42 == Form_44;
}
bool Form_43 = Form_1  ? false: Form_45;
 Context.Assign("S511","S511_44",Context.CurrentMultiple() ,Form_43);
}
/// <summary>
/// Slot 3 revenue from S511_42, kept only when S511_40 matches the system BN on 9 characters; feeds
/// S511Line500Z.
/// </summary>
public static void S511_S511_45_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_40");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_42");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_45",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 4 name from the workchart row in S511_Count4.
/// </summary>
public static void S511_S511_48_Script(CurrentContextCS Context)  {
decimal S511_Count4 = Context.GetValue("S511","S511_Count4");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count4,"Associate_CorpName");
 Context.Assign("S511","S511_48",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 4 BN from the workchart row in S511_Count4.
/// </summary>
public static void S511_S511_52_Script(CurrentContextCS Context)  {
decimal S511_Count4 = Context.GetValue("S511","S511_Count4");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count4,"Associate_FedBN");
 Context.Assign("S511","S511_52",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 4 assets, 0 unless S511_47 is positive.
/// </summary>
public static void S511_S511_53_Script(CurrentContextCS Context)  {
decimal S511_47 = Context.GetValue("S511","S511_47");
decimal Form_5 = 0;
if (S511_47 >0){
decimal S511_Count4 = Context.GetValue("S511","S511_Count4");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count4,"Associate_TotalAssets");
}
decimal Form_1 = S511_47 >0  ? Form_5: 0;
 Context.Assign("S511","S511_53",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 4 revenue, 0 unless S511_47 is positive.
/// </summary>
public static void S511_S511_54_Script(CurrentContextCS Context)  {
decimal S511_47 = Context.GetValue("S511","S511_47");
decimal Form_5 = 0;
if (S511_47 >0){
decimal S511_Count4 = Context.GetValue("S511","S511_Count4");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count4,"Associate_TotalRevenue");
}
decimal Form_1 = S511_47 >0  ? Form_5: 0;
 Context.Assign("S511","S511_54",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 4 row: multiple times 6 plus 3.
/// </summary>
public static void S511_S511_Count4_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.CurrentMultiple();
decimal Form_2 = Form_1 *6+3;
 Context.Assign("S511","S511_Count4",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 3 assets from S511_41, kept only on a BN match with S511_40; feeds S511Line400Z.
/// </summary>
public static void S511_S511_46_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_40");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_41");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_46",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 4 occupied flag from the name in S511_48.
/// </summary>
public static void S511_S511_47_Script(CurrentContextCS Context)  {
string Form_48 = Context.GetValueStr("S511","S511_48");
bool Form_1 = Context.IfBlank(Form_48);
bool Form_47 = !Form_1;
 Context.Assign("S511","S511_47",Context.CurrentMultiple() ,Form_47);
}
/// <summary>
/// Slot 5 name from the workchart row in S511_Count5.
/// </summary>
public static void S511_S511_60_Script(CurrentContextCS Context)  {
decimal S511_Count5 = Context.GetValue("S511","S511_Count5");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count5,"Associate_CorpName");
 Context.Assign("S511","S511_60",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 5 BN from the workchart row in S511_Count5.
/// </summary>
public static void S511_S511_64_Script(CurrentContextCS Context)  {
decimal S511_Count5 = Context.GetValue("S511","S511_Count5");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count5,"Associate_FedBN");
 Context.Assign("S511","S511_64",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 5 assets, 0 unless S511_59 is positive.
/// </summary>
public static void S511_S511_65_Script(CurrentContextCS Context)  {
decimal S511_59 = Context.GetValue("S511","S511_59");
decimal Form_5 = 0;
if (S511_59 >0){
decimal S511_Count5 = Context.GetValue("S511","S511_Count5");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count5,"Associate_TotalAssets");
}
decimal Form_1 = S511_59 >0  ? Form_5: 0;
 Context.Assign("S511","S511_65",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 5 revenue, 0 unless S511_59 is positive.
/// </summary>
public static void S511_S511_66_Script(CurrentContextCS Context)  {
decimal S511_59 = Context.GetValue("S511","S511_59");
decimal Form_5 = 0;
if (S511_59 >0){
decimal S511_Count5 = Context.GetValue("S511","S511_Count5");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count5,"Associate_TotalRevenue");
}
decimal Form_1 = S511_59 >0  ? Form_5: 0;
 Context.Assign("S511","S511_66",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 5 row: multiple times 6 plus 4.
/// </summary>
public static void S511_S511_Count5_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.CurrentMultiple();
decimal Form_2 = Form_1 *6+4;
 Context.Assign("S511","S511_Count5",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 4 counter step: S511_37 plus one plus the value read for S511_56.
/// </summary>
public static void S511_S511_49_Script(CurrentContextCS Context)  {
decimal S511_37 = Context.GetValue("S511","S511_37");
decimal Form_50 = S511_37 + 1;
decimal Form_56 = Context.GetValue("S511","S511_56");
decimal Form_49 = Form_50 + Form_56;
 Context.Assign("S511","S511_49",Context.CurrentMultiple() ,Form_49);
}
/// <summary>
/// Slot 4 identity string from S511_48 and S511_52, same rule as S511_14.
/// </summary>
public static void S511_S511_50_Script(CurrentContextCS Context)  {
string Form_48 = Context.GetValueStr("S511","S511_48");
string Form_52 = Context.GetValueStr("S511","S511_52");
bool Form_53 = Context.IfBlank(Form_48);
bool Form_54 = Context.IfBlank(Form_52);
bool Form_55 = Form_53 || Form_54;
string Form_50 = string.Empty;
if (!Form_55){
string Prefix = Context.LeftString(Form_48,60);
string Value = Context.StripChar(" ",Form_52);
Form_50 = Context.Concatenate(Prefix,"*FI*",Value);
}
string Form_2 = Form_55  ? "": Form_50;
 Context.Assign("S511","S511_50",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 6 name from the workchart row in S511_Count6.
/// </summary>
public static void S511_S511_72_Script(CurrentContextCS Context)  {
decimal S511_Count6 = Context.GetValue("S511","S511_Count6");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count6,"Associate_CorpName");
 Context.Assign("S511","S511_72",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 6 BN from the workchart row in S511_Count6.
/// </summary>
public static void S511_S511_76_Script(CurrentContextCS Context)  {
decimal S511_Count6 = Context.GetValue("S511","S511_Count6");
string Form_1 = Context.GetValueStr("AssociateWorkchart",S511_Count6,"Associate_FedBN");
 Context.Assign("S511","S511_76",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 6 assets, 0 unless S511_71 is positive.
/// </summary>
public static void S511_S511_77_Script(CurrentContextCS Context)  {
decimal S511_71 = Context.GetValue("S511","S511_71");
decimal Form_5 = 0;
if (S511_71 >0){
decimal S511_Count6 = Context.GetValue("S511","S511_Count6");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count6,"Associate_TotalAssets");
}
decimal Form_1 = S511_71 >0  ? Form_5: 0;
 Context.Assign("S511","S511_77",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 6 revenue, 0 unless S511_71 is positive.
/// </summary>
public static void S511_S511_78_Script(CurrentContextCS Context)  {
decimal S511_71 = Context.GetValue("S511","S511_71");
decimal Form_5 = 0;
if (S511_71 >0){
decimal S511_Count6 = Context.GetValue("S511","S511_Count6");
Form_5 = Context.GetValue("AssociateWorkchart",S511_Count6,"Associate_TotalRevenue");
}
decimal Form_1 = S511_71 >0  ? Form_5: 0;
 Context.Assign("S511","S511_78",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Slot 6 row: multiple times 6 plus 5, the last of the six; the next multiple's S511_Count1,
/// (multiple+1)*6, continues right after it with no gap or overlap.
/// </summary>
public static void S511_S511_Count6_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.CurrentMultiple();
decimal Form_2 = Form_1 *6+5;
 Context.Assign("S511","S511_Count6",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 4 name overflow, split the same way as S511_15.
/// </summary>
public static void S511_S511_51_Script(CurrentContextCS Context)  {
string Form_48 = Context.GetValueStr("S511","S511_48");
decimal Form_3 = Context.Length(Form_48);
bool Form_4 = Form_3 >60;
string Form_5 = string.Empty;
if (Form_4){
string Form_6 = Context.MidString(Form_48,61,60);
bool Form_7 = Form_3 >120;
string Form_8 = Form_7  ? "*": "";
string Form_9 = Context.MidString(Form_48,121,55);
Form_5 = Context.Concatenate(Form_6,Form_8,Form_9);
}
string Form_2 = Form_4  ? Form_5: "";
 Context.Assign("S511","S511_51",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 4 BN with StripChar applied.
/// </summary>
public static void S511_S511_55_Script(CurrentContextCS Context)  {
string Form_52 = Context.GetValueStr("S511","S511_52");
string Form_56 = Context.StripChar(" ",Form_52);
 Context.Assign("S511","S511_55",Context.CurrentMultiple() ,Form_56);
}
/// <summary>
/// Running total of the BN-matched asset amounts of all six slots (S511_22 to S511_82) added to the
/// previous multiple's total, so the last multiple holds the total over every page. Example:
/// previous 1000 with this page's amounts 200, 0, 50, 0, 0, 0 gives 1250.
/// </summary>
public static void S511_S511Line400Z_Script(CurrentContextCS Context)  {
decimal S511Line400Z = Context.GetPrevious("S511","S511Line400Z");
decimal S511_22 = Context.GetValue("S511","S511_22");
decimal S511_34 = Context.GetValue("S511","S511_34");
decimal S511_46 = Context.GetValue("S511","S511_46");
decimal S511_58 = Context.GetValue("S511","S511_58");
decimal S511_70 = Context.GetValue("S511","S511_70");
decimal S511_82 = Context.GetValue("S511","S511_82");
decimal Form_78 = Context.Sum("S511",S511_22,S511_34,S511_46,S511_58,S511_70,S511_82);
decimal Form_2 = S511Line400Z + Form_78;
 Context.Assign("S511","S511Line400Z",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Running total of slot assets S511_17 through S511_77 regardless of any BN match, accumulated
/// across multiples like S511Line400Z.
/// </summary>
public static void S511_S511Line400T_Script(CurrentContextCS Context)  {
decimal S511Line400T = Context.GetPrevious("S511","S511Line400T");
decimal S511_17 = Context.GetValue("S511","S511_17");
decimal S511_29 = Context.GetValue("S511","S511_29");
decimal S511_41 = Context.GetValue("S511","S511_41");
decimal S511_53 = Context.GetValue("S511","S511_53");
decimal S511_65 = Context.GetValue("S511","S511_65");
decimal S511_77 = Context.GetValue("S511","S511_77");
decimal Form_78 = Context.Sum("S511",S511_17,S511_29,S511_41,S511_53,S511_65,S511_77);
decimal Form_2 = S511Line400T + Form_78;
 Context.Assign("S511","S511Line400T",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Running total of slot revenue S511_18 through S511_78 regardless of any BN match, accumulated
/// across multiples.
/// </summary>
public static void S511_S511Line500T_Script(CurrentContextCS Context)  {
decimal S511Line500T = Context.GetPrevious("S511","S511Line500T");
decimal S511_18 = Context.GetValue("S511","S511_18");
decimal S511_30 = Context.GetValue("S511","S511_30");
decimal S511_42 = Context.GetValue("S511","S511_42");
decimal S511_54 = Context.GetValue("S511","S511_54");
decimal S511_66 = Context.GetValue("S511","S511_66");
decimal S511_78 = Context.GetValue("S511","S511_78");
decimal Form_78 = Context.Sum("S511",S511_18,S511_30,S511_42,S511_54,S511_66,S511_78);
decimal Form_2 = S511Line500T + Form_78;
 Context.Assign("S511","S511Line500T",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 4 match flag: AssociatesDB column 2 at row S511_37 plus one, compared on 9 Numeric
/// characters with the system BN.
/// </summary>
public static void S511_S511_56_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
bool Form_1 = Context.IfBlank(BN);
bool Form_57 = false;
if (!Form_1){
decimal S511_37 = Context.GetValue("S511","S511_37");
decimal Form_52 = S511_37 + 1;
decimal Form_49 = 2;
decimal Form_50 = Context.Data("Assoc","AssociatesDB",Form_52,Form_49);
string Form_52_53 = Context.Numeric(Form_50);
string Form_54 = Context.LeftString(Form_52_53,9);
string Form_54_55 = Context.Numeric(BN);
string Form_56 = Context.LeftString(Form_54_55,9);
Form_57 = Form_54 == Form_56;
}
bool Form_55 = Form_1  ? false: Form_57;
 Context.Assign("S511","S511_56",Context.CurrentMultiple() ,Form_55);
}
/// <summary>
/// Slot 4 revenue from S511_54, kept only when S511_52 matches the system BN; feeds S511Line500Z.
/// </summary>
public static void S511_S511_57_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_52");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_54");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_57",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 4 assets from S511_53, kept only on the same match; feeds S511Line400Z.
/// </summary>
public static void S511_S511_58_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_52");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_53");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_58",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 5 occupied flag from the name in S511_60.
/// </summary>
public static void S511_S511_59_Script(CurrentContextCS Context)  {
string Form_60 = Context.GetValueStr("S511","S511_60");
bool Form_1 = Context.IfBlank(Form_60);
bool Form_59 = !Form_1;
 Context.Assign("S511","S511_59",Context.CurrentMultiple() ,Form_59);
}
/// <summary>
/// Slot 5 counter step: S511_49 plus one plus the value read for S511_68.
/// </summary>
public static void S511_S511_61_Script(CurrentContextCS Context)  {
decimal S511_49 = Context.GetValue("S511","S511_49");
decimal Form_62 = S511_49 + 1;
decimal Form_68 = Context.GetValue("S511","S511_68");
decimal Form_61 = Form_62 + Form_68;
 Context.Assign("S511","S511_61",Context.CurrentMultiple() ,Form_61);
}
/// <summary>
/// Slot 5 identity string from S511_60 and S511_64, same rule as S511_14.
/// </summary>
public static void S511_S511_62_Script(CurrentContextCS Context)  {
string Form_60 = Context.GetValueStr("S511","S511_60");
string Form_64 = Context.GetValueStr("S511","S511_64");
bool Form_65 = Context.IfBlank(Form_60);
bool Form_66 = Context.IfBlank(Form_64);
bool Form_67 = Form_65 || Form_66;
string Form_62 = string.Empty;
if (!Form_67){
string Prefix = Context.LeftString(Form_60,60);
string Value = Context.StripChar(" ",Form_64);
Form_62 = Context.Concatenate(Prefix,"*FI*",Value);
}
string Form_2 = Form_67  ? "": Form_62;
 Context.Assign("S511","S511_62",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 5 name overflow, split the same way as S511_15.
/// </summary>
public static void S511_S511_63_Script(CurrentContextCS Context)  {
string Form_60 = Context.GetValueStr("S511","S511_60");
decimal Form_3 = Context.Length(Form_60);
bool Form_4 = Form_3 >60;
string Form_5 = string.Empty;
if (Form_4){
string Form_6 = Context.MidString(Form_60,61,60);
bool Form_7 = Form_3 >120;
string Form_8 = Form_7  ? "*": "";
string Form_9 = Context.MidString(Form_60,121,55);
Form_5 = Context.Concatenate(Form_6,Form_8,Form_9);
}
string Form_2 = Form_4  ? Form_5: "";
 Context.Assign("S511","S511_63",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 5 BN with StripChar applied.
/// </summary>
public static void S511_S511_67_Script(CurrentContextCS Context)  {
string Form_64 = Context.GetValueStr("S511","S511_64");
string Form_68 = Context.StripChar(" ",Form_64);
 Context.Assign("S511","S511_67",Context.CurrentMultiple() ,Form_68);
}
/// <summary>
/// Slot 5 match flag: AssociatesDB column 2 at row S511_49 plus one, compared with the system BN.
/// </summary>
public static void S511_S511_68_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
bool Form_1 = Context.IfBlank(BN);
bool Form_69 = false;
if (!Form_1){
decimal S511_49 = Context.GetValue("S511","S511_49");
decimal Form_64 = S511_49 + 1;
decimal Form_61 = 2;
decimal Form_62 = Context.Data("Assoc","AssociatesDB",Form_64,Form_61);
string Form_64_65 = Context.Numeric(Form_62);
string Form_66 = Context.LeftString(Form_64_65,9);
string Form_66_67 = Context.Numeric(BN);
string Form_68 = Context.LeftString(Form_66_67,9);
Form_69 = Form_66 == Form_68;
}
bool Form_67 = Form_1  ? false: Form_69;
 Context.Assign("S511","S511_68",Context.CurrentMultiple() ,Form_67);
}
/// <summary>
/// Slot 5 revenue from S511_66, kept only when S511_64 matches the system BN; feeds S511Line500Z.
/// </summary>
public static void S511_S511_69_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_64");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_66");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_69",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 5 assets from S511_65 under the same match; feeds S511Line400Z.
/// </summary>
public static void S511_S511_70_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_64");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_65");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_70",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 6 occupied flag from the name in S511_72.
/// </summary>
public static void S511_S511_71_Script(CurrentContextCS Context)  {
string Form_72 = Context.GetValueStr("S511","S511_72");
bool Form_1 = Context.IfBlank(Form_72);
bool Form_71 = !Form_1;
 Context.Assign("S511","S511_71",Context.CurrentMultiple() ,Form_71);
}
/// <summary>
/// Slot 6 counter step and the multiple's final counter: S511_61 plus one plus the value read for
/// S511_80. The next multiple's S511_20 and S511_13 read it through GetPrevious, which carries the
/// count from page to page. Example: S511_61 of 10 with S511_80 read as 0 gives 11.
/// </summary>
public static void S511_S511Associate_Script(CurrentContextCS Context)  {
decimal S511_61 = Context.GetValue("S511","S511_61");
decimal Form_74 = S511_61 + 1;
decimal Form_80 = Context.GetValue("S511","S511_80");
decimal Form_73 = Form_74 + Form_80;
 Context.Assign("S511","S511Associate",Context.CurrentMultiple() ,Form_73);
}
/// <summary>
/// Slot 6 identity string from S511_72 and S511_76, same rule as S511_14.
/// </summary>
public static void S511_S511_74_Script(CurrentContextCS Context)  {
string Form_72 = Context.GetValueStr("S511","S511_72");
string Form_76 = Context.GetValueStr("S511","S511_76");
bool Form_77 = Context.IfBlank(Form_72);
bool Form_78 = Context.IfBlank(Form_76);
bool Form_79 = Form_77 || Form_78;
string Form_74 = string.Empty;
if (!Form_79){
string Prefix = Context.LeftString(Form_72,60);
string Value = Context.StripChar(" ",Form_76);
Form_74 = Context.Concatenate(Prefix,"*FI*",Value);
}
string Form_2 = Form_79  ? "": Form_74;
 Context.Assign("S511","S511_74",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 6 name overflow, split the same way as S511_15.
/// </summary>
public static void S511_S511_75_Script(CurrentContextCS Context)  {
string Form_72 = Context.GetValueStr("S511","S511_72");
decimal Form_3 = Context.Length(Form_72);
bool Form_4 = Form_3 >60;
string Form_5 = string.Empty;
if (Form_4){
string Form_6 = Context.MidString(Form_72,61,60);
bool Form_7 = Form_3 >120;
string Form_8 = Form_7  ? "*": "";
string Form_9 = Context.MidString(Form_72,121,55);
Form_5 = Context.Concatenate(Form_6,Form_8,Form_9);
}
string Form_2 = Form_4  ? Form_5: "";
 Context.Assign("S511","S511_75",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Slot 6 BN with StripChar applied.
/// </summary>
public static void S511_S511_79_Script(CurrentContextCS Context)  {
string Form_76 = Context.GetValueStr("S511","S511_76");
string Form_80 = Context.StripChar(" ",Form_76);
 Context.Assign("S511","S511_79",Context.CurrentMultiple() ,Form_80);
}
/// <summary>
/// Slot 6 match flag: AssociatesDB column 2 at row S511_61 plus one, compared with the system BN.
/// </summary>
public static void S511_S511_80_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
bool Form_1 = Context.IfBlank(BN);
bool Form_81 = false;
if (!Form_1){
decimal S511_61 = Context.GetValue("S511","S511_61");
decimal Form_76 = S511_61 + 1;
decimal Form_73 = 2;
decimal Form_74 = Context.Data("Assoc","AssociatesDB",Form_76,Form_73);
string Form_76_77 = Context.Numeric(Form_74);
string Form_78 = Context.LeftString(Form_76_77,9);
string Form_78_79 = Context.Numeric(BN);
string Form_80 = Context.LeftString(Form_78_79,9);
Form_81 = Form_78 == Form_80;
}
bool Form_79 = Form_1  ? false: Form_81;
 Context.Assign("S511","S511_80",Context.CurrentMultiple() ,Form_79);
}
/// <summary>
/// Slot 6 revenue from S511_78, kept only when S511_76 matches the system BN; feeds S511Line500Z.
/// </summary>
public static void S511_S511_81_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_76");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_78");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_81",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Slot 6 assets from S511_77 under the same match; feeds S511Line400Z.
/// </summary>
public static void S511_S511_82_Script(CurrentContextCS Context)  {
string BN = Context.GetSystemText("BN");
decimal Form_5 = 0;
bool Form_1 = Context.IfBlank(BN);
decimal Form_18 = 0;
if (!Form_1){
string Form_14 = Context.GetValueStr("S511","S511_76");
string Form_14_15 = Context.Numeric(Form_14);
string Form_16 = Context.LeftString(Form_14_15,9);
string BN_17 = Context.Numeric(BN);
string Form_18_19 = Context.LeftString(BN_17,9);
bool Form_20 = Form_16 == Form_18_19;
if (Form_20){
Form_5 = Context.GetValue("S511","S511_77");
}
Form_18 = Form_20  ? Form_5: 0;
}
decimal Form_19 = Form_1  ? 0: Form_18;
 Context.Assign("S511","S511_82",Context.CurrentMultiple() ,Form_19);
}
/// <summary>
/// Sticky used flag: true if the previous multiple's S511Used is true, otherwise true when any of
/// the six slot flags on this multiple is set. Once one multiple sets it, each later multiple keeps
/// it.
/// </summary>
public static void S511_S511Used_Script(CurrentContextCS Context)  {
decimal S511Used = Context.GetPrevious("S511","S511Used");
decimal Form_65 = Context.GetValue("S511","S511_11");
decimal S511_23 = Context.GetValue("S511","S511_23");
bool Form_18 = Context.ToBool(Form_65) || Context.ToBool(S511_23);
decimal S511_35 = Context.GetValue("S511","S511_35");
bool Form_23 = Form_18 || Context.ToBool(S511_35);
decimal S511_47 = Context.GetValue("S511","S511_47");
bool Form_28 = Form_23 || Context.ToBool(S511_47);
decimal S511_59 = Context.GetValue("S511","S511_59");
bool Form_33 = Form_28 || Context.ToBool(S511_59);
decimal S511_71 = Context.GetValue("S511","S511_71");
bool Form_38 = Form_33 || Context.ToBool(S511_71);
// The previous value is tested first, so an empty later page cannot clear the flag.
bool S511Used_1 = Context.ToBool(S511Used) ? true: Form_38;
 Context.Assign("S511","S511Used",Context.CurrentMultiple() ,S511Used_1);
}
/// <summary>
/// True when S511_5 equals S511Page on this multiple.
/// </summary>
public static void S511_S511_86_Script(CurrentContextCS Context)  {
decimal S511_5 = Context.GetValue("S511","S511_5");
decimal S511Page = Context.GetValue("S511","S511Page");
bool Form_1 = S511_5 == S511Page;
 Context.Assign("S511","S511_86",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Running total of BN-matched revenue S511_21 through S511_81, accumulated across multiples like
/// the other line totals.
/// </summary>
public static void S511_S511Line500Z_Script(CurrentContextCS Context)  {
decimal S511Line500Z = Context.GetPrevious("S511","S511Line500Z");
decimal S511_21 = Context.GetValue("S511","S511_21");
decimal S511_33 = Context.GetValue("S511","S511_33");
decimal S511_45 = Context.GetValue("S511","S511_45");
decimal S511_57 = Context.GetValue("S511","S511_57");
decimal S511_69 = Context.GetValue("S511","S511_69");
decimal S511_81 = Context.GetValue("S511","S511_81");
decimal Form_78 = Context.Sum("S511",S511_21,S511_33,S511_45,S511_57,S511_69,S511_81);
decimal Form_2 = S511Line500Z + Form_78;
 Context.Assign("S511","S511Line500Z",Context.CurrentMultiple() ,Form_2);
}
/// <summary>
/// Decides how many multiples of S511 to include: the conditional sum of ValidAssociates plus 5,
/// divided by 6 and floored, which rounds up to whole pages of six slots. Example: 7 gives 12 / 6 =
/// 2 multiples, 6 gives 11 / 6 floored to 1, and 0 gives 0.
/// </summary>
public static void S511_S511_92_Script(CurrentContextCS Context)  {
string S511_Code = "S511";
decimal Form_1 = Context.SumAllCondionally("AssociateWorkchart","ValidAssociates","","=",0);
decimal Form_2 = Form_1 +5;
decimal Form_3 = Context.Divide(Form_2,6);
decimal Form_4 = Context.Floor(Form_3);
bool Form_5 = Context.IncludeMultiples(S511_Code,Form_4);
 Context.Assign("S511","S511_92",Context.CurrentMultiple() ,Form_5);
}
/// <summary>
/// Copies the PrintT2 value from T2_1 into this form's PrintT2S511.
/// </summary>
public static void S511_PrintT2S511_Script(CurrentContextCS Context)  {
decimal Form_1 = Context.GetValue("T2_1","PrintT2");
 Context.Assign("S511","PrintT2S511",Context.CurrentMultiple() ,Form_1);
}
/// <summary>
/// Builds a version line: Version: , then FormsVersion, a hyphen, FormsBuild, a space, and
/// FederalApprovalNo.
/// </summary>
public static void S511_S511_91_Script(CurrentContextCS Context)  {
string HTML_Form_Service = Context.GetSystemText("FormsVersion");
string Document_Status_Code = Context.GetSystemText("FormsBuild");
string Form_3 = Context.Concatenate("Version: ",HTML_Form_Service,"-",Document_Status_Code);
string Approval_Number_2 = Context.GetSystemText("FederalApprovalNo");
string Form_4 = Context.Concatenate(Form_3," ",Approval_Number_2);
 Context.Assign("S511","S511_91",Context.CurrentMultiple() ,Form_4);
}
public static void S511_Paint(IPrint g , StringFormat sf) { }
public static void S511_PaintFr(IPrint g , StringFormat sf) { }
}
}
