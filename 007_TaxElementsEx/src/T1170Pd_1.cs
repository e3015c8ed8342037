/*
 * Computes a worksheet of gains on gifted property and draws its English and French pages. Each
 * static script reads fields through a CurrentContextCS, derives one value and writes it back with
 * Assign. The scripts share nothing but those context fields. So a caller must run them in
 * dependency order: row amounts, then section totals, then the Previous-based running totals, and
 * the EDI codes last. Each row gives a gain, a part pro-rated by eligible gift over proceeds and
 * rounded to two places, a remainder floored at zero, and a flag set when the gift exceeds the
 * proceeds. The two Paint methods draw the same geometry and mutate the StringFormat the caller
 * passes in.
 */
using System;
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

#pragma warning disable CS0219
#pragma warning disable CS0162

namespace TaxElementsEx {
/// <summary>
/// Holds only static scripts and paint routines with no fields, so every value a script needs comes
/// from the CurrentContextCS argument. Any state between calls lives in the context, not in this
/// class.
/// </summary>
internal sealed class T1170Pd_1 {

//=============================================================================
// T1170Pd_1_EDILine68217_Script
//=============================================================================
/*
If Round(Line68217)=0 and Round(Line68216)=0 Then 0  
Else
  EDI(Round(Line68217)>0, EDI(Round(Line68216)>0, 1) or 
         EDI(Round(Line68217)>0, Round(Line68216) or Round(Line68217)))
*/
public static void T1170Pd_1_EDILine68217_Script(CurrentContextCS Context) {
// Starts at 0, but the final selection overwrites it on every path, so this initial value never
// reaches Assign by itself.
decimal t1170PdEdiLine68217=0m;
// Reads the two section totals unrounded. Every test below works on the values Context.Round gives
// for zero places, so a raw total whose rounding gives 0 counts as zero here.
decimal t1170PdLine68217_t=Context.GetValue("T1170Pd_1","Line68217");
decimal t1170PdLine68216_t=Context.GetValue("T1170Pd_1","Line68216");
decimal t1170PdLine68217=Context.Round(t1170PdLine68217_t,0);
decimal t1170PdLine68216=Context.Round(t1170PdLine68216_t,0);
Boolean T1_t2=t1170PdLine68217==0m;
Boolean T2_t3=t1170PdLine68216==0m;
// When both rounded totals are zero the result is 0, and the nested branch that computes sec3 and
// sec5 is skipped entirely.
Boolean T1_t2_andalso_T2_t3=T1_t2&&T2_t3;
// sec4 holds the constant code 1, used when only Line68216 is positive. sec3 and sec5 keep their 0
// defaults only on the skipped both-zero path, where they are never chosen.
decimal sec3=0m; decimal sec4=1m; decimal sec5=0m; Boolean T1_t3; Boolean T2_t4; Boolean T1_t3_andalso_T2_t4;
if (!(T1_t2_andalso_T2_t3)) {
   T1_t3=t1170PdLine68217>0m;
   T2_t4=t1170PdLine68216>0m;
   T1_t3_andalso_T2_t4=T1_t3&&T2_t4;
   // Not both positive: 1 if Line68216 is positive, otherwise rounded Line68217 as it stands,
   // which may be negative or zero. Example: Line68217 0 and Line68216 500 gives 1; Line68217 -50
   // and Line68216 0 gives -50.
   if (!(T1_t3_andalso_T2_t4)) {
     sec3=t1170PdLine68216>0m ? sec4 : t1170PdLine68217; };
   // Both totals positive gives rounded Line68217 itself. Example: 300 and 500 gives 300.
   sec5=T1_t3_andalso_T2_t4 ? t1170PdLine68217 : sec3; };
// Traces: (0,0) gives 0, (300,500) gives 300, (0,500) gives 1, (300,0) gives 300. The result is
// thus a whole-number amount, the code 1, or 0.
t1170PdEdiLine68217=T1_t2_andalso_T2_t3 ? 0m : sec5;
// Writes the code to the T1170 form at the current multiple index, while the inputs were read from
// T1170Pd_1.
Context.Assign("T1170","EDILine68217",Context.CurrentMultiple(),t1170PdEdiLine68217);
}

//=============================================================================
// T1170Pd_1_Line68214_Script
//=============================================================================
/* =Previous(Line68214) + P1T1170_33 */

public static void T1170Pd_1_Line68214_Script(CurrentContextCS Context) {
// Adds this copy's column 2 total for the first section (P1T1170_33) to the value GetPrevious
// returns for the same field. When that is the preceding total, the field accumulates. Example:
// previous 2000 plus 1500 gives 3500. P1T1170_33 must be computed first or a stale sum is added.
decimal t1170PdLine68214=Context.GetPrevious("T1170Pd_1","Line68214");
decimal t1170PdP1T1170_33=Context.GetValue("T1170Pd_1","P1T1170_33");
decimal ctx1=t1170PdLine68214+t1170PdP1T1170_33;
Context.Assign("T1170Pd_1","Line68214",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_Line68215_Script
//=============================================================================
/* =Previous(Line68215) + P1T1170_34 */

public static void T1170Pd_1_Line68215_Script(CurrentContextCS Context) {
// Same accumulation for the first-section column 7 total P1T1170_34. Example: previous 120 plus
// 150 gives 270. It must run after P1T1170_34.
decimal t1170PdLine68215=Context.GetPrevious("T1170Pd_1","Line68215");
decimal t1170PdP1T1170_34=Context.GetValue("T1170Pd_1","P1T1170_34");
decimal ctx1=t1170PdLine68215+t1170PdP1T1170_34;
Context.Assign("T1170Pd_1","Line68215",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_sanCalc3562_Script
//=============================================================================
/* =Previous(nT1170)+1 */

public static void T1170Pd_1_sanCalc3562_Script(CurrentContextCS Context) {
// Adds one to whatever GetPrevious returns for nT1170 on the T1170 form. If that is 0 before any
// copy exists, the first run stores 1, the next 2, and so on.
decimal t1170NT1170=Context.GetPrevious("T1170","nT1170");
decimal ctx1=t1170NT1170+1;
Context.Assign("T1170","nT1170",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1Capitalgainline132_Script
//=============================================================================
/* =Previous(P1Capitalgainline132)+P1T1170_34 */

public static void T1170Pd_1_P1Capitalgainline132_Script(CurrentContextCS Context) {
// Accumulates the same P1T1170_34 as Line68215, so the two fields move together. A change to how
// P1T1170_34 is built affects both.
decimal t1170PdP1Capitalgainline132=Context.GetPrevious("T1170Pd_1","P1Capitalgainline132");
decimal t1170PdP1T1170_34=Context.GetValue("T1170Pd_1","P1T1170_34");
decimal ctx1=t1170PdP1Capitalgainline132+t1170PdP1T1170_34;
Context.Assign("T1170Pd_1","P1Capitalgainline132",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_Line68217_Script
//=============================================================================
/* =Previous(Line68217) + P1T1170_79 */

public static void T1170Pd_1_Line68217_Script(CurrentContextCS Context) {
// Accumulates the second-section column 7 total P1T1170_79 onto the previous Line68217. It must
// run after P1T1170_79, and before the EDI scripts that read Line68217.
decimal t1170PdLine68217=Context.GetPrevious("T1170Pd_1","Line68217");
decimal t1170PdP1T1170_79=Context.GetValue("T1170Pd_1","P1T1170_79");
decimal ctx1=t1170PdLine68217+t1170PdP1T1170_79;
Context.Assign("T1170Pd_1","Line68217",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1Capitalgainline152_Script
//=============================================================================
/* =Previous(P1Capitalgainline152)+P1T1170_79 */

public static void T1170Pd_1_P1Capitalgainline152_Script(CurrentContextCS Context) {
// Mirrors Line68217 by accumulating the same P1T1170_79. Example: previous 80 plus 40 gives 120 in
// both fields when both started at 80.
decimal t1170PdP1Capitalgainline152=Context.GetPrevious("T1170Pd_1","P1Capitalgainline152");
decimal t1170PdP1T1170_79=Context.GetValue("T1170Pd_1","P1T1170_79");
decimal ctx1=t1170PdP1Capitalgainline152+t1170PdP1T1170_79;
Context.Assign("T1170Pd_1","P1Capitalgainline152",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_8_Script
//=============================================================================
/* =
(P1T1170_5 - P1T1170_6) - P1T1170_7 */

public static void T1170Pd_1_P1T1170_8_Script(CurrentContextCS Context) {
// Row 1 gain: proceeds minus adjusted cost base minus outlays, matching the "column 2 minus
// columns 3 and 4" header. Example: 1000 - 300 - 50 = 650. No floor is applied here, so a loss
// stays negative; only the column 8 script clamps at zero.
decimal t1170PdP1T1170_5=Context.GetValue("T1170Pd_1","P1T1170_5");
decimal t1170PdP1T1170_6=Context.GetValue("T1170Pd_1","P1T1170_6");
decimal ctx3=t1170PdP1T1170_5-t1170PdP1T1170_6;
decimal t1170PdP1T1170_7=Context.GetValue("T1170Pd_1","P1T1170_7");
decimal ctx1=ctx3-t1170PdP1T1170_7;
Context.Assign("T1170Pd_1","P1T1170_8",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_10_Script
//=============================================================================
/* =If(P1T1170_5 = 0, 0, (P1T1170_8 * P1T1170_9) / P1T1170_5) */

public static void T1170Pd_1_P1T1170_10_Script(CurrentContextCS Context) {
// Column 7 for row 1: gain times eligible gift divided by proceeds, rounded to two places. With
// proceeds 1000, gain 650 and gift 250: 162500 / 1000 = 162.50.
decimal t1170PdP1T1170_5=Context.GetValue("T1170Pd_1","P1T1170_5");
// The guard is an exact test for zero proceeds. A negative proceeds value still goes through the
// division.
Boolean ctx2=t1170PdP1T1170_5==0.0M;
decimal conVal1;
decimal ctx6_0=0m; decimal ctx4_0; decimal ctx5_0;
// The gain and gift fields are only read when proceeds are nonzero, so on the zero path the result
// is 0 regardless of their contents.
if (!(ctx2)) {
  decimal ctx3=Context.GetValue("T1170Pd_1","P1T1170_8");
  decimal t1170PdP1T1170_9=Context.GetValue("T1170Pd_1","P1T1170_9");
  ctx4_0=ctx3*t1170PdP1T1170_9;
  // Division goes through Context.Divide, then Context.Round to two places. ctx6_0 keeps its 0
  // default when the guard skips this block.
  ctx5_0=Context.Divide(ctx4_0,t1170PdP1T1170_5);
  ctx6_0=Context.Round(ctx5_0,2);
  ; };
// This selection repeats the zero test, so the rounded quotient is used only when it was actually
// computed.
conVal1=ctx2 ? 0m : ctx6_0;
Context.Assign("T1170Pd_1","P1T1170_10",Context.CurrentMultiple(),conVal1);
}

//=============================================================================
// T1170Pd_1_P1T1170_11_Script
//=============================================================================
/* =Maximum(0, P1T1170_8 - P1T1170_10) */

public static void T1170Pd_1_P1T1170_11_Script(CurrentContextCS Context) {
// Column 8 for row 1: the gain minus the 0%-rate part, never below zero. It needs P1T1170_8 and
// P1T1170_10 already computed. Example: 650 - 162.50 = 487.50. With gift 1200 on proceeds 1000 the
// part is 780, so 650 - 780 = -130 becomes 0.
decimal t1170PdP1T1170_8=Context.GetValue("T1170Pd_1","P1T1170_8");
decimal t1170PdP1T1170_10=Context.GetValue("T1170Pd_1","P1T1170_10");
decimal ctx2=t1170PdP1T1170_8-t1170PdP1T1170_10;
// Maximum takes an object array holding a boxed int 0 next to the boxed decimal difference. Both
// entries go through Context.Maximum rather than Math.Max.
Object[] ctx1 = new Object[2];
ctx1[0]=0;
ctx1[1]=ctx2;
decimal ctx3 = Context.Maximum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_11",Context.CurrentMultiple(),ctx3);
}

//=============================================================================
// T1170Pd_1_P1T1170_84_Script
//=============================================================================
/* =P1T1170_9 > P1T1170_5 */

public static void T1170Pd_1_P1T1170_84_Script(CurrentContextCS Context) {
// Flag set when the row 1 eligible gift exceeds its proceeds. That is also the case where column 7
// can exceed the gain. Equal values leave it false.
decimal t1170PdP1T1170_9=Context.GetValue("T1170Pd_1","P1T1170_9");
decimal t1170PdP1T1170_5=Context.GetValue("T1170Pd_1","P1T1170_5");
Boolean ctx2=t1170PdP1T1170_9>t1170PdP1T1170_5;
Context.Assign("T1170Pd_1","P1T1170_84",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_P1BadClaim1170_Script
//=============================================================================
/* =Previous(P1BadClaim1170) Or Sum("T1170Pd_1", P1T1170_84, P1T1170_88, P1T1170_90, P1T1170_93, P1T1170_94, P1T1170_97) */

public static void T1170Pd_1_P1BadClaim1170_Script(CurrentContextCS Context) {
// ORs the previous value of this flag with the six row flags from both sections. Once GetPrevious
// yields a true flag, every later result stays true. All six row flag scripts must run before this
// one.
decimal t1170PdP1BadClaim1170=Context.GetPrevious("T1170Pd_1","P1BadClaim1170");
decimal t1170PdP1T1170_84=Context.GetValue("T1170Pd_1","P1T1170_84");
decimal t1170PdP1T1170_88=Context.GetValue("T1170Pd_1","P1T1170_88");
decimal t1170PdP1T1170_90=Context.GetValue("T1170Pd_1","P1T1170_90");
decimal t1170PdP1T1170_93=Context.GetValue("T1170Pd_1","P1T1170_93");
decimal t1170PdP1T1170_94=Context.GetValue("T1170Pd_1","P1T1170_94");
decimal t1170PdP1T1170_97=Context.GetValue("T1170Pd_1","P1T1170_97");
// Sum receives the form name as its first element, followed by the six flag values read back
// through GetValue as decimals.
Object[] ctx3 = new Object[7];
ctx3[0]="T1170Pd_1";
ctx3[1]=t1170PdP1T1170_84;
ctx3[2]=t1170PdP1T1170_88;
ctx3[3]=t1170PdP1T1170_90;
ctx3[4]=t1170PdP1T1170_93;
ctx3[5]=t1170PdP1T1170_94;
ctx3[6]=t1170PdP1T1170_97;
decimal ctx2 = Context.Sum(ctx3);
// The sum is converted with ToBool, so the result is true when the previous flag or the sum
// converts to true. With every flag false and a false previous value, the sum is 0 and the result
// false.
Boolean ctx1=Context.ToBool(t1170PdP1BadClaim1170)||Context.ToBool(ctx2);
Context.Assign("T1170Pd_1","P1BadClaim1170",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_18_Script
//=============================================================================
/* = (P1T1170_15 - P1T1170_16) - P1T1170_17 */

public static void T1170Pd_1_P1T1170_18_Script(CurrentContextCS Context) {
// Row 2 gain, built the same way as row 1 from P1T1170_15, _16 and _17. Example: 800 - 500 - 20 =
// 280, and it may be negative.
decimal t1170PdP1T1170_15=Context.GetValue("T1170Pd_1","P1T1170_15");
decimal t1170PdP1T1170_16=Context.GetValue("T1170Pd_1","P1T1170_16");
decimal ctx3=t1170PdP1T1170_15-t1170PdP1T1170_16;
decimal t1170PdP1T1170_17=Context.GetValue("T1170Pd_1","P1T1170_17");
decimal ctx1=ctx3-t1170PdP1T1170_17;
Context.Assign("T1170Pd_1","P1T1170_18",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_20_Script
//=============================================================================
/* =If(P1T1170_15= 0, 0, (P1T1170_18 * P1T1170_19) / P1T1170_15) */

public static void T1170Pd_1_P1T1170_20_Script(CurrentContextCS Context) {
// Row 2 column 7 with the same zero-proceeds guard and two-place rounding. Example: gain 280, gift
// 400, proceeds 800 gives 112000 / 800 = 140.00.
decimal t1170PdP1T1170_15=Context.GetValue("T1170Pd_1","P1T1170_15");
Boolean ctx2=t1170PdP1T1170_15==0.0M;
decimal conVal1;
decimal ctx6_0=0m; decimal ctx4_0; decimal ctx5_0;
if (!(ctx2)) {
  // P1T1170_18 must already hold this row's gain when this branch reads it.
  decimal ctx3=Context.GetValue("T1170Pd_1","P1T1170_18");
  decimal t1170PdP1T1170_19=Context.GetValue("T1170Pd_1","P1T1170_19");
  ctx4_0=ctx3*t1170PdP1T1170_19;
  ctx5_0=Context.Divide(ctx4_0,t1170PdP1T1170_15);
  ctx6_0=Context.Round(ctx5_0,2);
  ; };
conVal1=ctx2 ? 0m : ctx6_0;
Context.Assign("T1170Pd_1","P1T1170_20",Context.CurrentMultiple(),conVal1);
}

//=============================================================================
// T1170Pd_1_P1T1170_21_Script
//=============================================================================
/* =Maximum(0, P1T1170_18 - P1T1170_20) */

public static void T1170Pd_1_P1T1170_21_Script(CurrentContextCS Context) {
// Row 2 column 8: 280 - 140 = 140 in the example above. A column 7 larger than the gain yields 0.
decimal t1170PdP1T1170_18=Context.GetValue("T1170Pd_1","P1T1170_18");
decimal t1170PdP1T1170_20=Context.GetValue("T1170Pd_1","P1T1170_20");
decimal ctx2=t1170PdP1T1170_18-t1170PdP1T1170_20;
Object[] ctx1 = new Object[2];
ctx1[0]=0;
ctx1[1]=ctx2;
decimal ctx3 = Context.Maximum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_21",Context.CurrentMultiple(),ctx3);
}

//=============================================================================
// T1170Pd_1_P1T1170_88_Script
//=============================================================================
/* =P1T1170_19 > P1T1170_15 */

public static void T1170Pd_1_P1T1170_88_Script(CurrentContextCS Context) {
// Row 2 gift-exceeds-proceeds flag, one of the six inputs to P1BadClaim1170.
decimal t1170PdP1T1170_19=Context.GetValue("T1170Pd_1","P1T1170_19");
decimal t1170PdP1T1170_15=Context.GetValue("T1170Pd_1","P1T1170_15");
Boolean ctx2=t1170PdP1T1170_19>t1170PdP1T1170_15;
Context.Assign("T1170Pd_1","P1T1170_88",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_P1T1170_28_Script
//=============================================================================
/* = (P1T1170_25 - P1T1170_26) - P1T1170_27 */

public static void T1170Pd_1_P1T1170_28_Script(CurrentContextCS Context) {
// Row 3 gain from P1T1170_25, _26 and _27, with no lower bound applied here.
decimal t1170PdP1T1170_25=Context.GetValue("T1170Pd_1","P1T1170_25");
decimal t1170PdP1T1170_26=Context.GetValue("T1170Pd_1","P1T1170_26");
decimal ctx3=t1170PdP1T1170_25-t1170PdP1T1170_26;
decimal t1170PdP1T1170_27=Context.GetValue("T1170Pd_1","P1T1170_27");
decimal ctx1=ctx3-t1170PdP1T1170_27;
Context.Assign("T1170Pd_1","P1T1170_28",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_30_Script
//=============================================================================
/* =If(P1T1170_25= 0, 0, (P1T1170_28 * P1T1170_29) / P1T1170_25) */

public static void T1170Pd_1_P1T1170_30_Script(CurrentContextCS Context) {
// Row 3 column 7. A zero P1T1170_25 returns 0 without reading the gain or the gift. Otherwise the
// result is rounded to two places after Divide.
decimal t1170PdP1T1170_25=Context.GetValue("T1170Pd_1","P1T1170_25");
Boolean ctx2=t1170PdP1T1170_25==0.0M;
decimal conVal1;
decimal ctx6_0=0m; decimal ctx4_0; decimal ctx5_0;
if (!(ctx2)) {
  decimal ctx3=Context.GetValue("T1170Pd_1","P1T1170_28");
  decimal t1170PdP1T1170_29=Context.GetValue("T1170Pd_1","P1T1170_29");
  ctx4_0=ctx3*t1170PdP1T1170_29;
  ctx5_0=Context.Divide(ctx4_0,t1170PdP1T1170_25);
  ctx6_0=Context.Round(ctx5_0,2);
  ; };
conVal1=ctx2 ? 0m : ctx6_0;
Context.Assign("T1170Pd_1","P1T1170_30",Context.CurrentMultiple(),conVal1);
}

//=============================================================================
// T1170Pd_1_P1T1170_31_Script
//=============================================================================
/* =Maximum(0, P1T1170_28 - P1T1170_30) */

public static void T1170Pd_1_P1T1170_31_Script(CurrentContextCS Context) {
// Row 3 column 8, floored at zero by Maximum. It must run after P1T1170_28 and P1T1170_30.
decimal t1170PdP1T1170_28=Context.GetValue("T1170Pd_1","P1T1170_28");
decimal t1170PdP1T1170_30=Context.GetValue("T1170Pd_1","P1T1170_30");
decimal ctx2=t1170PdP1T1170_28-t1170PdP1T1170_30;
Object[] ctx1 = new Object[2];
ctx1[0]=0;
ctx1[1]=ctx2;
decimal ctx3 = Context.Maximum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_31",Context.CurrentMultiple(),ctx3);
}

//=============================================================================
// T1170Pd_1_P1T1170_90_Script
//=============================================================================
/* =P1T1170_29 > P1T1170_25 */

public static void T1170Pd_1_P1T1170_90_Script(CurrentContextCS Context) {
// Row 3 flag, true only when the gift is strictly greater than the proceeds.
decimal t1170PdP1T1170_29=Context.GetValue("T1170Pd_1","P1T1170_29");
decimal t1170PdP1T1170_25=Context.GetValue("T1170Pd_1","P1T1170_25");
Boolean ctx2=t1170PdP1T1170_29>t1170PdP1T1170_25;
Context.Assign("T1170Pd_1","P1T1170_90",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_P1T1170_32_Script
//=============================================================================
/* =(P1T1170_9 + P1T1170_19) + P1T1170_29 */

public static void T1170Pd_1_P1T1170_32_Script(CurrentContextCS Context) {
// Column 6 total of the first section: the three eligible gifts added directly. The second section
// builds its matching total through Context.Sum instead.
decimal t1170PdP1T1170_9=Context.GetValue("T1170Pd_1","P1T1170_9");
decimal t1170PdP1T1170_19=Context.GetValue("T1170Pd_1","P1T1170_19");
decimal ctx2=t1170PdP1T1170_9+t1170PdP1T1170_19;
decimal t1170PdP1T1170_29=Context.GetValue("T1170Pd_1","P1T1170_29");
decimal ctx1=ctx2+t1170PdP1T1170_29;
Context.Assign("T1170Pd_1","P1T1170_32",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_EDILine68214_Script
//=============================================================================
/*
If Round(Line68214)=0 and Round(Line68215)=0 Then 0  
Else
  EDI(Round(Line68214)>0, EDI(Round(Line68215)>0, 1) or 
         EDI(Round(Line68214)>0, Round(Line68215) or Round(Line68214)))
*/
public static void T1170Pd_1_EDILine68214_Script(CurrentContextCS Context) {
// Result is overwritten by the final selection on every path.
decimal t1170PdEdiLine68214=0m;
decimal t1170PdLine68214_t=Context.GetValue("T1170Pd_1","Line68214");
decimal t1170PdLine68215_t=Context.GetValue("T1170Pd_1","Line68215");
// Both totals are rounded to zero places before any comparison, as in the other EDI scripts.
decimal t1170PdLine68214=Context.Round(t1170PdLine68214_t,0);
decimal t1170PdLine68215=Context.Round(t1170PdLine68215_t,0);
Boolean T1_t2=t1170PdLine68214==0m;
Boolean T2_t3=t1170PdLine68215==0m;
// Both rounded totals zero gives 0, and the nested block is skipped.
Boolean T1_t2_andalso_T2_t3=T1_t2&&T2_t3;
decimal sec3=0m; decimal sec4=1m; decimal sec5=0m; Boolean T1_t3; Boolean T2_t4; Boolean T1_t3_andalso_T2_t4;
if (!(T1_t2_andalso_T2_t3)) {
   T1_t3=t1170PdLine68214>0m;
   T2_t4=t1170PdLine68215>0m;
   T1_t3_andalso_T2_t4=T1_t3&&T2_t4;
   if (!(T1_t3_andalso_T2_t4)) {
     // Not both positive: 1 if Line68215 is positive, else rounded Line68214. Example: (0, 40)
     // gives 1 and (200, 0) gives 200.
     sec3=t1170PdLine68215>0m ? sec4 : t1170PdLine68214; };
   // Both positive gives rounded Line68214. Example: (200, 40) gives 200.
   sec5=T1_t3_andalso_T2_t4 ? t1170PdLine68214 : sec3; };
// Needs Line68214 and Line68215 already updated for this copy. Otherwise the code is derived from
// stale totals.
t1170PdEdiLine68214=T1_t2_andalso_T2_t3 ? 0m : sec5;
Context.Assign("T1170Pd_1","EDILine68214",Context.CurrentMultiple(),t1170PdEdiLine68214);
}

//=============================================================================
// T1170Pd_1_EDILine68215_Script
//=============================================================================
/*
If Round(Line68214)=0 and Round(Line68215)=0 Then 0  
Else
  EDI(Round(Line68214)>0, EDI(Round(Line68215)>0, 1) or 
         EDI(Round(Line68214)>0, Round(Line68215) or Round(Line68215)))
*/
public static void T1170Pd_1_EDILine68215_Script(CurrentContextCS Context) {
// Reads the same two totals as EDILine68214, but the values it returns differ.
decimal t1170PdEdiLine68215=0m;
decimal t1170PdLine68214_t=Context.GetValue("T1170Pd_1","Line68214");
decimal t1170PdLine68215_t=Context.GetValue("T1170Pd_1","Line68215");
decimal t1170PdLine68214=Context.Round(t1170PdLine68214_t,0);
decimal t1170PdLine68215=Context.Round(t1170PdLine68215_t,0);
Boolean T1_t2=t1170PdLine68214==0m;
Boolean T2_t3=t1170PdLine68215==0m;
Boolean T1_t2_andalso_T2_t3=T1_t2&&T2_t3;
decimal sec3=0m; decimal sec4=1m; decimal sec5=0m; Boolean T1_t3; Boolean T2_t4; Boolean T1_t3_andalso_T2_t4;
if (!(T1_t2_andalso_T2_t3)) {
   T1_t3=t1170PdLine68214>0m;
   T2_t4=t1170PdLine68215>0m;
   T1_t3_andalso_T2_t4=T1_t3&&T2_t4;
   if (!(T1_t3_andalso_T2_t4)) {
     // Not both positive: 1 if Line68215 is positive, otherwise rounded Line68215 itself. Example:
     // (200, 0) gives 0 and (0, 40) gives 1.
     sec3=t1170PdLine68215>0m ? sec4 : t1170PdLine68215; };
   // Both positive gives rounded Line68215. Example: (200, 40) gives 40.
   sec5=T1_t3_andalso_T2_t4 ? t1170PdLine68215 : sec3; };
// Traces: (0,0) gives 0, (200,40) gives 40, (0,40) gives 1, (200,-10) gives -10.
t1170PdEdiLine68215=T1_t2_andalso_T2_t3 ? 0m : sec5;
Context.Assign("T1170Pd_1","EDILine68215",Context.CurrentMultiple(),t1170PdEdiLine68215);
}

//=============================================================================
// T1170Pd_1_P1T1170_33_Script
//=============================================================================
/* =(P1T1170_5 + P1T1170_15) + P1T1170_25 */

public static void T1170Pd_1_P1T1170_33_Script(CurrentContextCS Context) {
// Column 2 total of the first section: the three rows' proceeds. It feeds Line68214.
decimal t1170PdP1T1170_5=Context.GetValue("T1170Pd_1","P1T1170_5");
decimal t1170PdP1T1170_15=Context.GetValue("T1170Pd_1","P1T1170_15");
decimal ctx2=t1170PdP1T1170_5+t1170PdP1T1170_15;
decimal t1170PdP1T1170_25=Context.GetValue("T1170Pd_1","P1T1170_25");
decimal ctx1=ctx2+t1170PdP1T1170_25;
Context.Assign("T1170Pd_1","P1T1170_33",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_34_Script
//=============================================================================
/* =(P1T1170_10 + P1T1170_20) + P1T1170_30 */

public static void T1170Pd_1_P1T1170_34_Script(CurrentContextCS Context) {
// Column 7 total of the first section. It feeds Line68215, P1Capitalgainline132 and
// S3_Field68215Cond, so all three need it computed first. Example: 162.50 + 140 + 0 = 302.50.
decimal t1170PdP1T1170_10=Context.GetValue("T1170Pd_1","P1T1170_10");
decimal t1170PdP1T1170_20=Context.GetValue("T1170Pd_1","P1T1170_20");
decimal ctx2=t1170PdP1T1170_10+t1170PdP1T1170_20;
decimal t1170PdP1T1170_30=Context.GetValue("T1170Pd_1","P1T1170_30");
decimal ctx1=ctx2+t1170PdP1T1170_30;
Context.Assign("T1170Pd_1","P1T1170_34",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_35_Script
//=============================================================================
/* =(P1T1170_11 + P1T1170_21) + P1T1170_31 */

public static void T1170Pd_1_P1T1170_35_Script(CurrentContextCS Context) {
// Column 8 total of the first section. It feeds Line68215Col8 and S3_Field68215Cond. Each addend
// is already floored at zero, so the total is never negative.
decimal t1170PdP1T1170_11=Context.GetValue("T1170Pd_1","P1T1170_11");
decimal t1170PdP1T1170_21=Context.GetValue("T1170Pd_1","P1T1170_21");
decimal ctx2=t1170PdP1T1170_11+t1170PdP1T1170_21;
decimal t1170PdP1T1170_31=Context.GetValue("T1170Pd_1","P1T1170_31");
decimal ctx1=ctx2+t1170PdP1T1170_31;
Context.Assign("T1170Pd_1","P1T1170_35",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_S3_Field68215Cond_Script
//=============================================================================
/* =Previous(Line68215Col8) + P1T1170_35 + P1T1170_34 */

public static void T1170Pd_1_S3_Field68215Cond_Script(CurrentContextCS Context) {
// Starts from the previous Line68215Col8, not from this field's own previous value, then adds both
// column totals. Example: previous 100, column 8 total 487.50 and column 7 total 302.50 give 890.
decimal t1170PdLine68215Col8=Context.GetPrevious("T1170Pd_1","Line68215Col8");
decimal t1170PdP1T1170_35=Context.GetValue("T1170Pd_1","P1T1170_35");
decimal t1170PdP1T1170_34=Context.GetValue("T1170Pd_1","P1T1170_34");
decimal ctx1=t1170PdLine68215Col8+t1170PdP1T1170_35+t1170PdP1T1170_34;
Context.Assign("T1170Pd_1","S3_Field68215Cond",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_Line68215Col8_Script
//=============================================================================
/* =Previous(Line68215Col8) + P1T1170_35 */

public static void T1170Pd_1_Line68215Col8_Script(CurrentContextCS Context) {
// Running total of column 8 for the first section. It equals S3_Field68215Cond minus P1T1170_34
// when both read the same previous value.
decimal t1170PdLine68215Col8=Context.GetPrevious("T1170Pd_1","Line68215Col8");
decimal t1170PdP1T1170_35=Context.GetValue("T1170Pd_1","P1T1170_35");
decimal ctx1=t1170PdLine68215Col8+t1170PdP1T1170_35;
Context.Assign("T1170Pd_1","Line68215Col8",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_43_Script
//=============================================================================
/* =
(P1T1170_40 - P1T1170_41) - P1T1170_42 */

public static void T1170Pd_1_P1T1170_43_Script(CurrentContextCS Context) {
// Second-section row 1 gain from P1T1170_40, _41 and _42. Example: 5000 - 4200 - 100 = 700.
decimal t1170PdP1T1170_40=Context.GetValue("T1170Pd_1","P1T1170_40");
decimal t1170PdP1T1170_41=Context.GetValue("T1170Pd_1","P1T1170_41");
decimal ctx3=t1170PdP1T1170_40-t1170PdP1T1170_41;
decimal t1170PdP1T1170_42=Context.GetValue("T1170Pd_1","P1T1170_42");
decimal ctx1=ctx3-t1170PdP1T1170_42;
Context.Assign("T1170Pd_1","P1T1170_43",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_45_Script
//=============================================================================
/* =If(P1T1170_40 = 0, 0, (P1T1170_43 * P1T1170_44)/P1T1170_40) */

public static void T1170Pd_1_P1T1170_45_Script(CurrentContextCS Context) {
// Second-section row 1 column 7. Example: gain 700, gift 2500, proceeds 5000 gives 1750000 / 5000
// = 350.00. Zero proceeds yield 0 with no division.
decimal t1170PdP1T1170_40=Context.GetValue("T1170Pd_1","P1T1170_40");
Boolean ctx2=t1170PdP1T1170_40==0.0M;
decimal conVal1;
decimal ctx6_0=0m; decimal ctx4_0; decimal ctx5_0;
if (!(ctx2)) {
  decimal ctx3=Context.GetValue("T1170Pd_1","P1T1170_43");
  decimal t1170PdP1T1170_44=Context.GetValue("T1170Pd_1","P1T1170_44");
  ctx4_0=ctx3*t1170PdP1T1170_44;
  ctx5_0=Context.Divide(ctx4_0,t1170PdP1T1170_40);
  ctx6_0=Context.Round(ctx5_0,2);
  ; };
conVal1=ctx2 ? 0m : ctx6_0;
Context.Assign("T1170Pd_1","P1T1170_45",Context.CurrentMultiple(),conVal1);
}

//=============================================================================
// T1170Pd_1_P1T1170_46_Script
//=============================================================================
/* =Maximum(0, P1T1170_43 - P1T1170_45) */

public static void T1170Pd_1_P1T1170_46_Script(CurrentContextCS Context) {
// Second-section row 1 column 8: 700 - 350 = 350 in the example, floored at zero.
decimal t1170PdP1T1170_43=Context.GetValue("T1170Pd_1","P1T1170_43");
decimal t1170PdP1T1170_45=Context.GetValue("T1170Pd_1","P1T1170_45");
decimal ctx2=t1170PdP1T1170_43-t1170PdP1T1170_45;
Object[] ctx1 = new Object[2];
ctx1[0]=0;
ctx1[1]=ctx2;
decimal ctx3 = Context.Maximum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_46",Context.CurrentMultiple(),ctx3);
}

//=============================================================================
// T1170Pd_1_P1T1170_93_Script
//=============================================================================
/* =P1T1170_44 > P1T1170_40 */

public static void T1170Pd_1_P1T1170_93_Script(CurrentContextCS Context) {
// Flag when gift P1T1170_44 is strictly above proceeds P1T1170_40. It is an input to
// P1BadClaim1170.
decimal t1170PdP1T1170_44=Context.GetValue("T1170Pd_1","P1T1170_44");
decimal t1170PdP1T1170_40=Context.GetValue("T1170Pd_1","P1T1170_40");
Boolean ctx2=t1170PdP1T1170_44>t1170PdP1T1170_40;
Context.Assign("T1170Pd_1","P1T1170_93",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_P1T1170_54_Script
//=============================================================================
/* = (P1T1170_51 - P1T1170_52) - P1T1170_53 */

public static void T1170Pd_1_P1T1170_54_Script(CurrentContextCS Context) {
// Second-section row 2 gain. It may be negative; the clamp happens only in P1T1170_57.
decimal t1170PdP1T1170_51=Context.GetValue("T1170Pd_1","P1T1170_51");
decimal t1170PdP1T1170_52=Context.GetValue("T1170Pd_1","P1T1170_52");
decimal ctx3=t1170PdP1T1170_51-t1170PdP1T1170_52;
decimal t1170PdP1T1170_53=Context.GetValue("T1170Pd_1","P1T1170_53");
decimal ctx1=ctx3-t1170PdP1T1170_53;
Context.Assign("T1170Pd_1","P1T1170_54",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_56_Script
//=============================================================================
/* =If(P1T1170_51= 0, 0, (P1T1170_54 * P1T1170_55) / P1T1170_51) */

public static void T1170Pd_1_P1T1170_56_Script(CurrentContextCS Context) {
// Second-section row 2 column 7, guarded against zero P1T1170_51 and rounded to two places.
decimal t1170PdP1T1170_51=Context.GetValue("T1170Pd_1","P1T1170_51");
Boolean ctx2=t1170PdP1T1170_51==0.0M;
decimal conVal1;
decimal ctx6_0=0m; decimal ctx4_0; decimal ctx5_0;
if (!(ctx2)) {
  decimal ctx3=Context.GetValue("T1170Pd_1","P1T1170_54");
  decimal t1170PdP1T1170_55=Context.GetValue("T1170Pd_1","P1T1170_55");
  ctx4_0=ctx3*t1170PdP1T1170_55;
  ctx5_0=Context.Divide(ctx4_0,t1170PdP1T1170_51);
  ctx6_0=Context.Round(ctx5_0,2);
  ; };
conVal1=ctx2 ? 0m : ctx6_0;
Context.Assign("T1170Pd_1","P1T1170_56",Context.CurrentMultiple(),conVal1);
}

//=============================================================================
// T1170Pd_1_P1T1170_57_Script
//=============================================================================
/* =Maximum(0, P1T1170_54 - P1T1170_56) */

public static void T1170Pd_1_P1T1170_57_Script(CurrentContextCS Context) {
// Second-section row 2 column 8. It must follow P1T1170_54 and P1T1170_56.
decimal t1170PdP1T1170_54=Context.GetValue("T1170Pd_1","P1T1170_54");
decimal t1170PdP1T1170_56=Context.GetValue("T1170Pd_1","P1T1170_56");
decimal ctx2=t1170PdP1T1170_54-t1170PdP1T1170_56;
Object[] ctx1 = new Object[2];
ctx1[0]=0;
ctx1[1]=ctx2;
decimal ctx3 = Context.Maximum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_57",Context.CurrentMultiple(),ctx3);
}

//=============================================================================
// T1170Pd_1_P1T1170_94_Script
//=============================================================================
/* =P1T1170_55 > P1T1170_51 */

public static void T1170Pd_1_P1T1170_94_Script(CurrentContextCS Context) {
// Row 2 flag for the second section, true only on a strict excess.
decimal t1170PdP1T1170_55=Context.GetValue("T1170Pd_1","P1T1170_55");
decimal t1170PdP1T1170_51=Context.GetValue("T1170Pd_1","P1T1170_51");
Boolean ctx2=t1170PdP1T1170_55>t1170PdP1T1170_51;
Context.Assign("T1170Pd_1","P1T1170_94",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_P1T1170_65_Script
//=============================================================================
/* =
(P1T1170_62 - P1T1170_63) - P1T1170_64 */

public static void T1170Pd_1_P1T1170_65_Script(CurrentContextCS Context) {
// Second-section row 3 gain from P1T1170_62, _63 and _64.
decimal t1170PdP1T1170_62=Context.GetValue("T1170Pd_1","P1T1170_62");
decimal t1170PdP1T1170_63=Context.GetValue("T1170Pd_1","P1T1170_63");
decimal ctx3=t1170PdP1T1170_62-t1170PdP1T1170_63;
decimal t1170PdP1T1170_64=Context.GetValue("T1170Pd_1","P1T1170_64");
decimal ctx1=ctx3-t1170PdP1T1170_64;
Context.Assign("T1170Pd_1","P1T1170_65",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_67_Script
//=============================================================================
/* =If(P1T1170_62 = 0, 0, (P1T1170_65 * P1T1170_66) / P1T1170_62) */

public static void T1170Pd_1_P1T1170_67_Script(CurrentContextCS Context) {
// Second-section row 3 column 7. Example: gain 90, gift 30, proceeds 300 gives 2700 / 300 = 9.00.
decimal t1170PdP1T1170_62=Context.GetValue("T1170Pd_1","P1T1170_62");
Boolean ctx2=t1170PdP1T1170_62==0.0M;
decimal conVal1;
decimal ctx6_0=0m; decimal ctx4_0; decimal ctx5_0;
if (!(ctx2)) {
  decimal ctx3=Context.GetValue("T1170Pd_1","P1T1170_65");
  decimal t1170PdP1T1170_66=Context.GetValue("T1170Pd_1","P1T1170_66");
  ctx4_0=ctx3*t1170PdP1T1170_66;
  ctx5_0=Context.Divide(ctx4_0,t1170PdP1T1170_62);
  ctx6_0=Context.Round(ctx5_0,2);
  ; };
conVal1=ctx2 ? 0m : ctx6_0;
Context.Assign("T1170Pd_1","P1T1170_67",Context.CurrentMultiple(),conVal1);
}

//=============================================================================
// T1170Pd_1_P1T1170_68_Script
//=============================================================================
/* =Maximum(0, P1T1170_65 - P1T1170_67) */

public static void T1170Pd_1_P1T1170_68_Script(CurrentContextCS Context) {
// Second-section row 3 column 8: 90 - 9 = 81 in the example.
decimal t1170PdP1T1170_65=Context.GetValue("T1170Pd_1","P1T1170_65");
decimal t1170PdP1T1170_67=Context.GetValue("T1170Pd_1","P1T1170_67");
decimal ctx2=t1170PdP1T1170_65-t1170PdP1T1170_67;
Object[] ctx1 = new Object[2];
ctx1[0]=0;
ctx1[1]=ctx2;
decimal ctx3 = Context.Maximum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_68",Context.CurrentMultiple(),ctx3);
}

//=============================================================================
// T1170Pd_1_P1T1170_97_Script
//=============================================================================
/* =P1T1170_66 > P1T1170_62 */

public static void T1170Pd_1_P1T1170_97_Script(CurrentContextCS Context) {
// Last of the six gift-exceeds-proceeds flags read by P1BadClaim1170.
decimal t1170PdP1T1170_66=Context.GetValue("T1170Pd_1","P1T1170_66");
decimal t1170PdP1T1170_62=Context.GetValue("T1170Pd_1","P1T1170_62");
Boolean ctx2=t1170PdP1T1170_66>t1170PdP1T1170_62;
Context.Assign("T1170Pd_1","P1T1170_97",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_P1T1170_77_Script
//=============================================================================
/* =Sum("T1170Pd_1", P1T1170_44, P1T1170_55, P1T1170_66) */

public static void T1170Pd_1_P1T1170_77_Script(CurrentContextCS Context) {
// Column 6 total of the second section, computed through Context.Sum. The form name is the first
// array element, the same layout P1BadClaim1170 uses.
decimal t1170PdP1T1170_44=Context.GetValue("T1170Pd_1","P1T1170_44");
decimal t1170PdP1T1170_55=Context.GetValue("T1170Pd_1","P1T1170_55");
decimal t1170PdP1T1170_66=Context.GetValue("T1170Pd_1","P1T1170_66");
Object[] ctx1 = new Object[4];
ctx1[0]="T1170Pd_1";
ctx1[1]=t1170PdP1T1170_44;
ctx1[2]=t1170PdP1T1170_55;
ctx1[3]=t1170PdP1T1170_66;
decimal ctx2 = Context.Sum(ctx1);
Context.Assign("T1170Pd_1","P1T1170_77",Context.CurrentMultiple(),ctx2);
}

//=============================================================================
// T1170Pd_1_S3_Field68217Cond_Script
//=============================================================================
/* =Previous(S3_Field68217Cond) + P1T1170_80 + P1T1170_79 */

public static void T1170Pd_1_S3_Field68217Cond_Script(CurrentContextCS Context) {
// Unlike S3_Field68215Cond, this starts from its own previous value, then adds the second
// section's column 8 and column 7 totals. Example: previous 50, 431 and 359 give 840.
decimal t1170PdS3_Field68217Cond=Context.GetPrevious("T1170Pd_1","S3_Field68217Cond");
decimal t1170PdP1T1170_80=Context.GetValue("T1170Pd_1","P1T1170_80");
decimal t1170PdP1T1170_79=Context.GetValue("T1170Pd_1","P1T1170_79");
decimal ctx1=t1170PdS3_Field68217Cond+t1170PdP1T1170_80+t1170PdP1T1170_79;
Context.Assign("T1170Pd_1","S3_Field68217Cond",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_Line68217Col8_Script
//=============================================================================
/* =Previous(Line68217Col8) + P1T1170_80 */

public static void T1170Pd_1_Line68217Col8_Script(CurrentContextCS Context) {
// Running total of column 8 for the second section. P1T1170_80 must be computed first.
decimal t1170PdLine68217Col8=Context.GetPrevious("T1170Pd_1","Line68217Col8");
decimal t1170PdP1T1170_80=Context.GetValue("T1170Pd_1","P1T1170_80");
decimal ctx1=t1170PdLine68217Col8+t1170PdP1T1170_80;
Context.Assign("T1170Pd_1","Line68217Col8",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_Line68216_Script
//=============================================================================
/* =Previous(Line68216) + P1T1170_78 */

public static void T1170Pd_1_Line68216_Script(CurrentContextCS Context) {
// Running total of column 2 for the second section. It must follow P1T1170_78 and precede
// EDILine68216 and EDILine68217.
decimal t1170PdLine68216=Context.GetPrevious("T1170Pd_1","Line68216");
decimal t1170PdP1T1170_78=Context.GetValue("T1170Pd_1","P1T1170_78");
decimal ctx1=t1170PdLine68216+t1170PdP1T1170_78;
Context.Assign("T1170Pd_1","Line68216",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_EDILine68216_Script
//=============================================================================
/*
If Round(Line68216)=0 and Round(Line68217)=0 Then 0  
Else
  EDI(Round(Line68216)>0, EDI(Round(Line68217)>0, 1) or 
         EDI(Round(Line68216)>0, Round(Line68216) or Round(Line68217)))
*/
public static void T1170Pd_1_EDILine68216_Script(CurrentContextCS Context) {
// Result is overwritten by the final selection on every path.
decimal t1170PdEdiLine68216=0m;
decimal t1170PdLine68216_t=Context.GetValue("T1170Pd_1","Line68216");
decimal t1170PdLine68217_t=Context.GetValue("T1170Pd_1","Line68217");
decimal t1170PdLine68216=Context.Round(t1170PdLine68216_t,0);
decimal t1170PdLine68217=Context.Round(t1170PdLine68217_t,0);
Boolean T1_t2=t1170PdLine68216==0m;
Boolean T2_t3=t1170PdLine68217==0m;
// Both rounded totals zero gives 0, skipping the nested tests.
Boolean T1_t2_andalso_T2_t3=T1_t2&&T2_t3;
decimal sec3=0m; decimal sec4=1m; decimal sec5=0m; Boolean T1_t3; Boolean T2_t4; Boolean T1_t3_andalso_T2_t4;
if (!(T1_t2_andalso_T2_t3)) {
   T1_t3=t1170PdLine68216>0m;
   T2_t4=t1170PdLine68217>0m;
   T1_t3_andalso_T2_t4=T1_t3&&T2_t4;
   if (!(T1_t3_andalso_T2_t4)) {
     // Not both positive: 1 if Line68217 is positive, else rounded Line68216. Example: (0, 90)
     // gives 1 and (600, 0) gives 600.
     sec3=t1170PdLine68217>0m ? sec4 : t1170PdLine68216; };
   // Both positive gives rounded Line68216. Example: (600, 90) gives 600.
   sec5=T1_t3_andalso_T2_t4 ? t1170PdLine68216 : sec3; };
t1170PdEdiLine68216=T1_t2_andalso_T2_t3 ? 0m : sec5;
Context.Assign("T1170Pd_1","EDILine68216",Context.CurrentMultiple(),t1170PdEdiLine68216);
}

//=============================================================================
// T1170Pd_1_P1T1170_78_Script
//=============================================================================
/* =(P1T1170_40 + P1T1170_51) + P1T1170_62 */

public static void T1170Pd_1_P1T1170_78_Script(CurrentContextCS Context) {
// Column 2 total of the second section: the three rows' proceeds. Example: 5000 + 800 + 300 =
// 6100.
decimal t1170PdP1T1170_40=Context.GetValue("T1170Pd_1","P1T1170_40");
decimal t1170PdP1T1170_51=Context.GetValue("T1170Pd_1","P1T1170_51");
decimal ctx2=t1170PdP1T1170_40+t1170PdP1T1170_51;
decimal t1170PdP1T1170_62=Context.GetValue("T1170Pd_1","P1T1170_62");
decimal ctx1=ctx2+t1170PdP1T1170_62;
Context.Assign("T1170Pd_1","P1T1170_78",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_79_Script
//=============================================================================
/* =(P1T1170_45 + P1T1170_56) + P1T1170_67 */

public static void T1170Pd_1_P1T1170_79_Script(CurrentContextCS Context) {
// Column 7 total of the second section. It feeds Line68217, P1Capitalgainline152 and
// S3_Field68217Cond.
decimal t1170PdP1T1170_45=Context.GetValue("T1170Pd_1","P1T1170_45");
decimal t1170PdP1T1170_56=Context.GetValue("T1170Pd_1","P1T1170_56");
decimal ctx2=t1170PdP1T1170_45+t1170PdP1T1170_56;
decimal t1170PdP1T1170_67=Context.GetValue("T1170Pd_1","P1T1170_67");
decimal ctx1=ctx2+t1170PdP1T1170_67;
Context.Assign("T1170Pd_1","P1T1170_79",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_P1T1170_80_Script
//=============================================================================
/* =(P1T1170_46 + P1T1170_57) + P1T1170_68 */

public static void T1170Pd_1_P1T1170_80_Script(CurrentContextCS Context) {
// Column 8 total of the second section. It is non-negative because each row was clamped by
// Maximum.
decimal t1170PdP1T1170_46=Context.GetValue("T1170Pd_1","P1T1170_46");
decimal t1170PdP1T1170_57=Context.GetValue("T1170Pd_1","P1T1170_57");
decimal ctx2=t1170PdP1T1170_46+t1170PdP1T1170_57;
decimal t1170PdP1T1170_68=Context.GetValue("T1170Pd_1","P1T1170_68");
decimal ctx1=ctx2+t1170PdP1T1170_68;
Context.Assign("T1170Pd_1","P1T1170_80",Context.CurrentMultiple(),ctx1);
}

//=============================================================================
// T1170Pd_1_SanScrLabel2448_Script
//=============================================================================
//ET: FormatLabel($Year2Digit)

public static void T1170Pd_1_SanScrLabel2448_Script(CurrentContextCS Context) {
// Reads Year2Digit from form T1_D and hands it to FormatLabel as the only element of the options
// array. Nothing is assigned to a field here.
decimal td1Year2Digit=Context.GetValue("T1_D","Year2Digit");
Object[] formatLabelOpt = new Object[1];
formatLabelOpt[0]=td1Year2Digit;
Context.FormatLabel(formatLabelOpt);
}

//=============================================================================
// T1170Pd_1_P1T1170_81_Script
//=============================================================================
/* =((T1170_35 Or T1170_80) Or T1170_34) Or T1170_79 */

public static void T1170Pd_1_P1T1170_81_Script(CurrentContextCS Context) {
// Reads four fields from the T1170 form, not from the worksheet fields used elsewhere in this
// class.
decimal ft1170Col6=Context.GetValue("T1170","T1170_35");
decimal T1170_T4=Context.GetValue("T1170","T1170_80");
// Each value is converted with ToBool before the OR chain. The chain stops at the first operand
// that converts to true.
Boolean ctx3=Context.ToBool(ft1170Col6)||Context.ToBool(T1170_T4);
decimal T1170_T5=Context.GetValue("T1170","T1170_34");
Boolean ctx2=ctx3||Context.ToBool(T1170_T5);
decimal T1170_T6=Context.GetValue("T1170","T1170_79");
Boolean ctx1=ctx2||Context.ToBool(T1170_T6);
Boolean ctx5=Context.ToDouble(ctx1)>0m;
Context.Assign("T1170","P1T1170_81",Context.CurrentMultiple(),ctx5);
}

//=============================================================================
// T1170Pd_1_Paint
//=============================================================================
public static void T1170Pd_1_Paint(IPrint g, StringFormat sf) {

// The caller's StringFormat is changed in place step by step. Each DrawString uses whatever
// Alignment and LineAlignment were last set, and the method returns with both left at Center.
// Reordering lines can shift the text.
sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;

// Title block spanning the page width, centered both ways in a 35-pixel-high box.
g.DrawString("Capital Gains on Gifts of Certain Capital Property\nPeriod 1 – Dispositions from January 1 to June 24, 2024",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,24f,963f,35f),sf);
sf.Alignment=StringAlignment.Far;
// Far alignment right-justifies this label against x=922, so it sits flush with the next label,
// which starts at x=925 with Near alignment.
g.DrawString("Protected B",TaxFonts.Font2,Brushes.Black,new RectangleF(841f,25f,81f,16f),sf);
sf.Alignment=StringAlignment.Near;
g.DrawString("when completed",TaxFonts.Font3,Brushes.Black,new RectangleF(925f,25f,86f,16f),sf);
sf.Alignment=StringAlignment.Far;
g.DrawString("Page",TaxFonts.Font3,Brushes.Black,new RectangleF(862f,44f,106f,15f),sf);
sf.Alignment=StringAlignment.Near;
g.DrawString(" Include this form with your return. If you need more space, attach a separate sheet of paper to your return.",TaxFonts.Font4,Brushes.Black,new RectangleF(49f,59f,600f,16f),sf);
// Frames the first section with its caption. The remaining numeric and color arguments are passed
// through to IPrint unchanged.
g.DrawRectangle(48,101,954,292,2,0,"Shares and rights that are publicly traded, other shares, segregated fund units and mutual fund units",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Center;
// Column headers use 112-pixel-high boxes. These first two are vertically centered; the numbered
// ones below are top-aligned.
g.DrawString("Number",TaxFonts.Font4,Brushes.Black,new RectangleF(59f,122f,49f,112f),sf);
g.DrawString("Name of fund/ corporation and class of shares ",TaxFonts.Font4,Brushes.Black,new RectangleF(128f,122f,160f,112f),sf);
// Switches to top alignment so the numbered headers, from (1) to (8), all start at the same height
// regardless of line count.
sf.LineAlignment=StringAlignment.Near;
g.DrawString("(1)\nYear of acquisition ",TaxFonts.Font4,Brushes.Black,new RectangleF(290f,122f,74f,112f),sf);
g.DrawString("(2)             \nProceeds \nof\ndisposition ",TaxFonts.Font4,Brushes.Black,new RectangleF(368f,122f,80f,112f),sf);
g.DrawString("(3)\nAdjusted\ncost\nbase ",TaxFonts.Font4,Brushes.Black,new RectangleF(455f,122f,80f,112f),sf);
g.DrawString("(4)\nOutlays and\nexpenses\n(from dispositions) ",TaxFonts.Font4,Brushes.Black,new RectangleF(543f,122f,80f,112f),sf);
// Column 5 is computed by the row gain scripts as column 2 minus columns 3 and 4. This header text
// matches the subtraction in P1T1170_8.
g.DrawString("(5)\nGain (column 2 minus columns 3 and 4)",TaxFonts.Font4,Brushes.Black,new RectangleF(630f,122f,80f,112f),sf);
g.DrawString("(6)\nEligible amount of gift ",TaxFonts.Font4,Brushes.Black,new RectangleF(719f,122f,80f,112f),sf);
// Column 7 corresponds to P1T1170_10 and the other guarded rounded divisions: gain times gift over
// proceeds.
g.DrawString("(7)\nGain eligible for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)",TaxFonts.Font4,Brushes.Black,new RectangleF(799f,122f,108f,112f),sf);
g.DrawString("(8)\nGain subject to 50% inclusion  rate (column 5 minus column 7)",TaxFonts.Font4,Brushes.Black,new RectangleF(908f,122f,90f,112f),sf);
// Two short vertical strokes, 2 pixels tall, drawn inside the header band.
g.DrawLine(Pens.Black,806,138,806,140);
g.DrawLine(Pens.Black,894,138,894,140);
// Entry fields for rows at y=241, 265 and 289, spaced 24 apart. They cover number, name, year,
// proceeds, cost, outlays and gift. The last argument is true for the three leading columns and
// false for the amount columns.
g.FillUserEntryField(56,241,53,16,true);
g.FillUserEntryField(117,241,180,16,true);
g.FillUserEntryField(300,241,53,16,true);
g.FillUserEntryField(359,241,89,16,false);
g.FillUserEntryField(455,241,80,16,false);
g.FillUserEntryField(543,241,80,16,false);
g.FillUserEntryField(718,241,80,16,false);
g.FillUserEntryField(56,265,53,16,true);
g.FillUserEntryField(117,265,180,16,true);
g.FillUserEntryField(300,265,53,16,true);
g.FillUserEntryField(359,265,89,16,false);
g.FillUserEntryField(455,265,80,16,false);
g.FillUserEntryField(543,265,80,16,false);
g.FillUserEntryField(719,265,80,16,false);
g.FillUserEntryField(56,289,53,16,true);
g.FillUserEntryField(117,289,180,16,true);
g.FillUserEntryField(300,289,53,16,true);
g.FillUserEntryField(359,289,89,16,false);
g.FillUserEntryField(455,289,80,16,false);
g.FillUserEntryField(543,289,80,16,false);
g.FillUserEntryField(719,289,80,16,false);
sf.Alignment=StringAlignment.Far;
sf.LineAlignment=StringAlignment.Center;
// First-section totals row at y=337. The label is right-aligned just left of the black box
// carrying the 68215 number in white.
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(703f,337f,49f,16f),sf);
sf.Alignment=StringAlignment.Center;
// Each box number is drawn in white over a black rectangle of the same bounds, so the fill must
// precede the text.
g.FillRectangle(Brushes.Black,new RectangleF(758f,337f,46f,15f));
g.DrawString("68215",TaxFonts.Font6,Brushes.White,new RectangleF(758f,337f,46f,15f),sf);
sf.Alignment=StringAlignment.Near;
// Line number 1 printed at the right margin, next to the column 8 total.
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(990f,337f,13f,16f),sf);
sf.Alignment=StringAlignment.Far;
// Left-hand total, labelled 68214, sits beside the column 2 total underline that starts at x=359.
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(268f,338f,33f,16f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(307f,338f,46f,15f));
g.DrawString("68214",TaxFonts.Font6,Brushes.White,new RectangleF(307f,338f,46f,15f),sf);
sf.Alignment=StringAlignment.Near;
g.DrawString("Include the amount from line 1 of column 8 on line 10690 in Part 3 of Schedule 3.",TaxFonts.Font3,Brushes.Black,new RectangleF(56f,365f,486f,16f),sf);
// Frames the second section, 317 pixels tall here and 338 on the French page.
g.DrawRectangle(49,415,954,317,2,0,"Bonds and debentures that are publicly traded, and other properties",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Center;
// The second section adds a maturity-date column, so the number and name columns narrow and the
// issuer name starts at x=203.
g.DrawString("Face value ",TaxFonts.Font4,Brushes.Black,new RectangleF(55f,449f,59f,112f),sf);
g.DrawString("Maturity date ",TaxFonts.Font4,Brushes.Black,new RectangleF(116f,449f,62f,112f),sf);
g.DrawString("Name  of issuer ",TaxFonts.Font4,Brushes.Black,new RectangleF(203f,449f,76f,112f),sf);
sf.LineAlignment=StringAlignment.Near;
g.DrawString("(1)\nYear of acquisition ",TaxFonts.Font4,Brushes.Black,new RectangleF(292f,449f,74f,112f),sf);
g.DrawString("(2)             \nProceeds \nof\ndisposition ",TaxFonts.Font4,Brushes.Black,new RectangleF(366f,449f,80f,112f),sf);
g.DrawString("(3)\nAdjusted\ncost\nbase ",TaxFonts.Font4,Brushes.Black,new RectangleF(453f,449f,80f,112f),sf);
g.DrawString("(4)\nOutlays and\nexpenses\n(from dispositions) ",TaxFonts.Font4,Brushes.Black,new RectangleF(541f,449f,80f,112f),sf);
g.DrawString("(5)\nGain (column 2 minus columns 3 and 4)",TaxFonts.Font4,Brushes.Black,new RectangleF(628f,449f,80f,112f),sf);
g.DrawString("(6)\nEligible amount of gift ",TaxFonts.Font4,Brushes.Black,new RectangleF(718f,449f,69f,112f),sf);
g.DrawString("(7)\nGain subject for 0% inclusion rate (column 5 multiplied by column 6 divided by column 2)",TaxFonts.Font4,Brushes.Black,new RectangleF(793f,449f,113f,112f),sf);
g.DrawString("(8)\nGain subject to 50% inclusion  rate (column 5 minus column 7)",TaxFonts.Font4,Brushes.Black,new RectangleF(909f,449f,88f,112f),sf);
g.DrawLine(Pens.Black,362,461,362,463);
g.DrawLine(Pens.Black,804,461,804,463);
// Second-section entry rows at y=569, 592 and 616. There are four text fields per row instead of
// three.
g.FillUserEntryField(54,569,53,16,true);
g.FillUserEntryField(109,569,73,16,true);
g.FillUserEntryField(184,569,112,16,true);
g.FillUserEntryField(300,569,53,16,true);
g.FillUserEntryField(357,569,89,16,false);
g.FillUserEntryField(453,569,80,16,false);
g.FillUserEntryField(541,569,80,16,false);
g.FillUserEntryField(717,569,80,16,false);
g.FillUserEntryField(54,592,53,16,true);
g.FillUserEntryField(109,592,73,16,true);
g.FillUserEntryField(184,592,112,16,true);
g.FillUserEntryField(300,592,53,16,true);
g.FillUserEntryField(357,592,89,16,false);
g.FillUserEntryField(453,592,80,16,false);
g.FillUserEntryField(541,592,80,16,false);
g.FillUserEntryField(717,592,80,16,false);
g.FillUserEntryField(54,616,53,16,true);
g.FillUserEntryField(109,616,73,16,true);
g.FillUserEntryField(184,616,112,16,true);
g.FillUserEntryField(300,616,53,16,true);
g.FillUserEntryField(357,616,89,16,false);
g.FillUserEntryField(453,616,80,16,false);
g.FillUserEntryField(541,616,80,16,false);
g.FillUserEntryField(717,616,80,16,false);
sf.Alignment=StringAlignment.Far;
sf.LineAlignment=StringAlignment.Center;
// Second-section totals row at y=705, with boxes 68216 and 68217 and line number 2.
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(267f,705f,33f,15f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(306f,705f,46f,15f));
g.DrawString("68216",TaxFonts.Font6,Brushes.White,new RectangleF(306f,705f,46f,15f),sf);
sf.Alignment=StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(718f,705f,33f,15f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(757f,705f,46f,15f));
g.DrawString("68217",TaxFonts.Font6,Brushes.White,new RectangleF(757f,705f,46f,15f),sf);
sf.Alignment=StringAlignment.Near;
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(989f,705f,13f,16f),sf);
// Top alignment applies to the footnote. The Center alignment set just after it governs the
// language notice.
sf.LineAlignment=StringAlignment.Near;
g.DrawString("Include the amount from line 2 of column 8 on line 10694 in Part 3 of Schedule 3.",TaxFonts.Font3,Brushes.Black,new RectangleF(56f,740f,486f,16f),sf);
sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("(Ce formulaire est disponible en français.)",TaxFonts.Font3,Brushes.Black,new RectangleF(214f,780f,600f,15f),sf);
// Underlines drawn last so they paint over everything above them. Rows sit at y=256, 280 and 304,
// the bottom edge of the 16-high entry fields. Columns 5, 7 and 8 get underlines but no entry
// field.
g.DrawLine(TaxPens.Regular,359,256,448,256);
g.DrawLine(TaxPens.Regular,359,280,448,280);
g.DrawLine(TaxPens.Regular,359,304,448,304);
g.DrawLine(TaxPens.Regular,455,256,535,256);
g.DrawLine(TaxPens.Regular,455,280,535,280);
g.DrawLine(TaxPens.Regular,455,304,535,304);
g.DrawLine(TaxPens.Regular,543,256,623,256);
g.DrawLine(TaxPens.Regular,543,280,623,280);
g.DrawLine(TaxPens.Regular,543,304,623,304);
g.DrawLine(TaxPens.Regular,630,256,710,256);
g.DrawLine(TaxPens.Regular,630,280,710,280);
g.DrawLine(TaxPens.Regular,630,304,710,304);
g.DrawLine(TaxPens.Regular,718,256,798,256);
g.DrawLine(TaxPens.Regular,719,280,799,280);
g.DrawLine(TaxPens.Regular,719,304,799,304);
// Column 6 has a fourth underline at y=328 in the first section, where the other columns end at
// 304.
g.DrawLine(TaxPens.Regular,719,328,799,328);
g.DrawLine(TaxPens.Regular,810,256,890,256);
g.DrawLine(TaxPens.Regular,810,280,890,280);
g.DrawLine(TaxPens.Regular,810,304,890,304);
g.DrawLine(TaxPens.Regular,911,256,991,256);
g.DrawLine(TaxPens.Regular,911,280,991,280);
g.DrawLine(TaxPens.Regular,911,304,991,304);
// Total underlines at y=352 under the column 2, column 7 and column 8 totals of the first section.
g.DrawLine(TaxPens.Regular,359,352,448,352);
g.DrawLine(TaxPens.Regular,810,352,891,352);
g.DrawLine(TaxPens.Regular,909,352,990,352);
// Second-section underlines at y=584, 607 and 631, with a column 6 extra at 655 and totals at 720.
g.DrawLine(TaxPens.Regular,357,584,446,584);
g.DrawLine(TaxPens.Regular,357,607,446,607);
g.DrawLine(TaxPens.Regular,357,631,446,631);
g.DrawLine(TaxPens.Regular,453,584,533,584);
g.DrawLine(TaxPens.Regular,453,607,533,607);
g.DrawLine(TaxPens.Regular,453,631,533,631);
g.DrawLine(TaxPens.Regular,541,584,621,584);
g.DrawLine(TaxPens.Regular,541,607,621,607);
g.DrawLine(TaxPens.Regular,541,631,621,631);
g.DrawLine(TaxPens.Regular,628,584,708,584);
g.DrawLine(TaxPens.Regular,628,607,708,607);
g.DrawLine(TaxPens.Regular,628,631,708,631);
g.DrawLine(TaxPens.Regular,717,584,797,584);
g.DrawLine(TaxPens.Regular,717,607,797,607);
g.DrawLine(TaxPens.Regular,717,631,797,631);
g.DrawLine(TaxPens.Regular,717,655,797,655);
g.DrawLine(TaxPens.Regular,810,584,890,584);
g.DrawLine(TaxPens.Regular,810,607,890,607);
g.DrawLine(TaxPens.Regular,810,631,890,631);
g.DrawLine(TaxPens.Regular,909,584,989,584);
g.DrawLine(TaxPens.Regular,909,607,989,607);
g.DrawLine(TaxPens.Regular,909,631,989,631);
g.DrawLine(TaxPens.Regular,357,720,446,720);
g.DrawLine(TaxPens.Regular,810,720,890,720);
g.DrawLine(TaxPens.Regular,909,720,989,720);
}

//=============================================================================
// T1170Pd_1_PaintFr
//=============================================================================
public static void T1170Pd_1_PaintFr(IPrint g, StringFormat sf) {

// Same geometry as the English page with French strings. It also mutates the shared StringFormat
// and leaves it centered both ways. A coordinate change on one page usually needs the same change
// on the other.
sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;

// Title box matches the English bounds exactly, so both titles occupy the same area.
g.DrawString("Gains en capital résultant du don de certaines immobilisations\nPériode 1 – Dispositions du 1 janvier au 24 juin 2024",TaxFonts.Font5,Brushes.Navy,new RectangleF(48f,24f,963f,35f),sf);
sf.Alignment=StringAlignment.Far;
g.DrawString("Protégé B",TaxFonts.Font2,Brushes.Black,new RectangleF(841f,25f,81f,16f),sf);
sf.Alignment=StringAlignment.Near;
// This label's box is 76 wide here against 86 on the English page.
g.DrawString("une fois rempli",TaxFonts.Font3,Brushes.Black,new RectangleF(925f,25f,76f,16f),sf);
sf.Alignment=StringAlignment.Far;
g.DrawString("Page",TaxFonts.Font3,Brushes.Black,new RectangleF(862f,44f,106f,15f),sf);
sf.Alignment=StringAlignment.Near;
// The instruction sits at y=67 and spans 683 pixels, lower and wider than the English line at
// y=59, 600 wide.
g.DrawString("Joignez ce formulaire à votre déclaration de revenus. Si vous manquez d'espace, ajoutez une feuille séparée.",TaxFonts.Font4,Brushes.Black,new RectangleF(49f,67f,683f,16f),sf);
// First-section frame has the same bounds as the English page; only the caption differs.
g.DrawRectangle(48,101,954,292,2,0,"Actions et droits cotés en bourse, autres actions, unités de fonds réservé et unités de fonds commun de placement",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Center;
g.DrawString("Nombre",TaxFonts.Font4,Brushes.Black,new RectangleF(59f,122f,49f,112f),sf);
g.DrawString("Nom du fonds ou de la société et catégorie d'actions",TaxFonts.Font4,Brushes.Black,new RectangleF(128f,122f,160f,112f),sf);
sf.LineAlignment=StringAlignment.Near;
g.DrawString("(1)\nAnnée de l'acquisition ",TaxFonts.Font4,Brushes.Black,new RectangleF(290f,122f,74f,112f),sf);
g.DrawString("(2)\nProduit de  disposition ",TaxFonts.Font4,Brushes.Black,new RectangleF(368f,122f,80f,112f),sf);
g.DrawString("(3)\nPrix de base rajusté ",TaxFonts.Font4,Brushes.Black,new RectangleF(455f,122f,80f,112f),sf);
g.DrawString("(4)\nDépenses effectuées (relatives aux dispositions) ",TaxFonts.Font4,Brushes.Black,new RectangleF(543f,122f,80f,112f),sf);
g.DrawString("(5)\nGain (colonne 2 moins colonnes 3 et 4) ",TaxFonts.Font4,Brushes.Black,new RectangleF(630f,122f,80f,112f),sf);
g.DrawString("(6)\nMontant admissible du don ",TaxFonts.Font4,Brushes.Black,new RectangleF(719f,122f,80f,112f),sf);
// Column 7 header, matching the guarded division P1T1170_10 performs for each row.
g.DrawString("(7) \nGain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par colonne 6 divisé par colonne 2)",TaxFonts.Font4,Brushes.Black,new RectangleF(799f,122f,108f,112f),sf);
g.DrawString("(8) \nGain à inscrire dans l'annexe 3 (colonne 5 moins colonne 7)",TaxFonts.Font4,Brushes.Black,new RectangleF(908f,122f,90f,112f),sf);
g.DrawLine(Pens.Black,806,138,806,140);
g.DrawLine(Pens.Black,894,138,894,140);
// Entry field rectangles and flags are identical to the English page, so field positions line up
// in both languages.
g.FillUserEntryField(56,241,53,16,true);
g.FillUserEntryField(117,241,180,16,true);
g.FillUserEntryField(300,241,53,16,true);
g.FillUserEntryField(359,241,89,16,false);
g.FillUserEntryField(455,241,80,16,false);
g.FillUserEntryField(543,241,80,16,false);
g.FillUserEntryField(718,241,80,16,false);
g.FillUserEntryField(56,265,53,16,true);
g.FillUserEntryField(117,265,180,16,true);
g.FillUserEntryField(300,265,53,16,true);
g.FillUserEntryField(359,265,89,16,false);
g.FillUserEntryField(455,265,80,16,false);
g.FillUserEntryField(543,265,80,16,false);
g.FillUserEntryField(719,265,80,16,false);
g.FillUserEntryField(56,289,53,16,true);
g.FillUserEntryField(117,289,180,16,true);
g.FillUserEntryField(300,289,53,16,true);
g.FillUserEntryField(359,289,89,16,false);
g.FillUserEntryField(455,289,80,16,false);
g.FillUserEntryField(543,289,80,16,false);
g.FillUserEntryField(719,289,80,16,false);
sf.Alignment=StringAlignment.Far;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(703f,337f,49f,16f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(758f,337f,46f,15f));
// The totals boxes carry 68230 and 68220 here, in the positions where the English page shows 68215
// and 68214.
g.DrawString("68230",TaxFonts.Font6,Brushes.White,new RectangleF(758f,337f,46f,15f),sf);
sf.Alignment=StringAlignment.Near;
g.DrawString("1",TaxFonts.Font6,Brushes.Black,new RectangleF(990f,337f,13f,16f),sf);
sf.Alignment=StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(268f,338f,33f,16f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(307f,338f,46f,15f));
g.DrawString("68220",TaxFonts.Font6,Brushes.White,new RectangleF(307f,338f,46f,15f),sf);
sf.Alignment=StringAlignment.Near;
// First-section footnote at y=365, the same position as on the English page.
g.DrawString("Incluez le montant de la ligne 1 de la colonne 8 à la ligne 10690 de la partie 3 de l'annexe 3.",TaxFonts.Font3,Brushes.Black,new RectangleF(56f,365f,486f,16f),sf);
// The second-section frame is 338 pixels tall here, 21 more than on the English page.
g.DrawRectangle(49,415,954,338,2,0,"Obligations et débentures cotées en bourse, et autres biens",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
sf.Alignment=StringAlignment.Center;
g.DrawString("Valeur nominale ",TaxFonts.Font4,Brushes.Black,new RectangleF(55f,449f,59f,112f),sf);
g.DrawString("Date échéance ",TaxFonts.Font4,Brushes.Black,new RectangleF(116f,449f,62f,112f),sf);
g.DrawString("Nom de l'émetteur ",TaxFonts.Font4,Brushes.Black,new RectangleF(203f,449f,76f,112f),sf);
sf.LineAlignment=StringAlignment.Near;
g.DrawString("(1)\nAnnée de l'acquisition ",TaxFonts.Font4,Brushes.Black,new RectangleF(292f,449f,74f,112f),sf);
g.DrawString("(2)\nProduit de  disposition ",TaxFonts.Font4,Brushes.Black,new RectangleF(366f,449f,80f,112f),sf);
g.DrawString("(3)\nPrix de base rajusté ",TaxFonts.Font4,Brushes.Black,new RectangleF(453f,449f,80f,112f),sf);
g.DrawString("(4)\nDépenses effectuées (relatives aux dispositions) ",TaxFonts.Font4,Brushes.Black,new RectangleF(541f,449f,80f,112f),sf);
g.DrawString("(5)\nGain (colonne 2 moins colonnes 3 et 4) ",TaxFonts.Font4,Brushes.Black,new RectangleF(628f,449f,80f,112f),sf);
g.DrawString("(6)\nMontant admissible du don ",TaxFonts.Font4,Brushes.Black,new RectangleF(718f,449f,69f,112f),sf);
g.DrawString("(7) \nGain admissible au taux d'inclusion de 0 % (colonne 5 multiplée par colonne 6 divisé par colonne 2)",TaxFonts.Font4,Brushes.Black,new RectangleF(793f,449f,113f,112f),sf);
g.DrawString("(8) \nGain à inscrire dans l'annexe 3 (colonne 5 moins colonne 7)",TaxFonts.Font4,Brushes.Black,new RectangleF(909f,449f,88f,112f),sf);
g.DrawLine(Pens.Black,362,461,362,463);
g.DrawLine(Pens.Black,804,461,804,463);
// Second-section entry fields repeat the English rows at y=569, 592 and 616.
g.FillUserEntryField(54,569,53,16,true);
g.FillUserEntryField(109,569,73,16,true);
g.FillUserEntryField(184,569,112,16,true);
g.FillUserEntryField(300,569,53,16,true);
g.FillUserEntryField(357,569,89,16,false);
g.FillUserEntryField(453,569,80,16,false);
g.FillUserEntryField(541,569,80,16,false);
g.FillUserEntryField(717,569,80,16,false);
g.FillUserEntryField(54,592,53,16,true);
g.FillUserEntryField(109,592,73,16,true);
g.FillUserEntryField(184,592,112,16,true);
g.FillUserEntryField(300,592,53,16,true);
g.FillUserEntryField(357,592,89,16,false);
g.FillUserEntryField(453,592,80,16,false);
g.FillUserEntryField(541,592,80,16,false);
g.FillUserEntryField(717,592,80,16,false);
g.FillUserEntryField(54,616,53,16,true);
g.FillUserEntryField(109,616,73,16,true);
g.FillUserEntryField(184,616,112,16,true);
g.FillUserEntryField(300,616,53,16,true);
g.FillUserEntryField(357,616,89,16,false);
g.FillUserEntryField(453,616,80,16,false);
g.FillUserEntryField(541,616,80,16,false);
g.FillUserEntryField(717,616,80,16,false);
sf.Alignment=StringAlignment.Far;
sf.LineAlignment=StringAlignment.Center;
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(267f,705f,33f,15f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(306f,705f,46f,15f));
// Second-section boxes read 68240 and 68250 in the positions of the English 68216 and 68217.
g.DrawString("68240",TaxFonts.Font6,Brushes.White,new RectangleF(306f,705f,46f,15f),sf);
sf.Alignment=StringAlignment.Far;
g.DrawString("Total",TaxFonts.Font4,Brushes.Black,new RectangleF(718f,705f,33f,15f),sf);
sf.Alignment=StringAlignment.Center;
g.FillRectangle(Brushes.Black,new RectangleF(757f,705f,46f,15f));
g.DrawString("68250",TaxFonts.Font6,Brushes.White,new RectangleF(757f,705f,46f,15f),sf);
sf.Alignment=StringAlignment.Near;
g.DrawString("2",TaxFonts.Font6,Brushes.Black,new RectangleF(989f,705f,13f,16f),sf);
sf.LineAlignment=StringAlignment.Near;
// Footnote drawn at y=728, inside the taller French frame, where the English page uses y=740.
g.DrawString("Incluez le montant de la ligne 2 de la colonne 8 à la ligne 10694 de la partie 3 de l'annexe 3.",TaxFonts.Font3,Brushes.Black,new RectangleF(56f,728f,486f,16f),sf);
sf.Alignment=StringAlignment.Center;
sf.LineAlignment=StringAlignment.Center;
// Language notice, centered in the same box as on the English page.
g.DrawString("(This form is available in English)",TaxFonts.Font3,Brushes.Black,new RectangleF(214f,780f,600f,15f),sf);
// Underlines repeat the English coordinates one for one. They are drawn after all text and fields
// so they stay visible.
g.DrawLine(TaxPens.Regular,359,256,448,256);
g.DrawLine(TaxPens.Regular,359,280,448,280);
g.DrawLine(TaxPens.Regular,359,304,448,304);
g.DrawLine(TaxPens.Regular,455,256,535,256);
g.DrawLine(TaxPens.Regular,455,280,535,280);
g.DrawLine(TaxPens.Regular,455,304,535,304);
g.DrawLine(TaxPens.Regular,543,256,623,256);
g.DrawLine(TaxPens.Regular,543,280,623,280);
g.DrawLine(TaxPens.Regular,543,304,623,304);
g.DrawLine(TaxPens.Regular,630,256,710,256);
g.DrawLine(TaxPens.Regular,630,280,710,280);
g.DrawLine(TaxPens.Regular,630,304,710,304);
g.DrawLine(TaxPens.Regular,718,256,798,256);
g.DrawLine(TaxPens.Regular,719,280,799,280);
g.DrawLine(TaxPens.Regular,719,304,799,304);
g.DrawLine(TaxPens.Regular,719,328,799,328);
g.DrawLine(TaxPens.Regular,810,256,890,256);
g.DrawLine(TaxPens.Regular,810,280,890,280);
g.DrawLine(TaxPens.Regular,810,304,890,304);
g.DrawLine(TaxPens.Regular,911,256,991,256);
g.DrawLine(TaxPens.Regular,911,280,991,280);
g.DrawLine(TaxPens.Regular,911,304,991,304);
g.DrawLine(TaxPens.Regular,359,352,448,352);
g.DrawLine(TaxPens.Regular,810,352,891,352);
g.DrawLine(TaxPens.Regular,909,352,990,352);
// Second-section underlines at y=584, 607, 631 and 720, plus the column 6 extra at 655, as on the
// English page.
g.DrawLine(TaxPens.Regular,357,584,446,584);
g.DrawLine(TaxPens.Regular,357,607,446,607);
g.DrawLine(TaxPens.Regular,357,631,446,631);
g.DrawLine(TaxPens.Regular,453,584,533,584);
g.DrawLine(TaxPens.Regular,453,607,533,607);
g.DrawLine(TaxPens.Regular,453,631,533,631);
g.DrawLine(TaxPens.Regular,541,584,621,584);
g.DrawLine(TaxPens.Regular,541,607,621,607);
g.DrawLine(TaxPens.Regular,541,631,621,631);
g.DrawLine(TaxPens.Regular,628,584,708,584);
g.DrawLine(TaxPens.Regular,628,607,708,607);
g.DrawLine(TaxPens.Regular,628,631,708,631);
g.DrawLine(TaxPens.Regular,717,584,797,584);
g.DrawLine(TaxPens.Regular,717,607,797,607);
g.DrawLine(TaxPens.Regular,717,631,797,631);
g.DrawLine(TaxPens.Regular,717,655,797,655);
g.DrawLine(TaxPens.Regular,810,584,890,584);
g.DrawLine(TaxPens.Regular,810,607,890,607);
g.DrawLine(TaxPens.Regular,810,631,890,631);
g.DrawLine(TaxPens.Regular,909,584,989,584);
g.DrawLine(TaxPens.Regular,909,607,989,607);
g.DrawLine(TaxPens.Regular,909,631,989,631);
g.DrawLine(TaxPens.Regular,357,720,446,720);
g.DrawLine(TaxPens.Regular,810,720,890,720);
g.DrawLine(TaxPens.Regular,909,720,989,720);
}


}


}
