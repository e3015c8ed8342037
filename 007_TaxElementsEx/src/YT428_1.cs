/*
 * Computes the figures for the second page of a Yukon tax form and draws that page in English and
 * French. Each static *_Script method takes a CurrentContextCS, reads source values from other
 * forms with GetValue or GetSystemValue, derives one figure and writes it into the YT428_1 form
 * with Assign. Results pass between scripts only through the context, because later scripts read
 * earlier results back by field name; nothing is returned or kept in fields. The credit rows 29 to
 * 49 build up to a credit total, and the tax rows 50 to 59 combine that total with tax figures
 * from other forms. The two paint methods draw the same static layout through an IPrint surface
 * and change the caller's StringFormat as they go.
 */
using TaxElements;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx {
	using Math = TaxElements.CurrentContextCS;
	using RectangleF = System.Drawing.RectangleF;
	using Rectangle = System.Drawing.Rectangle;
	using SizeF = System.Drawing.SizeF;
	using RenderContext = TaxElements.CurrentContextCS;
	/// <summary>
	/// The class has only static methods and no fields. Every value a script needs or produces
	/// lives in the context passed to it, so nothing is kept here between calls.
	/// </summary>
	sealed class YT428_1 {
		/// <summary>
		/// This is the first of the five terms that YT428_1_YT428_seeCalc954 adds up. It holds the
		/// value that the rest of the credit chain starts from.
		/// </summary>
		public static void YT428_1_YT428_1_seeCalc955_Script(TaxElements.CurrentContextCS Context) 
{
// Line 29 carries line 28 from the previous page. It is read from the YT428 form and assigned to
// YT428_1 under this name.
decimal tmpDecimal0=Context.GetValue("YT428","YT428_28");
// Every Assign in this class passes Context.CurrentMultiple() as its third argument. The write
// therefore goes to whatever the context reports as current, and a new script should pass the same
// argument.
Context.Assign("YT428_1","YT428_1_seeCalc955", Context.CurrentMultiple() ,tmpDecimal0);
}

		/// <summary>
		/// Copies OFC_WS.mdLine319 into YT5852 without change. It is the second term of the
		/// five-term sum in YT428_1_YT428_seeCalc954.
		/// </summary>
		public static void YT428_1_YT5852_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal1=Context.GetValue("OFC_WS","mdLine319");
Context.Assign("YT428_1","YT5852", Context.CurrentMultiple() ,tmpDecimal1);
}

		/// <summary>
		/// Copies PS11Y.PRTuitionY into YT5856 without change. It is the third term of the
		/// five-term sum.
		/// </summary>
		public static void YT428_1_YT5856_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal2=Context.GetValue("PS11Y","PRTuitionY");
Context.Assign("YT428_1","YT5856", Context.CurrentMultiple() ,tmpDecimal2);
}

		/// <summary>
		/// Copies the dependant-summary tuition figure into YT5860 without change. It is the fourth
		/// term of the five-term sum.
		/// </summary>
		public static void YT428_1_YT5860_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal3=Context.GetValue("DependantSummary","OptPDepSummaryTutClaimed");
Context.Assign("YT428_1","YT5860", Context.CurrentMultiple() ,tmpDecimal3);
}

		/// <summary>
		/// Works out the fifth term, YT5864, from three cases. Return-type code 1 gives 0. If the
		/// bankrupt flag is set or the province code is 12, the result is PS2Y.PRXferY scaled by
		/// TT_WS.PAProportion. Otherwise the result is PS2Y.PRXferY unchanged.
		/// </summary>
		public static void YT428_1_YT5864_Script(TaxElements.CurrentContextCS Context) 
{
// The return-type code is compared as a decimal, so only an exact value of 1 takes the zero path.
decimal tmpDecimal4=Context.GetSystemValue("NRReturnTypeCode");
// All three working values start at zero so that they stay defined on paths that skip the branches
// that set them. tmpDecimal13 in particular stays 0 when the return-type test is true.
decimal tmpDecimal8=new decimal(0);
decimal tmpDecimal6=new decimal(0);
bool tmpBool0=((bool)((tmpDecimal4==new decimal(1))));
decimal tmpDecimal13=new decimal(0);
// The transfer form and the flags are read only when the return-type code is not 1. For code 1
// those sources are never queried.
if(!(tmpBool0)) {
decimal tmpDecimal5=Context.GetValue("PS2Y","PRXferY");
tmpDecimal8=tmpDecimal5;
decimal tmpDecimal10=Context.GetSystemValue("bBankrupt");
decimal tmpDecimal9=Context.GetSystemValue("Province");
// The province comparison is always evaluated. It decides the outcome only when the bankrupt flag
// does not convert to true.
bool tmpBool2=((bool)((tmpDecimal9==new decimal(12))));
// Context.ToBool turns the stored flag into a condition. A true flag makes the prorated path apply
// whatever the province code is.
bool tmpBool1=(Context.ToBool(tmpDecimal10) ? true : tmpBool2);
if(tmpBool1) {
decimal tmpDecimal12=Context.GetValue("TT_WS","PAProportion");
decimal tmpDecimal11=tmpDecimal5*tmpDecimal12;
tmpDecimal6=tmpDecimal11;
}
// Picks the prorated amount or the full transfer. With neither condition true, a transfer of 2,000
// stays 2,000.
tmpDecimal13=tmpBool1 ? tmpDecimal6 : tmpDecimal5;
}
// Gives 0 for return-type code 1 and the branch result otherwise. Because tmpDecimal13 is already
// 0 in the first case, either operand yields 0 there.
decimal tmpDecimal7=(tmpBool0 ? (decimal)(decimal)new decimal(0) : (decimal)tmpDecimal13);
Context.Assign("YT428_1","YT5864", Context.CurrentMultiple() ,tmpDecimal7);
}

		/// <summary>
		/// Reads its five inputs back from YT428_1 itself. The five copying and choosing scripts
		/// above must therefore have assigned their fields before this runs, or the total is built
		/// from old values.
		/// </summary>
		public static void YT428_1_YT428_seeCalc954_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal14=Context.GetValue("YT428_1","YT428_1_seeCalc955");
decimal tmpDecimal15=Context.GetValue("YT428_1","YT5852");
decimal tmpDecimal16=Context.GetValue("YT428_1","YT5856");
decimal tmpDecimal17=Context.GetValue("YT428_1","YT5860");
decimal tmpDecimal18=Context.GetValue("YT428_1","YT5864");
// The sum is plain decimal addition, with no rounding or clamping. For example, 1,000 + 300 +
// 4,000 + 0 + 2,000 = 7,300, and a negative input would lower the total.
decimal tmpDecimal19=((tmpDecimal14+tmpDecimal15)+tmpDecimal16)+tmpDecimal17+tmpDecimal18;
Context.Assign("YT428_1","YT428_seeCalc954", Context.CurrentMultiple() ,tmpDecimal19);
}

		/// <summary>
		/// Copies the final medical claim into YT5868. YT428_1_YT428_27 later reduces this value by
		/// the capped medical reduction.
		/// </summary>
		public static void YT428_1_YT5868_Script(TaxElements.CurrentContextCS Context) 
{
// Unlike the other reads, this one uses a three-argument GetValue overload with a zero second
// argument.
decimal tmpDecimal20=Context.GetValue("ME",new decimal(0),"FinalMedClaim");
Context.Assign("YT428_1","YT5868", Context.CurrentMultiple() ,tmpDecimal20);
}

		/// <summary>
		/// Chooses the net income used for the medical reduction. Province code 12 reads T1_4Q.NIQ,
		/// and any other code reads T1_4.NI_127.
		/// </summary>
		public static void YT428_1_YT428_NetIncome_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal21=Context.GetSystemValue("Province");
// Only the branch that is chosen reads its source form, so the other form is not queried at all.
bool tmpBool3=((bool)((tmpDecimal21==new decimal(12))));
decimal tmpDecimal25=new decimal(0);
decimal tmpDecimal24=new decimal(0);
if(tmpBool3) {
decimal tmpDecimal26=Context.GetValue("T1_4Q","NIQ");
tmpDecimal25=tmpDecimal26;
}
else {
decimal tmpDecimal27=Context.GetValue("T1_4","NI_127");
tmpDecimal24=tmpDecimal27;
}
// The ternary repeats the branch choice. The temporary that was not picked is still 0 and is
// discarded.
decimal tmpDecimal22=(tmpBool3 ? (decimal)(decimal)tmpDecimal25 : (decimal)tmpDecimal24);
Context.Assign("YT428_1","YT428_NetIncome", Context.CurrentMultiple() ,tmpDecimal22);
}

		/// <summary>
		/// Stores a fixed rate in ashCalc338.
		/// </summary>
		public static void YT428_1_ashCalc338_Script(TaxElements.CurrentContextCS Context) 
{
// The decimal(lo, mid, hi, isNegative, scale) constructor with 3 and scale 2 gives 0.03.
// YT428_1_YT428MedReduction builds its own 0.03 and never reads this field, so changing one value
// does not change the other.
decimal tmpDecimal23=new decimal(3, 0, 0, false, 2);
Context.Assign("YT428_1","ashCalc338", Context.CurrentMultiple() ,tmpDecimal23);
}

		/// <summary>
		/// Adds five YT428 fields into YTLine8, which YT428_1_YT428_2_27 then copies into the tax
		/// section.
		/// </summary>
		public static void YT428_1_YTLine8_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal28=Context.GetValue("YT428","YT428_2_22");
decimal tmpDecimal29=Context.GetValue("YT428","YT428_2_23");
decimal tmpDecimal30=tmpDecimal28+tmpDecimal29;
decimal tmpDecimal31=Context.GetValue("YT428","YT428_2_24");
decimal tmpDecimal32=tmpDecimal30+tmpDecimal31;
decimal tmpDecimal33=Context.GetValue("YT428","YT428_2_25");
decimal tmpDecimal34=Context.GetValue("YT428","YT428_Col5Line42");
// No rounding or clamping is applied. For example, 10,000 + 500 + 0 + 250 + 1,000 = 11,750.
decimal tmpDecimal35=((tmpDecimal32+tmpDecimal33)+tmpDecimal34);
Context.Assign("YT428_1","YTLine8", Context.CurrentMultiple() ,tmpDecimal35);
}

		/// <summary>
		/// Works out the medical reduction as net income times 0.03, rounded to two places.
		/// YT428_NetIncome must be assigned first.
		/// </summary>
		public static void YT428_1_YT428MedReduction_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal36=Context.GetValue("YT428_1","YT428_NetIncome");
decimal tmpDecimal37=tmpDecimal36*new decimal(3, 0, 0, false, 2);
// For example, 52,345.67 × 0.03 = 1,570.3701, which rounds to 1,570.37.
decimal tmpDecimal38=Context.Round(tmpDecimal37,2);
Context.Assign("YT428_1","YT428MedReduction", Context.CurrentMultiple() ,tmpDecimal38);
}

		/// <summary>
		/// Passes the system value kPYTmedicalred to Context.FormatLabel instead of assigning it,
		/// so this method writes nothing into YT428_1.
		/// </summary>
		public static void YT428_1_YT428_160_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal39=Context.GetSystemValue("kPYTmedicalred");
Context.FormatLabel(tmpDecimal39);
}

		/// <summary>
		/// Caps the reduction at the same system value that YT428_1_YT428_160 shows as a label, so
		/// the shown figure and the cap come from one source.
		/// </summary>
		public static void YT428_1_YT428_26_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal54=Context.GetValue("YT428_1","YT428MedReduction");
decimal tmpDecimal55=Context.GetSystemValue("kPYTmedicalred");
// Takes the smaller of the two values. Suppose the system value were 2,000: a reduction of
// 1,570.37 stays as it is, and a reduction of 2,400 is cut to 2,000.
decimal tmpDecimal53=Context.Minimum(tmpDecimal54,tmpDecimal55);
// The reduction was already rounded to two places. This rounding matters only if the system value
// has more decimals.
decimal tmpDecimal56=Context.Round(tmpDecimal53,2);
Context.Assign("YT428_1","YT428_26", Context.CurrentMultiple() ,tmpDecimal56);
}

		/// <summary>
		/// Copies the YT428 print flag into YT428Print_1 without change.
		/// </summary>
		public static void YT428_1_YT428Print_1_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal57=Context.GetValue("YT428","YNPrint");
Context.Assign("YT428_1","YT428Print_1", Context.CurrentMultiple() ,tmpDecimal57);
}

		public static void YT428_1_YT428_27_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal60=Context.GetValue("YT428_1","YT5868");
decimal tmpDecimal61=Context.GetValue("YT428_1","YT428_26");
decimal tmpDecimal62=tmpDecimal60-tmpDecimal61;
// For example, 1,200 − 1,570.37 = −370.37 becomes 0, while 3,000 − 1,570.37 = 1,429.63 passes
// through unchanged.
decimal tmpDecimal59=Context.Maximum(0,tmpDecimal62);
Context.Assign("YT428_1","YT428_27", Context.CurrentMultiple() ,tmpDecimal59);
}

		/// <summary>
		/// Copies the dependants' medical amount DepProv5872 into YT5872 without change.
		/// </summary>
		public static void YT428_1_YT5872_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal63=Context.GetValue("DependantSummary","DepProv5872");
Context.Assign("YT428_1","YT5872", Context.CurrentMultiple() ,tmpDecimal63);
}

		/// <summary>
		/// Adds the net medical amount and the dependants' amount after rounding each one to a
		/// whole number.
		/// </summary>
		public static void YT428_1_YT5876_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal64=Context.GetValue("YT428_1","YT428_27");
// Each term is rounded before the addition, which can differ from rounding the sum. For example,
// 812.4 and 99.6 become 812 and 100, giving 912. By contrast, 0.4 + 0.4 rounds term by term to 0,
// although the sum, 0.8, would round to 1.
decimal tmpDecimal65=Context.Round(tmpDecimal64,0);
decimal tmpDecimal66=Context.GetValue("YT428_1","YT5872");
decimal tmpDecimal67=Context.Round(tmpDecimal66,0);
decimal tmpDecimal68=tmpDecimal65+tmpDecimal67;
Context.Assign("YT428_1","YT5876", Context.CurrentMultiple() ,tmpDecimal68);
}

		/// <summary>
		/// Copies YT5876 into YT5876X, the field that YT428_1_YT5880 reads. YT5876 has to be
		/// computed first.
		/// </summary>
		public static void YT428_1_YT5876X_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal69=Context.GetValue("YT428_1","YT5876");
Context.Assign("YT428_1","YT5876X", Context.CurrentMultiple() ,tmpDecimal69);
}

		public static void YT428_1_YT5880_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal70=Context.GetValue("YT428_1","YT428_seeCalc954");
decimal tmpDecimal71=Context.GetValue("YT428_1","YT5876X");
decimal tmpDecimal72=Context.GetValue("RC269_2","RC269_Field5120");
// For example, 7,300 + 912 + 0 = 8,212.
decimal tmpDecimal73=tmpDecimal70+tmpDecimal71+tmpDecimal72;
Context.Assign("YT428_1","YT5880", Context.CurrentMultiple() ,tmpDecimal73);
}

		/// <summary>
		/// Multiplies the credit base by the 6.40% rate printed on row 44 and rounds the result to
		/// two places.
		/// </summary>
		public static void YT428_1_YT5884_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal74=Context.GetValue("YT428_1","YT5880");
// The decimal(64, 0, 0, false, 3) constructor gives 0.064. For example, 8,212 × 0.064 = 525.568,
// which rounds to 525.57. If the rate changes, the "6.40%" labels in both paint methods need the
// same change.
decimal tmpDecimal75=tmpDecimal74*new decimal(64, 0, 0, false, 3);
decimal tmpDecimal76=Context.Round(tmpDecimal75,2);
Context.Assign("YT428_1","YT5884", Context.CurrentMultiple() ,tmpDecimal76);
}

		/// <summary>
		/// Copies the first donation amount, S9.Line345G, into YT428_34 without change.
		/// </summary>
		public static void YT428_1_YT428_34_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal77=Context.GetValue("S9","Line345G");
Context.Assign("YT428_1","YT428_34", Context.CurrentMultiple() ,tmpDecimal77);
}

		/// <summary>
		/// Applies the 0.064 rate to the first donation amount and rounds to two places. For
		/// example, 250 becomes 16.00, and 333.33 × 0.064 = 21.33312 becomes 21.33.
		/// </summary>
		public static void YT428_1_YT428_35_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal78=Context.GetValue("YT428_1","YT428_34");
decimal tmpDecimal79=tmpDecimal78*new decimal(64, 0, 0, false, 3);
decimal tmpDecimal80=Context.Round(tmpDecimal79,2);
Context.Assign("YT428_1","YT428_35", Context.CurrentMultiple() ,tmpDecimal80);
}

		/// <summary>
		/// Copies the second donation amount, S9.Line347G, into YT428_36 without change.
		/// </summary>
		public static void YT428_1_YT428_36_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal81=Context.GetValue("S9","Line347G");
Context.Assign("YT428_1","YT428_36", Context.CurrentMultiple() ,tmpDecimal81);
}

		/// <summary>
		/// Applies the second donation rate and rounds to two places.
		/// </summary>
		public static void YT428_1_YT428_37_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal82=Context.GetValue("YT428_1","YT428_36");
// The decimal(128, 0, 0, false, 3) constructor gives 0.128, which matches the printed "12.80%".
// For example, 1,000 becomes 128.00.
decimal tmpDecimal83=tmpDecimal82*new decimal(128, 0, 0, false, 3);
decimal tmpDecimal84=Context.Round(tmpDecimal83,2);
Context.Assign("YT428_1","YT428_37", Context.CurrentMultiple() ,tmpDecimal84);
}

		/// <summary>
		/// Adds the two rounded donation credits. Both inputs already have at most two decimals, so
		/// the sum needs no further rounding. For example, 16.00 + 128.00 = 144.00.
		/// </summary>
		public static void YT428_1_YT428_38_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal85=Context.GetValue("YT428_1","YT428_35");
decimal tmpDecimal86=Context.GetValue("YT428_1","YT428_37");
decimal tmpDecimal87=tmpDecimal85+tmpDecimal86;
Context.Assign("YT428_1","YT428_38", Context.CurrentMultiple() ,tmpDecimal87);
}

		/// <summary>
		/// Copies the donation total into YT5896, the field that YT428_1_YT6150 reads.
		/// </summary>
		public static void YT428_1_YT5896_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal88=Context.GetValue("YT428_1","YT428_38");
Context.Assign("YT428_1","YT5896", Context.CurrentMultiple() ,tmpDecimal88);
}

		/// <summary>
		/// Works out the total non-refundable credit, which is the same computation as printed row
		/// 49. For example, 525.57 + 144.00 = 669.57. The tax section reads this total through
		/// YT428_2_30.
		/// </summary>
		public static void YT428_1_YT6150_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal89=Context.GetValue("YT428_1","YT5884");
decimal tmpDecimal90=Context.GetValue("YT428_1","YT5896");
decimal tmpDecimal91=tmpDecimal89+tmpDecimal90;
Context.Assign("YT428_1","YT6150", Context.CurrentMultiple() ,tmpDecimal91);
}

		/// <summary>
		/// Copies YTLine8 into YT428_2_27, which starts the tax chain.
		/// </summary>
		public static void YT428_1_YT428_2_27_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal92=Context.GetValue("YT428_1","YTLine8");
Context.Assign("YT428_1","YT428_2_27", Context.CurrentMultiple() ,tmpDecimal92);
}

		/// <summary>
		/// Copies the split-income tax from T1206_3 into YT6151 without change.
		/// </summary>
		public static void YT428_1_YT6151_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal93=Context.GetValue("T1206_3","YT1206");
Context.Assign("YT428_1","YT6151", Context.CurrentMultiple() ,tmpDecimal93);
}

		public static void YT428_1_YT428_2_29_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal94=Context.GetValue("YT428_1","YT428_2_27");
decimal tmpDecimal95=Context.GetValue("YT428_1","YT6151");
decimal tmpDecimal96=tmpDecimal94+tmpDecimal95;
Context.Assign("YT428_1","YT428_2_29", Context.CurrentMultiple() ,tmpDecimal96);
}

		/// <summary>
		/// Subtracts YT428_2.YT479_2 from YT428_2_38 with no clamp, so the result can be negative;
		/// for example, 900 − 1,000 stores −100. YT428_2_38 is assigned by a method further down
		/// this file, so the order of methods here is not the order the calculations need.
		/// YT428_1_YT428Hidden56 does a similar subtraction on a different field but clamps it at
		/// zero.
		/// </summary>
		public static void YT428_1_YTPreFTC_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal97=Context.GetValue("YT428_1","YT428_2_38");
decimal tmpDecimal98=Context.GetValue("YT428_2","YT479_2");
decimal tmpDecimal99=tmpDecimal97-tmpDecimal98;
Context.Assign("YT428_1","YTPreFTC", Context.CurrentMultiple() ,tmpDecimal99);
}

		/// <summary>
		/// Copies the credit total YT6150 into YT428_2_30, the first term of the deduction sum.
		/// </summary>
		public static void YT428_1_YT428_2_30_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal100=Context.GetValue("YT428_1","YT6150");
Context.Assign("YT428_1","YT428_2_30", Context.CurrentMultiple() ,tmpDecimal100);
}

		/// <summary>
		/// Copies the worksheet dividend credit into YT6152 without change.
		/// </summary>
		public static void YT428_1_YT6152_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal101=Context.GetValue("YTWorksheet","YTWS_Line180_6");
Context.Assign("YT428_1","YT6152", Context.CurrentMultiple() ,tmpDecimal101);
}

		/// <summary>
		/// Copies S1_2.Line427G into seeCalc874. YT428_1_YT6154 reads the same source directly
		/// instead of this field, so the two results do not depend on each other.
		/// </summary>
		public static void YT428_1_seeCalc874_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal102=Context.GetValue("S1_2","Line427G");
Context.Assign("YT428_1","seeCalc874", Context.CurrentMultiple() ,tmpDecimal102);
}

		/// <summary>
		/// Multiplies the minimum-tax carryover by 44.14% and rounds to two places.
		/// </summary>
		public static void YT428_1_YT6154_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal103=Context.GetValue("S1_2","Line427G");
// The decimal(4414, 0, 0, false, 4) constructor gives 0.4414, which matches the printed "× 44.14%
// =". For example, 1,000 becomes 441.40, and 123.45 × 0.4414 = 54.49083 becomes 54.49.
decimal tmpDecimal104=tmpDecimal103*new decimal(4414, 0, 0, false, 4);
decimal tmpDecimal105=Context.Round(tmpDecimal104,2);
Context.Assign("YT428_1","YT6154", Context.CurrentMultiple() ,tmpDecimal105);
}

		public static void YT428_1_YT428_2_34_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal106=Context.GetValue("YT428_1","YT428_2_30");
decimal tmpDecimal107=Context.GetValue("YT428_1","YT6152");
decimal tmpDecimal108=tmpDecimal106+tmpDecimal107;
decimal tmpDecimal109=Context.GetValue("YT428_1","YT6154");
// For example, 669.57 + 200 + 441.40 = 1,310.97.
decimal tmpDecimal110=tmpDecimal108+tmpDecimal109;
Context.Assign("YT428_1","YT428_2_34", Context.CurrentMultiple() ,tmpDecimal110);
}

		/// <summary>
		/// Subtracts the deductions from the tax and keeps the result at zero or above. This is the
		/// same computation as printed row 57.
		/// </summary>
		public static void YT428_1_YT428_2_35_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal111=Context.GetValue("YT428_1","YT428_2_29");
decimal tmpDecimal112=Context.GetValue("YT428_1","YT428_2_34");
decimal tmpDecimal113=tmpDecimal111-tmpDecimal112;
// For example, 1,200 − 1,310.97 = −110.97 becomes 0, while 5,000 − 1,310.97 = 3,689.03 passes
// through unchanged.
decimal tmpDecimal110=Context.Maximum(0,tmpDecimal113);
Context.Assign("YT428_1","YT428_2_35", Context.CurrentMultiple() ,tmpDecimal110);
}

		/// <summary>
		/// Copies the minimum-tax amount T691_8.AMTLine116 into YT428_2_36 without change.
		/// </summary>
		public static void YT428_1_YT428_2_36_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal114=Context.GetValue("T691_8","AMTLine116");
Context.Assign("YT428_1","YT428_2_36", Context.CurrentMultiple() ,tmpDecimal114);
}

		/// <summary>
		/// Multiplies the minimum-tax amount by 43.9% and rounds to two places.
		/// </summary>
		public static void YT428_1_YT428_2_37_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal115=Context.GetValue("YT428_1","YT428_2_36");
// The decimal(439, 0, 0, false, 3) constructor gives 0.439, which matches the printed "× 43.9% =".
// For example, 1,000 becomes 439.00, and 555.55 × 0.439 = 243.88645 becomes 243.89.
decimal tmpDecimal116=tmpDecimal115*new decimal(439, 0, 0, false, 3);
decimal tmpDecimal117=Context.Round(tmpDecimal116,2);
Context.Assign("YT428_1","YT428_2_37", Context.CurrentMultiple() ,tmpDecimal117);
}

		/// <summary>
		/// Adds the clamped tax and the additional minimum tax, which is the same computation as
		/// printed row 59. YT428_1_YTPreFTC reads the result.
		/// </summary>
		public static void YT428_1_YT428_2_38_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal118=Context.GetValue("YT428_1","YT428_2_35");
decimal tmpDecimal119=Context.GetValue("YT428_1","YT428_2_37");
decimal tmpDecimal120=tmpDecimal118+tmpDecimal119;
Context.Assign("YT428_1","YT428_2_38", Context.CurrentMultiple() ,tmpDecimal120);
}

		/// <summary>
		/// Passes the two-digit year from T1_D to Context.FormatLabel. Like the other label script,
		/// it assigns nothing.
		/// </summary>
		public static void YT428_1_SanScrLabel2216_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal121=Context.GetValue("T1_D","Year2Digit");
Context.FormatLabel(tmpDecimal121);
}

		/// <summary>
		/// Subtracts YT428_2.YT479_2 from YT428_2.YTLine55 and keeps the result at zero or above.
		/// For example, 500 − 800 = −300 becomes 0, while 800 − 500 stores 300.
		/// </summary>
		public static void YT428_1_YT428Hidden56_Script(TaxElements.CurrentContextCS Context) 
{
decimal tmpDecimal122=Context.GetValue("YT428_2","YTLine55");
decimal tmpDecimal123=Context.GetValue("YT428_2","YT479_2");
decimal tmpDecimal124=tmpDecimal122-tmpDecimal123;
decimal tmpDecimal121=Context.Maximum(0,tmpDecimal124);
Context.Assign("YT428_1","YT428Hidden56", Context.CurrentMultiple() ,tmpDecimal121);
}


		
							
/// <summary>
/// Draws the English page through g, using the caller's sf for every string. Alignment values set
/// on sf persist from one call to the next, so each DrawString uses whatever was set most recently,
/// and reordering the lines can shift text. The method returns with sf left at Alignment Far and
/// LineAlignment Center. Rows are mostly 24 units apart, with labels from x 47, operators at 661 or
/// 518, and row numbers at 759 or 617.
/// </summary>
public static void YT428_1_Paint(TaxElements.IPrint g, StringFormat sf) {
			
			// Right alignment with vertical centring applies to the header pair. Each header
			// string is pushed against the right edge of its own box.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601F, 24F, 81F, 14F), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(684F, 24F, 85F, 14F), sf, false);

			// Switches back to left alignment for the section title and the first row label. Later
			// code switches to Center only for boxes and operator signs.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part B – Yukon non-refundable tax credits (continued)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 41F, 417F, 17F), sf, false);
			g.DrawString("Amount from line 28 of the previous page", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 66F, 611F, 16F), sf, true);
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 66F, 23F, 16F), sf, false);
			g.DrawString("Interest paid on your student loans (amount from line 31900 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 90F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each field code is drawn as white text centred on a black filled box. The fill has
			// to come before the text, or the box would cover it.
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 90F, 46F, 16F));
			g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 90F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 90F, 13F, 16F), sf, false);
			// Goes back to Near after the box and operator, so the row number and the next label
			// start at the left of their boxes.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 90F, 23F, 16F), sf, false);
			// This two-line label sits in a 32-unit box that is centred vertically. Its field-code
			// box is placed at the lower of the two text lines, 16 units below the label's top.
			g.DrawString("Your tuition, education, and textbook amounts\n(attach Schedule YT(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 112F, 555F, 32F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 128F, 46F, 16F));
			g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 128F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 128F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 128F, 23F, 16F), sf, false);
			g.DrawString("Tuition amount transferred from a child or grandchild", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 152F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 152F, 46F, 16F));
			g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 152F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 152F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 152F, 23F, 16F), sf, false);
			g.DrawString("Amounts transferred from your spouse or common-law partner (attach Schedule YT(S2))", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 176F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 176F, 46F, 16F));
			g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 176F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 176F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 176F, 23F, 16F), sf, false);
			g.DrawString("Add lines 29 to 33.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 200F, 611F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 200F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 200F, 23F, 16F), sf, false);
			// The medical rows use an inner column. Codes sit at x 470 and row numbers at 617 or
			// 555, and the outer column on the right only receives row 42.
			g.DrawString("Medical expenses:", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 224F, 480F, 16F), sf, false);
			g.DrawString("Amount from line 33099 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 248F, 408F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 248F, 46F, 16F));
			g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 248F, 46F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 248F, 23F, 16F), sf, false);
			g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 272F, 408F, 16F), sf, true);
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(555F, 272F, 23F, 16F), sf, false);
			g.DrawString("Applicable rate", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 296F, 408F, 16F), sf, true);
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(555F, 296F, 23F, 16F), sf, false);
			g.DrawString("Line 36 multiplied by the percentage from line 37", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 320F, 408F, 16F), sf, true);
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(555F, 320F, 23F, 16F), sf, false);
			// The minus sign on row 39 has no label or code of its own. Only the sign, the number
			// and the rules below mark that row.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 344F, 13F, 14F), sf, false);
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 344F, 23F, 16F), sf, false);
			g.DrawString("Line 35 minus line 39 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 368F, 454F, 16F), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 368F, 13F, 15F), sf, false);
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 368F, 23F, 16F), sf, false);
			// This two-line label is drawn 415 units wide, while the French version uses 408. Both
			// stop short of the field-code box at x 470.
			g.DrawString("Allowable amount of medical expenses for other dependants\n(amount from line 33199 of your return)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 391F, 415F, 33F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 408F, 46F, 16F));
			g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 408F, 46F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 408F, 23F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 409F, 13F, 15F), sf, false);
			g.DrawString("Line 40 plus line 41", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 432F, 415F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 432F, 46F, 16F));
			g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 432F, 46F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 432F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// Row 42 prints a plus sign in both the inner and the outer operator column, because
			// its total is carried across to the right column.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 432F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 432F, 23F, 16F), sf, false);
			g.DrawString("Line 34 plus line 42", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 456F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 456F, 46F, 16F));
			g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 456F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 456F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 456F, 23F, 16F), sf, false);
			g.DrawString("Yukon non-refundable tax credit rate", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 480F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 480F, 10F, 15F), sf, false);
			// This label shows the same rate that YT428_1_YT5884 multiplies by, 0.064. The two
			// have to be changed together.
			g.DrawString("6.40%", TaxFonts.Font6, Brushes.Black, new RectangleF(673F, 480F, 81F, 16F), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 480F, 23F, 16F), sf, false);
			g.DrawString("Line 43 multiplied by the percentage from line 44", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 503F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 503F, 46F, 16F));
			g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 503F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 503F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 503F, 23F, 16F), sf, false);
			g.DrawString("Donations and gifts:", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 527F, 162F, 18F), sf, false);
			g.DrawString("Amount from line 13 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 546F, 307F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This shows the first donation rate, which matches the 0.064 used in
			// YT428_1_YT428_35.
			g.DrawString("x 6.40% =", TaxFonts.Font4, Brushes.Black, new RectangleF(456F, 546F, 83F, 16F), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 546F, 23F, 16F), sf, false);
			g.DrawString("Amount from line 14 of your federal Schedule 9", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 570F, 307F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This shows the second donation rate, which matches the 0.128 used in
			// YT428_1_YT428_37.
			g.DrawString("x 12.80% =", TaxFonts.Font4, Brushes.Black, new RectangleF(456F, 570F, 83F, 16F), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 570F, 23F, 16F), sf, false);
			g.DrawString("Line 46 plus line 47", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 594F, 417F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 594F, 46F, 16F));
			g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 594F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 594F, 13F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 594F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 595F, 23F, 16F), sf, false);
			// Bottom alignment keeps the last line of this two-line instruction level with the
			// row-49 caption and box, which start at y 631 inside the 615–647 box.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Line 45 plus line 48 \nEnter this amount on line 53.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 615F, 291F, 32F), sf, true);
			// The caption is right-aligned against the code box at x 612 and top-aligned so that
			// it shares the box's top edge.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Yukon non-refundable tax credits ", TaxFonts.Font6, Brushes.Black, new RectangleF(320F, 631F, 282F, 16F), sf, true);
			// Centre and middle alignment are restored before the box is filled. The code and the
			// equals sign then centre the same way as on every other row.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 631F, 46F, 16F));
			g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 631F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 631F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 631F, 23F, 16F), sf, false);
			g.DrawString("Part C – Yukon tax", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 662F, 194F, 17F), sf, false);
			g.DrawString("Yukon tax on taxable income from line 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 687F, 611F, 16F), sf, true);
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 687F, 23F, 16F), sf, false);
			g.DrawString("Yukon tax on split income (complete Form T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 711F, 559F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 711F, 46F, 16F));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 711F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 711F, 13F, 16F), sf, false);
			// The bullet uses Font7 and sits just left of row number 51, which is moved to x 765
			// to make room for it.
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(753F, 711F, 14F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(765F, 712F, 23F, 16F), sf, false);
			g.DrawString("Line 50 plus line 51", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 735F, 611F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 735F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 736F, 23F, 15F), sf, false);
			g.DrawString("Yukon non-refundable tax credits from line 49", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 759F, 479F, 16F), sf, true);
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 760F, 23F, 15F), sf, false);
			g.DrawString("Yukon dividend tax credit (use Worksheet YT428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 783F, 419F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 783F, 46F, 16F));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 783F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 783F, 13F, 16F), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(613F, 783F, 14F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(624F, 784F, 23F, 15F), sf, false);
			g.DrawString("Yukon minimum tax carryover:", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 803F, 236F, 16F), sf, false);
			g.DrawString("Amount from line 40427 of your return ", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 825F, 263F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This factor matches the 0.4414 used in YT428_1_YT6154, and both must change
			// together.
			g.DrawString("× 44.14% =", TaxFonts.Font4, Brushes.Black, new RectangleF(398F, 825F, 70F, 16F), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 825F, 46F, 16F));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 825F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 825F, 13F, 16F), sf, false);
			g.DrawString("•", TaxFonts.Font7, Brushes.Black, new RectangleF(613F, 825F, 14F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(624F, 826F, 23F, 15F), sf, false);
			g.DrawString("Add lines 53 to 55.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 849F, 611F, 16F), sf, true);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 850F, 23F, 15F), sf, false);
			g.DrawString("Line 52 minus line 56 (if negative, enter \"0\") ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 873F, 611F, 16F), sf, true);
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 874F, 23F, 15F), sf, false);
			g.DrawString("Yukon additional tax for minimum tax purposes:", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 897F, 291F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// This factor matches the 0.439 used in YT428_1_YT428_2_37. It is drawn centred one
			// row-step below the row-58 heading, beside the T691 label.
			g.DrawString("× 43.9%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(522F, 913F, 91F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Amount from line 14 of Part 7 of Form T691", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 914F, 611F, 16F), sf, true);
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 915F, 23F, 15F), sf, false);
			g.DrawString("Line 57 plus line 58", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 938F, 617F, 16F), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 938F, 23F, 16F), sf, false);
			// The page footer is right-aligned, and this is also the Alignment value that sf keeps
			// after the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 of 3", TaxFonts.Font3, Brushes.Black, new RectangleF(467F, 1017F, 300F, 16F), sf, false);
			// Each entry box is an 81-unit rule along the bottom of its row, 15 units below the
			// row top, with a vertical divider 63 units in. The right column runs from 673 to 754
			// with its divider at 736, and row 29 at y 66 gets its rule at 81.
			g.DrawLine(TaxPens.Regular, 673, 81, 754, 81);
			g.DrawLine(TaxPens.Regular, 736, 66, 736, 82);
			g.DrawLine(TaxPens.Regular, 673, 105, 754, 105);
			g.DrawLine(TaxPens.Regular, 736, 90, 736, 106);
			g.DrawLine(TaxPens.Regular, 673, 143, 754, 143);
			g.DrawLine(TaxPens.Regular, 736, 128, 736, 144);
			g.DrawLine(TaxPens.Regular, 673, 167, 754, 167);
			g.DrawLine(TaxPens.Regular, 736, 152, 736, 168);
			g.DrawLine(TaxPens.Regular, 673, 191, 754, 191);
			g.DrawLine(TaxPens.Regular, 736, 176, 736, 192);
			g.DrawLine(TaxPens.Regular, 673, 215, 754, 215);
			g.DrawLine(TaxPens.Regular, 736, 200, 736, 216);
			// The inner medical column uses the same shape shifted left, running from 532 to 613
			// with its divider at 595.
			g.DrawLine(TaxPens.Regular, 532, 263, 613, 263);
			g.DrawLine(TaxPens.Regular, 595, 248, 595, 264);
			// Rows 36 to 38 use a narrower column, from 468 to 549 with its divider at 531. Row 37
			// gets a rule but no divider.
			g.DrawLine(TaxPens.Regular, 468, 287, 549, 287);
			g.DrawLine(TaxPens.Regular, 531, 272, 531, 288);
			g.DrawLine(TaxPens.Regular, 468, 311, 549, 311);
			g.DrawLine(TaxPens.Regular, 468, 335, 549, 335);
			g.DrawLine(TaxPens.Regular, 531, 320, 531, 336);
			g.DrawLine(TaxPens.Regular, 532, 359, 613, 359);
			g.DrawLine(TaxPens.Regular, 532, 383, 613, 383);
			// A single divider from 344 to 384 serves both rows 39 and 40, instead of one divider
			// for each row.
			g.DrawLine(TaxPens.Regular, 595, 344, 595, 384);
			g.DrawLine(TaxPens.Regular, 532, 423, 613, 423);
			g.DrawLine(TaxPens.Regular, 595, 408, 595, 424);
			g.DrawLine(TaxPens.Regular, 532, 447, 613, 447);
			g.DrawLine(TaxPens.Regular, 595, 432, 595, 448);
			g.DrawLine(TaxPens.Regular, 673, 447, 754, 447);
			g.DrawLine(TaxPens.Regular, 673, 471, 754, 471);
			// One divider from 432 to 472 covers rows 42 and 43 in the right column.
			g.DrawLine(TaxPens.Regular, 736, 432, 736, 472);
			g.DrawLine(TaxPens.Regular, 673, 518, 754, 518);
			g.DrawLine(TaxPens.Regular, 736, 503, 736, 519);
			// The donation amounts get their own column from 366 to 447, with one divider at 429
			// shared by rows 46 and 47.
			g.DrawLine(TaxPens.Regular, 366, 561, 447, 561);
			g.DrawLine(TaxPens.Regular, 366, 585, 447, 585);
			g.DrawLine(TaxPens.Regular, 429, 546, 429, 586);
			g.DrawLine(TaxPens.Regular, 532, 561, 613, 561);
			g.DrawLine(TaxPens.Regular, 532, 585, 613, 585);
			g.DrawLine(TaxPens.Regular, 532, 609, 613, 609);
			// One divider from 546 to 610 covers rows 46 to 48 in the inner column.
			g.DrawLine(TaxPens.Regular, 595, 546, 595, 610);
			g.DrawLine(TaxPens.Regular, 673, 609, 754, 609);
			g.DrawLine(TaxPens.Regular, 673, 646, 754, 646);
			// One divider from 594 to 647 covers rows 48 and 49 in the right column.
			g.DrawLine(TaxPens.Regular, 736, 594, 736, 647);
			g.DrawLine(TaxPens.Regular, 673, 702, 754, 702);
			g.DrawLine(TaxPens.Regular, 673, 726, 754, 726);
			g.DrawLine(TaxPens.Regular, 673, 750, 754, 750);
			// One divider from 687 to 751 covers rows 50 to 52.
			g.DrawLine(TaxPens.Regular, 736, 687, 736, 751);
			g.DrawLine(TaxPens.Regular, 532, 774, 613, 774);
			g.DrawLine(TaxPens.Regular, 532, 798, 613, 798);
			g.DrawLine(TaxPens.Regular, 532, 840, 613, 840);
			// One divider from 759 to 841 covers rows 53 to 55 in the inner column.
			g.DrawLine(TaxPens.Regular, 595, 759, 595, 841);
			// This rule and divider form the small box for the carryover amount, to the left of
			// the 44.14% factor.
			g.DrawLine(TaxPens.Regular, 316, 840, 397, 840);
			g.DrawLine(TaxPens.Regular, 379, 825, 379, 841);
			g.DrawLine(TaxPens.Regular, 673, 864, 754, 864);
			g.DrawLine(TaxPens.Regular, 673, 888, 754, 888);
			g.DrawLine(TaxPens.Regular, 673, 929, 754, 929);
			g.DrawLine(TaxPens.Regular, 673, 953, 754, 953);
			// One divider from 849 to 954 covers rows 56 to 59. Row 58's rule sits at 929, lower
			// than the usual 24-unit step, because that row's label is drawn at 914.
			g.DrawLine(TaxPens.Regular, 736, 849, 736, 954);
		}
				

				
							
/// <summary>
/// Draws the French page with the same geometry and the same sequence of sf changes as the English
/// method. It also leaves sf at Alignment Far and LineAlignment Center. The rules at the end are
/// the same as in the English method, so any change to the layout has to be made in both methods.
/// </summary>
public static void YT428_1_PaintFr(TaxElements.IPrint g, StringFormat sf) {
			
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			
			// The French header uses narrower, shifted boxes, at 630 with width 61 and at 692 with
			// width 77, for its two shorter strings.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(630F, 24F, 61F, 14F), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692F, 24F, 77F, 14F), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie B – Crédits d'impôt non remboursables du Yukon (suite)", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 41F, 417F, 17F), sf, false);
			g.DrawString("Montant de la ligne 28 de la page précédente", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 66F, 611F, 16F), sf, true);
			g.DrawString("29", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 66F, 23F, 16F), sf, false);
			g.DrawString("Intérêts payés sur vos prêts étudiants (montant de la ligne 31900 de votre déclaration) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 90F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 90F, 46F, 16F));
			g.DrawString("58520", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 90F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 90F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("30", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 90F, 23F, 16F), sf, false);
			g.DrawString("Vos frais de scolarité, montant relatif aux études et montant pour manuels\n(joignez l'annexe YT(S11))", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 112F, 555F, 32F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 128F, 46F, 16F));
			g.DrawString("58560", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 128F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 128F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("31", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 128F, 23F, 16F), sf, false);
			g.DrawString("Frais de scolarité transférés d’un enfant ou d’un petit-enfant", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 152F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 152F, 46F, 16F));
			g.DrawString("58600", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 152F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 152F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("32", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 152F, 23F, 16F), sf, false);
			g.DrawString("Montants transférés de votre époux ou conjoint de fait (joignez l'annexe YT(S2)) ", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 176F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 176F, 46F, 16F));
			g.DrawString("58640", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 176F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 176F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("33", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 176F, 23F, 16F), sf, false);
			g.DrawString("Additionnez les lignes 29 à 33.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 200F, 611F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 200F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("34", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 200F, 23F, 16F), sf, false);
			g.DrawString("Frais médicaux :", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 224F, 480F, 16F), sf, false);
			g.DrawString("Montant de la ligne 33099 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 248F, 408F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 248F, 46F, 16F));
			g.DrawString("58689", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 248F, 46F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("35", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 248F, 23F, 16F), sf, false);
			g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(54F, 272F, 408F, 16F), sf, true);
			g.DrawString("36", TaxFonts.Font6, Brushes.Black, new RectangleF(555F, 272F, 23F, 16F), sf, false);
			g.DrawString("Taux applicable", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 296F, 408F, 16F), sf, true);
			g.DrawString("37", TaxFonts.Font6, Brushes.Black, new RectangleF(555F, 296F, 23F, 16F), sf, false);
			g.DrawString("Ligne 36 multipliée par le pourcentage de la ligne 37", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 320F, 408F, 16F), sf, true);
			g.DrawString("38", TaxFonts.Font6, Brushes.Black, new RectangleF(555F, 320F, 23F, 16F), sf, false);
			// The minus sign's box here is 10 units wide, while the English version uses 13. It
			// stays in the same position.
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 344F, 10F, 14F), sf, false);
			g.DrawString("39", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 344F, 23F, 16F), sf, false);
			g.DrawString("Ligne 35 moins ligne 39 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 368F, 454F, 16F), sf, true);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 368F, 13F, 15F), sf, false);
			g.DrawString("40", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 368F, 23F, 16F), sf, false);
			// This label is 408 units wide, while the English one is 415. The code box at x 470
			// does not move.
			g.DrawString("Montant admissible des frais médicaux pour d'autres personnes à charge\n(montant de la ligne 33199 de votre déclaration)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 391F, 408F, 33F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 408F, 46F, 16F));
			g.DrawString("58729", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 408F, 46F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("41", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 408F, 23F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 409F, 13F, 15F), sf, false);
			g.DrawString("Ligne 40 plus ligne 41", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 432F, 408F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 432F, 46F, 16F));
			g.DrawString("58769", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 432F, 46F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 432F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 432F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("42", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 432F, 23F, 16F), sf, false);
			g.DrawString("Ligne 34 plus ligne 42", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 456F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 456F, 46F, 16F));
			g.DrawString("58800", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 456F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 456F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("43", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 456F, 23F, 16F), sf, false);
			g.DrawString("Taux des crédits d'impôt non remboursables du Yukon", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 480F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 480F, 10F, 15F), sf, false);
			// The rate label has a space before the percent sign, but it shows the same 6.40% rate
			// that YT428_1_YT5884 multiplies by.
			g.DrawString("6.40 %", TaxFonts.Font6, Brushes.Black, new RectangleF(673F, 480F, 81F, 16F), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("44", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 480F, 23F, 16F), sf, false);
			g.DrawString("Ligne 43 multipliée par le pourcentage de la ligne 44", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 503F, 555F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 503F, 46F, 16F));
			g.DrawString("58840", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 503F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 503F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("45", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 503F, 23F, 16F), sf, false);
			g.DrawString("Dons :", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 527F, 162F, 18F), sf, false);
			// The French donation labels get a wider 340-unit box, and the rate text next to them
			// gets a narrower 70 or 71-unit box. The rate boxes still start at x 456.
			g.DrawString("Montant de la ligne 13 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 546F, 340F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This label shows the same rate as the 0.064 used in YT428_1_YT428_35.
			g.DrawString("x 6.40 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(456F, 546F, 70F, 16F), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("46", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 546F, 23F, 16F), sf, false);
			g.DrawString("Montant de la ligne 14 de votre annexe 9 fédérale", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 570F, 340F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This label shows the same rate as the 0.128 used in YT428_1_YT428_37.
			g.DrawString("x 12.80 % =", TaxFonts.Font4, Brushes.Black, new RectangleF(456F, 570F, 71F, 16F), sf, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("47", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 570F, 23F, 16F), sf, false);
			g.DrawString("Ligne 46 plus ligne 47", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 594F, 417F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 594F, 46F, 16F));
			g.DrawString("58969", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 594F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 594F, 13F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 594F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("48", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 595F, 23F, 16F), sf, false);
			// As on the English page, bottom alignment lines up this two-line instruction with the
			// row-49 caption that follows it.
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("Ligne 45 plus ligne 48\nInscrivez ce montant à la ligne 53.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 615F, 291F, 32F), sf, true);
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Near;
			g.DrawString("Crédits d'impôt non remboursables du Yukon  ", TaxFonts.Font6, Brushes.Black, new RectangleF(320F, 631F, 282F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 631F, 46F, 16F));
			g.DrawString("61500", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 631F, 46F, 16F), sf, false);
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 631F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("49", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 631F, 23F, 16F), sf, false);
			g.DrawString("Partie C – Impôt du Yukon", TaxFonts.Font5, Brushes.Navy, new RectangleF(47F, 662F, 194F, 17F), sf, false);
			g.DrawString("Impôt du Yukon sur le revenu imposable selon la ligne 8", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 687F, 611F, 16F), sf, true);
			g.DrawString("50", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 687F, 23F, 16F), sf, false);
			g.DrawString("Impôt du Yukon sur le revenu fractionné (remplissez le formulaire T1206)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 711F, 559F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(612F, 711F, 46F, 16F));
			g.DrawString("61510", TaxFonts.Font6, Brushes.White, new RectangleF(612F, 711F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 711F, 13F, 16F), sf, false);
			// This method draws a different bullet glyph from the English one in the same Font7
			// box. Row number 51 is moved to x 765 in both methods.
			g.DrawString("●", TaxFonts.Font7, Brushes.Black, new RectangleF(753F, 711F, 14F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("51", TaxFonts.Font6, Brushes.Black, new RectangleF(765F, 712F, 23F, 16F), sf, false);
			g.DrawString("Ligne 50 plus ligne 51", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 735F, 611F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(661F, 735F, 13F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("52", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 736F, 23F, 15F), sf, false);
			g.DrawString("Crédits d'impôt non remboursables du Yukon selon la ligne 49", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 759F, 479F, 16F), sf, true);
			g.DrawString("53", TaxFonts.Font6, Brushes.Black, new RectangleF(617F, 760F, 23F, 15F), sf, false);
			g.DrawString("Crédit d'impôt du Yukon pour dividendes (utilisez la feuille de travail YT428)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 783F, 419F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 783F, 46F, 16F));
			g.DrawString("61520", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 783F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 783F, 13F, 16F), sf, false);
			g.DrawString("●", TaxFonts.Font7, Brushes.Black, new RectangleF(613F, 783F, 14F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("54", TaxFonts.Font6, Brushes.Black, new RectangleF(624F, 784F, 23F, 15F), sf, false);
			g.DrawString("Report d'impôt minimum du Yukon :", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 803F, 236F, 16F), sf, false);
			g.DrawString("Montant de la ligne 40427 de votre déclaration", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 825F, 263F, 16F), sf, true);
			sf.Alignment = StringAlignment.Center;
			// This factor text is the same as on the English page and matches the 0.4414 used in
			// YT428_1_YT6154.
			g.DrawString("× 44.14% =", TaxFonts.Font4, Brushes.Black, new RectangleF(398F, 825F, 70F, 16F), sf, true);
			g.FillRectangle(Brushes.Black, new RectangleF(470F, 825F, 46F, 16F));
			g.DrawString("61540", TaxFonts.Font6, Brushes.White, new RectangleF(470F, 825F, 46F, 16F), sf, false);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(518F, 825F, 13F, 16F), sf, false);
			g.DrawString("●", TaxFonts.Font7, Brushes.Black, new RectangleF(613F, 825F, 14F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("55", TaxFonts.Font6, Brushes.Black, new RectangleF(624F, 826F, 23F, 15F), sf, false);
			g.DrawString("Additionnez les lignes 53 à 55.", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 849F, 611F, 16F), sf, true);
			g.DrawString("56", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 850F, 23F, 15F), sf, false);
			g.DrawString("Ligne 52 moins ligne 56 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 873F, 611F, 16F), sf, true);
			g.DrawString("57", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 874F, 23F, 15F), sf, false);
			// This heading's box is 298 units wide, while the English one is 291, so it fits the
			// longer French text.
			g.DrawString("Impôt additionnel du Yukon relatif à l'impôt minimum :", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 897F, 298F, 16F), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The factor box is 110 units wide, while the English one is 91. It still starts at x
			// 522 and shows the 0.439 used in YT428_1_YT428_2_37.
			g.DrawString("× 43.9%  =", TaxFonts.Font4, Brushes.Black, new RectangleF(522F, 913F, 110F, 16F), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Montant de la ligne 14 de la partie 7 du formulaire T691", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 914F, 611F, 16F), sf, true);
			g.DrawString("58", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 915F, 23F, 15F), sf, false);
			g.DrawString("Ligne 57 plus ligne 58", TaxFonts.Font4, Brushes.Black, new RectangleF(47F, 938F, 617F, 16F), sf, true);
			g.DrawString("59", TaxFonts.Font6, Brushes.Black, new RectangleF(759F, 938F, 23F, 16F), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 2 de 3", TaxFonts.Font3, Brushes.Black, new RectangleF(467F, 1017F, 300F, 16F), sf, false);
			// These rules match the English method line for line. The same 81-unit boxes and
			// shared dividers apply to the same rows.
			g.DrawLine(TaxPens.Regular, 673, 81, 754, 81);
			g.DrawLine(TaxPens.Regular, 736, 66, 736, 82);
			g.DrawLine(TaxPens.Regular, 673, 105, 754, 105);
			g.DrawLine(TaxPens.Regular, 736, 90, 736, 106);
			g.DrawLine(TaxPens.Regular, 673, 143, 754, 143);
			g.DrawLine(TaxPens.Regular, 736, 128, 736, 144);
			g.DrawLine(TaxPens.Regular, 673, 167, 754, 167);
			g.DrawLine(TaxPens.Regular, 736, 152, 736, 168);
			g.DrawLine(TaxPens.Regular, 673, 191, 754, 191);
			g.DrawLine(TaxPens.Regular, 736, 176, 736, 192);
			g.DrawLine(TaxPens.Regular, 673, 215, 754, 215);
			g.DrawLine(TaxPens.Regular, 736, 200, 736, 216);
			g.DrawLine(TaxPens.Regular, 532, 263, 613, 263);
			g.DrawLine(TaxPens.Regular, 595, 248, 595, 264);
			g.DrawLine(TaxPens.Regular, 468, 287, 549, 287);
			g.DrawLine(TaxPens.Regular, 531, 272, 531, 288);
			g.DrawLine(TaxPens.Regular, 468, 311, 549, 311);
			g.DrawLine(TaxPens.Regular, 468, 335, 549, 335);
			g.DrawLine(TaxPens.Regular, 531, 320, 531, 336);
			g.DrawLine(TaxPens.Regular, 532, 359, 613, 359);
			g.DrawLine(TaxPens.Regular, 532, 383, 613, 383);
			g.DrawLine(TaxPens.Regular, 595, 344, 595, 384);
			g.DrawLine(TaxPens.Regular, 532, 423, 613, 423);
			g.DrawLine(TaxPens.Regular, 595, 408, 595, 424);
			g.DrawLine(TaxPens.Regular, 532, 447, 613, 447);
			g.DrawLine(TaxPens.Regular, 595, 432, 595, 448);
			g.DrawLine(TaxPens.Regular, 673, 447, 754, 447);
			g.DrawLine(TaxPens.Regular, 673, 471, 754, 471);
			g.DrawLine(TaxPens.Regular, 736, 432, 736, 472);
			g.DrawLine(TaxPens.Regular, 673, 518, 754, 518);
			g.DrawLine(TaxPens.Regular, 736, 503, 736, 519);
			g.DrawLine(TaxPens.Regular, 366, 561, 447, 561);
			g.DrawLine(TaxPens.Regular, 366, 585, 447, 585);
			g.DrawLine(TaxPens.Regular, 429, 546, 429, 586);
			g.DrawLine(TaxPens.Regular, 532, 561, 613, 561);
			g.DrawLine(TaxPens.Regular, 532, 585, 613, 585);
			g.DrawLine(TaxPens.Regular, 532, 609, 613, 609);
			g.DrawLine(TaxPens.Regular, 595, 546, 595, 610);
			g.DrawLine(TaxPens.Regular, 673, 609, 754, 609);
			g.DrawLine(TaxPens.Regular, 673, 646, 754, 646);
			g.DrawLine(TaxPens.Regular, 736, 594, 736, 647);
			g.DrawLine(TaxPens.Regular, 673, 702, 754, 702);
			g.DrawLine(TaxPens.Regular, 673, 726, 754, 726);
			g.DrawLine(TaxPens.Regular, 673, 750, 754, 750);
			g.DrawLine(TaxPens.Regular, 736, 687, 736, 751);
			g.DrawLine(TaxPens.Regular, 532, 774, 613, 774);
			g.DrawLine(TaxPens.Regular, 532, 798, 613, 798);
			g.DrawLine(TaxPens.Regular, 532, 840, 613, 840);
			g.DrawLine(TaxPens.Regular, 595, 759, 595, 841);
			g.DrawLine(TaxPens.Regular, 316, 840, 397, 840);
			g.DrawLine(TaxPens.Regular, 379, 825, 379, 841);
			g.DrawLine(TaxPens.Regular, 673, 864, 754, 864);
			g.DrawLine(TaxPens.Regular, 673, 888, 754, 888);
			g.DrawLine(TaxPens.Regular, 673, 929, 754, 929);
			g.DrawLine(TaxPens.Regular, 673, 953, 754, 953);
			g.DrawLine(TaxPens.Regular, 736, 849, 736, 954);
		}
				
	}
}
