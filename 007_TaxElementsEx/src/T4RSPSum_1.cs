/*
 * Computes the fields of a T4RSP summary form from values on the related T4RSP slip and the
 * taxpayer's system values, then draws that form in English and in French. Each _Script method
 * takes the shared CurrentContextCS, reads its inputs through GetRelatedValue, GetValue,
 * GetSystemValue or GetPrevious, and writes one field back through Assign, keyed by form name,
 * field name and CurrentMultiple(). The context is the only state the scripts share. Two scripts
 * read fields that sibling scripts assign, so those sibling scripts must run before them. The two
 * Paint methods share one coordinate layout and differ only in the label text.
 */
namespace TaxElementsEx
{
  using System.Drawing;
  using TaxElements;

 /// <summary>
 /// Has only static members, so every value a script needs or produces passes through the context
 /// argument rather than through fields of this class.
 /// </summary>
 internal sealed class T4RSPSum_1 
 {

   /// <summary>
   /// Copies the related T4RSP_3 value into T4RSPCount unchanged; many scripts below follow the
   /// same pattern of reading one slip value and assigning it to one summary field under the
   /// current multiple.
   /// </summary>
   public static void T4RSPSum_1_T4RSPCount_Script(CurrentContextCS Context)
{
// 6:RSP	45:T4RSPCount	1	T4RSP!T4RSP_3
decimal count = Context.GetRelatedValue("T4RSP","T4RSP_3");
Context.Assign("T4RSPSum_1","T4RSPCount",Context.CurrentMultiple() ,count);
}
   public static void T4RSPSum_1_T4RSPBox16s_Script(CurrentContextCS Context)
{
// 6:RSP	46:T4RSPBox16s	1	T4RSP!T4RSPBox16
decimal box16 = Context.GetRelatedValue("T4RSP","T4RSPBox16");
Context.Assign("T4RSPSum_1","T4RSPBox16s",Context.CurrentMultiple() ,box16);
}
   /// <summary>
   /// Keeps the box 16 amount only when the slip is not flagged as due to death. For example, box
   /// 16 of 1200 with the flag clear gives 1200, and with the flag set gives 0.
   /// </summary>
   public static void T4RSPSum_1_T4RSPsplitbox16_Script(CurrentContextCS Context)
{
// 6:RSP	47:T4RSPsplitbox16	1	T4RSP!T4RSPduetodeath=0 * T4RSP!T4RSPBox16
bool dueToDeath = Context.GetRelatedValueBool("T4RSP","T4RSPduetodeath");
// Compares the flag with ToBool(0), so notDueToDeath holds exactly when the death flag equals the
// false value.
bool notDueToDeath = (dueToDeath==Context.ToBool(0));
decimal box16 = 0;
// Box 16 is read only when it will be used; with the flag set, the result is 0 whatever box 16
// holds, and the ternary below returns the same value as box16 in both branches.
if(notDueToDeath) {
box16 = Context.GetRelatedValue("T4RSP","T4RSPBox16");
}
decimal result = notDueToDeath ? box16 : 0;
Context.Assign("T4RSPSum_1","T4RSPsplitbox16",Context.CurrentMultiple() ,result);
}
   public static void T4RSPSum_1_T4RSPBox18s_Script(CurrentContextCS Context)
{
// 6:RSP	48:T4RSPBox18s	1	T4RSP!T4RSPBox18
decimal box18 = Context.GetRelatedValue("T4RSP","T4RSPBox18");
Context.Assign("T4RSPSum_1","T4RSPBox18s",Context.CurrentMultiple() ,box18);
}
   public static void T4RSPSum_1_T4RSPBox20s_Script(CurrentContextCS Context)
{
// 6:RSP	49:T4RSPBox20s	1	T4RSP!T4RSPBox20
decimal box20 = Context.GetRelatedValue("T4RSP","T4RSPBox20");
Context.Assign("T4RSPSum_1","T4RSPBox20s",Context.CurrentMultiple() ,box20);
}
   /// <summary>
   /// Reads T4RSPBox20s from this same form rather than from the slip, so the T4RSPBox20s script
   /// must assign it first; otherwise this flag is computed from whatever value the field held
   /// before. A total of 0 or less gives false, and 0.01 gives true.
   /// </summary>
   public static void T4RSPSum_1_T4RSP_Box20Deduction_Script(CurrentContextCS Context)
{
// 6:RSP	118:T4RSP_Box20Deduction	1	T4RSPSum_1!T4RSPBox20s > 0
decimal box20Total = Context.GetValue("T4RSPSum_1","T4RSPBox20s");
bool hasDeduction = (box20Total>0);
Context.Assign("T4RSPSum_1","T4RSP_Box20Deduction",Context.CurrentMultiple() ,hasDeduction);
}
   public static void T4RSPSum_1_T4RSPBox22s_Script(CurrentContextCS Context)
{
// 6:RSP	50:T4RSPBox22s	1	T4RSP!T4RSPBox22
decimal box22 = Context.GetRelatedValue("T4RSP","T4RSPBox22");
Context.Assign("T4RSPSum_1","T4RSPBox22s",Context.CurrentMultiple() ,box22);
}
   public static void T4RSPSum_1_T4RSPBox22Exempts_Script(CurrentContextCS Context)
{
// 6:RSP	51:T4RSPBox22Exempts	1	T4RSP!T4RSPBox22Exempt
decimal box22Exempt = Context.GetRelatedValue("T4RSP","T4RSPBox22Exempt");
Context.Assign("T4RSPSum_1","T4RSPBox22Exempts",Context.CurrentMultiple() ,box22Exempt);
}
   public static void T4RSPSum_1_T4RSPBox25s_Script(CurrentContextCS Context)
{
// 6:RSP	52:T4RSPBox25s	1	T4RSP!T4RSPBox25
decimal box25 = Context.GetRelatedValue("T4RSP","T4RSPBox25");
Context.Assign("T4RSPSum_1","T4RSPBox25s",Context.CurrentMultiple() ,box25);
}
   public static void T4RSPSum_1_T4RSPBox26s_Script(CurrentContextCS Context)
{
// 6:RSP	53:T4RSPBox26s	1	T4RSP!T4RSPBox26
decimal box26 = Context.GetRelatedValue("T4RSP","T4RSPBox26");
Context.Assign("T4RSPSum_1","T4RSPBox26s",Context.CurrentMultiple() ,box26);
}
   public static void T4RSPSum_1_T4RSPBox27s_Script(CurrentContextCS Context)
{
// 6:RSP	54:T4RSPBox27s	1	T4RSP!T4RSPBox27
decimal box27 = Context.GetRelatedValue("T4RSP","T4RSPBox27");
Context.Assign("T4RSPSum_1","T4RSPBox27s",Context.CurrentMultiple() ,box27);
}
   /// <summary>
   /// Depends on T4RSPBox27s having been assigned earlier in the same pass, since it reads this
   /// form's field and not the slip. The comparison is strict: a total of exactly 60000 gives
   /// false, and 60000.01 gives true.
   /// </summary>
   public static void T4RSPSum_1_Diag_HBP_WithdrawalMore_Script(CurrentContextCS Context)
{
// 6:RSP	1199:Diag_HBP_WithdrawalMore	284	T4RSPSum_1!T4RSPBox27s > 60000
decimal box27Total = Context.GetValue("T4RSPSum_1","T4RSPBox27s");
bool exceedsLimit = (box27Total>60000);
Context.Assign("T4RSPSum_1","Diag_HBP_WithdrawalMore",Context.CurrentMultiple() ,exceedsLimit);
}
   public static void T4RSPSum_1_T4RSPBox28s_Script(CurrentContextCS Context)
{
// 6:RSP	55:T4RSPBox28s	1	T4RSP!T4RSPBox28
decimal box28 = Context.GetRelatedValue("T4RSP","T4RSPBox28");
Context.Assign("T4RSPSum_1","T4RSPBox28s",Context.CurrentMultiple() ,box28);
}
   public static void T4RSPSum_1_T4RSPBox30s_Script(CurrentContextCS Context)
{
// 6:RSP	57:T4RSPBox30s	1	T4RSP!T4RSPBox30
decimal box30 = Context.GetRelatedValue("T4RSP","T4RSPBox30");
Context.Assign("T4RSPSum_1","T4RSPBox30s",Context.CurrentMultiple() ,box30);
}
   /// <summary>
   /// Keeps only the positive side of box 28: 250 gives 250, and -40 gives 0. The negative side is
   /// collected separately by the T4RSPBox28Minus script.
   /// </summary>
   public static void T4RSPSum_1_T4RSPBox28Plus_Script(CurrentContextCS Context)
{
// 6:RSP	1198:T4RSPBox28Plus	1	Maximum(0,T4RSP!T4RSPBox28)
decimal box28 = Context.GetRelatedValue("T4RSP","T4RSPBox28");
decimal positivePart = Context.Maximum(0,box28);
Context.Assign("T4RSPSum_1","T4RSPBox28Plus",Context.CurrentMultiple() ,positivePart);
}
   /// <summary>
   /// Counts box 30 only when the slip is not flagged as Quebec; as in the formula comment above,
   /// the negated flag is turned into a number and used as a multiplier. Box 30 of 300 gives 300
   /// when the flag is clear and 0 when it is set.
   /// </summary>
   public static void T4RSPSum_1_T4RSPQTX_Script(CurrentContextCS Context)
{
// 6:RSP	1215:T4RSPQTX	2020	T4RSP!T4RSPBox30 * (~ T4RSP!T4RSPQuebec)
decimal box30 = Context.GetRelatedValue("T4RSP","T4RSPBox30");
bool isQuebec = Context.GetRelatedValueBool("T4RSP","T4RSPQuebec");
bool notQuebec = (!isQuebec);
// Multiplying by the converted flag keeps or zeroes the amount without a branch, so the result is
// never anything other than box 30 or 0.
decimal result = box30 * Context.ToDouble(notQuebec);
Context.Assign("T4RSPSum_1","T4RSPQTX",Context.CurrentMultiple() ,result);
}
   public static void T4RSPSum_1_T4RSPBox34s_Script(CurrentContextCS Context)
{
// 6:RSP	58:T4RSPBox34s	1	T4RSP!T4RSPBox34
decimal box34 = Context.GetRelatedValue("T4RSP","T4RSPBox34");
Context.Assign("T4RSPSum_1","T4RSPBox34s",Context.CurrentMultiple() ,box34);
}
   public static void T4RSPSum_1_T4RSPSum_Box35_Script(CurrentContextCS Context)
{
// 6:RSP	60:T4RSPSum_Box35	1	T4RSP!T4RSPBox35
decimal box35 = Context.GetRelatedValue("T4RSP","T4RSPBox35");
Context.Assign("T4RSPSum_1","T4RSPSum_Box35",Context.CurrentMultiple() ,box35);
}
   public static void T4RSPSum_1_T4RSPBox37s_Script(CurrentContextCS Context)
{
// 6:RSP	61:T4RSPBox37s	1	T4RSP!T4RSPBox37
decimal box37 = Context.GetRelatedValue("T4RSP","T4RSPBox37");
Context.Assign("T4RSPSum_1","T4RSPBox37s",Context.CurrentMultiple() ,box37);
}
   public static void T4RSPSum_1_T4RSPBox40s_Script(CurrentContextCS Context)
{
// 6:RSP	73:T4RSPBox40s	1	T4RSP!T4RSPBox40
decimal box40 = Context.GetRelatedValue("T4RSP","T4RSPBox40");
Context.Assign("T4RSPSum_1","T4RSPBox40s",Context.CurrentMultiple() ,box40);
}
   public static void T4RSPSum_1_T4RRSPs_Script(CurrentContextCS Context)
{
// 6:RSP	610:T4RRSPs	1	T4RSP!T4RSP_26
decimal rrspIncome = Context.GetRelatedValue("T4RSP","T4RSP_26");
Context.Assign("T4RSPSum_1","T4RRSPs",Context.CurrentMultiple() ,rrspIncome);
}
   public static void T4RSPSum_1_T4RRSPDedns_Script(CurrentContextCS Context)
{
// 6:RSP	611:T4RRSPDedns	1	T4RSP!T4RSP_28
decimal rrspDeductions = Context.GetRelatedValue("T4RSP","T4RSP_28");
Context.Assign("T4RSPSum_1","T4RRSPDedns",Context.CurrentMultiple() ,rrspDeductions);
}
   public static void T4RSPSum_1_SpousalRSP_Script(CurrentContextCS Context)
{
// 6:RSP	612:SpousalRSP	1	T4RSP!T4RSP_30
decimal spousalIncome = Context.GetRelatedValue("T4RSP","T4RSP_30");
Context.Assign("T4RSPSum_1","SpousalRSP",Context.CurrentMultiple() ,spousalIncome);
}
   public static void T4RSPSum_1_T4RSPTransferred_Script(CurrentContextCS Context)
{
// 6:RSP	613:T4RSPTransferred	1	T4RSP!T4RSPTransferDone
decimal transferred = Context.GetRelatedValue("T4RSP","T4RSPTransferDone");
Context.Assign("T4RSPSum_1","T4RSPTransferred",Context.CurrentMultiple() ,transferred);
}
   /// <summary>
   /// The result is true only when both the T4RSP_23 flag is set and box 27 is above 0. The ternary
   /// returns false as soon as the flag is clear, which matches the product in the formula comment.
   /// </summary>
   public static void T4RSPSum_1_SameHome_Script(CurrentContextCS Context)
{
// 6:RSP	1215:SameHome	2020	T4RSP!T4RSP_23 * (T4RSP!T4RSPBox27 > 0)
bool sameHomeFlag = Context.GetRelatedValueBool("T4RSP","T4RSP_23");
decimal box27 = Context.GetRelatedValue("T4RSP","T4RSPBox27");
bool hasBox27 = (box27>0);
bool result = (!sameHomeFlag)?false:hasBox27;
Context.Assign("T4RSPSum_1","SameHome",Context.CurrentMultiple() ,result);
}
   /// <summary>
   /// Accumulates across calls: it starts from this field's previous value and subtracts Minimum(0,
   /// box 28), so each negative box 28 adds its size and a zero or positive amount leaves the total
   /// unchanged. For example, a previous value of 100 and box 28 of -40 gives 100 - (-40) = 140,
   /// while box 28 of 25 gives 100 - 0 = 100.
   /// </summary>
   public static void T4RSPSum_1_T4RSPBox28Minus_Script(CurrentContextCS Context)
{
// 6:RSP	1198:T4RSPBox28Minus	1	T4RSPSum_1!"T4RSPBox28Minus" - Minimum(0,T4RSP!T4RSPBox28)
decimal previous = Context.GetPrevious("T4RSPSum_1","T4RSPBox28Minus");
decimal box28 = Context.GetRelatedValue("T4RSP","T4RSPBox28");
decimal negativePart = Context.Minimum(0,box28);
decimal result = previous-negativePart;
Context.Assign("T4RSPSum_1","T4RSPBox28Minus",Context.CurrentMultiple() ,result);
}
   /// <summary>
   /// Flags a slip whose box 30 is larger than the sum of T4RSP_26, T4RSP_30, box 25 and box 27.
   /// For example, 1000 + 0 + 200 + 300 = 1500 against box 30 of 2000 gives true; a sum equal to
   /// box 30 gives false.
   /// </summary>
   public static void T4RSPSum_1_BadT4RSP_Script(CurrentContextCS Context)
{
// 6:RSP	3999:BadT4RSP	1	T4RSP!T4RSP_26 + T4RSP!T4RSP_30 + T4RSP!T4RSPBox25 + T4RSP!T4RSPBox27 < T4RSP!T4RSPBox30
decimal rrspIncome = Context.GetRelatedValue("T4RSP","T4RSP_26");
decimal spousalIncome = Context.GetRelatedValue("T4RSP","T4RSP_30");
decimal sum1 = (rrspIncome+spousalIncome);
decimal box25 = Context.GetRelatedValue("T4RSP","T4RSPBox25");
decimal sum2 = (sum1+box25);
decimal box27 = Context.GetRelatedValue("T4RSP","T4RSPBox27");
decimal total = (sum2+box27);
decimal box30 = Context.GetRelatedValue("T4RSP","T4RSPBox30");
bool isBad = (total<box30);
Context.Assign("T4RSPSum_1","BadT4RSP",Context.CurrentMultiple() ,isBad);
}
   /// <summary>
   /// Eligibility needs TPAge above 64 or the slip's due-to-death flag; an age of exactly 64 with
   /// the flag clear gives 0. When eligible, the result is T4RSP_21 plus Releve2JT4RSP from the
   /// related RL2_T4RSP form, and the second term counts only when Province is not 13. For example,
   /// T4RSP_21 of 500 and a Releve2 amount of 200 give 700 with Province 10, and 500 with Province
   /// 13.
   /// </summary>
   public static void T4RSPSum_1_T4RSPsplitbox30_Script(CurrentContextCS Context)
{
decimal age = Context.GetSystemValue("TPAge");
bool over64 = (age>64);
bool dueToDeath = Context.GetRelatedValueBool("T4RSP","T4RSPduetodeath");
// This ternary is equivalent to over64 || dueToDeath.
bool eligible = over64?true:dueToDeath;
decimal amount = 0;
// The tax, province and Releve2 values are read only for eligible slips; otherwise amount stays at
// its initial 0, which the ternary after the block also returns.
if(eligible) {
decimal taxDeducted = Context.GetRelatedValue("T4RSP","T4RSP_21");
decimal province = Context.GetSystemValue("Province");
bool notProvince13 = (province!=13);
decimal releve2Amount = Context.GetRelatedValue("RL2_T4RSP","Releve2JT4RSP");
// The province test, converted to a number, acts as a mask, so the Releve2 amount is either added
// in full or not at all.
decimal provincialPart = Context.ToDouble(notProvince13)*releve2Amount;
amount = taxDeducted+provincialPart;
}
decimal result = eligible?amount:0;
Context.Assign("T4RSPSum_1","T4RSPsplitbox30",Context.CurrentMultiple() ,result);
}
   /// <summary>
   /// Uses the same eligibility and province tests as T4RSPsplitbox30 but leaves out the T4RSP_21
   /// term, so the result is either the Releve2JT4RSP amount or 0. For example, an eligible slip
   /// with a Releve2 amount of 200 gives 200 with Province 10 and 0 with Province 13. Keep the
   /// eligibility tests of the two scripts in step when changing either one.
   /// </summary>
   public static void T4RSPSum_1_QCT4RSPsplitbox30_Script(CurrentContextCS Context)
{
decimal age = Context.GetSystemValue("TPAge");
bool over64 = (age>64);
bool dueToDeath = Context.GetRelatedValueBool("T4RSP","T4RSPduetodeath");
bool eligible = over64?true:dueToDeath;
decimal amount = 0;
if(eligible) {
decimal province = Context.GetSystemValue("Province");
bool notProvince13 = (province!=13);
decimal releve2Amount = Context.GetRelatedValue("RL2_T4RSP","Releve2JT4RSP");
decimal provincialPart = Context.ToDouble(notProvince13)*releve2Amount;
amount = 0+provincialPart;
}
decimal result = eligible?amount:0;
Context.Assign("T4RSPSum_1","QCT4RSPsplitbox30",Context.CurrentMultiple() ,result);
}
   /// <summary>
   /// Reads no inputs and assigns a constant 0 to T4RSPSumPrint, under the form name given in the
   /// Assign call.
   /// </summary>
   public static void T4RSPSum_1_T4RSPSumPrint_Script(CurrentContextCS Context)
{
// 6:RSP	0:T4RSPSumPrint	0	0
decimal printFlag = 0;
Context.Assign("T5Sum_1","T4RSPSumPrint",Context.CurrentMultiple() ,printFlag);
}
   /// <summary>
   /// The result is true when either the DedQue flag or the due-to-death flag converts to a number
   /// above 0; the ternary works as a logical or of the two tests.
   /// </summary>
   public static void T4RSPSum_1_T4RSP_T2097PGI_Script(CurrentContextCS Context)
{
// 6:RSP	983:T4RSP_T2097PGI	1	(T4RSP!T4RSPDedQue > 0) | (T4RSP!T4RSPduetodeath > 0)
bool deductedQuebec = Context.GetRelatedValueBool("T4RSP","T4RSPDedQue");
bool hasQuebecDeduction = (Context.ToDouble(deductedQuebec)>0);
bool dueToDeath = Context.GetRelatedValueBool("T4RSP","T4RSPduetodeath");
bool hasDeath = (Context.ToDouble(dueToDeath)>0);
bool result = hasQuebecDeduction?true:hasDeath;
Context.Assign("T4RSPSum_1","T4RSP_T2097PGI",Context.CurrentMultiple() ,result);
}
   /// <summary>
   /// Draws the English layout. A navy title is centred across a band 711 units wide. The row
   /// labels sit below it, left-aligned at x 53 in cells 610 wide and 16 high, usually 24 units
   /// apart. Each value row gets an underline from x 669 to 750, and a vertical rule at x 732 runs
   /// down each block of rows.
   /// </summary>
   public static void T4RSPSum_1_Paint(IPrint g, StringFormat sf)
{
// Sets the caller's StringFormat in place, so after this method returns the caller's instance is
// left with Near horizontal alignment and Center vertical alignment.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;

g.DrawString("T4RSP: Statement of RRSP Income Summary",TaxFonts.Font1,Brushes.Navy,new RectangleF(53f,26f,711f,20f),sf,false);

// Only the horizontal alignment changes for the rows; LineAlignment stays Center, so every label
// is vertically centred in its 16-unit cell.
sf.Alignment = StringAlignment.Near;

g.DrawString("Annuity Payments (Box 16)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,71f,610f,16f),sf,true);

g.DrawString("Annuity payments (Box 16) not received following the death of a spouse",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,95f,610f,16f),sf,true);

g.DrawString("Refund of Premium (Box 18)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,119f,610f,16f),sf,true);

g.DrawString("Refund of Excess Amounts (Box 20)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,143f,610f,16f),sf,true);

g.DrawString("Withdrawal (Box 22)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,167f,610f,16f),sf,true);

g.DrawString("Withdrawal (Box 22): Portion of non-taxable income under the Indian Act",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,191f,610f,16f),sf,true);

g.DrawString("LLP withdrawal (Box 25)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,218f,610f,16f),sf,true);

g.DrawString("Amounts deemed received on deregistration (Box 26)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,242f,610f,16f),sf,true);

g.DrawString("HBP withdrawal (Box 27)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,266f,610f,16f),sf,true);

g.DrawString("Other Income (Box 28)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,291f,610f,16f),sf,true);

g.DrawString("Income Tax Deducted (Box 30)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,315f,610f,16f),sf,true);

g.DrawString("Income Tax Deducted (Box 30): Except for the province of Quebec",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,339f,610f,16f),sf,true);

g.DrawString("Deemed received on death (Box 34)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,363f,610f,16f),sf,true);

g.DrawString("Transfers on breakdown of marriage or common-law partner (Case 35)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,387f,610f,16f),sf,true);

g.DrawString("Advanced life deferred Annuity purchase (Box 37)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,411f,610f,16f),sf,true);

g.DrawString("Tax paid amount (Box 40)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,435f,610f,16f),sf,true);

// The section heading uses Font6 and passes false as the last argument, like the title and unlike
// the value rows, and it has no underline of its own.
g.DrawString("Total of all amounts from T4RSP for:",TaxFonts.Font6,Brushes.Black,new RectangleF(53f,455f,610f,16f),sf,false);

g.DrawString("Withdrawal funds",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,479f,610f,16f),sf,true);

g.DrawString("Line 232 of the T1:",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,503f,610f,16f),sf,true);

g.DrawString("Spousal RRSP receipts:",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,527f,610f,16f),sf,true);

g.DrawString("RRSP refunds of premiums or eligible amounts of RRIF designated benefits",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,551f,610f,16f),sf,true);

// Each underline's y is its label's top plus 15, for example 71 to 86 and 218 to 233, so moving a
// label row means moving its line by the same amount.
g.DrawLine(TaxPens.Regular,669,86,750,86);

g.DrawLine(TaxPens.Regular,669,110,750,110);

g.DrawLine(TaxPens.Regular,669,134,750,134);

g.DrawLine(TaxPens.Regular,669,158,750,158);

g.DrawLine(TaxPens.Regular,669,182,750,182);

g.DrawLine(TaxPens.Regular,669,206,750,206);

g.DrawLine(TaxPens.Regular,669,233,750,233);

g.DrawLine(TaxPens.Regular,669,257,750,257);

g.DrawLine(TaxPens.Regular,669,282,750,282);

g.DrawLine(TaxPens.Regular,669,306,750,306);

g.DrawLine(TaxPens.Regular,669,330,750,330);

g.DrawLine(TaxPens.Regular,669,354,750,354);

g.DrawLine(TaxPens.Regular,669,378,750,378);

g.DrawLine(TaxPens.Regular,669,402,750,402);

g.DrawLine(TaxPens.Regular,669,426,750,426);

g.DrawLine(TaxPens.Regular,669,450,750,450);

// This rule runs from 71, the top of the first row, to 451, one unit past the last underline of
// the first block at 450, so it meets every underline in that block.
g.DrawLine(TaxPens.Regular,732,71,732,451);

// These four underlines belong to the total rows that start at 479, 503, 527 and 551; they follow
// the same rule of label top plus 15.
g.DrawLine(TaxPens.Regular,669,494,750,494);

g.DrawLine(TaxPens.Regular,669,518,750,518);

g.DrawLine(TaxPens.Regular,669,542,750,542);

g.DrawLine(TaxPens.Regular,669,566,750,566);

// The second vertical rule spans 479 to 567, covering only the total rows, and leaves a gap beside
// the section heading at 455.
g.DrawLine(TaxPens.Regular,732,479,732,567);
}
   /// <summary>
   /// Draws the French counterpart with exactly the same rectangles, fonts and line coordinates as
   /// the English Paint method; only the label text differs, so any layout change has to be made in
   /// both methods to keep the two languages aligned.
   /// </summary>
   public static void T4RSPSum_1_PaintFr(IPrint g, StringFormat sf)
{
// Like the English version, this changes the caller's StringFormat and leaves it with Near
// horizontal alignment.
sf.Alignment = StringAlignment.Center;
sf.LineAlignment = StringAlignment.Center;

g.DrawString("T4RSP: Sommaire de l'État du revenu provenant d'un REER",TaxFonts.Font1,Brushes.Navy,new RectangleF(53f,26f,711f,20f),sf,false);

sf.Alignment = StringAlignment.Near;

g.DrawString("Paiements de rente (Case 16)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,71f,610f,16f),sf,true);

g.DrawString("Paiements de rente (Case 16) non reçus à la suite du décès d'un conjoint",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,95f,610f,16f),sf,true);

g.DrawString("Remboursement de primes (Case 18)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,119f,610f,16f),sf,true);

g.DrawString("Remboursement des montants excédentaires (Case 20)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,143f,610f,16f),sf,true);

g.DrawString("Retraits (Case 22)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,167f,610f,16f),sf,true);

g.DrawString("Retraits (Case 22): Portion du revenu non imposable en vertu de la Loi sur les Indiens",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,191f,610f,16f),sf,true);

g.DrawString("Retrait REEP (Case 25)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,218f,610f,16f),sf,true);

g.DrawString("Montants réputés reçus lors de l'annulation de l'enregistrement (Case 26)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,242f,610f,16f),sf,true);

g.DrawString("Retrait RAP (Case 27)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,266f,610f,16f),sf,true);

g.DrawString("Autres revenus (Case 28)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,291f,610f,16f),sf,true);

g.DrawString("Impôt fédéral retenu (Case 30)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,315f,610f,16f),sf,true);

g.DrawString("Impôt fédéral retenu (Case 30): Sauf pour le province de Québec",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,339f,610f,16f),sf,true);

g.DrawString("Réputés reçus au décès (Case 34)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,363f,610f,16f),sf,true);

g.DrawString("Transferts après rupture du mariage ou de l'union de fait (Case 35)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,387f,610f,16f),sf,true);

g.DrawString("Achat de rente viagère différée à un âge avancé (RVDAA) (Case 37)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,411f,610f,16f),sf,true);

g.DrawString("Montant libéré d'impôt (Case 40)",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,435f,610f,16f),sf,true);

// The heading is drawn the same way as in the English layout: Font6, the last argument false, and
// no underline.
g.DrawString("Total des montants du T4RSP pour:",TaxFonts.Font6,Brushes.Black,new RectangleF(53f,455f,610f,16f),sf,false);

g.DrawString("Ligne 129 du T1:",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,479f,610f,16f),sf,true);

g.DrawString("Ligne 232 du T1:",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,503f,610f,16f),sf,true);

g.DrawString("Revenu d'un REER au profit du conjoint(e):",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,527f,610f,16f),sf,true);

g.DrawString("Les remboursements de primes de RÉER ou montants des prestations dédignés des FERR ",TaxFonts.Font4,Brushes.Black,new RectangleF(53f,551f,610f,16f),sf,true);

g.DrawLine(TaxPens.Regular,669,86,750,86);

g.DrawLine(TaxPens.Regular,669,110,750,110);

g.DrawLine(TaxPens.Regular,669,134,750,134);

g.DrawLine(TaxPens.Regular,669,158,750,158);

g.DrawLine(TaxPens.Regular,669,182,750,182);

g.DrawLine(TaxPens.Regular,669,206,750,206);

g.DrawLine(TaxPens.Regular,669,233,750,233);

g.DrawLine(TaxPens.Regular,669,257,750,257);

g.DrawLine(TaxPens.Regular,669,282,750,282);

g.DrawLine(TaxPens.Regular,669,306,750,306);

g.DrawLine(TaxPens.Regular,669,330,750,330);

g.DrawLine(TaxPens.Regular,669,354,750,354);

g.DrawLine(TaxPens.Regular,669,378,750,378);

g.DrawLine(TaxPens.Regular,669,402,750,402);

g.DrawLine(TaxPens.Regular,669,426,750,426);

g.DrawLine(TaxPens.Regular,669,450,750,450);

// This rule has the same span as the English one, from the first row top at 71 to just below the
// underline at 450.
g.DrawLine(TaxPens.Regular,732,71,732,451);

g.DrawLine(TaxPens.Regular,669,494,750,494);

g.DrawLine(TaxPens.Regular,669,518,750,518);

g.DrawLine(TaxPens.Regular,669,542,750,542);

g.DrawLine(TaxPens.Regular,669,566,750,566);

// This rule closes the total block from 479 to 567, as in the English layout.
g.DrawLine(TaxPens.Regular,732,479,732,567);
}
 }
}
