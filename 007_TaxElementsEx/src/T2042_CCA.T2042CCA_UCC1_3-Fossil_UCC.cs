/*
 * Computes three per-entry totals on the T2042_CCA form, each a conditional sum over eighteen
 * slots. Each slot pairs a code field (T2042_CCA_1, _15, _29 and so on up to _239, stepping by 14)
 * with an amount field, and the amount is added only when its code is in an accepted set. The
 * UCC1_3 and CCA1_3 scripts accept codes 1 and 3: the first sums the UCC2042x amounts and the
 * second sums the T2042P_CCAClaimedx amounts. The Fossil_UCC script sums the same UCC2042x amounts
 * but accepts a separate twelve-value code set. All three read from and write to the shared
 * Context and keep no state of their own, and none reads a field that another writes.
 */
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
using System.Xml.Serialization;
using System.Data;
namespace TaxElementsEx
{
	sealed partial class T2042_CCA
	{
		/// <summary>
		/// Sums the UCC20421 to UCC204218 amounts whose paired code equals 1 or 3 and stores the
		/// result in T2042CCA_UCC1_3. The sum is a running accumulator: each slot either adds its
		/// amount to the previous step's value or passes that value through unchanged, so each
		/// intermediate variable feeds the next. Example: codes _1 and _29 are 3, all others 0,
		/// UCC20421 = 500 and UCC20423 = 200. The accumulator becomes 500, stays 500 at slot 15,
		/// reaches 700 at slot 29 and stays 700 to the end.
		/// </summary>
		public static void T2042_CCA_T2042CCA_UCC1_3_Script(CurrentContextCS Context)
		{
			// These amounts belong to slots 113, 57 and 15 respectively. They are fetched up
			// front, but each is used only when its own slot's code matches.
			decimal UCC_CCA_1GROUPE11erminute = Context.GetValue("T2042_CCA", "UCC20429");
			decimal UCC_CCA_1GROUPE11ereminute = Context.GetValue("T2042_CCA", "UCC20425");
			decimal UCC_CCA_1GROUPE11ereerreur = Context.GetValue("T2042_CCA", "UCC20422");
			decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
			// Only exact decimal equality with 1 or 3 counts. A code such as 2 or 1.5 does not
			// match, while 1.00 does, because decimal equality ignores trailing zeros.
			bool T2042CCA_Case = T2042_CCA_1 == 1 || T2042_CCA_1 == 3;
			decimal T2042_CCAratio = 0;
			if (T2042CCA_Case)
			{
				// The first slot's amount is fetched only when its code matches.
				T2042_CCAratio = Context.GetValue("T2042_CCA", "UCC20421");
			}
			// Sets the accumulator's starting value: the first slot's amount or 0. If no slot in
			// the method matches, this 0 passes through every step and becomes the stored total.
			decimal result = T2042CCA_Case ? T2042_CCAratio : 0;
			// Candidate total for slot 15: its amount UCC20422 plus the accumulator. The next
			// selection keeps either this candidate or the bare accumulator.
			decimal T2042_CCA = UCC_CCA_1GROUPE11ereerreur + result;
			decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
			bool T2042CCA15_Case = T2042_CCA_15 == 1 || T2042_CCA_15 == 3;
			decimal T2042CCA15_Result = T2042CCA15_Case ? T2042_CCA : result;
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal UCCCCA_1GROUPE2erminute = Context.GetValue("T2042_CCA", "UCC20423");
			// Alias of the accumulator after slot 15. It serves as both the addend and the
			// pass-through value for slot 29.
			decimal T2042CCA29Result = T2042CCA15_Result;
			bool T2042CCA29_Case = T2042_CCA_29 == 1 || T2042_CCA_29 == 3;
			decimal T2042CCA2GROUPE2erminutePF = 0;
			if (T2042CCA29_Case)
			{
				T2042CCA2GROUPE2erminutePF = UCCCCA_1GROUPE2erminute + T2042CCA29Result;
			}
			// When slot 29 does not match, the placeholder 0 is discarded and the accumulator
			// passes through unchanged. The initial 0 therefore never replaces a running total.
			decimal T2042CCA2GROUPE2erminuteFinal = T2042CCA29_Case ? T2042CCA2GROUPE2erminutePF : T2042CCA29Result;
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			bool T2042CCA3_Case = T2042_CCA_43 == 1 || T2042_CCA_43 == 3;
			decimal T2042CCA3GROUPE3eminutePF = 0;
			// Declared without a value. Definite assignment still holds because the variable is
			// only read inside the branch that assigns it.
			decimal UCCCCA_1GROUPE3eminute;
			if (T2042CCA3_Case)
			{
				UCCCCA_1GROUPE3eminute = Context.GetValue("T2042_CCA", "UCC20424");
				T2042CCA3GROUPE3eminutePF = UCCCCA_1GROUPE3eminute + T2042CCA2GROUPE2erminuteFinal;
			}
			// Accumulator after slot 43. It feeds both the slot 57 candidate and the slot 57
			// pass-through.
			decimal T2042CCA3GROUPE3eminute = T2042CCA3_Case ? T2042CCA3GROUPE3eminutePF : T2042CCA2GROUPE2erminuteFinal;
			// Slot 57 candidate, UCC20425 plus the accumulator. It is computed even when code _57
			// does not match, and the selection below then discards it.
			decimal T2042CCA3TotalAmount = UCC_CCA_1GROUPE11ereminute + T2042CCA3GROUPE3eminute;
			decimal UCCCCA_1GROUPE4minute = Context.GetValue("T2042_CCA", "UCC20426");
			decimal T2042CCA4EDInfo = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			bool T2042CCA4_Case = T2042CCA4EDInfo == 1 || T2042CCA4EDInfo == 3;
			decimal T2042CCA4GROUPE4minuteCase = T2042CCA4_Case ? T2042CCA3TotalAmount : T2042CCA3GROUPE3eminute;
			// Slot 71 candidate, UCC20426 plus the slot 57 result. Only the T2042_CCA_71 selection
			// further down decides whether it is kept.
			decimal T2042CCA4GROUPE4minute = UCCCCA_1GROUPE4minute + T2042CCA4GROUPE4minuteCase;
			decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			bool T2042CCA5_Case = T2042_CCA_71 == 1 || T2042_CCA_71 == 3;
			decimal T2042_CCA_85 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
			decimal UCC_CCA_1LibreMinute1 = Context.GetValue("T2042_CCA", "UCC20427");
			// The slot 71 selection happens after slot 85's inputs are fetched. Fetch order does
			// not change the sum, because the selections themselves still run in slot order.
			decimal T2042CCA5GROUPE5_84eminuteEDInfo = T2042CCA5_Case ? T2042CCA4GROUPE4minute : T2042CCA4GROUPE4minuteCase;
			bool T2042CCA5EDInfo_Case = T2042_CCA_85 == 1 || T2042_CCA_85 == 3;
			decimal T2042CCA5GroupCase = 0;
			if (T2042CCA5EDInfo_Case)
			{
				T2042CCA5GroupCase = UCC_CCA_1LibreMinute1 + T2042CCA5GROUPE5_84eminuteEDInfo;
			}
			// Accumulator after slot 85. It equals UCC20427 plus the earlier total only when code
			// _85 is 1 or 3.
			decimal T2042CCA5LibreMinuteCase = T2042CCA5EDInfo_Case ? T2042CCA5GroupCase : T2042CCA5GROUPE5_84eminuteEDInfo;
			decimal T2042_CCA_99 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
			bool T2042CCA5_M085bPOJournalier = T2042_CCA_99 == 1 || T2042_CCA_99 == 3;
			decimal T2042CCA5ResultDefinition = 0;
			decimal UCC_CCA_1Minute85b4;
			if (T2042CCA5_M085bPOJournalier)
			{
				UCC_CCA_1Minute85b4 = Context.GetValue("T2042_CCA", "UCC20428");
				T2042CCA5ResultDefinition = UCC_CCA_1Minute85b4 + T2042CCA5LibreMinuteCase;
			}
			// Accumulator after slot 99. UCC20428 was fetched and added only inside the matching
			// branch.
			decimal T2042CCA5LibreMinuteFinal = T2042CCA5_M085bPOJournalier ? T2042CCA5ResultDefinition : T2042CCA5LibreMinuteCase;
			// Slot 113 candidate: UCC20429, fetched at the top of the method, added to the
			// accumulator after slot 99.
			decimal UCC_CCA_1Case13 = UCC_CCA_1GROUPE11erminute + T2042CCA5LibreMinuteFinal;
			// UCC204213 (slot 169) and UCC204210 (slot 127) are fetched early. Each is added only
			// in its own slot's candidate.
			decimal UCC_CCA_1GROUPE6erminute = Context.GetValue("T2042_CCA", "UCC204213");
			decimal UCC_CCA_1GROUPE5_84eminute = Context.GetValue("T2042_CCA", "UCC204210");
			decimal T2042_CCA_113 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
			bool T2042CCA9_M085bPOJournalier = T2042_CCA_113 == 1 || T2042_CCA_113 == 3;
			// Selection for slot 113: the candidate when code _113 matches, otherwise the slot 99
			// accumulator.
			decimal UCC_CCA_1GroupCase = T2042CCA9_M085bPOJournalier ? UCC_CCA_1Case13 : T2042CCA5LibreMinuteFinal;
			// Slot 127 candidate, UCC204210 plus the slot 113 result.
			decimal UCC_CCA_1Case14 = UCC_CCA_1GROUPE5_84eminute + UCC_CCA_1GroupCase;
			decimal T2042_CCA_127 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
			bool T2042CCA13_Case = T2042_CCA_127 == 1 || T2042_CCA_127 == 3;
			decimal T2042_CCA_141 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
			decimal UCC_CCA_1ZoneLibre1 = Context.GetValue("T2042_CCA", "UCC204211");
			// Selection for slot 127. Its result feeds the slot 141 candidate and pass-through.
			decimal UCC_CCA_1T2042CCA15_Result = T2042CCA13_Case ? UCC_CCA_1Case14 : UCC_CCA_1GroupCase;
			bool T2042CCA16_M085bPoK1NiemeMin1 = T2042_CCA_141 == 1 || T2042_CCA_141 == 3;
			decimal UCC_CCA_1Case15 = 0;
			if (T2042CCA16_M085bPoK1NiemeMin1)
			{
				UCC_CCA_1Case15 = UCC_CCA_1ZoneLibre1 + UCC_CCA_1T2042CCA15_Result;
			}
			// Accumulator after slot 141. UCC204211 is fetched unconditionally but contributes
			// only when code _141 is 1 or 3.
			decimal T2042CCA16_M085bPoK1NiemeMin_Result = T2042CCA16_M085bPoK1NiemeMin1 ? UCC_CCA_1Case15 : UCC_CCA_1T2042CCA15_Result;
			decimal T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
			bool T2042CCA17_M085bPo2NiemeMin1 = T2042_CCA_155 == 1 || T2042_CCA_155 == 3;
			decimal T2042CCA15_ResultaExpirer = 0;
			decimal UCC_CCA_1FirstDayBankingResult;
			if (T2042CCA17_M085bPo2NiemeMin1)
			{
				UCC_CCA_1FirstDayBankingResult = Context.GetValue("T2042_CCA", "UCC204212");
				T2042CCA15_ResultaExpirer = UCC_CCA_1FirstDayBankingResult + T2042CCA16_M085bPoK1NiemeMin_Result;
			}
			// Accumulator after slot 155. UCC204212 was fetched only when code _155 matched.
			decimal T2042CCA15_Resulta = T2042CCA17_M085bPo2NiemeMin1 ? T2042CCA15_ResultaExpirer : T2042CCA16_M085bPoK1NiemeMin_Result;
			// Slot 169 candidate, UCC204213 plus the slot 155 result.
			decimal T2042CCA17_T2042CCA_1 = UCC_CCA_1GROUPE6erminute + T2042CCA15_Resulta;
			decimal UCC_CCA_1ZoneLibre2 = Context.GetValue("T2042_CCA", "UCC204216");
			decimal T2042_CCA_169 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
			bool T2042CCA_M085bPoK2NiemeMin_Case1 = T2042_CCA_169 == 1 || T2042_CCA_169 == 3;
			decimal T2042_CCA_183 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
			decimal UCC_CCA_1ZoneLibre4 = Context.GetValue("T2042_CCA", "UCC204214");
			// Selection for slot 169. The _183 code and UCC204214 amount were fetched just before
			// it.
			decimal T2042CCA17_Result = T2042CCA_M085bPoK2NiemeMin_Case1 ? T2042CCA17_T2042CCA_1 : T2042CCA15_Resulta;
			bool T2042CCA_M085bPoK2NiemeMin_Case3 = T2042_CCA_183 == 1 || T2042_CCA_183 == 3;
			decimal UCC_CCA_1Regroupement9 = 0;
			if (T2042CCA_M085bPoK2NiemeMin_Case3)
			{
				UCC_CCA_1Regroupement9 = UCC_CCA_1ZoneLibre4 + T2042CCA17_Result;
			}
			// Accumulator after slot 183.
			decimal T2042CCA17_Resultb = T2042CCA_M085bPoK2NiemeMin_Case3 ? UCC_CCA_1Regroupement9 : T2042CCA17_Result;
			decimal T2042_CCA_197 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
			bool T2042CCA_M085bPon2NiemeMin_Case4 = T2042_CCA_197 == 1 || T2042_CCA_197 == 3;
			decimal T2042CCA17_Resulted = 0;
			decimal UCC_CCA_1Value16;
			if (T2042CCA_M085bPon2NiemeMin_Case4)
			{
				UCC_CCA_1Value16 = Context.GetValue("T2042_CCA", "UCC204215");
				T2042CCA17_Resulted = UCC_CCA_1Value16 + T2042CCA17_Resultb;
			}
			// Accumulator after slot 197. UCC204215 is fetched only on a match.
			decimal T2042CCA17_Resultc = T2042CCA_M085bPon2NiemeMin_Case4 ? T2042CCA17_Resulted : T2042CCA17_Resultb;
			// Slot 211 candidate, UCC204216 plus the slot 197 result. It is kept only if code _211
			// matches.
			decimal UCC_CCA_1Addition9 = UCC_CCA_1ZoneLibre2 + T2042CCA17_Resultc;
			decimal UCC_CCA_1ZoneLibre3 = Context.GetValue("T2042_CCA", "UCC204217");
			decimal T2042_CCA_211 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
			bool T2042CCA_M085bPon5eMin_Case1 = T2042_CCA_211 == 1 || T2042_CCA_211 == 3;
			decimal T2042_CCA_225 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
			decimal T2042CCA17_ResultOfdefinition = T2042CCA_M085bPon5eMin_Case1 ? UCC_CCA_1Addition9 : T2042CCA17_Resultc;
			bool T2042CCA17_M085bPon2NiemeMin_Case5 = T2042_CCA_225 == 1 || T2042_CCA_225 == 3;
			decimal UCC_CCA_1Value17 = 0;
			if (T2042CCA17_M085bPon2NiemeMin_Case5)
			{
				UCC_CCA_1Value17 = UCC_CCA_1ZoneLibre3 + T2042CCA17_ResultOfdefinition;
			}
			// Accumulator after slot 225, which adds UCC204217 only when code _225 is 1 or 3.
			decimal T2042CCA17_ResultOfResolution = T2042CCA17_M085bPon2NiemeMin_Case5 ? UCC_CCA_1Value17 : T2042CCA17_ResultOfdefinition;
			decimal T2042_CCA_239 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
			bool T2042CCA17_M085bPoKNiemeMincase7 = T2042_CCA_239 == 1 || T2042_CCA_239 == 3;
			decimal T2042CCA17_ResultTO = 0;
			decimal UCC_CCA_1Value18;
			if (T2042CCA17_M085bPoKNiemeMincase7)
			{
				UCC_CCA_1Value18 = Context.GetValue("T2042_CCA", "UCC204218");
				T2042CCA17_ResultTO = UCC_CCA_1Value18 + T2042CCA17_ResultOfResolution;
			}
			// Final total after slot 239. No rounding, clamping or sign check is applied, so a
			// negative amount lowers the total. Decimal addition throws OverflowException if a sum
			// leaves the decimal range.
			decimal T2042CCA17_FinalResult = T2042CCA17_M085bPoKNiemeMincase7 ? T2042CCA17_ResultTO : T2042CCA17_ResultOfResolution;
			// Stores the total in T2042CCA_UCC1_3 for the entry that Context.CurrentMultiple()
			// returns.
			Context.Assign("T2042_CCA", "T2042CCA_UCC1_3", Context.CurrentMultiple(), T2042CCA17_FinalResult);
		}
		/// <summary>
		/// Computes the same conditional sum as the UCC1_3 script, with the same eighteen codes and
		/// the same 1-or-3 test, but adds T2042P_CCAClaimedN, where N is the slot's position, and
		/// stores the total in T2042CCA_CCA1_3. Example: code _43 = 1 and code _239 = 3, with
		/// Claimed4 = 1200 and Claimed18 = 300, gives 1500. Every other slot passes the accumulator
		/// through.
		/// </summary>
		public static void T2042_CCA_T2042CCA_CCA1_3_Script(CurrentContextCS Context)
		{
			// Claimed9, Claimed5 and Claimed2 belong to slots 113, 57 and 15. They are fetched up
			// front and used only when those codes match.
			decimal T2042_CCAClaim1stMinute = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed9");
			decimal T2042_CCAClaim1stError = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed5");
			decimal T2042_CCA_1stErrorResult = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed2");
			decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
			bool Result2BoCase = T2042_CCA_1 == 1 || T2042_CCA_1 == 3;
			decimal T2042P_CCAClaimed = 0;
			if (Result2BoCase)
			{
				T2042P_CCAClaimed = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed1");
			}
			// Accumulator start: Claimed1 when code _1 matches, otherwise 0. That 0 is also the
			// stored total when no slot matches.
			decimal Result2Bo = Result2BoCase ? T2042P_CCAClaimed : 0;
			// Slot 15 candidate, Claimed2 plus the accumulator. The selection below keeps it only
			// when code _15 is 1 or 3.
			decimal T2042_CCA_1stErrorResultB = Result2Bo + T2042_CCA_1stErrorResult;
			decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
			bool ResultaCase = T2042_CCA_15 == 1 || T2042_CCA_15 == 3;
			decimal T2042CCA15_ResultaValue = ResultaCase ? T2042_CCA_1stErrorResultB : Result2Bo;
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal T2042P_CCAClaimed2ndLineRes = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed3");
			// Alias of the slot 15 accumulator. It serves as both the addend and the pass-through
			// value for slot 29.
			decimal T2042CCA21_ResultCase2 = T2042CCA15_ResultaValue;
			bool Result2erminuteCase2 = T2042_CCA_29 == 1 || T2042_CCA_29 == 3;
			decimal T2042CCA15_Resulta2erminuteCa = 0;
			if (Result2erminuteCase2)
			{
				T2042CCA15_Resulta2erminuteCa = T2042P_CCAClaimed2ndLineRes + T2042CCA21_ResultCase2;
			}
			decimal T2042CCA15_Resulta2er_minuteCase = Result2erminuteCase2 ? T2042CCA15_Resulta2erminuteCa : T2042CCA21_ResultCase2;
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			bool T2042CCA31_ResultCase = T2042_CCA_43 == 1 || T2042_CCA_43 == 3;
			decimal T2042P_CCAClaimed3erminuteRes = 0;
			// Only read inside the branch that assigns it, which keeps definite assignment
			// satisfied.
			decimal T2042P_CCAClaimed3;
			if (T2042CCA31_ResultCase)
			{
				T2042P_CCAClaimed3 = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed4");
				T2042P_CCAClaimed3erminuteRes = T2042P_CCAClaimed3 + T2042CCA15_Resulta2er_minuteCase;
			}
			// Accumulator after slot 43. It is Claimed4 plus the earlier total only on a match.
			decimal T2042P_CCAClaimed3erminute = T2042CCA31_ResultCase ? T2042P_CCAClaimed3erminuteRes : T2042CCA15_Resulta2er_minuteCase;
			// Slot 57 candidate, Claimed5 (fetched at the top) plus the slot 43 accumulator.
			decimal T2042P_CCAClaimed1stMinute = T2042_CCAClaim1stError + T2042P_CCAClaimed3erminute;
			decimal T2042P_CCAClaimed2ED = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed6");
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			bool T2042CCA41_ResultCase = T2042_CCA_57 == 1 || T2042_CCA_57 == 3;
			decimal T2042CCA33_ResultCase = T2042CCA41_ResultCase ? T2042P_CCAClaimed1stMinute : T2042P_CCAClaimed3erminute;
			// Slot 71 candidate, Claimed6 plus the slot 57 result. It is computed even when code
			// _71 does not match.
			decimal T2042CCA33_PCCAClaimedA = T2042P_CCAClaimed2ED + T2042CCA33_ResultCase;
			decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			bool T2042CCA35_ResultCase = T2042_CCA_71 == 1 || T2042_CCA_71 == 3;
			decimal T2042_CCA_85 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
			decimal T2042P_CCAClaimedFree = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed7");
			// Selection for slot 71, made after slot 85's inputs are fetched. The sum is
			// unaffected because selections still follow slot order.
			decimal T2042_PCCAClaimedD = T2042CCA35_ResultCase ? T2042CCA33_PCCAClaimedA : T2042CCA33_ResultCase;
			bool T2042_CCA_85b_ResultBCase = T2042_CCA_85 == 1 || T2042_CCA_85 == 3;
			decimal T2042_CCA_85b = 0;
			if (T2042_CCA_85b_ResultBCase)
			{
				T2042_CCA_85b = T2042P_CCAClaimedFree + T2042_PCCAClaimedD;
			}
			// Accumulator after slot 85, with Claimed7 added only when code _85 matches.
			decimal T2042_CCA_85bValue = T2042_CCA_85b_ResultBCase ? T2042_CCA_85b : T2042_PCCAClaimedD;
			decimal T2042_CCA_99 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
			bool T2042CCA87_ResultCase = T2042_CCA_99 == 1 || T2042_CCA_99 == 3;
			decimal T2042P_CCAClaimed4th_ResultDCase = 0;
			decimal T2042P_CCAClaimed4th;
			if (T2042CCA87_ResultCase)
			{
				T2042P_CCAClaimed4th = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed8");
				T2042P_CCAClaimed4th_ResultDCase = T2042P_CCAClaimed4th + T2042_CCA_85bValue;
			}
			// Accumulator after slot 99. Claimed8 is fetched only on a match.
			decimal T2042CCA33_PCCAClaimedE = T2042CCA87_ResultCase ? T2042P_CCAClaimed4th_ResultDCase : T2042_CCA_85bValue;
			// Slot 113 candidate, Claimed9 plus the slot 99 accumulator.
			decimal T2042P_CCAClaimed5TotalMinute = T2042_CCAClaim1stMinute + T2042CCA33_PCCAClaimedE;
			decimal T2042P_CCAClaimed3rdED = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed13");
			decimal T2042P_CCAClaimedValue3rdED = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed10");
			decimal T2042_CCA_113 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
			bool T2042CCA41_ResultCase3rdED = T2042_CCA_113 == 1 || T2042_CCA_113 == 3;
			decimal T2042_P_CCAClaimedCaseMinute = T2042CCA41_ResultCase3rdED ? T2042P_CCAClaimed5TotalMinute : T2042CCA33_PCCAClaimedE;
			// Slot 127 candidate, Claimed10 plus the slot 113 result. Claimed13 (slot 169) was
			// fetched just above for later use.
			decimal T2042CCA33_P_CCAClaimedMinute = T2042P_CCAClaimedValue3rdED + T2042_P_CCAClaimedCaseMinute;
			decimal T2042_CCA_127 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
			bool T2042CCA15_CCAClaimedMinuteResult = T2042_CCA_127 == 1 || T2042_CCA_127 == 3;
			decimal T2042_CCA_141 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
			decimal T2042P_CCAClaimedModRelease = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed11");
			decimal T2042CCA16_CCAClaimedMinResult = T2042CCA15_CCAClaimedMinuteResult ? T2042CCA33_P_CCAClaimedMinute : T2042_P_CCAClaimedCaseMinute;
			bool T2042CCA16_PCCAClaimedModReleaseCase1 = T2042_CCA_141 == 1 || T2042_CCA_141 == 3;
			decimal T2042CCA16_PCCAClaimedModReleaseCam = 0;
			if (T2042CCA16_PCCAClaimedModReleaseCase1)
			{
				T2042CCA16_PCCAClaimedModReleaseCam = T2042P_CCAClaimedModRelease + T2042CCA16_CCAClaimedMinResult;
			}
			// Accumulator after slot 141, with Claimed11 added only when code _141 matches.
			decimal T2042CCA16_PCCAClaimedModReleaseResult = T2042CCA16_PCCAClaimedModReleaseCase1 ? T2042CCA16_PCCAClaimedModReleaseCam : T2042CCA16_CCAClaimedMinResult;
			decimal T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
			bool T2042_CCAClaimedMinuteM1NumberCase = T2042_CCA_155 == 1 || T2042_CCA_155 == 3;
			decimal T2042P_CCAClaimed2ndMinute = 0;
			decimal T2042P_CCAClaimed2ndValue;
			if (T2042_CCAClaimedMinuteM1NumberCase)
			{
				T2042P_CCAClaimed2ndValue = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed12");
				T2042P_CCAClaimed2ndMinute = T2042P_CCAClaimed2ndValue + T2042CCA16_PCCAClaimedModReleaseResult;
			}
			// Accumulator after slot 155. Claimed12 is fetched only on a match.
			decimal T2042P_CCAClaimed_M1_Result = T2042_CCAClaimedMinuteM1NumberCase ? T2042P_CCAClaimed2ndMinute : T2042CCA16_PCCAClaimedModReleaseResult;
			// Slot 169 candidate, Claimed13 plus the slot 155 result. Claimed16, fetched next,
			// belongs to slot 211.
			decimal T2042_CCAClaimed3rdMinute = T2042P_CCAClaimed3rdED + T2042P_CCAClaimed_M1_Result;
			decimal T2042_P_CCAClaimed3rdMin = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed16");
			decimal T2042_CCA_169 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
			bool T2042CCA17_PCCAClaimedMinCase1 = T2042_CCA_169 == 1 || T2042_CCA_169 == 3;
			decimal T2042P_PCCAClaimed2MinuteRes = T2042CCA17_PCCAClaimedMinCase1 ? T2042_CCAClaimed3rdMinute : T2042P_CCAClaimed_M1_Result;
			decimal T2042_P_CCAClaimed2ndMin = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed14");
			decimal T2042_CCA_183 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
			bool T2042CCA17_PCCAClaimedMin_CaseM2 = T2042_CCA_183 == 1 || T2042_CCA_183 == 3;
			decimal T2042P_CCAClaimed2ndMinResu = 0;
			decimal T2042CCA17_PCCAClaimedMinRe;
			if (T2042CCA17_PCCAClaimedMin_CaseM2)
			{
				// Assigned through an intermediate variable; the result equals Claimed14 plus the
				// slot 169 accumulator.
				T2042CCA17_PCCAClaimedMinRe = T2042_P_CCAClaimed2ndMin + T2042P_PCCAClaimed2MinuteRes;
				T2042P_CCAClaimed2ndMinResu = T2042CCA17_PCCAClaimedMinRe;
			}
			// Accumulator after slot 183.
			decimal T2042CCA17_PCCAClaimedMinResult = T2042CCA17_PCCAClaimedMin_CaseM2 ? T2042P_CCAClaimed2ndMinResu : T2042P_PCCAClaimed2MinuteRes;
			decimal T2042_CCA_197 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
			bool T2042CCA17_PCCAClaimedMin_CaseN2 = T2042_CCA_197 == 1 || T2042_CCA_197 == 3;
			decimal T2042_P_CCAClaimed3rdValue = 0;
			decimal T2042_P_CCAClaimed_New_Min;
			if (T2042CCA17_PCCAClaimedMin_CaseN2)
			{
				T2042_P_CCAClaimed_New_Min = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed15");
				T2042_P_CCAClaimed3rdValue = T2042_P_CCAClaimed_New_Min + T2042CCA17_PCCAClaimedMinResult;
			}
			// Accumulator after slot 197. Claimed15 is fetched only on a match.
			decimal T2042CCA17_PCCAClaimedMin3rdResult = T2042CCA17_PCCAClaimedMin_CaseN2 ? T2042_P_CCAClaimed3rdValue : T2042CCA17_PCCAClaimedMinResult;
			// Slot 211 candidate, Claimed16 plus the slot 197 result.
			decimal T2042P_CCAClaimed4thMinute = T2042_P_CCAClaimed3rdMin + T2042CCA17_PCCAClaimedMin3rdResult;
			decimal T2042P_CCAClaimed4thValue = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed17");
			decimal T2042_CCA_211 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
			bool T2042CCA17_PCCAClaimed4thMonthCase = T2042_CCA_211 == 1 || T2042_CCA_211 == 3;
			// Selection for slot 211, taken only when code _211 is 1 or 3.
			decimal T2042CCA17_PCCAClaimed4thMinuRes = T2042CCA17_PCCAClaimed4thMonthCase ? T2042P_CCAClaimed4thMinute : T2042CCA17_PCCAClaimedMin3rdResult;
			decimal T2042_CCA_225 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
			bool T2042CCA17_PCCAClaimed3mois_Case5 = T2042_CCA_225 == 1 || T2042_CCA_225 == 3;
			decimal T2042_CCAClaimed3monthResult = 0;
			decimal T2042CCA17_PCCAClaimedH4thM_resu;
			if (T2042CCA17_PCCAClaimed3mois_Case5)
			{
				T2042CCA17_PCCAClaimedH4thM_resu = T2042P_CCAClaimed4thValue + T2042CCA17_PCCAClaimed4thMinuRes;
				T2042_CCAClaimed3monthResult = T2042CCA17_PCCAClaimedH4thM_resu;
			}
			// Accumulator after slot 225, adding Claimed17 on a match.
			decimal T2042CCA17_PCCAClaimed4thMinuResult = T2042CCA17_PCCAClaimed3mois_Case5 ? T2042_CCAClaimed3monthResult : T2042CCA17_PCCAClaimed4thMinuRes;
			decimal T2042_CCA_239 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
			bool T2042CCA17_PCCAClaimed4th_CaseTot = T2042_CCA_239 == 1 || T2042_CCA_239 == 3;
			decimal T2042P_CCAClaimed4thMinResu = 0;
			decimal T2042P_CCAClaimed4thValueC;
			if (T2042CCA17_PCCAClaimed4th_CaseTot)
			{
				T2042P_CCAClaimed4thValueC = Context.GetValue("T2042_CCA", "T2042P_CCAClaimed18");
				T2042P_CCAClaimed4thMinResu = T2042P_CCAClaimed4thValueC + T2042CCA17_PCCAClaimed4thMinuResult;
			}
			// Final total after slot 239, with Claimed18 added only on a match. As in the UCC sum,
			// amounts are added as they are, without rounding or clamping.
			decimal T2042CCA17_PCCAClaimed4th_CaseTot1 = T2042CCA17_PCCAClaimed4th_CaseTot ? T2042P_CCAClaimed4thMinResu : T2042CCA17_PCCAClaimed4thMinuResult;
			// Stores the claimed total in T2042CCA_CCA1_3 for the entry that
			// Context.CurrentMultiple() returns.
			Context.Assign("T2042_CCA", "T2042CCA_CCA1_3", Context.CurrentMultiple(), T2042CCA17_PCCAClaimed4th_CaseTot1);
		}
		/// <summary>
		/// Sums the same UCC20421 to UCC204218 amounts as the UCC1_3 script, slot for slot, but an
		/// amount counts only when its code is one of twelve listed values. The total goes to
		/// T2042CCA_Fossil_UCC. The twelve-value set shares no member with {1, 3}, so for one entry
		/// each amount reaches at most one of the two UCC totals. Example: code _15 = 22 and code
		/// _155 = 10.1, with UCC20422 = 80 and UCC204212 = 20 and all other codes unmatched, gives
		/// a total of 100.
		/// </summary>
		public static void T2042_CCA_T2042CCA_Fossil_UCC_Script(CurrentContextCS Context)
		{
			// UCC20429, UCC20425 and UCC20422 belong to slots 113, 57 and 15. They are fetched up
			// front and used only when those codes match.
			decimal UCC_CCA_1Fossil1stMinute = Context.GetValue("T2042_CCA", "UCC20429");
			decimal UCC_CCA_1Fossil1stError = Context.GetValue("T2042_CCA", "UCC20425");
			decimal T2042_CCA_1stErrorResult = Context.GetValue("T2042_CCA", "UCC20422");
			decimal T2042_CCA_1 = Context.GetValue("T2042_CCA", "T2042_CCA_1");
			// Every slot repeats this same twelve-way comparison inline, so changing the accepted
			// set means editing all eighteen expressions alike. 10.1M is compared as an exact
			// decimal: 10.10 matches, but 10.15 matches nothing.
			bool T2042_M085bPOJournalierCase = T2042_CCA_1 == 10 || T2042_CCA_1 == 10.1M || T2042_CCA_1 == 13 || T2042_CCA_1 == 16 || T2042_CCA_1 == 22 || T2042_CCA_1 == 28 || T2042_CCA_1 == 29 || T2042_CCA_1 == 38 || T2042_CCA_1 == 39 || T2042_CCA_1 == 40 || T2042_CCA_1 == 43 || T2042_CCA_1 == 53;
			decimal T2042_M085bPOJournalierValu = 0;
			if (T2042_M085bPOJournalierCase)
			{
				T2042_M085bPOJournalierValu = Context.GetValue("T2042_CCA", "UCC20421");
			}
			// Accumulator start: UCC20421 when code _1 is in the set, otherwise 0. That 0 is the
			// stored total if no slot matches.
			decimal T2042_M085bPOJournalierResul = T2042_M085bPOJournalierCase ? T2042_M085bPOJournalierValu : 0;
			// Slot 15 candidate, UCC20422 plus the accumulator.
			decimal T2042_CCA_1stErrorResultFossl = T2042_CCA_1stErrorResult + T2042_M085bPOJournalierResul;
			decimal T2042_CCA_15 = Context.GetValue("T2042_CCA", "T2042_CCA_15");
			bool T2042UCC_CASE1 = T2042_CCA_15 == 10 || T2042_CCA_15 == 10.1M || T2042_CCA_15 == 13 || T2042_CCA_15 == 16 || T2042_CCA_15 == 22 || T2042_CCA_15 == 28 || T2042_CCA_15 == 29 || T2042_CCA_15 == 38 || T2042_CCA_15 == 39 || T2042_CCA_15 == 40 || T2042_CCA_15 == 43 || T2042_CCA_15 == 53;
			decimal T2042_CCA_29 = Context.GetValue("T2042_CCA", "T2042_CCA_29");
			decimal UCC_CCA_1Fossil2ndErrorResult = Context.GetValue("T2042_CCA", "UCC20423");
			// Selection for slot 15, made after slot 29's inputs are fetched. Only the order of
			// the selections affects the chain, not the order of the fetches.
			decimal T2042UCC1_Result = T2042UCC_CASE1 ? T2042_CCA_1stErrorResultFossl : T2042_M085bPOJournalierResul;
			bool T2042UCC_CASE2 = T2042_CCA_29 == 10 || T2042_CCA_29 == 10.1M || T2042_CCA_29 == 13 || T2042_CCA_29 == 16 || T2042_CCA_29 == 22 || T2042_CCA_29 == 28 || T2042_CCA_29 == 29 || T2042_CCA_29 == 38 || T2042_CCA_29 == 39 || T2042_CCA_29 == 40 || T2042_CCA_29 == 43 || T2042_CCA_29 == 53;
			decimal T2042UCC2PFResult = 0;
			if (T2042UCC_CASE2)
			{
				T2042UCC2PFResult = UCC_CCA_1Fossil2ndErrorResult + T2042UCC1_Result;
			}
			// Accumulator after slot 29. The placeholder 0 is discarded when code _29 is not in
			// the set.
			decimal T2042UCC2_Case = T2042UCC_CASE2 ? T2042UCC2PFResult : T2042UCC1_Result;
			decimal T2042_CCA_43 = Context.GetValue("T2042_CCA", "T2042_CCA_43");
			bool T2042UCC_CASE3 = T2042_CCA_43 == 10 || T2042_CCA_43 == 10.1M || T2042_CCA_43 == 13 || T2042_CCA_43 == 16 || T2042_CCA_43 == 22 || T2042_CCA_43 == 28 || T2042_CCA_43 == 29 || T2042_CCA_43 == 38 || T2042_CCA_43 == 39 || T2042_CCA_43 == 40 || T2042_CCA_43 == 43 || T2042_CCA_43 == 53;
			decimal T2042UCC3_PF = 0;
			decimal UCC_CCA_1Result3rdError;
			if (T2042UCC_CASE3)
			{
				UCC_CCA_1Result3rdError = Context.GetValue("T2042_CCA", "UCC20424");
				T2042UCC3_PF = UCC_CCA_1Result3rdError + T2042UCC2_Case;
			}
			// Accumulator after slot 43. UCC20424 is fetched only on a match.
			decimal T2042UCC3_Case = T2042UCC_CASE3 ? T2042UCC3_PF : T2042UCC2_Case;
			// Slot 57 candidate, UCC20425 plus the slot 43 accumulator. It is computed even when
			// code _57 is outside the set.
			decimal T2042UCC3_FUCC_UCC_1 = UCC_CCA_1Fossil1stError + T2042UCC3_Case;
			decimal UCC_CCA_1EdFossilFieldsValue = Context.GetValue("T2042_CCA", "UCC20426");
			decimal T2042_CCA_57 = Context.GetValue("T2042_CCA", "T2042_CCA_57");
			bool T2042UCC_CASE4 = T2042_CCA_57 == 10 || T2042_CCA_57 == 10.1M || T2042_CCA_57 == 13 || T2042_CCA_57 == 16 || T2042_CCA_57 == 22 || T2042_CCA_57 == 28 || T2042_CCA_57 == 29 || T2042_CCA_57 == 38 || T2042_CCA_57 == 39 || T2042_CCA_57 == 40 || T2042_CCA_57 == 43 || T2042_CCA_57 == 53;
			decimal T2042UCC4_ResultCase = T2042UCC_CASE4 ? T2042UCC3_FUCC_UCC_1 : T2042UCC3_Case;
			// Slot 71 candidate, UCC20426 plus the slot 57 result. The T2042_CCA_71 selection
			// decides whether it is kept.
			decimal T2042UCC4_ResultValue = UCC_CCA_1EdFossilFieldsValue + T2042UCC4_ResultCase;
			decimal T2042_CCA_71 = Context.GetValue("T2042_CCA", "T2042_CCA_71");
			bool T2042UCC_CASE5 = T2042_CCA_71 == 10 || T2042_CCA_71 == 10.1M || T2042_CCA_71 == 13 || T2042_CCA_71 == 16 || T2042_CCA_71 == 22 || T2042_CCA_71 == 28 || T2042_CCA_71 == 29 || T2042_CCA_71 == 38 || T2042_CCA_71 == 39 || T2042_CCA_71 == 40 || T2042_CCA_71 == 43 || T2042_CCA_71 == 53;
			decimal T2042_CCA_85 = Context.GetValue("T2042_CCA", "T2042_CCA_85");
			decimal UCC_CCA_1FossilValue5 = Context.GetValue("T2042_CCA", "UCC20427");
			decimal T2042UCC5_ResultaCase = T2042UCC_CASE5 ? T2042UCC4_ResultValue : T2042UCC4_ResultCase;
			bool T2042UCC_CASE85 = T2042_CCA_85 == 10 || T2042_CCA_85 == 10.1M || T2042_CCA_85 == 13 || T2042_CCA_85 == 16 || T2042_CCA_85 == 22 || T2042_CCA_85 == 28 || T2042_CCA_85 == 29 || T2042_CCA_85 == 38 || T2042_CCA_85 == 39 || T2042_CCA_85 == 40 || T2042_CCA_85 == 43 || T2042_CCA_85 == 53;
			decimal T2042UCC5_Case = 0;
			if (T2042UCC_CASE85)
			{
				T2042UCC5_Case = UCC_CCA_1FossilValue5 + T2042UCC5_ResultaCase;
			}
			// Accumulator after slot 85, adding UCC20427 on a match.
			decimal T2042UCC5_Result = T2042UCC_CASE85 ? T2042UCC5_Case : T2042UCC5_ResultaCase;
			decimal T2042_CCA_99 = Context.GetValue("T2042_CCA", "T2042_CCA_99");
			bool T2042UCC_CASE86 = T2042_CCA_99 == 10 || T2042_CCA_99 == 10.1M || T2042_CCA_99 == 13 || T2042_CCA_99 == 16 || T2042_CCA_99 == 22 || T2042_CCA_99 == 28 || T2042_CCA_99 == 29 || T2042_CCA_99 == 38 || T2042_CCA_99 == 39 || T2042_CCA_99 == 40 || T2042_CCA_99 == 43 || T2042_CCA_99 == 53;
			decimal T2042UCC6_ResultaCase = 0;
			decimal UCC_CCA_1Fossil4thError;
			if (T2042UCC_CASE86)
			{
				UCC_CCA_1Fossil4thError = Context.GetValue("T2042_CCA", "UCC20428");
				T2042UCC6_ResultaCase = UCC_CCA_1Fossil4thError + T2042UCC5_Result;
			}
			// Accumulator after slot 99. UCC20428 is fetched only on a match.
			decimal T2042UCC6_FossilCase = T2042UCC_CASE86 ? T2042UCC6_ResultaCase : T2042UCC5_Result;
			// Slot 113 candidate, UCC20429 plus the slot 99 accumulator. The next two fetches
			// belong to slots 169 and 127.
			decimal T2042UCCFZ_T2042UCC6_1 = UCC_CCA_1Fossil1stMinute + T2042UCC6_FossilCase;
			decimal UCC_CCA_1FossilValue6thError = Context.GetValue("T2042_CCA", "UCC204213");
			decimal UCC_CCA_1FossilValue5thError = Context.GetValue("T2042_CCA", "UCC204210");
			decimal T2042_CCA_113 = Context.GetValue("T2042_CCA", "T2042_CCA_113");
			bool T2042UCC_CASE6 = T2042_CCA_113 == 10 || T2042_CCA_113 == 10.1M || T2042_CCA_113 == 13 || T2042_CCA_113 == 16 || T2042_CCA_113 == 22 || T2042_CCA_113 == 28 || T2042_CCA_113 == 29 || T2042_CCA_113 == 38 || T2042_CCA_113 == 39 || T2042_CCA_113 == 40 || T2042_CCA_113 == 43 || T2042_CCA_113 == 53;
			decimal T2042UCC6_Result = T2042UCC_CASE6 ? T2042UCCFZ_T2042UCC6_1 : T2042UCC6_FossilCase;
			// Slot 127 candidate, UCC204210 plus the slot 113 result.
			decimal T2042UCC6_Fossil6_ResultTotal = UCC_CCA_1FossilValue5thError + T2042UCC6_Result;
			decimal T2042_CCA_127 = Context.GetValue("T2042_CCA", "T2042_CCA_127");
			bool T2042UCC_CASE7 = T2042_CCA_127 == 10 || T2042_CCA_127 == 10.1M || T2042_CCA_127 == 13 || T2042_CCA_127 == 16 || T2042_CCA_127 == 22 || T2042_CCA_127 == 28 || T2042_CCA_127 == 29 || T2042_CCA_127 == 38 || T2042_CCA_127 == 39 || T2042_CCA_127 == 40 || T2042_CCA_127 == 43 || T2042_CCA_127 == 53;
			decimal T2042_CCA_141 = Context.GetValue("T2042_CCA", "T2042_CCA_141");
			decimal UCC_CCA_1Fossil7thNumber = Context.GetValue("T2042_CCA", "UCC204211");
			decimal T2042UCC7_Result = T2042UCC_CASE7 ? T2042UCC6_Fossil6_ResultTotal : T2042UCC6_Result;
			bool T2042UCC_CASE8 = T2042_CCA_141 == 10 || T2042_CCA_141 == 10.1M || T2042_CCA_141 == 13 || T2042_CCA_141 == 16 || T2042_CCA_141 == 22 || T2042_CCA_141 == 28 || T2042_CCA_141 == 29 || T2042_CCA_141 == 38 || T2042_CCA_141 == 39 || T2042_CCA_141 == 40 || T2042_CCA_141 == 43 || T2042_CCA_141 == 53;
			decimal T2042UCC8PFResult = 0;
			if (T2042UCC_CASE8)
			{
				T2042UCC8PFResult = UCC_CCA_1Fossil7thNumber + T2042UCC7_Result;
			}
			// Accumulator after slot 141, adding UCC204211 on a match.
			decimal UCC_Result = T2042UCC_CASE8 ? T2042UCC8PFResult : T2042UCC7_Result;
			decimal T2042_CCA_155 = Context.GetValue("T2042_CCA", "T2042_CCA_155");
			bool T2042UCC_CASE9 = T2042_CCA_155 == 10 || T2042_CCA_155 == 10.1M || T2042_CCA_155 == 13 || T2042_CCA_155 == 16 || T2042_CCA_155 == 22 || T2042_CCA_155 == 28 || T2042_CCA_155 == 29 || T2042_CCA_155 == 38 || T2042_CCA_155 == 39 || T2042_CCA_155 == 40 || T2042_CCA_155 == 43 || T2042_CCA_155 == 53;
			decimal T2042UCC9_PFResult = 0;
			decimal UCC_CCA_1FossilValue8th;
			if (T2042UCC_CASE9)
			{
				UCC_CCA_1FossilValue8th = Context.GetValue("T2042_CCA", "UCC204212");
				T2042UCC9_PFResult = UCC_CCA_1FossilValue8th + UCC_Result;
			}
			// Accumulator after slot 155. UCC204212 is fetched only on a match.
			decimal T2042UCC9_Case = T2042UCC_CASE9 ? T2042UCC9_PFResult : UCC_Result;
			// Slot 169 candidate, UCC204213 plus the slot 155 result. UCC204216, fetched next,
			// belongs to slot 211.
			decimal T2042UCCFificTotal_Result = UCC_CCA_1FossilValue6thError + T2042UCC9_Case;
			decimal UCC_CCA_1FossilValue9th = Context.GetValue("T2042_CCA", "UCC204216");
			decimal T2042_CCA_169 = Context.GetValue("T2042_CCA", "T2042_CCA_169");
			bool T2042UCCBoSy_Case_1 = T2042_CCA_169 == 10 || T2042_CCA_169 == 10.1M || T2042_CCA_169 == 13 || T2042_CCA_169 == 16 || T2042_CCA_169 == 22 || T2042_CCA_169 == 28 || T2042_CCA_169 == 29 || T2042_CCA_169 == 38 || T2042_CCA_169 == 39 || T2042_CCA_169 == 40 || T2042_CCA_169 == 43 || T2042_CCA_169 == 53;
			decimal T2042_CCA_183 = Context.GetValue("T2042_CCA", "T2042_CCA_183");
			decimal UCC_CCA_1FossilValue10th = Context.GetValue("T2042_CCA", "UCC204214");
			decimal T2042UCCBrSy_T2042UCC_1_Result = T2042UCCBoSy_Case_1 ? T2042UCCFificTotal_Result : T2042UCC9_Case;
			bool T2042UCCBoSy_Case_2 = T2042_CCA_183 == 10 || T2042_CCA_183 == 10.1M || T2042_CCA_183 == 13 || T2042_CCA_183 == 16 || T2042_CCA_183 == 22 || T2042_CCA_183 == 28 || T2042_CCA_183 == 29 || T2042_CCA_183 == 38 || T2042_CCA_183 == 39 || T2042_CCA_183 == 40 || T2042_CCA_183 == 43 || T2042_CCA_183 == 53;
			decimal T2042UCCB0_T2042UCC_3_FResult = 0;
			if (T2042UCCBoSy_Case_2)
			{
				T2042UCCB0_T2042UCC_3_FResult = UCC_CCA_1FossilValue10th + T2042UCCBrSy_T2042UCC_1_Result;
			}
			// Accumulator after slot 183, adding UCC204214 on a match.
			decimal T2042UCCB0_T2042UCC_3_F = T2042UCCBoSy_Case_2 ? T2042UCCB0_T2042UCC_3_FResult : T2042UCCBrSy_T2042UCC_1_Result;
			decimal T2042_CCA_197 = Context.GetValue("T2042_CCA", "T2042_CCA_197");
			bool T2042UCCBoSy_Case_3 = T2042_CCA_197 == 10 || T2042_CCA_197 == 10.1M || T2042_CCA_197 == 13 || T2042_CCA_197 == 16 || T2042_CCA_197 == 22 || T2042_CCA_197 == 28 || T2042_CCA_197 == 29 || T2042_CCA_197 == 38 || T2042_CCA_197 == 39 || T2042_CCA_197 == 40 || T2042_CCA_197 == 43 || T2042_CCA_197 == 53;
			decimal T2042UCC3_T2042UCC_1_ER_1R = 0;
			decimal UCC_CCA_1FossilValue11th;
			if (T2042UCCBoSy_Case_3)
			{
				UCC_CCA_1FossilValue11th = Context.GetValue("T2042_CCA", "UCC204215");
				T2042UCC3_T2042UCC_1_ER_1R = UCC_CCA_1FossilValue11th + T2042UCCB0_T2042UCC_3_F;
			}
			// Accumulator after slot 197. UCC204215 is fetched only on a match.
			decimal T2042UCC3_T2042UCC_1_ER_1Result = T2042UCCBoSy_Case_3 ? T2042UCC3_T2042UCC_1_ER_1R : T2042UCCB0_T2042UCC_3_F;
			// Slot 211 candidate, UCC204216 plus the slot 197 result.
			decimal T2042UCC11thFZ_0T2042UCC9 = UCC_CCA_1FossilValue9th + T2042UCC3_T2042UCC_1_ER_1Result;
			decimal UCC_CCA_1FossilValue12th = Context.GetValue("T2042_CCA", "UCC204217");
			decimal T2042_CCA_211 = Context.GetValue("T2042_CCA", "T2042_CCA_211");
			bool T2042UCC_CASE12th_1stYear = T2042_CCA_211 == 10 || T2042_CCA_211 == 10.1M || T2042_CCA_211 == 13 || T2042_CCA_211 == 16 || T2042_CCA_211 == 22 || T2042_CCA_211 == 28 || T2042_CCA_211 == 29 || T2042_CCA_211 == 38 || T2042_CCA_211 == 39 || T2042_CCA_211 == 40 || T2042_CCA_211 == 43 || T2042_CCA_211 == 53;
			decimal T2042_CCA_225 = Context.GetValue("T2042_CCA", "T2042_CCA_225");
			decimal T2042UCC12th_Result1st = T2042UCC_CASE12th_1stYear ? T2042UCC11thFZ_0T2042UCC9 : T2042UCC3_T2042UCC_1_ER_1Result;
			bool T2042UCCBoSy_12_Case_Asset = T2042_CCA_225 == 10 || T2042_CCA_225 == 10.1M || T2042_CCA_225 == 13 || T2042_CCA_225 == 16 || T2042_CCA_225 == 22 || T2042_CCA_225 == 28 || T2042_CCA_225 == 29 || T2042_CCA_225 == 38 || T2042_CCA_225 == 39 || T2042_CCA_225 == 40 || T2042_CCA_225 == 43 || T2042_CCA_225 == 53;
			decimal UCC_CCA_1FValueofFourthyear = 0;
			if (T2042UCCBoSy_12_Case_Asset)
			{
				UCC_CCA_1FValueofFourthyear = UCC_CCA_1FossilValue12th + T2042UCC12th_Result1st;
			}
			// Accumulator after slot 225, adding UCC204217 on a match.
			decimal UCC_CCA_1FValueofFourthyear1 = T2042UCCBoSy_12_Case_Asset ? UCC_CCA_1FValueofFourthyear : T2042UCC12th_Result1st;
			decimal T2042_CCA_239 = Context.GetValue("T2042_CCA", "T2042_CCA_239");
			bool T2042UCC_CESE_12_Total = T2042_CCA_239 == 10 || T2042_CCA_239 == 10.1M || T2042_CCA_239 == 13 || T2042_CCA_239 == 16 || T2042_CCA_239 == 22 || T2042_CCA_239 == 28 || T2042_CCA_239 == 29 || T2042_CCA_239 == 38 || T2042_CCA_239 == 39 || T2042_CCA_239 == 40 || T2042_CCA_239 == 43 || T2042_CCA_239 == 53;
			decimal UCC_CCA_1FossilValue12thPF_Res = 0;
			decimal UCC_CCA_1FossilValue13thPF_Ress;
			if (T2042UCC_CESE_12_Total)
			{
				UCC_CCA_1FossilValue13thPF_Ress = Context.GetValue("T2042_CCA", "UCC204218");
				UCC_CCA_1FossilValue12thPF_Res = UCC_CCA_1FossilValue13thPF_Ress + UCC_CCA_1FValueofFourthyear1;
			}
			// Final total after slot 239. UCC204218 is added only when code _239 is in the set,
			// and decimal overflow would throw rather than wrap.
			decimal T2042UCC_Case12_Result13th = T2042UCC_CESE_12_Total ? UCC_CCA_1FossilValue12thPF_Res : UCC_CCA_1FValueofFourthyear1;
			// Stores the total in T2042CCA_Fossil_UCC for the entry that Context.CurrentMultiple()
			// returns.
			Context.Assign("T2042_CCA", "T2042CCA_Fossil_UCC", Context.CurrentMultiple(), T2042UCC_Case12_Result13th);
		}
	}
}
