/*
 * Computes the fields of the RL1_T4ASum_1 form with one static script per field, and draws that
 * form's fixed English and French page layouts. Each script reads its inputs through the
 * CurrentContextCS it is given, mostly a single value from the RL1_T4A form. It then writes one
 * decimal through Context.Assign, keyed by form name, field name and Context.CurrentMultiple(). A
 * few scripts add values, choose between a source and zero on T4A flags, or store a constant zero.
 * The scripts keep no state of their own; the only link between them is CaseORZT4A, which reads
 * the RL1_T4A_65 field that RL1_T4ASum_1_RL1_T4A_65_Script assigns.
 */
using TaxElements;
using System.Drawing;
using ScriptInterface;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds only static methods and no fields, so nothing is kept between calls and no instance is
	/// ever needed; each script gets everything it reads, and the place it writes to, from the
	/// Context argument alone.
	/// </summary>
	internal sealed class RL1_T4ASum_1
	{
		/// <summary>
		/// Unlike its neighbours this script reads nothing from RL1_T4A: it takes whatever
		/// Context.GetPrevious yields for RL1_T4ASum_1 and CaseORFT4A, the very form and field it
		/// writes, and assigns that back unchanged under the current multiple.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORFT4A_Script(CurrentContextCS Context) {decimal result = Context.GetPrevious("RL1_T4ASum_1", "CaseORFT4A");
// Every Assign in this class passes form name, field name, Context.CurrentMultiple() and value, in
// that order; the first two are both strings, so swapping them would still compile and would write
// to the wrong place without any error at build time.
Context.Assign("RL1_T4ASum_1", "CaseORFT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// QBoxAR1T4A is a straight copy of Releve1AT4A from RL1_T4A; no rounding, sign check or
		/// default is applied here, so a zero or negative source amount is stored exactly as read.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxAR1T4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "Releve1AT4A");
Context.Assign("RL1_T4ASum_1", "QBoxAR1T4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Same copy pattern for QBoxBR1T4A from Releve1BT4A. The QBox*R1T4A fields read
		/// Releve1*T4A source names, while the Case* fields read RL1T4ABox* names; nothing ties a
		/// target to its source except these two string literals.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxBR1T4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "Releve1BT4A");
Context.Assign("RL1_T4ASum_1", "QBoxBR1T4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseOROT4A takes RL1T4ABoxRO. For the CaseOR* scripts the letter after OR matches the
		/// source box letter (RO to CaseORO, RP to CaseORP and so on), except CaseORF, which reads
		/// its own earlier value, CaseORZ, which reads this form, and CaseORD, which reads RD only
		/// when a T4A flag is clear.
		/// </summary>
		public static void RL1_T4ASum_1_CaseOROT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRO");
Context.Assign("RL1_T4ASum_1", "CaseOROT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// QBoxBBR1T4A copies Releve1BBT4A; both names carry the doubled letter, and a rename on
		/// either side has to be made in the matching string here as well.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxBBR1T4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "Releve1BBT4A");
Context.Assign("RL1_T4ASum_1", "QBoxBBR1T4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORPT4A copies RL1T4ABoxRP one for one, with the same positional Assign call as the
		/// other copy scripts.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORPT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRP");
Context.Assign("RL1_T4ASum_1", "CaseORPT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// None of these copy scripts reads a field that another method of this class writes, so
		/// their relative order within this class does not affect what they store.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxCR1T4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "Releve1CT4A");
Context.Assign("RL1_T4ASum_1", "QBoxCR1T4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORQT4A copies RL1T4ABoxRQ from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORQT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRQ");
Context.Assign("RL1_T4ASum_1", "CaseORQT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// QBoxDR1T4A copies Releve1DT4A from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxDR1T4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "Releve1DT4A");
Context.Assign("RL1_T4ASum_1", "QBoxDR1T4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORRT4A copies RL1T4ABoxRR from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORRT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRR");
Context.Assign("RL1_T4ASum_1", "CaseORRT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// QBoxJR1T4A copies Releve1JT4A; the companion field QBoxJMoisT4A, two scripts below,
		/// takes its value from a differently named source.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxJR1T4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "Releve1JT4A");
Context.Assign("RL1_T4ASum_1", "QBoxJR1T4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORST4A copies RL1T4ABoxRS from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORST4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRS");
Context.Assign("RL1_T4ASum_1", "CaseORST4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// QBoxJMoisT4A is fed by RL1_T4A_39, not by a Releve1* or RL1T4ABox* name like the fields
		/// around it, so a search by box letter will not find its source.
		/// </summary>
		public static void RL1_T4ASum_1_QBoxJMoisT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1_T4A_39");
Context.Assign("RL1_T4ASum_1", "QBoxJMoisT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORTT4A copies RL1T4ABoxRT; the scripts from here to CaseORHT4A follow the same
		/// letter-for-letter copy pattern with no conditions.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORTT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRT");
Context.Assign("RL1_T4ASum_1", "CaseORTT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORAT4A copies RL1T4ABoxRA from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORAT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRA");
Context.Assign("RL1_T4ASum_1", "CaseORAT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORBT4A copies RL1T4ABoxRB from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORBT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRB");
Context.Assign("RL1_T4ASum_1", "CaseORBT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORUT4A copies RL1T4ABoxRU from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORUT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRU");
Context.Assign("RL1_T4ASum_1", "CaseORUT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORCT4A copies RL1T4ABoxRC; its prior-year counterpart CaseORCT4A_Prior, further
		/// down, is not derived from this value.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORCT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRC");
Context.Assign("RL1_T4ASum_1", "CaseORCT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORVT4A copies RL1T4ABoxRV from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORVT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRV");
Context.Assign("RL1_T4ASum_1", "CaseORVT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORGT4A copies RL1T4ABoxRG from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORGT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRG");
Context.Assign("RL1_T4ASum_1", "CaseORGT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORXT4A copies RL1T4ABoxRX from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORXT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRX");
Context.Assign("RL1_T4ASum_1", "CaseORXT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORYT4A copies RL1T4ABoxRY from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORYT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRY");
Context.Assign("RL1_T4ASum_1", "CaseORYT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORHT4A copies RL1T4ABoxRH from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORHT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRH");
Context.Assign("RL1_T4ASum_1", "CaseORHT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORZT4A reads from RL1_T4ASum_1 itself rather than RL1_T4A: its source RL1_T4A_65 is
		/// the field that RL1_T4ASum_1_RL1_T4A_65_Script assigns further down, so what it copies is
		/// whatever that script stores, and a change to that script or to its field name carries
		/// through to this one.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORZT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4ASum_1", "RL1_T4A_65");
Context.Assign("RL1_T4ASum_1", "CaseORZT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Chooses between RL1T4ABoxRD and zero on the T4A flag T4ABox48Bus. The flag is read
		/// first, so RD is fetched only when it will be used. Example: flag false and RD = 800
		/// store 800; flag true stores 0 whatever RD holds.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORDT4A_Script(CurrentContextCS Context) {bool tempResult = Context.GetRelatedValueBool("T4A", "T4ABox48Bus");
decimal result;
if (!tempResult)
{
// Reached only when T4ABox48Bus is false; this is the one path on which the RD amount can reach
// CaseORDT4A.
result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRD");}
else
{
// The flag being set forces zero, so a business amount in RD is left out of this field entirely
// rather than reduced.
result = 0M;}
// The ternary repeats the flag test; since result is already zero when the flag is true, the value
// stored equals result in both cases.
Context.Assign("RL1_T4ASum_1", "CaseORDT4A", Context.CurrentMultiple(), tempResult? 0M : result);}
		/// <summary>
		/// CaseORIT4A copies RL1T4ABoxRI from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORIT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRI");
Context.Assign("RL1_T4ASum_1", "CaseORIT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Releve1RCExpenses copies RL1_RCExpenses, an underscore-style source name unlike the
		/// RL1T4ABox* fields; its prior-year counterpart Releve1RCExpenses_Prior is only ever set
		/// to zero further down.
		/// </summary>
		public static void RL1_T4ASum_1_Releve1RCExpenses_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1_RCExpenses");
Context.Assign("RL1_T4ASum_1", "Releve1RCExpenses", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4A_BoxD1 copies RL1T4ABoxD1; RL1T4ACaseD1 further down reads the same source field,
		/// so both targets are given the same value.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4A_BoxD1_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxD1");
Context.Assign("RL1_T4ASum_1", "RL1T4A_BoxD1", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORJT4A copies RL1T4ABoxRJ from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORJT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRJ");
Context.Assign("RL1_T4ASum_1", "CaseORJT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORKT4A copies RL1T4ABoxRK from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORKT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRK");
Context.Assign("RL1_T4ASum_1", "CaseORKT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// The "L9" variable is reused as a running sum, so after the next line it no longer holds
		/// box L9 alone. totalL10 takes that running sum. Example: L9 = 100, L10 = 50,
		/// L12 = 0 and L13 = 0 give a running sum of 150 and a totalL10 of 150. Whenever totalL10
		/// is above zero, that total is stored. Otherwise a quarter of box L8 is stored, so L8 =
		/// 400 gives 100.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxL9L10_Script(CurrentContextCS Context) {decimal L9 = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxL9");
decimal L10 = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxL10");
// L12 and L13 come from the RL1_T4 form, not RL1_T4A like L9 and L10, so the total below mixes
// amounts from two input forms.
decimal L12 = Context.GetRelatedValue("RL1_T4", "RL1T4BoxL12");
decimal L13 = Context.GetRelatedValue("RL1_T4", "RL1T4BoxL13");
// Negative amounts lower the sum: L9 = 100, L10 = -100 with L12 and L13 at zero give 0, which
// fails the positive test below.
L9 = L9 + L10 + L12 + L13;
decimal totalL10 = L9;
// Only a strictly positive total counts; a total of exactly zero or below takes the L8 branch.
// Example: L9 = 30, L10 = -50 and zero L12, L13 give -20, so with L8 = 1000 the stored value is
// 250, not -20.
bool conditionResult = (totalL10 > 0M);
decimal result1;
if (conditionResult)
{
result1 = 0M;}
else
{
// RL1T4ABoxL8 is fetched only on this branch. The multiplication is exact decimal arithmetic with
// no rounding applied in this method, so L8 = 10.10 yields 2.525.
decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxL8");
result1 = result * 0.25M;}
// The stored value never mixes the two sources: it is the summed L9, L10, L12 and L13 when
// positive, otherwise a quarter of L8 alone.
Context.Assign("RL1_T4ASum_1", "RL1ABoxL9L10", Context.CurrentMultiple(), conditionResult? totalL10 : result1);}
		/// <summary>
		/// Stores T4ABox28 from T4A only when none of the three T4A flags T4ABox28Bus,
		/// T4ABox28T2222 and T4ABox28Farm is set; any single true flag forces zero. Example: all
		/// three false and T4ABox28 = 1200 store 1200; with only Farm true, 0 is stored. CaseORZT4A
		/// copies the field this script writes.
		/// </summary>
		public static void RL1_T4ASum_1_RL1_T4A_65_Script(CurrentContextCS Context) {bool tempResult = Context.GetRelatedValueBool("T4A", "T4ABox28Bus");
bool tempResult2 = Context.GetRelatedValueBool("T4A", "T4ABox28T2222");
bool isZero = Context.GetRelatedValueBool("T4A", "T4ABox28Farm");
// isEmpty is the OR of the three flags and isZero holds the Farm flag; with the flags false,
// false, true it is true, so the amount is skipped.
bool isEmpty = tempResult2 || tempResult || isZero;
decimal result;
if (!isEmpty)
{
// T4ABox28 is read only when every flag is false, so its value has no effect on the result
// otherwise.
result = Context.GetRelatedValue("T4A", "T4ABox28");}
else
{
result = 0M;}
// As in CaseORDT4A, the ternary repeats the test already applied in the if, so either path stores
// zero when a flag is set.
Context.Assign("RL1_T4ASum_1", "RL1_T4A_65", Context.CurrentMultiple(), isEmpty? 0M : result);}
		/// <summary>
		/// CaseORLT4A copies RL1T4ABoxRL from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORLT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRL");
Context.Assign("RL1_T4ASum_1", "CaseORLT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// The RL1ABoxO* fields (O2, O3, O4, O6, O7, O8, O9) each copy the RL1T4ABoxO* field with
		/// the same digit; they are spread among the Case scripts rather than grouped together.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO2_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO2");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO2", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxO3 copies RL1T4ABoxO3 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO3_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO3");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO3", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORMT4A copies RL1T4ABoxRM from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORMT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRM");
Context.Assign("RL1_T4ASum_1", "CaseORMT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxO4 copies RL1T4ABoxO4 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO4_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO4");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO4", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseORNT4A copies RL1T4ABoxRN from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORNT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxRN");
Context.Assign("RL1_T4ASum_1", "CaseORNT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxO6 copies RL1T4ABoxO6 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO6_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO6");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO6", Context.CurrentMultiple(), result);}
		/// <summary>
		/// The method name sanFlexCalculatedField39 does not follow the box naming used elsewhere,
		/// but the field it writes is RL1ABoxA3, filled from RL1T4ABoxA3; a search for RL1ABoxA3
		/// finds this script only through its Assign string.
		/// </summary>
		public static void RL1_T4ASum_1_sanFlexCalculatedField39_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA3");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA3", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Unlike the single-box copies, RL1ABoxA4_5 adds RL1T4ABoxA4 and RL1T4ABoxA5 into one
		/// field. Example: A4 = 120 and A5 = 30 store 150; A5 = -30 with A4 = 120 stores 90, as no
		/// sign check is made.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA4_5_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA4");
decimal result2 = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA5");
decimal result3 = result + result2;
Context.Assign("RL1_T4ASum_1", "RL1ABoxA4_5", Context.CurrentMultiple(), result3);}
		/// <summary>
		/// RL1ABoxO7 copies RL1T4ABoxO7 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO7_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO7");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO7", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA6 copies RL1T4ABoxA6 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA6_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA6");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA6", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxO8 copies RL1T4ABoxO8 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO8_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO8");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO8", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA7 copies RL1T4ABoxA7 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA7_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA7");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA7", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA9 copies RL1T4ABoxA9 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA9_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA9");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA9", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxO9 copies RL1T4ABoxO9 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxO9_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxO9");
Context.Assign("RL1_T4ASum_1", "RL1ABoxO9", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA10 copies RL1T4ABoxA10 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA10_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA10");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA10", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxR1 reads RL1T4ABoxR1a, a source name with a trailing lowercase a that the target
		/// lacks; RL1T4ABox211 further down follows the same pattern with RL1T4ABox211a.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxR1_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxR1a");
Context.Assign("RL1_T4ASum_1", "RL1ABoxR1", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Releve1FraisgardeT4A is fed from RL1T4ABox201, a numbered box rather than a lettered
		/// one, so the target and source names share no box code.
		/// </summary>
		public static void RL1_T4ASum_1_Releve1FraisgardeT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABox201");
Context.Assign("RL1_T4ASum_1", "Releve1FraisgardeT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA11 copies RL1T4ABoxA11 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA11_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA11");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA11", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA12 copies RL1T4ABoxA12 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA12_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA12");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA12", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Copies RL1T4ABox211a into RL1T4ABox211; the field RL1T4ABox211_PriorYear, set below,
		/// takes no input from it.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ABox211_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABox211a");
Context.Assign("RL1_T4ASum_1", "RL1T4ABox211", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Writes a constant zero, and into the form RL1_T4ARCA_Sum_1 rather than RL1_T4ASum_1 like
		/// every other script here; Context supplies no input, only the current multiple.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ASumPrint_Script(CurrentContextCS Context) {decimal result = 0M;
Context.Assign("RL1_T4ARCA_Sum_1", "RL1T4ASumPrint", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxA13 copies RL1T4ABoxA13 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxA13_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxA13");
Context.Assign("RL1_T4ASum_1", "RL1ABoxA13", Context.CurrentMultiple(), result);}
		/// <summary>
		/// The CaseOC* fields (OCA, OCB, OCC, OCD) copy RL1T4ABoxCA through RL1T4ABoxCD in the same
		/// letter order, interleaved with the RL1T4ACase B, D and G scripts.
		/// </summary>
		public static void RL1_T4ASum_1_CaseOCAT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxCA");
Context.Assign("RL1_T4ASum_1", "CaseOCAT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4ACaseB1 copies RL1T4ABoxB1 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ACaseB1_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxB1");
Context.Assign("RL1_T4ASum_1", "RL1T4ACaseB1", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseOCBT4A copies RL1T4ABoxCB from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseOCBT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxCB");
Context.Assign("RL1_T4ASum_1", "CaseOCBT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4ACaseB2 copies RL1T4ABoxB2 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ACaseB2_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxB2");
Context.Assign("RL1_T4ASum_1", "RL1T4ACaseB2", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseOCCT4A copies RL1T4ABoxCC from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseOCCT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxCC");
Context.Assign("RL1_T4ASum_1", "CaseOCCT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Reads the same RL1T4ABoxD1 source as RL1T4A_BoxD1 above, so the two targets are filled
		/// from one input.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ACaseD1_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxD1");
Context.Assign("RL1_T4ASum_1", "RL1T4ACaseD1", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4ACaseG1 copies RL1T4ABoxG1 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ACaseG1_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxG1");
Context.Assign("RL1_T4ASum_1", "RL1T4ACaseG1", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseOCDT4A copies RL1T4ABoxCD from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_CaseOCDT4A_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxCD");
Context.Assign("RL1_T4ASum_1", "CaseOCDT4A", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4ACaseG2 copies RL1T4ABoxG2 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ACaseG2_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxG2");
Context.Assign("RL1_T4ASum_1", "RL1T4ACaseG2", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1ABoxL2 copies RL1T4ABoxL2 from RL1_T4A unchanged.
		/// </summary>
		public static void RL1_T4ASum_1_RL1ABoxL2_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxL2");
Context.Assign("RL1_T4ASum_1", "RL1ABoxL2", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4A_BoxL4 keeps the underscore naming of RL1T4A_BoxD1, unlike RL1ABoxL2 just above,
		/// although both read an RL1T4ABox* source.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4A_BoxL4_Script(CurrentContextCS Context) {decimal result = Context.GetRelatedValue("RL1_T4A", "RL1T4ABoxL4");
Context.Assign("RL1_T4ASum_1", "RL1T4A_BoxL4", Context.CurrentMultiple(), result);}
		/// <summary>
		/// This prior-year field is set to zero, like the other prior-year fields below.
		/// </summary>
		public static void RL1_T4ASum_1_CaseORCT4A_Prior_Script(CurrentContextCS Context) {decimal result = 0M;
Context.Assign("RL1_T4ASum_1", "CaseORCT4A_Prior", Context.CurrentMultiple(), result);}
		/// <summary>
		/// RL1T4ABox211_PriorYear takes no input at all, so it does not follow the current
		/// RL1T4ABox211 amount computed above.
		/// </summary>
		public static void RL1_T4ASum_1_RL1T4ABox211_PriorYear_Script(CurrentContextCS Context) {decimal result = 0M;
Context.Assign("RL1_T4ASum_1", "RL1T4ABox211_PriorYear", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Releve1RCExpenses_Prior is zeroed in the same way and does not follow Releve1RCExpenses.
		/// </summary>
		public static void RL1_T4ASum_1_Releve1RCExpenses_Prior_Script(CurrentContextCS Context) {decimal result = 0M;
Context.Assign("RL1_T4ASum_1", "Releve1RCExpenses_Prior", Context.CurrentMultiple(), result);}
		/// <summary>
		/// CaseOCAT4A_Prior is zeroed and does not follow CaseOCAT4A.
		/// </summary>
		public static void RL1_T4ASum_1_CaseOCAT4A_Prior_Script(CurrentContextCS Context) {decimal result = 0M;
Context.Assign("RL1_T4ASum_1", "CaseOCAT4A_Prior", Context.CurrentMultiple(), result);}
		/// <summary>
		/// Draws the English layout on the IPrint surface: a navy title, labels in two columns
		/// (left near x 48, right at x 419), then short rules where values go. Every position is a
		/// fixed number, so moving a label means moving its rules too. It writes Alignment and
		/// LineAlignment on the caller's StringFormat, and since StringFormat is a reference type
		/// the caller keeps those settings after the call.
		/// </summary>
		public static void RL1_T4ASum_1_Paint(IPrint g, StringFormat sf)
{
// Every DrawString below passes this same sf, so these two settings apply to every label and must
// be set before the first draw.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
// RectangleF takes x, y, width and height; the title uses Font5 in navy, and its last argument is
// false, as for the two roll-forward headings, while every box label passes true.
g.DrawString("RL1 T4A Summary", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)49, (float)34, (float)200, (float)(16)), sf, false);
// Label heights are 16 for short text and 32 or 45 for longer text, with widths between 250 and
// 268; a longer label needs a taller rectangle here and a matching shift in the rules below.
g.DrawString("Employment income (Box A)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)69, (float)250, (float)(16)), sf, true);
// Right-column labels start at x 419 and are interleaved with the left column in draw order; the
// order of drawing does not affect placement, because each rectangle is absolute.
g.DrawString("Benefits received by a shareholder  (Box O_RO)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)68, (float)250, (float)(32)), sf, true);
g.DrawString("Contributions to the QPP  (Box B)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)93, (float)250, (float)(16)), sf, true);
g.DrawString("Additional Contributions to the QPP  (Box B.B)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)117, (float)250, (float)(27)), sf, true);
g.DrawString("Benefits received by a partner (Box O_RP)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)108, (float)250, (float)(16)), sf, true);
g.DrawString("Employment insurance premiums   (Box C)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)152, (float)250, (float)(16)), sf, true);
g.DrawString("Amounts allocated under a retirement compensation arrangement  (Box O_RQ)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)132, (float)250, (float)(32)), sf, true);
g.DrawString("Contributions to a RPP  (Box D)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)176, (float)250, (float)(16)), sf, true);
g.DrawString("Payments for services rendered in Québec by a person not resident in Canada  (Box O_RR)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)172, (float)250, (float)(45)), sf, true);
g.DrawString("Contributions paid by emp. under private health plan (Box J) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)200, (float)250, (float)(32)), sf, true);
g.DrawString("Financial assistance  (Box O_RS)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)225, (float)250, (float)(16)), sf, true);
g.DrawString("Number of months of private medical insurance coverage (Box J )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)239, (float)250, (float)(32)), sf, true);
g.DrawString("Other indemnities paid by the employer further to an industrial accident  (Box O_RT)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)249, (float)250, (float)(32)), sf, true);
g.DrawString("Payments made under a supplementary unemployment benefit plan  (Box O_RA)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)278, (float)250, (float)(32)), sf, true);
g.DrawString("Educational assistance payments from a registered education savings plan (RESP) (Box O_RU )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)289, (float)250, (float)(45)), sf, true);
g.DrawString("Scholarships, bursaries, fellowships and prizes (Box O_RB)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)317, (float)250, (float)(32)), sf, true);
g.DrawString("Research grants  (Box O_RC)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)357, (float)250, (float)(16)), sf, true);
g.DrawString("Accumulated income payments from a registered education savings plan (RESP)  (Box O_RV )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)342, (float)250, (float)(45)), sf, true);
g.DrawString("Labour adjustment benefits  (Box O_RG)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)381, (float)250, (float)(16)), sf, true);
g.DrawString("Apprenticeship grant (Box O_RX)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)395, (float)250, (float)(16)), sf, true);
g.DrawString("Labour adjustment benefits for older workers and income assistance payments (Box O_RH)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)405, (float)250, (float)(45)), sf, true);
g.DrawString("One-time payment for older seniors  (Box O_RY)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)419, (float)250, (float)(32)), sf, true);
g.DrawString("Amount derived from more than one source  (Box O_RZ)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)459, (float)250, (float)(32)), sf, true);
g.DrawString("Benefits paid under a program administered under the Department of Fisheries and Oceans Act (federal statute) (Box O_RI)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)458, (float)250, (float)(45)), sf, true);
// The right-column labels at y 498 and 538 carry no box code, unlike the labels around them.
g.DrawString("Fees for services rendered as reported on T2125 self employment income", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)498, (float)250, (float)(32)), sf, true);
g.DrawString("Research grants", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)538, (float)250, (float)(16)), sf, true);
g.DrawString("Retiring allowance (including an amount paid for the loss of employment) (Box O_RJ)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)511, (float)250, (float)(32)), sf, true);
// Retirement compensation arrangements (Box D-1) is drawn twice, here in the right column and
// again at y 972 in the left column.
g.DrawString("Retirement compensation arrangements (Box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)562, (float)250, (float)(32)), sf, true);
g.DrawString("Security option deduction under section 725.2 and 725.3 of the Taxation Act", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)602, (float)250, (float)(32)), sf, true);
g.DrawString("Death benefit (Box O_RK)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)551, (float)250, (float)(16)), sf, true);
g.DrawString("Patronage dividends (Box O_RL)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)575, (float)250, (float)(16)), sf, true);
g.DrawString("Deduction for patronage dividends (Box O-2 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)642, (float)250, (float)(32)), sf, true);
g.DrawString("Commissions paid to a self-employed person (Box O_RM)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)599, (float)250, (float)(32)), sf, true);
g.DrawString("Redemption of preferred shares (Box O-3 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)682, (float)250, (float)(16)), sf, true);
g.DrawString("Repayment of wage loss replacement benefits (Box O-4 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)706, (float)250, (float)(32)), sf, true);
g.DrawString("Benefits paid under a wage loss replacement plan (Box O_RN)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)640, (float)250, (float)(32)), sf, true);
g.DrawString("Canada emergency benefits (CERB or CESB)  (Box O-6 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)743, (float)250, (float)(32)), sf, true);
g.DrawString("Repayment of salary or wages (Box A-3)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)680, (float)263, (float)(16)), sf, true);
g.DrawString("Canada recovery benefits (CRB, CRSB and CRCB)  (Box O-7 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)783, (float)250, (float)(32)), sf, true);
g.DrawString("Brushcutter and Chainsaw expenses", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)704, (float)263, (float)(16)), sf, true);
g.DrawString("Remuneration received by a Québec sailor (Box A-6)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)728, (float)263, (float)(32)), sf, true);
g.DrawString("Repayment of IPREW benefits.  (Box O-8 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)823, (float)250, (float)(16)), sf, true);
g.DrawString("Canadian Forces personnel deduction(Box A-7)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)768, (float)267, (float)(16)), sf, true);
g.DrawString("Repayment of benefits received in 2020 (CERB, CESB, CRB, CRSB or CRCB)  (Box O-9 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)847, (float)250, (float)(45)), sf, true);
g.DrawString("Deduction for foreign specialists (Box A-9)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)792, (float)267, (float)(16)), sf, true);
g.DrawString("Deduction for foreign researchers (Box A-10)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)816, (float)267, (float)(16)), sf, true);
g.DrawString("Income of Status Indian (Box R-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)900, (float)250, (float)(16)), sf, true);
g.DrawString("Deduction for foreign researchers on a post-doctoral internship (Box A-11)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)840, (float)267, (float)(32)), sf, true);
g.DrawString("Allowance for childcare expenses (Box 201 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)924, (float)250, (float)(16)), sf, true);
g.DrawString("Benefit relating to a former job (Case 211 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)948, (float)250, (float)(16)), sf, true);
g.DrawString("Deduction for foreign experts (Box A-12)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)880, (float)267, (float)(16)), sf, true);
g.DrawString("Deduction for foreign professors (Box A-13)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)904, (float)267, (float)(16)), sf, true);
g.DrawString("Wage Earner Protection Program (WEPP) payments (CA)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)972, (float)263, (float)(32)), sf, true);
g.DrawString("CPP contribution (Box B-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)928, (float)267, (float)(16)), sf, true);
g.DrawString("Tax-free savings account (TFSA) (CB)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1012, (float)263, (float)(16)), sf, true);
// This left label is 268 wide and 18 high, slightly larger than the 267 by 16 rows around it.
g.DrawString("Additional contributions to the QPP", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)951, (float)268, (float)(18)), sf, true);
g.DrawString("Payments to the beneficiary of a registered disability savings plan (RDSP) (CC)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1036, (float)263, (float)(32)), sf, true);
g.DrawString("Retirement compensation arrangements (Box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)972, (float)267, (float)(32)), sf, true);
g.DrawString("Benefits paid to the parents of a crime victim (CD)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1076, (float)263, (float)(32)), sf, true);
g.DrawString("Taxable benefit paid in kind (Box G-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1012, (float)267, (float)(16)), sf, true);
g.DrawString("Pensionable earnings under the Canada Pension Plan (CPP) (Box G-2)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)1036, (float)267, (float)(32)), sf, true);
g.DrawString("Volunteer – compensation not included in boxes A and L (Box L-2)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1075, (float)267, (float)(32)), sf, true);
g.DrawString("Benefit resulting from a debt contracted for the acquisition of investments (Box L-4)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)47, (float)1115, (float)263, (float)(32)), sf, true);
// Two navy Font12 headings at y 1155, one per column, open the roll-forward block; the four labels
// below them run from y 1179 to 1227.
g.DrawString("Data from Roll Forward File", TaxFonts.Font12, Brushes.Navy, new RectangleF((float)49, (float)1155, (float)263, (float)(16)), sf, false);
g.DrawString("Data from Roll Forward File", TaxFonts.Font12, Brushes.Navy, new RectangleF((float)419, (float)1155, (float)263, (float)(16)), sf, false);
g.DrawString("Benefit relating to a former job (Case 211 ): Prior year", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1179, (float)250, (float)(32)), sf, true);
g.DrawString("Research grants  (Box O_RC)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1180, (float)263, (float)(16)), sf, true);
g.DrawString("Research grants", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1204, (float)263, (float)(16)), sf, true);
g.DrawString("Wage Earner Protection Program (WEPP) payments (CA)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1227, (float)263, (float)(32)), sf, true);
// Rules start here. Horizontal ones span x 318 to 399 on the left and 686 to 767 on the right,
// each just above the bottom of its label: Box A's label spans y 69 to 85 and its rule is at y 84.
g.DrawLine(TaxPens.Regular, 318, 84, 399, 84);
g.DrawLine(TaxPens.Regular, 318, 108, 399, 108);
g.DrawLine(TaxPens.Regular, 318, 143, 399, 143);
g.DrawLine(TaxPens.Regular, 318, 167, 399, 167);
g.DrawLine(TaxPens.Regular, 318, 191, 399, 191);
// Vertical rules at x 381 on the left and 749 on the right join a group of horizontal rules; this
// one runs from y 69 to 192, covering the five rules at 84 through 191.
g.DrawLine(TaxPens.Regular, 381, 69, 381, 192);
// The first right group, rules at 99 and 123 with a vertical from 84 to 124, sits beside the
// shareholder and partner labels at y 68 and 108.
g.DrawLine(TaxPens.Regular, 686, 99, 767, 99);
g.DrawLine(TaxPens.Regular, 686, 123, 767, 123);
g.DrawLine(TaxPens.Regular, 749, 84, 749, 124);
g.DrawLine(TaxPens.Regular, 686, 163, 767, 163);
g.DrawLine(TaxPens.Regular, 749, 148, 749, 164);
g.DrawLine(TaxPens.Regular, 686, 216, 767, 216);
g.DrawLine(TaxPens.Regular, 686, 240, 767, 240);
g.DrawLine(TaxPens.Regular, 749, 201, 749, 241);
g.DrawLine(TaxPens.Regular, 318, 230, 399, 230);
g.DrawLine(TaxPens.Regular, 381, 215, 381, 231);
// Some left rules sit two pixels further left, at 316 to 397 with the vertical at 379, instead of
// 318 to 399 with 381.
g.DrawLine(TaxPens.Regular, 316, 269, 397, 269);
g.DrawLine(TaxPens.Regular, 379, 254, 379, 270);
g.DrawLine(TaxPens.Regular, 686, 280, 767, 280);
g.DrawLine(TaxPens.Regular, 749, 265, 749, 281);
g.DrawLine(TaxPens.Regular, 318, 308, 399, 308);
g.DrawLine(TaxPens.Regular, 381, 293, 381, 309);
g.DrawLine(TaxPens.Regular, 318, 348, 399, 348);
g.DrawLine(TaxPens.Regular, 318, 372, 399, 372);
g.DrawLine(TaxPens.Regular, 318, 396, 399, 396);
g.DrawLine(TaxPens.Regular, 381, 333, 381, 397);
g.DrawLine(TaxPens.Regular, 686, 333, 767, 333);
g.DrawLine(TaxPens.Regular, 749, 318, 749, 334);
g.DrawLine(TaxPens.Regular, 686, 385, 767, 385);
g.DrawLine(TaxPens.Regular, 686, 410, 767, 410);
g.DrawLine(TaxPens.Regular, 749, 370, 749, 411);
g.DrawLine(TaxPens.Regular, 686, 450, 767, 450);
g.DrawLine(TaxPens.Regular, 749, 435, 749, 451);
g.DrawLine(TaxPens.Regular, 318, 449, 398, 449);
g.DrawLine(TaxPens.Regular, 380, 434, 380, 450);
g.DrawLine(TaxPens.Regular, 686, 491, 767, 491);
g.DrawLine(TaxPens.Regular, 749, 476, 749, 492);
g.DrawLine(TaxPens.Regular, 686, 529, 767, 529);
g.DrawLine(TaxPens.Regular, 686, 553, 767, 553);
g.DrawLine(TaxPens.Regular, 749, 514, 749, 554);
g.DrawLine(TaxPens.Regular, 318, 502, 399, 502);
g.DrawLine(TaxPens.Regular, 381, 487, 381, 503);
g.DrawLine(TaxPens.Regular, 686, 593, 767, 593);
g.DrawLine(TaxPens.Regular, 749, 578, 749, 594);
g.DrawLine(TaxPens.Regular, 318, 542, 399, 542);
g.DrawLine(TaxPens.Regular, 381, 527, 381, 543);
g.DrawLine(TaxPens.Regular, 318, 566, 399, 566);
g.DrawLine(TaxPens.Regular, 318, 590, 399, 590);
g.DrawLine(TaxPens.Regular, 381, 551, 381, 591);
g.DrawLine(TaxPens.Regular, 686, 634, 767, 634);
g.DrawLine(TaxPens.Regular, 749, 619, 749, 635);
g.DrawLine(TaxPens.Regular, 686, 673, 767, 673);
g.DrawLine(TaxPens.Regular, 686, 697, 767, 697);
g.DrawLine(TaxPens.Regular, 686, 737, 767, 737);
g.DrawLine(TaxPens.Regular, 749, 658, 749, 738);
g.DrawLine(TaxPens.Regular, 318, 630, 399, 630);
g.DrawLine(TaxPens.Regular, 381, 615, 381, 631);
g.DrawLine(TaxPens.Regular, 316, 671, 397, 671);
g.DrawLine(TaxPens.Regular, 316, 719, 397, 719);
g.DrawLine(TaxPens.Regular, 379, 656, 379, 720);
g.DrawLine(TaxPens.Regular, 686, 777, 767, 777);
g.DrawLine(TaxPens.Regular, 749, 762, 749, 778);
g.DrawLine(TaxPens.Regular, 686, 817, 767, 817);
g.DrawLine(TaxPens.Regular, 749, 802, 749, 818);
g.DrawLine(TaxPens.Regular, 316, 759, 397, 759);
g.DrawLine(TaxPens.Regular, 316, 807, 397, 807);
g.DrawLine(TaxPens.Regular, 316, 831, 397, 831);
g.DrawLine(TaxPens.Regular, 379, 744, 379, 832);
g.DrawLine(TaxPens.Regular, 686, 841, 767, 841);
g.DrawLine(TaxPens.Regular, 749, 826, 749, 842);
g.DrawLine(TaxPens.Regular, 686, 891, 767, 891);
g.DrawLine(TaxPens.Regular, 686, 915, 767, 915);
g.DrawLine(TaxPens.Regular, 686, 939, 767, 939);
g.DrawLine(TaxPens.Regular, 686, 963, 767, 963);
g.DrawLine(TaxPens.Regular, 749, 876, 749, 964);
g.DrawLine(TaxPens.Regular, 316, 871, 397, 871);
g.DrawLine(TaxPens.Regular, 316, 895, 397, 895);
g.DrawLine(TaxPens.Regular, 316, 919, 397, 919);
// From here the right column's rules move two pixels right, to 688 to 769, and its final vertical
// sits at x 751.
g.DrawLine(TaxPens.Regular, 688, 1003, 769, 1003);
g.DrawLine(TaxPens.Regular, 316, 943, 397, 943);
g.DrawLine(TaxPens.Regular, 688, 1027, 769, 1027);
g.DrawLine(TaxPens.Regular, 316, 967, 397, 967);
g.DrawLine(TaxPens.Regular, 688, 1067, 769, 1067);
g.DrawLine(TaxPens.Regular, 316, 1003, 397, 1003);
g.DrawLine(TaxPens.Regular, 316, 1027, 397, 1027);
g.DrawLine(TaxPens.Regular, 688, 1107, 769, 1107);
g.DrawLine(TaxPens.Regular, 316, 1067, 397, 1067);
g.DrawLine(TaxPens.Regular, 316, 1106, 397, 1106);
g.DrawLine(TaxPens.Regular, 316, 1146, 397, 1146);
// The longest left vertical runs from y 856 to 1147 and links the rules from 871 down to 1146.
g.DrawLine(TaxPens.Regular, 379, 856, 379, 1147);
g.DrawLine(TaxPens.Regular, 688, 1195, 769, 1195);
g.DrawLine(TaxPens.Regular, 688, 1219, 769, 1219);
g.DrawLine(TaxPens.Regular, 688, 1258, 769, 1258);
g.DrawLine(TaxPens.Regular, 751, 1180, 751, 1259);
// This last pair marks the single left roll-forward value, beside the label drawn at y 1179.
g.DrawLine(TaxPens.Regular, 318, 1210, 399, 1210);
g.DrawLine(TaxPens.Regular, 381, 1195, 381, 1211);
}
		/// <summary>
		/// Draws the French version of the same page with the same kind of calls. Many labels and
		/// rules sit at y values different from the English layout, for example Box A at y 58 with
		/// its rule at 73 against 69 and 84, so a layout change has to be made in both methods
		/// separately.
		/// </summary>
		public static void RL1_T4ASum_1_PaintFr(IPrint g, StringFormat sf)
{
// The same two alignment settings as in the English method, written onto the caller's sf before
// any label is drawn.
sf.Alignment = StringAlignment.Near;
sf.LineAlignment = StringAlignment.Center;
g.DrawString("RL1 T4A Sommaire", TaxFonts.Font5, Brushes.Navy, new RectangleF((float)49, (float)34, (float)200, (float)(16)), sf, false);
g.DrawString("Revenus  d'emploi  (Case A)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)58, (float)250, (float)(16)), sf, true);
g.DrawString("Avantage reçu par un actionnaire (Case O_RO)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)68, (float)250, (float)(32)), sf, true);
g.DrawString("Cotisations  au RRQ (Case B)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)82, (float)250, (float)(16)), sf, true);
g.DrawString("Cotisations additionnels au RRQ (Case B.B)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)106, (float)250, (float)(16)), sf, true);
g.DrawString("Avantage reçu par un associé (Case O_RP)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)108, (float)250, (float)(16)), sf, true);
g.DrawString("Cotisation d'assurance-emploi (Case C)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)130, (float)250, (float)(16)), sf, true);
g.DrawString("Convention de retraite (Case O_RQ)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)132, (float)250, (float)(16)), sf, true);
g.DrawString("Cotisations  à un RPA   (Case D)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)154, (float)250, (float)(16)), sf, true);
g.DrawString("Services rendus au Québec par une personne ne résidant pas au Canada  (Case O_RR)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)156, (float)250, (float)(45)), sf, true);
g.DrawString("Régime privé  d'assurance- maladie  (Case J) ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)178, (float)250, (float)(32)), sf, true);
g.DrawString("Soutien financie  (Case O_RS)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)209, (float)250, (float)(16)), sf, true);
g.DrawString(" Mois couverts par ce régime privé d'ass.-maladie  (Case J )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)217, (float)250, (float)(32)), sf, true);
g.DrawString("Autres indemnités versées par l’employeur à la suite d’un accident du travail  (Case O_RT)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)233, (float)250, (float)(45)), sf, true);
g.DrawString("Prestations supplémentaires de chômage(Case  O_RA)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)256, (float)250, (float)(32)), sf, true);
g.DrawString("Paiements d’aide aux études d’un régime enregistré d’épargne-études (REEE) (Case O_RU )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)286, (float)250, (float)(45)), sf, true);
g.DrawString("Bourses d’études ou récompenses (Case O_RB)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)295, (float)250, (float)(32)), sf, true);
g.DrawString("Subventions de recherche (Case O_RC)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)335, (float)250, (float)(16)), sf, true);
g.DrawString("Paiements de revenus accumulés d’un REEE (Case O_RV )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)339, (float)250, (float)(32)), sf, true);
g.DrawString("Prestations d’adaptation pour les travailleurs  (Case O_RG)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)359, (float)250, (float)(32)), sf, true);
g.DrawString("Subvention aux apprentis  (Case O_RX)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)379, (float)250, (float)(16)), sf, true);
g.DrawString("Prestations d’adaptation pour les travailleurs âgés et allocations de complément de ressources  (Case O_RH)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)399, (float)250, (float)(45)), sf, true);
g.DrawString("Revenus de nature différente  (Case O_RY)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)403, (float)250, (float)(16)), sf, true);
g.DrawString("Paiement unique pour les aînés plus âgés (Case O_RZ)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)427, (float)250, (float)(32)), sf, true);
// The only label in either layout with an explicit line break, drawn in a 57-high rectangle, the
// tallest in either method.
g.DrawString("Prestations versées dans le cadre d’un programme établi en vertu de la\nLoi sur le ministère des Pêches et des Océans (loi du Canada)(Case O_RI)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)449, (float)250, (float)(57)), sf, true);
g.DrawString("Honoraires", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)466, (float)250, (float)(16)), sf, true);
g.DrawString("Subventions de recherche", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)490, (float)250, (float)(16)), sf, true);
g.DrawString("Allocations de retraite (y compris une somme versée pour compenser la perte d’un emploi) (Case O_RJ)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)514, (float)250, (float)(48)), sf, true);
g.DrawString("Convention de retraite (Box D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)514, (float)250, (float)(16)), sf, true);
g.DrawString("Déduction pour option d’achat de titres selon l’article 725.2 et 725.2 de la Loi sur les impôts", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)538, (float)250, (float)(45)), sf, true);
g.DrawString("Prestation au décès (Case O_RK)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)567, (float)250, (float)(16)), sf, true);
g.DrawString("Ristournes (Case O_RL)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)591, (float)267, (float)(16)), sf, true);
g.DrawString("Déduction pour ristournes (Case O-2 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)591, (float)250, (float)(16)), sf, true);
g.DrawString("Commissionsversées à un travailleur autonome (Case O_RM)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)615, (float)267, (float)(32)), sf, true);
g.DrawString("Rachat d’une part privilégiée (Case O-3 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)615, (float)250, (float)(16)), sf, true);
g.DrawString("Remboursement de prestations d’assurance salaire (Case O-4 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)639, (float)250, (float)(32)), sf, true);
g.DrawString("Prestations d’un régime d’assurance salaire (Case O_RN)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)656, (float)267, (float)(32)), sf, true);
g.DrawString("Prestations canadiennes d’urgence (PCU ou PCUE) (Case O-6 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)676, (float)250, (float)(32)), sf, true);
g.DrawString("Remboursement de salaire", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)696, (float)267, (float)(16)), sf, true);
g.DrawString("Prestations canadiennes relatives à la relance économique (PCRE, PCMRE ou PCREPA) (Case O-7 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)716, (float)250, (float)(45)), sf, true);
g.DrawString("Frais de scie mécanique et débroussailleuse", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)720, (float)267, (float)(16)), sf, true);
g.DrawString("Rémunération reçue par un marin québécois (Case A-6)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)744, (float)267, (float)(32)), sf, true);
g.DrawString("Remb.de prestations du PIRTE (Case O-8 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)769, (float)250, (float)(16)), sf, true);
g.DrawString("Déduction pour le personnel des Forces canadiennes et des forces policières (Case A-7)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)780, (float)267, (float)(32)), sf, true);
g.DrawString("Remb.de prestations reçues en 2020 (PCU, PCUE, PCRE, PCMRE, PCREPA ou PCTCC). (Case O-9 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)793, (float)250, (float)(45)), sf, true);
g.DrawString("Déduction pour spécialiste étranger (Case A-9)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)820, (float)267, (float)(16)), sf, true);
g.DrawString("Déduction pour chercheur étranger (Case A-10)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)844, (float)267, (float)(16)), sf, true);
g.DrawString("Employment income (Box R-1 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)846, (float)250, (float)(16)), sf, true);
g.DrawString("Déduction pour chercheur étranger en stage postdoctoral (Case A-11)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)868, (float)267, (float)(32)), sf, true);
g.DrawString("Allocation pour frais de garde (Case 201 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)870, (float)250, (float)(16)), sf, true);
g.DrawString("Avantage relatif à un ancien emploi (Case 211 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)894, (float)250, (float)(32)), sf, true);
g.DrawString("Déduction pour expert étranger (Case A-12)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)908, (float)267, (float)(16)), sf, true);
g.DrawString("Déd. pour professeur étranger (Case A-13)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)932, (float)267, (float)(16)), sf, true);
g.DrawString("Prestations du Programme de protection des salariés ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)934, (float)263, (float)(32)), sf, true);
g.DrawString("Cotisation au RPC (Case B-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)956, (float)267, (float)(16)), sf, true);
g.DrawString("Compte d’épargne libre d’impôt (CELI)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)974, (float)263, (float)(16)), sf, true);
g.DrawString("Cotisation supplémentaire au RPC (ligne B-2)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)979, (float)268, (float)(18)), sf, true);
g.DrawString("Sommes versées au bénéficiaire d’un REEI", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)998, (float)263, (float)(16)), sf, true);
g.DrawString("Convention de retraite (Case D-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1004, (float)267, (float)(16)), sf, true);
g.DrawString("Prestations versées aux parents d’une victime d’un acte criminel", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1022, (float)263, (float)(32)), sf, true);
g.DrawString("Avantage imposable en nature (Case G-1)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1028, (float)267, (float)(16)), sf, true);
g.DrawString("Salaire admissible au RPC (Case G-2)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1052, (float)267, (float)(16)), sf, true);
g.DrawString("Volontaire – Compensation non incluse aux cases A et L (Case L-2)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1075, (float)267, (float)(32)), sf, true);
g.DrawString("Avantage découlant d’une dette contractée pour acquérir des placements (Case L-4)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1115, (float)263, (float)(32)), sf, true);
// Both heading slots at y 1155 are drawn with empty strings, so the French page shows no text
// where the English page shows its roll-forward headings, while the four labels below them still
// appear.
g.DrawString("", TaxFonts.Font12, Brushes.Navy, new RectangleF((float)49, (float)1155, (float)263, (float)(16)), sf, false);
g.DrawString("", TaxFonts.Font12, Brushes.Navy, new RectangleF((float)419, (float)1155, (float)263, (float)(16)), sf, false);
g.DrawString("Avantage relatif à un ancien emploi (Case 211 )", TaxFonts.Font4, Brushes.Black, new RectangleF((float)48, (float)1179, (float)250, (float)(32)), sf, true);
g.DrawString("Subventions de recherche (Case O_RC)", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1180, (float)263, (float)(16)), sf, true);
g.DrawString("Subventions de recherche", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1204, (float)263, (float)(16)), sf, true);
g.DrawString("Prestations du Programme de protection des salariés ", TaxFonts.Font4, Brushes.Black, new RectangleF((float)419, (float)1227, (float)263, (float)(32)), sf, true);
// The first left group of rules starts at y 73, eleven pixels above the English layout's 84, in
// step with the labels that start at y 58.
g.DrawLine(TaxPens.Regular, 318, 73, 399, 73);
g.DrawLine(TaxPens.Regular, 318, 97, 399, 97);
g.DrawLine(TaxPens.Regular, 318, 121, 399, 121);
g.DrawLine(TaxPens.Regular, 318, 145, 399, 145);
g.DrawLine(TaxPens.Regular, 318, 169, 399, 169);
// This vertical runs from y 58 to 170, covering the five rules at 73 through 169.
g.DrawLine(TaxPens.Regular, 381, 58, 381, 170);
// The first right group, rules at 99, 123 and 163 with verticals from 84, is identical to the
// English one.
g.DrawLine(TaxPens.Regular, 686, 99, 767, 99);
g.DrawLine(TaxPens.Regular, 686, 123, 767, 123);
g.DrawLine(TaxPens.Regular, 749, 84, 749, 124);
g.DrawLine(TaxPens.Regular, 686, 163, 767, 163);
g.DrawLine(TaxPens.Regular, 749, 148, 749, 164);
// From here the right-column rules follow the French label positions and no longer match the
// English y values.
g.DrawLine(TaxPens.Regular, 686, 200, 767, 200);
g.DrawLine(TaxPens.Regular, 686, 224, 767, 224);
g.DrawLine(TaxPens.Regular, 749, 185, 749, 225);
g.DrawLine(TaxPens.Regular, 318, 208, 399, 208);
g.DrawLine(TaxPens.Regular, 381, 193, 381, 209);
g.DrawLine(TaxPens.Regular, 316, 247, 397, 247);
g.DrawLine(TaxPens.Regular, 379, 232, 379, 248);
g.DrawLine(TaxPens.Regular, 686, 277, 767, 277);
g.DrawLine(TaxPens.Regular, 749, 262, 749, 278);
g.DrawLine(TaxPens.Regular, 318, 286, 399, 286);
g.DrawLine(TaxPens.Regular, 381, 271, 381, 287);
g.DrawLine(TaxPens.Regular, 318, 326, 399, 326);
g.DrawLine(TaxPens.Regular, 318, 350, 399, 350);
g.DrawLine(TaxPens.Regular, 318, 385, 399, 385);
g.DrawLine(TaxPens.Regular, 381, 311, 381, 386);
g.DrawLine(TaxPens.Regular, 686, 330, 767, 330);
g.DrawLine(TaxPens.Regular, 749, 315, 749, 331);
g.DrawLine(TaxPens.Regular, 686, 370, 767, 370);
g.DrawLine(TaxPens.Regular, 686, 394, 767, 394);
g.DrawLine(TaxPens.Regular, 749, 355, 749, 395);
g.DrawLine(TaxPens.Regular, 686, 418, 767, 418);
g.DrawLine(TaxPens.Regular, 749, 403, 749, 419);
g.DrawLine(TaxPens.Regular, 318, 443, 398, 443);
g.DrawLine(TaxPens.Regular, 380, 428, 380, 444);
g.DrawLine(TaxPens.Regular, 686, 459, 767, 459);
g.DrawLine(TaxPens.Regular, 749, 444, 749, 460);
g.DrawLine(TaxPens.Regular, 686, 482, 767, 482);
g.DrawLine(TaxPens.Regular, 686, 505, 767, 505);
g.DrawLine(TaxPens.Regular, 749, 467, 749, 506);
g.DrawLine(TaxPens.Regular, 318, 502, 399, 502);
g.DrawLine(TaxPens.Regular, 381, 487, 381, 503);
g.DrawLine(TaxPens.Regular, 686, 529, 767, 529);
g.DrawLine(TaxPens.Regular, 749, 514, 749, 530);
g.DrawLine(TaxPens.Regular, 318, 558, 399, 558);
g.DrawLine(TaxPens.Regular, 381, 543, 381, 559);
g.DrawLine(TaxPens.Regular, 318, 582, 399, 582);
g.DrawLine(TaxPens.Regular, 318, 606, 399, 606);
g.DrawLine(TaxPens.Regular, 381, 567, 381, 607);
g.DrawLine(TaxPens.Regular, 686, 582, 767, 582);
g.DrawLine(TaxPens.Regular, 749, 567, 749, 583);
g.DrawLine(TaxPens.Regular, 686, 606, 767, 606);
g.DrawLine(TaxPens.Regular, 686, 630, 767, 630);
g.DrawLine(TaxPens.Regular, 686, 670, 767, 670);
g.DrawLine(TaxPens.Regular, 749, 591, 749, 671);
g.DrawLine(TaxPens.Regular, 318, 646, 399, 646);
g.DrawLine(TaxPens.Regular, 381, 631, 381, 647);
g.DrawLine(TaxPens.Regular, 316, 687, 397, 687);
g.DrawLine(TaxPens.Regular, 316, 735, 397, 735);
g.DrawLine(TaxPens.Regular, 379, 672, 379, 736);
g.DrawLine(TaxPens.Regular, 686, 710, 767, 710);
g.DrawLine(TaxPens.Regular, 749, 695, 749, 711);
g.DrawLine(TaxPens.Regular, 686, 759, 767, 759);
g.DrawLine(TaxPens.Regular, 749, 744, 749, 760);
g.DrawLine(TaxPens.Regular, 316, 775, 397, 775);
g.DrawLine(TaxPens.Regular, 316, 835, 397, 835);
g.DrawLine(TaxPens.Regular, 316, 859, 397, 859);
g.DrawLine(TaxPens.Regular, 379, 760, 379, 860);
g.DrawLine(TaxPens.Regular, 686, 787, 767, 787);
g.DrawLine(TaxPens.Regular, 749, 772, 749, 788);
g.DrawLine(TaxPens.Regular, 686, 837, 767, 837);
g.DrawLine(TaxPens.Regular, 686, 861, 767, 861);
g.DrawLine(TaxPens.Regular, 686, 885, 767, 885);
g.DrawLine(TaxPens.Regular, 686, 925, 767, 925);
g.DrawLine(TaxPens.Regular, 749, 822, 749, 926);
g.DrawLine(TaxPens.Regular, 316, 899, 397, 899);
g.DrawLine(TaxPens.Regular, 316, 923, 397, 923);
g.DrawLine(TaxPens.Regular, 316, 947, 397, 947);
// As in the English layout, the lower right-column rules run from x 688 to 769.
g.DrawLine(TaxPens.Regular, 688, 965, 769, 965);
g.DrawLine(TaxPens.Regular, 316, 971, 397, 971);
g.DrawLine(TaxPens.Regular, 688, 989, 769, 989);
g.DrawLine(TaxPens.Regular, 316, 995, 397, 995);
g.DrawLine(TaxPens.Regular, 688, 1013, 769, 1013);
g.DrawLine(TaxPens.Regular, 316, 1019, 397, 1019);
g.DrawLine(TaxPens.Regular, 316, 1043, 397, 1043);
g.DrawLine(TaxPens.Regular, 688, 1053, 769, 1053);
// From y 1067 down, the left rules and all roll-forward rules match the English layout exactly.
g.DrawLine(TaxPens.Regular, 316, 1067, 397, 1067);
g.DrawLine(TaxPens.Regular, 316, 1106, 397, 1106);
g.DrawLine(TaxPens.Regular, 316, 1146, 397, 1146);
// The lower left vertical starts at y 884 here instead of 856, matching the later start of the
// French left rules in this block.
g.DrawLine(TaxPens.Regular, 379, 884, 379, 1147);
g.DrawLine(TaxPens.Regular, 688, 1195, 769, 1195);
g.DrawLine(TaxPens.Regular, 688, 1219, 769, 1219);
g.DrawLine(TaxPens.Regular, 688, 1258, 769, 1258);
// The roll-forward vertical at x 751 runs from y 1180 to 1259, as in the English layout.
g.DrawLine(TaxPens.Regular, 751, 1180, 751, 1259);
g.DrawLine(TaxPens.Regular, 318, 1210, 399, 1210);
g.DrawLine(TaxPens.Regular, 381, 1195, 381, 1211);
}

	}
}
