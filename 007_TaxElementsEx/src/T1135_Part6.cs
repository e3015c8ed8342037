/*
 * Calculation scripts and page drawing for a table of twenty property entries, where each entry
 * has a description, a country, a maximum cost, a year-end cost, an income and a gain. Every
 * script reads fields through the Context object and writes one result back with Context.Assign,
 * at the slot that CurrentMultiple() returns. Per-entry scripts derive a ValidN error flag and a
 * ForeignFundN flag. Form-level scripts sum the amount columns and combine those per-entry flags,
 * so their results are current only after the scripts whose fields they read have run. Two paint
 * methods draw the same grid, one with English labels and one with French labels.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using ScriptInterface;
using TaxElements;



namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods, each taking the context or drawing surface as a parameter, so the
    /// class keeps no state between calls and every value passed from one script to another lives
    /// in a form field.
    /// </summary>
    internal sealed class T1135_Part6 {
        /// <summary>
        /// Sets cat6TotRepPg to true only when the stored T1135_PT6_MaxFundsTotal is above zero and
        /// at least one of the twenty ForeignFundN flags reads true. It reads the stored total
        /// rather than adding the entries itself, so it reflects the current entries only after the
        /// MaxFundsTotal script has run.
        /// </summary>
        public static void T1135_Part6_cat6TotRepPg_Script(TaxElements.CurrentContextCS Context) {
decimal maxFundsTotal = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFundsTotal");
// Negative maximum-cost entries are part of that total, so an entry of 100 and another of -100
// give 0 here, and the result is false even if one entry's ForeignFund flag is set.
bool hasMaxFunds = maxFundsTotal > 0;
bool anyForeignFund = false;
// The twenty flag reads happen only inside this block; when the total is zero or below they are
// skipped and anyForeignFund keeps its false start value.
if(hasMaxFunds) {
  bool fund1 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund1");
  bool fund2 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund2");
  bool fund3 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund3");
  bool fund4 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund4");
  bool fund5 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund5");
  // Each group of five is an OR written as a ternary: if any of the first four flags is true the
  // group is true, otherwise the fifth flag decides.
  bool funds1To5 = fund1 || fund2 || fund3 || fund4 ? true : fund5;
  bool fund6 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund6");
  bool fund7 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund7");
  bool fund8 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund8");
  bool fund9 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund9");
  bool fund10 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund10");
  bool funds6To10 = fund6 || fund7 || fund8 || fund9 ? true : fund10;
  bool fund11 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund11");
  bool fund12 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund12");
  bool fund13 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund13");
  bool fund14 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund14");
  bool fund15 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund15");
  bool funds11To15 = fund11 || fund12 || fund13 || fund14 ? true : fund15;
  bool fund16 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund16");
  bool fund17 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund17");
  bool fund18 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund18");
  bool fund19 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund19");
  bool fund20 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund20");
  bool funds16To20 = fund16 || fund17 || fund18 || fund19 ? true : fund20;
  // The four group results combine the same way, so one set flag is enough; for example, only
  // ForeignFund13 true makes funds11To15 true and therefore anyForeignFund true.
  anyForeignFund = funds1To5 || funds6To10 || funds11To15 ? true : funds16To20;
}
bool totalRepPg = hasMaxFunds ? anyForeignFund : false;
// A boolean is always assigned, so with no qualifying entry the field is overwritten with false
// rather than left holding an older value.
Context.Assign("T1135_Part6", "cat6TotRepPg", Context.CurrentMultiple(), totalRepPg);
        }
        /// <summary>
        /// T1135_Part6IncompleteRow is false only when every T1135_PT6_ValidN reads as false through
        /// GetValueBool. The ValidN fields are stored as 1 or 0 decimals by their own scripts, so
        /// this result depends on the order in which those scripts run.
        /// </summary>
        public static void T1135_Part6_T1135_Part6IncompleteRow_Script(TaxElements.CurrentContextCS Context) {
// All twenty entries are read whether or not they hold data; an untouched entry gets Valid 0 from
// its own script (three empty key cells and no positive amounts), so only entries with
// inconsistent input can make the result true.
bool valid1 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid1");
bool valid2 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid2");
bool valid3 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid3");
bool valid4 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid4");
bool valid5 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid5");
bool valid6 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid6");
bool valid7 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid7");
bool valid8 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid8");
bool valid9 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid9");
bool valid10 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid10");
bool valid11 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid11");
bool valid12 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid12");
bool valid13 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid13");
bool valid14 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid14");
bool valid15 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid15");
bool valid16 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid16");
bool valid17 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid17");
bool valid18 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid18");
bool valid19 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid19");
bool valid20 = Context.GetValueBool("T1135_Part6", "T1135_PT6_Valid20");
// This is true only when all 20 row flags read false, written as "any true gives false, else !valid20".
bool allValid = valid1 || valid2 || valid3 || valid4 || valid5 || valid6 || valid7 || valid8 || valid9 || valid10 || valid11 || valid12 || valid13 || valid14 || valid15 || valid16 || valid17 || valid18 || valid19 ? false : !valid20;
// The result is true as soon as any one of the 20 row flags reads true.
bool incompleteRow = !allValid;
Context.Assign("T1135_Part6", "T1135_Part6IncompleteRow", Context.CurrentMultiple(), incompleteRow);
        }
        /// <summary>
        /// Writes 1 to T1135_PT6_Valid1 when the first entry is inconsistent and 0 otherwise. There
        /// are two failure cases. In the first, the year-end cost or income is positive while the
        /// description, the country or the maximum cost is missing. In the second, the three key
        /// cells (description, country, maximum cost) are neither all filled nor all empty. For
        /// example, description filled, country filled, maximum cost 5000 and year-end cost 3000
        /// gives 0; the same entry with maximum cost 0 gives 1.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid1_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des1");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country1");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds1");
// IfBlank decides whether each text cell counts as empty; the maximum cost counts as empty only
// when it equals exactly 0, so a negative entry counts as filled in every test below.
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds1");
// Only amounts strictly above zero count, so a zero or negative year-end cost or income leaves
// these flags false.
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income1");
bool hasIncome = income > 0;
bool hasAmounts = false;
// hasAmounts is true when either amount is positive; for example, year-end cost 0 and income 15
// gives true.
hasAmounts = hasFunds ? true : hasIncome;
// missingKey is true when any of the three key cells is empty in the sense above; for example, a
// filled description and country with maximum cost 0 gives true.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
// This is the first failure case: positive amounts together with a missing key cell. When it is
// true the block below is skipped and the result is 1 at once.
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
// This block is reached for entries with no positive amounts and for entries whose key cells are
// all present; it decides only the mixed-entry case.
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    // missingText is set only for a positive maximum cost, so for a maximum cost of zero or below
    // it stays false.
    missingText = descriptionBlank ? true : countryBlank;
  }
  // hasAmounts is reused here to mean a positive maximum cost with a blank description or country;
  // its earlier meaning is no longer read after amountsWithoutKey was computed.
  hasAmounts = hasMaxFunds ? missingText : false;
  // Counts the empty key cells, each flag adding one, which gives 0 to 3; for example, description
  // filled, country empty and maximum cost 0 gives 2.
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  // Only the counts 0 and 3 are consistent: either every key cell is filled or every key cell is
  // empty.
  bool consistent = allBlank ? true : noneBlank;
  // mixed is 1 for a count of 1 or 2 and 0 otherwise, and it is passed through ToBool on the next
  // line.
  decimal mixed = consistent ? 0 : 1;
  partial = hasAmounts || Context.ToBool(mixed);
}
// The amounts case gives 1 directly, otherwise the partial flag is converted to a number; for
// example, all key cells empty and no amounts gives a count of 3, partial false and valid 0.
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
// The value is stored as a number; T1135_Part6IncompleteRow later reads it back through
// GetValueBool.
Context.Assign("T1135_Part6", "T1135_PT6_Valid1", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Sets ForeignFund1 true only when the first entry has a non-blank description, a
        /// non-blank country and a maximum cost above zero. For example, both texts filled with
        /// maximum cost 0 gives false. cat6TotRepPg and T1135_PT6ForeignFunds read this flag.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund1_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des1");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country1");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds1");
bool hasMaxFunds = maxFunds > 0;
// This reads as "either text missing gives false, otherwise the cost test decides", which equals
// the AND of all three conditions.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund1", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Writes T1135_PT6ForeignFunds as true unless all twenty ForeignFundN flags read true.
        /// When every entry is empty all flags are false, so allFunds is false and the result is
        /// true. The result becomes false only when all twenty entries carry a description, a
        /// country and a positive maximum cost.
        /// </summary>
        public static void T1135_Part6_T1135_PT6ForeignFunds_Script(TaxElements.CurrentContextCS Context) {
bool fund1 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund1");
bool fund2 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund2");
bool fund3 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund3");
bool fund4 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund4");
bool fund5 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund5");
bool fund6 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund6");
bool fund7 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund7");
bool fund8 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund8");
bool fund9 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund9");
bool fund10 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund10");
bool fund11 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund11");
bool fund12 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund12");
bool fund13 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund13");
bool fund14 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund14");
bool fund15 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund15");
bool fund16 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund16");
bool fund17 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund17");
bool fund18 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund18");
bool fund19 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund19");
bool fund20 = Context.GetValueBool("T1135_Part6", "T1135_PT6_ForeignFund20");
// allFunds is the AND of the twenty flags: any false flag among the first nineteen gives false,
// otherwise fund20 decides.
bool allFunds = !fund1 || !fund2 || !fund3 || !fund4 || !fund5 || !fund6 || !fund7 || !fund8 || !fund9 || !fund10 || !fund11 || !fund12 || !fund13 || !fund14 || !fund15 || !fund16 || !fund17 || !fund18 || !fund19 ? false : fund20;
// Negating allFunds gives true as soon as one flag reads false; for example, nineteen set flags
// and a clear ForeignFund20 still give true.
bool foreignFunds = !allFunds;
Context.Assign("T1135_Part6", "T1135_PT6ForeignFunds", Context.CurrentMultiple(), foreignFunds);
        }
        /// <summary>
        /// Applies the same two failure cases as the first entry's check to the second entry's
        /// fields and writes 1 or 0 to T1135_PT6_Valid2. For example, a filled description and
        /// country, maximum cost 0 and year-end cost 250 make both hasAmounts and missingKey true,
        /// so the result is 1 without entering the block.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid2_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des2");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country2");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds2");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds2");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income2");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// A maximum cost of exactly 0 counts as missing here, in the same way as a blank description or
// country.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  // maxWithoutText is true only for a positive maximum cost with a blank description or country;
  // for example, maximum cost 800 with no description gives true and a result of 1.
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
// When amountsWithoutKey is true the partial flag is never computed and stays false; the ternary
// returns 1 before that flag is used.
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid2", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Same rule for the second entry: a non-blank description, a non-blank country and a
        /// maximum cost above zero. For example, a filled description, a blank country and maximum
        /// cost 500 gives false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund2_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des2");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country2");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds2");
bool hasMaxFunds = maxFunds > 0;
// Only the three key cells are read; the year-end cost, income and gain of this entry do not
// affect the flag.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund2", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Third-entry check, written to T1135_PT6_Valid3. An entry left completely empty, with no
        /// positive year-end cost or income, has all three key cells empty, so the count is 3, the
        /// entry is consistent and the result is 0. An unused entry therefore never counts as an
        /// error.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid3_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des3");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country3");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds3");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds3");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income3");
bool hasIncome = income > 0;
bool hasAmounts = false;
// Year-end cost and income are tested separately and either one alone is enough; for example,
// year-end cost 0 and income 75 still make hasAmounts true.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  // Example of the count: description blank, country filled and maximum cost 0 adds up to 2, so
  // consistent is false and mixed becomes 1.
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid3", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Third-entry flag. A negative maximum cost such as -10 fails the test for a value above
        /// zero, so the flag is false even when both texts are filled.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund3_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des3");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country3");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds3");
bool hasMaxFunds = maxFunds > 0;
// A blank description short-circuits the result to false before the country or cost matter.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund3", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Fourth-entry check, written to T1135_PT6_Valid4. A negative maximum cost counts as
        /// filled. For example, maximum cost -50 with both texts blank and no amounts gives a count
        /// of 2, so mixed is 1 and the result is 1, even though maxWithoutText stays false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid4_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des4");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country4");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds4");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds4");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income4");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// With both texts blank and maximum cost -50, missingKey is true, but without positive amounts the
// next step still leaves amountsWithoutKey false.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  // hasMaxFunds is false for a negative maximum cost, so missingText is not set and only the blank
  // count can flag the entry.
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid4", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Fourth-entry flag. For example, a filled description and country with maximum cost 1
        /// gives true, because any value above zero passes the cost test.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund4_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des4");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country4");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds4");
bool hasMaxFunds = maxFunds > 0;
// The order of the operands does not change the result; all three conditions must hold for true.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund4", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Fifth-entry check, written to T1135_PT6_Valid5. Negative amounts do not count as
        /// amounts. For example, income -30 with year-end cost 0 and every key cell empty leaves
        /// hasAmounts false and gives a count of 3, so the result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid5_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des5");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country5");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds5");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds5");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income5");
bool hasIncome = income > 0;
bool hasAmounts = false;
// If the income is -30 and the year-end cost is 0, both comparisons above are false, so hasAmounts
// is false here.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  // With every key cell empty the three flags sum to 3, so allBlank is true on the next line.
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid5", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Fifth-entry flag. An entry with every cell empty fails the first test, so the flag is
        /// false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund5_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des5");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country5");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds5");
bool hasMaxFunds = maxFunds > 0;
// For an empty entry !hasDescription is true, so the ternary returns false without using
// hasMaxFunds.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund5", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Sixth-entry check, written to T1135_PT6_Valid6. For example, both texts blank with
        /// maximum cost 1200 and no amounts gives a true maxWithoutText and a count of 2, so both
        /// parts of partial are true and the result is 1.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid6_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des6");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country6");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds6");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds6");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income6");
bool hasIncome = income > 0;
bool hasAmounts = false;
// Neither amount is positive in that example, so the amounts case is skipped and the block
// decides.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    // With maximum cost 1200 and a blank description, missingText becomes true at once, without
    // the country being checked.
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid6", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Sixth-entry flag. For example, a filled description and country with maximum cost 1200
        /// gives true; the same entry with a blank description gives false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund6_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des6");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country6");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds6");
bool hasMaxFunds = maxFunds > 0;
// The flag is computed independently of Valid6, so an entry can have a true flag while its Valid6
// is 1, for instance when it carries a positive amount but the checks pass only this test.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund6", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Seventh-entry check, written to T1135_PT6_Valid7. For example, year-end cost 100, a
        /// filled description, a blank country and maximum cost 500 make hasAmounts and missingKey
        /// true, so the result is 1 directly.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid7_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des7");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country7");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds7");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds7");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income7");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// In that example the blank country alone makes missingKey true; the maximum cost is not looked
// at.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
// With amountsWithoutKey true, the block that computes the blank count is skipped entirely.
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid7", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Seventh-entry flag. For example, a blank country with maximum cost 500 gives false
        /// however large the cost is.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund7_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des7");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country7");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds7");
bool hasMaxFunds = maxFunds > 0;
// A blank country makes !hasCountry true, so false is returned.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund7", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Eighth-entry check, written to T1135_PT6_Valid8. For example, both texts filled, maximum
        /// cost 0 and no amounts give a count of 1, so mixed is 1 and the result is 1. A maximum
        /// cost is expected whenever the texts are present.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid8_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des8");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country8");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds8");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds8");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income8");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// In that example missingKey is true only because the maximum cost is 0; without positive amounts
// it does not trigger the first failure case.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  // Both texts filled and maximum cost 0 sum to 1, which is neither 0 nor 3.
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid8", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Eighth-entry flag. For example, both texts filled and maximum cost 0 give false, because
        /// the cost test is not met.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund8_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des8");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country8");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds8");
bool hasMaxFunds = maxFunds > 0;
// This mirrors the count check in Valid8 for the case of a zero maximum cost: filled texts without
// a positive cost never give true.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund8", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Ninth-entry check, written to T1135_PT6_Valid9. For example, maximum cost -50 with both
        /// texts filled and no amounts gives a count of 0, because a negative cost counts as
        /// filled, so the entry is consistent and the result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid9_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des9");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country9");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds9");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
// maxFundsZero is false for -50, which is why the count can be 0 for a negative cost.
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds9");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income9");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  // In the -50 example hasMaxFunds is false, so maxWithoutText is false as well.
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid9", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Ninth-entry flag. For example, both texts filled with maximum cost -50 gives false, even
        /// though Valid9 is 0 for the same entry.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund9_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des9");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country9");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds9");
bool hasMaxFunds = maxFunds > 0;
// Negative, zero and blank-text entries all end up false here.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund9", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Tenth-entry check, written to T1135_PT6_Valid10. For example, income 40 with every key
        /// cell empty makes hasAmounts and missingKey true, so the result is 1 directly.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid10_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des10");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country10");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds10");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds10");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income10");
bool hasIncome = income > 0;
bool hasAmounts = false;
// In that example hasFunds is false, so the income test decides and makes hasAmounts true.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
// The amounts case gives the same 1 that a mixed entry gives, so the stored value does not show
// which case applied.
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid10", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Tenth-entry flag. For example, income 40 alone does not set the flag, because income and
        /// year-end cost are not read here.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund10_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des10");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country10");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds10");
bool hasMaxFunds = maxFunds > 0;
// Only the three key cells feed this result.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund10", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Eleventh-entry check, written to T1135_PT6_Valid11. For example, both texts filled,
        /// maximum cost 900, year-end cost 0 and income 0 give no amounts and a count of 0, so the
        /// result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid11_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des11");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country11");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds11");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds11");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income11");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// With all three key cells present, missingKey is false, so amountsWithoutKey is false whatever
// the amounts are.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  // In that example both parts are false, so partial stays false and the stored value is 0.
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid11", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Eleventh-entry flag. For example, both texts filled with maximum cost 900 gives true.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund11_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des11");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country11");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds11");
bool hasMaxFunds = maxFunds > 0;
// The flag depends only on the key cells being present; zero amounts leave it unaffected.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund11", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Twelfth-entry check, written to T1135_PT6_Valid12. For example, a blank description, a
        /// filled country, maximum cost 800 and no amounts give a true maxWithoutText and a count
        /// of 1, so the result is 1.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid12_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des12");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country12");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds12");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds12");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income12");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
// No amounts are positive in that example, so this is false and the block runs.
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  // A blank description with the other two key cells filled sums to 1 here.
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid12", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Twelfth-entry flag. For example, a blank description with a filled country and maximum
        /// cost 800 gives false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund12_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des12");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country12");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds12");
bool hasMaxFunds = maxFunds > 0;
// A missing description makes the first operand true, so false is returned.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund12", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Thirteenth-entry check, written to T1135_PT6_Valid13. For example, both texts filled
        /// with maximum cost 0.01 and no amounts give a count of 0, so the result is 0; any
        /// non-zero cost counts as filled.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid13_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des13");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country13");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds13");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds13");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income13");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
// missingText is declared before the block so that it keeps false when the block runs with a
// maximum cost of zero or below.
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  // With maximum cost 0.01 hasMaxFunds is true, but missingText is false because both texts are
  // present.
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid13", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Thirteenth-entry flag. For example, both texts filled with maximum cost 0.01 gives true,
        /// since the test is a plain comparison above zero.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund13_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des13");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country13");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds13");
bool hasMaxFunds = maxFunds > 0;
// A fractional cost above zero passes in the same way as a whole amount.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund13", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Fourteenth-entry check, written to T1135_PT6_Valid14. For example, both texts filled,
        /// maximum cost 5000, year-end cost 3000 and income 100 give amounts with all key cells
        /// present, so the result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid14_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des14");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country14");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds14");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds14");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income14");
bool hasIncome = income > 0;
bool hasAmounts = false;
// In that example hasFunds is already true, so the income test is not needed.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  // With every key cell filled the count is 0, so allBlank is false and noneBlank is true.
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid14", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Fourteenth-entry flag. The complete entry from the Valid14 example gives true here.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund14_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des14");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country14");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds14");
bool hasMaxFunds = maxFunds > 0;
// The result is stored as a boolean, while the matching ValidN field is stored as a number.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund14", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Fifteenth-entry check, written to T1135_PT6_Valid15. For example, a filled description,
        /// a blank country, maximum cost 0 and no amounts give a count of 2, so the result is 1.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid15_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des15");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country15");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds15");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds15");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income15");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// Both a blank country and a zero cost make missingKey true, but without amounts it is not used
// for the result.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  // The count of 2 lands in the 1 branch.
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid15", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Fifteenth-entry flag. For example, a filled description, a blank country and maximum
        /// cost 0 fail two tests, so the flag is false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund15_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des15");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country15");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds15");
bool hasMaxFunds = maxFunds > 0;
// Any one failing condition is enough for false.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund15", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Sixteenth-entry check, written to T1135_PT6_Valid16. For example, a filled description,
        /// a blank country, maximum cost 0 and year-end cost 50 give positive amounts with missing
        /// keys, so the result is 1.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid16_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des16");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country16");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds16");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds16");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income16");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
// In that example both hasAmounts and missingKey are true, so the blank count is never computed.
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
// The value 1 from the amounts case is written without the count and partial steps.
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid16", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Sixteenth-entry flag. For example, year-end cost 50 with no country or maximum cost
        /// gives false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund16_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des16");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country16");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds16");
bool hasMaxFunds = maxFunds > 0;
// The year-end cost is not one of the tested inputs.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund16", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Seventeenth-entry check, written to T1135_PT6_Valid17. For example, every key cell
        /// filled, income 0 and year-end cost -20 leave hasAmounts false, and the count is 0, so
        /// the result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid17_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des17");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country17");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds17");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds17");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income17");
bool hasIncome = income > 0;
bool hasAmounts = false;
// A year-end cost of -20 fails the comparison with zero, so only income could make hasAmounts true
// here.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  // With a count of 0, consistent is true and mixed becomes 0.
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid17", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Seventeenth-entry flag. For example, an entry with every key cell filled and a positive
        /// maximum cost gives true, whatever its year-end cost is.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund17_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des17");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country17");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds17");
bool hasMaxFunds = maxFunds > 0;
// The three key cells are the only inputs to this expression.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund17", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Eighteenth-entry check, written to T1135_PT6_Valid18. For example, a blank description,
        /// a filled country, maximum cost 300 and year-end cost 10 give amounts with a missing key,
        /// so the result is 1.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid18_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des18");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country18");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds18");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds18");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income18");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// In that example the blank description alone makes missingKey true, even with a positive maximum
// cost.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
// The stored 1 comes from the amounts case, not from the count.
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid18", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Eighteenth-entry flag. For example, a blank description with a filled country and
        /// maximum cost 300 gives false.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund18_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des18");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country18");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds18");
bool hasMaxFunds = maxFunds > 0;
// The description test comes first, so a blank description settles the result.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund18", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Nineteenth-entry check, written to T1135_PT6_Valid19. For example, both texts filled,
        /// maximum cost -5 and income 60 give a false missingKey (a negative cost counts as
        /// filled), so the block runs, the count is 0 and the result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid19_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des19");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country19");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds19");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds19");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income19");
bool hasIncome = income > 0;
bool hasAmounts = false;
hasAmounts = hasFunds ? true : hasIncome;
// maxFundsZero is false for -5, so missingKey stays false when both texts are present.
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  // hasMaxFunds is false for -5, so maxWithoutText is false too.
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid19", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Nineteenth-entry flag. For example, both texts filled with maximum cost -5 give false,
        /// even though Valid19 is 0 for that entry.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund19_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des19");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country19");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds19");
bool hasMaxFunds = maxFunds > 0;
// A non-positive maximum cost fails here even though the Valid check treats it as filled.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund19", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Twentieth-entry check, written to T1135_PT6_Valid20. The gain cell is not read, so an
        /// entry that holds only a gain has three empty key cells and no positive amounts, and its
        /// result is 0.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_Valid20_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des20");
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country20");
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds20");
bool descriptionBlank = Context.IfBlank(description);
bool countryBlank = Context.IfBlank(country);
bool maxFundsZero = maxFunds == 0;
decimal funds = Context.GetValue("T1135_Part6", "T1135_PT6_Funds20");
bool hasFunds = funds > 0;
decimal income = Context.GetValue("T1135_Part6", "T1135_PT6_Income20");
bool hasIncome = income > 0;
bool hasAmounts = false;
// Only year-end cost and income feed hasAmounts; Gain20 plays no part.
hasAmounts = hasFunds ? true : hasIncome;
bool missingKey = descriptionBlank || countryBlank ? true : maxFundsZero;
bool missingText = false;
decimal blankCount = 0;
bool amountsWithoutKey = !hasAmounts ? false : missingKey;
bool partial = false;
if(!amountsWithoutKey) {
  bool hasMaxFunds = maxFunds > 0;
  if(hasMaxFunds) {
    missingText = descriptionBlank ? true : countryBlank;
  }
  bool maxWithoutText = hasMaxFunds ? missingText : false;
  blankCount = Context.ToDouble(descriptionBlank) + Context.ToDouble(countryBlank) + Context.ToDouble(maxFundsZero);
  // With only a gain entered, the three flags sum to 3, so allBlank is true.
  bool allBlank = blankCount == 3;
  bool noneBlank = blankCount == 0;
  bool consistent = allBlank ? true : noneBlank;
  decimal mixed = consistent ? 0 : 1;
  partial = maxWithoutText || Context.ToBool(mixed);
}
decimal valid = amountsWithoutKey ? 1 : Context.ToDouble(partial);
Context.Assign("T1135_Part6", "T1135_PT6_Valid20", Context.CurrentMultiple(), valid);
        }
        /// <summary>
        /// Twentieth-entry flag. For example, an entry holding only a gain gives false, because all
        /// three key cells are empty.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_ForeignFund20_Script(TaxElements.CurrentContextCS Context) {
string description = Context.GetValueStr("T1135_Part6", "T1135_PT6_Des20");
bool descriptionBlank = Context.IfBlank(description);
bool hasDescription = !descriptionBlank;
string country = Context.GetValueStr("T1135_Part6", "T1135_PT6_Country20");
bool countryBlank = Context.IfBlank(country);
bool hasCountry = !countryBlank;
decimal maxFunds = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds20");
bool hasMaxFunds = maxFunds > 0;
// The result is read by cat6TotRepPg through the ForeignFund16 to ForeignFund20 group and by
// T1135_PT6ForeignFunds as its last operand.
bool foreignFund = !hasDescription || !hasCountry ? false : hasMaxFunds;
Context.Assign("T1135_Part6", "T1135_PT6_ForeignFund20", Context.CurrentMultiple(), foreignFund);
        }
        /// <summary>
        /// Adds the twenty maximum-cost cells into T1135_PT6_MaxFundsTotal with their signs and
        /// with no filter on the entry flags, so an entry is counted even when its ValidN is 1. For
        /// example, entries of 1000, 2500 and -500 give 3000. cat6TotRepPg and T1135_PT6Print
        /// compare this stored total with zero.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_MaxFundsTotal_Script(TaxElements.CurrentContextCS Context) {
decimal maxFunds1 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds1");
decimal maxFunds2 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds2");
decimal maxFunds3 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds3");
decimal maxFunds4 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds4");
decimal maxFunds5 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds5");
decimal maxFunds6 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds6");
decimal maxFunds7 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds7");
decimal maxFunds8 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds8");
decimal maxFunds9 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds9");
decimal maxFunds10 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds10");
decimal maxFunds11 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds11");
decimal maxFunds12 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds12");
decimal maxFunds13 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds13");
decimal maxFunds14 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds14");
decimal maxFunds15 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds15");
decimal maxFunds16 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds16");
decimal maxFunds17 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds17");
decimal maxFunds18 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds18");
decimal maxFunds19 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds19");
decimal maxFunds20 = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFunds20");
// Decimal addition throws OverflowException instead of wrapping if the running sum leaves the
// decimal range.
decimal total = maxFunds1 + maxFunds2 + maxFunds3 + maxFunds4 + maxFunds5 + maxFunds6 + maxFunds7 + maxFunds8 + maxFunds9 + maxFunds10 + maxFunds11 + maxFunds12 + maxFunds13 + maxFunds14 + maxFunds15 + maxFunds16 + maxFunds17 + maxFunds18 + maxFunds19 + maxFunds20;
Context.Assign("T1135_Part6", "T1135_PT6_MaxFundsTotal", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the twenty year-end costs into T1135_PT6_FundsTotal. The Valid scripts only compare
        /// each of these with zero, but the total takes them as entered, so 300 and -20 give 280.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_FundsTotal_Script(TaxElements.CurrentContextCS Context) {
decimal funds1 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds1");
decimal funds2 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds2");
decimal funds3 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds3");
decimal funds4 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds4");
decimal funds5 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds5");
decimal funds6 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds6");
decimal funds7 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds7");
decimal funds8 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds8");
decimal funds9 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds9");
decimal funds10 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds10");
decimal funds11 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds11");
decimal funds12 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds12");
decimal funds13 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds13");
decimal funds14 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds14");
decimal funds15 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds15");
decimal funds16 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds16");
decimal funds17 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds17");
decimal funds18 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds18");
decimal funds19 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds19");
decimal funds20 = Context.GetValue("T1135_Part6", "T1135_PT6_Funds20");
// Every cell is included, whether or not its entry is consistent or flagged by ForeignFundN.
decimal total = funds1 + funds2 + funds3 + funds4 + funds5 + funds6 + funds7 + funds8 + funds9 + funds10 + funds11 + funds12 + funds13 + funds14 + funds15 + funds16 + funds17 + funds18 + funds19 + funds20;
Context.Assign("T1135_Part6", "T1135_PT6_FundsTotal", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the twenty income cells into T1135_PT6_IncomeTotal with their signs; for example,
        /// 120 and -30 give 90.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_IncomeTotal_Script(TaxElements.CurrentContextCS Context) {
decimal income1 = Context.GetValue("T1135_Part6", "T1135_PT6_Income1");
decimal income2 = Context.GetValue("T1135_Part6", "T1135_PT6_Income2");
decimal income3 = Context.GetValue("T1135_Part6", "T1135_PT6_Income3");
decimal income4 = Context.GetValue("T1135_Part6", "T1135_PT6_Income4");
decimal income5 = Context.GetValue("T1135_Part6", "T1135_PT6_Income5");
decimal income6 = Context.GetValue("T1135_Part6", "T1135_PT6_Income6");
decimal income7 = Context.GetValue("T1135_Part6", "T1135_PT6_Income7");
decimal income8 = Context.GetValue("T1135_Part6", "T1135_PT6_Income8");
decimal income9 = Context.GetValue("T1135_Part6", "T1135_PT6_Income9");
decimal income10 = Context.GetValue("T1135_Part6", "T1135_PT6_Income10");
decimal income11 = Context.GetValue("T1135_Part6", "T1135_PT6_Income11");
decimal income12 = Context.GetValue("T1135_Part6", "T1135_PT6_Income12");
decimal income13 = Context.GetValue("T1135_Part6", "T1135_PT6_Income13");
decimal income14 = Context.GetValue("T1135_Part6", "T1135_PT6_Income14");
decimal income15 = Context.GetValue("T1135_Part6", "T1135_PT6_Income15");
decimal income16 = Context.GetValue("T1135_Part6", "T1135_PT6_Income16");
decimal income17 = Context.GetValue("T1135_Part6", "T1135_PT6_Income17");
decimal income18 = Context.GetValue("T1135_Part6", "T1135_PT6_Income18");
decimal income19 = Context.GetValue("T1135_Part6", "T1135_PT6_Income19");
decimal income20 = Context.GetValue("T1135_Part6", "T1135_PT6_Income20");
// A negative income reduces this total, although the Valid scripts treat it as no amount.
decimal total = income1 + income2 + income3 + income4 + income5 + income6 + income7 + income8 + income9 + income10 + income11 + income12 + income13 + income14 + income15 + income16 + income17 + income18 + income19 + income20;
Context.Assign("T1135_Part6", "T1135_PT6_IncomeTotal", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sums the twenty GainN cells into T1135_PT6_CapitalTotal, so a loss entered as a negative
        /// offsets gains; for example, 500 and -200 give 300. No other script in this class reads
        /// the gain cells.
        /// </summary>
        public static void T1135_Part6_T1135_PT6_CapitalTotal_Script(TaxElements.CurrentContextCS Context) {
decimal gain1 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain1");
decimal gain2 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain2");
decimal gain3 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain3");
decimal gain4 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain4");
decimal gain5 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain5");
decimal gain6 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain6");
decimal gain7 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain7");
decimal gain8 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain8");
decimal gain9 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain9");
decimal gain10 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain10");
decimal gain11 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain11");
decimal gain12 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain12");
decimal gain13 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain13");
decimal gain14 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain14");
decimal gain15 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain15");
decimal gain16 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain16");
decimal gain17 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain17");
decimal gain18 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain18");
decimal gain19 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain19");
decimal gain20 = Context.GetValue("T1135_Part6", "T1135_PT6_Gain20");
// Gains enter no per-entry check, so this total is the only place they are used in this class.
decimal total = gain1 + gain2 + gain3 + gain4 + gain5 + gain6 + gain7 + gain8 + gain9 + gain10 + gain11 + gain12 + gain13 + gain14 + gain15 + gain16 + gain17 + gain18 + gain19 + gain20;
Context.Assign("T1135_Part6", "T1135_PT6_CapitalTotal", Context.CurrentMultiple(), total);
        }
        /// <summary>
        /// Sets T1135_PT6Print true only when PrintT1135 on the T1135 form is above zero and
        /// T1135_PT6_MaxFundsTotal is above zero. For example, PrintT1135 of 1 with a total of 0
        /// gives false, and the same total of 2500 gives true.
        /// </summary>
        public static void T1135_Part6_T1135_PT6Print_Script(TaxElements.CurrentContextCS Context) {
decimal printT1135 = Context.GetValue("T1135", "PrintT1135");
bool hasMaxFunds = false;
// The total is read only when printing is on; otherwise hasMaxFunds keeps its false start value.
if(printT1135 > 0) {
  decimal maxFundsTotal = Context.GetValue("T1135_Part6", "T1135_PT6_MaxFundsTotal");
  hasMaxFunds = maxFundsTotal > 0;
}
// The print test is repeated in the ternary, so any PrintT1135 of zero or below gives false
// whatever hasMaxFunds holds.
bool print = printT1135 > 0 ? hasMaxFunds : false;
Context.Assign("T1135_Part6", "T1135_PT6Print", Context.CurrentMultiple(), print);
        }
        /// <summary>
        /// Numbers this copy by adding one to the value that GetPrevious returns for
        /// T1135_Part6PgNo; for example, 2 becomes 3.
        /// </summary>
        public static void T1135_Part6_T1135_Part6PgNo_Script(TaxElements.CurrentContextCS Context) {
decimal previousPageNo = Context.GetPrevious("T1135_Part6", "T1135_Part6PgNo");
decimal pageNo = previousPageNo + 1;
Context.Assign("T1135_Part6", "T1135_Part6PgNo", Context.CurrentMultiple(), pageNo);
        }
        /// <summary>
        /// Copies T1135Part6Pages from the T1135_2 form into this form's T1135_Part6_seeCalc386
        /// field without change.
        /// </summary>
        public static void T1135_Part6_T1135_Part6_seeCalc386_Script(TaxElements.CurrentContextCS Context) {
decimal part6Pages = Context.GetValue("T1135_2", "T1135Part6Pages");
Context.Assign("T1135_Part6", "T1135_Part6_seeCalc386", Context.CurrentMultiple(), part6Pages);
        }
        /// <summary>
        /// Draws the English layout: a framed panel with the section title, a header band between y
        /// 56 and 108 with six column labels, twenty entry rows of input cells with underlines, and
        /// the "page … of" footer. sf is shared and its alignment is set before each label, so it
        /// is left at Center and Center when the method returns.
        /// </summary>
        public static void T1135_Part6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
g.DrawRectangle(48, 26, 724, 650, 2, 0, "6. Other property outside Canada", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
 // This is the top rule of the header band; the rule at y 108 below the labels closes it.
 g.DrawLine(System.Drawing.Pens.Black, 46, 56 , 769, 56);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("\u00A0", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 55, 6, 15), sf, false);
// Column separators at x 346, 419, 533, 630 and 696 divide the header into description, country
// code, maximum cost, year-end cost, income and gain; the last two start one unit lower.
g.DrawLine(System.Drawing.Pens.Black, 346, 56 , 346, 108);
g.DrawLine(System.Drawing.Pens.Black, 419, 56 , 419, 108);
g.DrawLine(System.Drawing.Pens.Black, 630, 56 , 630, 108);
g.DrawLine(System.Drawing.Pens.Black, 533, 57 , 533, 109);
g.DrawLine(System.Drawing.Pens.Black, 696, 57 , 696, 109);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 // Each label rectangle sits inside its column, for example the gain label from x 700 to 766 to
 // the right of the separator at 696.
 g.DrawString("Gain (loss) on disposition", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(700, 64, 66, 38), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Country Code", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(357, 65, 51, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Max cost amt during the year", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(430, 65, 95, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Cost amt at year end", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(539, 65, 86, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Gross Income", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(634, 65, 60, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Description of property", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(95, 71, 205, 16), sf, false);
    g.DrawLine(System.Drawing.Pens.Black, 45, 108 , 768, 108);
// Row 1 cells are each 17 high: description at x 48 with width 296, year-end cost at 541, gain at
// 705, maximum cost at 427 and income at 636, the last two starting one unit lower.
g.FillUserEntryField( 48,117, 296, 17,false);
 // The country code is drawn as a box from x 354 to 417, split at 375 and 396 into three cells of
 // about 21 units; these boxes appear only on the first three rows.
 g.DrawLine(System.Drawing.Pens.Black, 354, 134 , 417, 134);
g.DrawLine(System.Drawing.Pens.Black, 354, 117 , 354, 134);
g.DrawLine(System.Drawing.Pens.Black, 375, 117 , 375, 134);
g.DrawLine(System.Drawing.Pens.Black, 396, 117 , 396, 134);
g.DrawLine(System.Drawing.Pens.Black, 416, 117 , 416, 134);
g.FillUserEntryField( 541,117, 86, 17,false);
g.FillUserEntryField( 705,117, 60, 17,false);
g.FillUserEntryField( 427,118, 103, 17,false);
g.FillUserEntryField( 636,118, 60, 17,false);
// Row 2 starts 25 units below row 1; from here each row is 24 units lower, giving y 142, 166 and
// so on up to 574 for rows 2 to 20.
g.FillUserEntryField( 48,142, 296, 17,false);
 g.DrawLine(System.Drawing.Pens.Black, 354, 159 , 417, 159);
g.DrawLine(System.Drawing.Pens.Black, 354, 142 , 354, 159);
g.DrawLine(System.Drawing.Pens.Black, 375, 142 , 375, 159);
g.DrawLine(System.Drawing.Pens.Black, 396, 142 , 396, 159);
g.DrawLine(System.Drawing.Pens.Black, 416, 142 , 416, 159);
g.FillUserEntryField( 427,142, 103, 17,false);
g.FillUserEntryField( 541,142, 86, 17,false);
g.FillUserEntryField( 636,142, 60, 17,false);
g.FillUserEntryField( 705,142, 60, 17,false);
g.FillUserEntryField( 48,166, 296, 17,false);
g.FillUserEntryField( 427,166, 103, 17,false);
g.FillUserEntryField( 541,166, 86, 17,false);
g.FillUserEntryField( 636,166, 60, 17,false);
g.FillUserEntryField( 705,166, 60, 17,false);
 g.DrawLine(System.Drawing.Pens.Black, 354, 184 , 417, 184);
g.DrawLine(System.Drawing.Pens.Black, 354, 167 , 354, 184);
g.DrawLine(System.Drawing.Pens.Black, 375, 167 , 375, 184);
g.DrawLine(System.Drawing.Pens.Black, 396, 167 , 396, 184);
g.DrawLine(System.Drawing.Pens.Black, 416, 167 , 416, 184);
// From row 4 on, each row has only the five filled cells and no country box.
g.FillUserEntryField( 48,190, 296, 17,false);
g.FillUserEntryField( 427,190, 103, 17,false);
g.FillUserEntryField( 541,190, 86, 17,false);
g.FillUserEntryField( 636,190, 60, 17,false);
g.FillUserEntryField( 705,190, 60, 17,false);
g.FillUserEntryField( 48,214, 296, 17,false);
g.FillUserEntryField( 427,214, 103, 17,false);
g.FillUserEntryField( 541,214, 86, 17,false);
g.FillUserEntryField( 636,214, 60, 17,false);
g.FillUserEntryField( 705,214, 60, 17,false);
g.FillUserEntryField( 48,238, 296, 17,false);
g.FillUserEntryField( 427,238, 103, 17,false);
g.FillUserEntryField( 541,238, 86, 17,false);
g.FillUserEntryField( 636,238, 60, 17,false);
g.FillUserEntryField( 705,238, 60, 17,false);
g.FillUserEntryField( 48,262, 296, 17,false);
g.FillUserEntryField( 427,262, 103, 17,false);
g.FillUserEntryField( 541,262, 86, 17,false);
g.FillUserEntryField( 636,262, 60, 17,false);
g.FillUserEntryField( 705,262, 60, 17,false);
g.FillUserEntryField( 48,286, 296, 17,false);
g.FillUserEntryField( 427,286, 103, 17,false);
g.FillUserEntryField( 541,286, 86, 17,false);
g.FillUserEntryField( 636,286, 60, 17,false);
g.FillUserEntryField( 705,286, 60, 17,false);
g.FillUserEntryField( 48,310, 296, 17,false);
g.FillUserEntryField( 427,310, 103, 17,false);
g.FillUserEntryField( 541,310, 86, 17,false);
g.FillUserEntryField( 636,310, 60, 17,false);
g.FillUserEntryField( 705,310, 60, 17,false);
g.FillUserEntryField( 48,334, 296, 17,false);
g.FillUserEntryField( 427,334, 103, 17,false);
g.FillUserEntryField( 541,334, 86, 17,false);
g.FillUserEntryField( 636,334, 60, 17,false);
g.FillUserEntryField( 705,334, 60, 17,false);
g.FillUserEntryField( 48,358, 296, 17,false);
g.FillUserEntryField( 427,358, 103, 17,false);
g.FillUserEntryField( 541,358, 86, 17,false);
g.FillUserEntryField( 636,358, 60, 17,false);
g.FillUserEntryField( 705,358, 60, 17,false);
g.FillUserEntryField( 48,382, 296, 17,false);
g.FillUserEntryField( 427,382, 103, 17,false);
g.FillUserEntryField( 541,382, 86, 17,false);
g.FillUserEntryField( 636,382, 60, 17,false);
g.FillUserEntryField( 705,382, 60, 17,false);
g.FillUserEntryField( 48,406, 296, 17,false);
g.FillUserEntryField( 427,406, 103, 17,false);
g.FillUserEntryField( 541,406, 86, 17,false);
g.FillUserEntryField( 636,406, 60, 17,false);
g.FillUserEntryField( 705,406, 60, 17,false);
g.FillUserEntryField( 48,430, 296, 17,false);
g.FillUserEntryField( 427,430, 103, 17,false);
g.FillUserEntryField( 541,430, 86, 17,false);
g.FillUserEntryField( 636,430, 60, 17,false);
g.FillUserEntryField( 705,430, 60, 17,false);
g.FillUserEntryField( 48,454, 296, 17,false);
g.FillUserEntryField( 427,454, 103, 17,false);
g.FillUserEntryField( 541,454, 86, 17,false);
g.FillUserEntryField( 636,454, 60, 17,false);
g.FillUserEntryField( 705,454, 60, 17,false);
g.FillUserEntryField( 48,478, 296, 17,false);
g.FillUserEntryField( 427,478, 103, 17,false);
g.FillUserEntryField( 541,478, 86, 17,false);
g.FillUserEntryField( 636,478, 60, 17,false);
g.FillUserEntryField( 705,478, 60, 17,false);
g.FillUserEntryField( 48,502, 296, 17,false);
g.FillUserEntryField( 427,502, 103, 17,false);
g.FillUserEntryField( 541,502, 86, 17,false);
g.FillUserEntryField( 636,502, 60, 17,false);
g.FillUserEntryField( 705,502, 60, 17,false);
g.FillUserEntryField( 48,526, 296, 17,false);
g.FillUserEntryField( 427,526, 103, 17,false);
g.FillUserEntryField( 541,526, 86, 17,false);
g.FillUserEntryField( 636,526, 60, 17,false);
g.FillUserEntryField( 705,526, 60, 17,false);
g.FillUserEntryField( 48,550, 296, 17,false);
g.FillUserEntryField( 427,550, 103, 17,false);
g.FillUserEntryField( 541,550, 86, 17,false);
g.FillUserEntryField( 636,550, 60, 17,false);
g.FillUserEntryField( 705,550, 60, 17,false);
g.FillUserEntryField( 48,574, 296, 17,false);
g.FillUserEntryField( 427,574, 103, 17,false);
g.FillUserEntryField( 541,574, 86, 17,false);
g.FillUserEntryField( 636,574, 60, 17,false);
g.FillUserEntryField( 705,574, 60, 17,false);
// Only the footer labels are drawn here; no page numbers are written by this method.
sf.Alignment = System.Drawing.StringAlignment.Far;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("page", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(674, 683, 34, 16), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("of", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 683, 17, 15), sf, false);

// Underlines along each row's bottom edge: twenty for the description column, then twenty each for
// year-end cost (x 541 to 627), gain (705 to 765), maximum cost (427 to 530) and income (636 to
// 696).
g.DrawLine(TaxPens.Regular, 48, 133, 344, 133);
g.DrawLine(TaxPens.Regular, 48, 158, 344, 158);
g.DrawLine(TaxPens.Regular, 48, 182, 344, 182);
g.DrawLine(TaxPens.Regular, 48, 206, 344, 206);
g.DrawLine(TaxPens.Regular, 48, 230, 344, 230);
g.DrawLine(TaxPens.Regular, 48, 254, 344, 254);
g.DrawLine(TaxPens.Regular, 48, 278, 344, 278);
g.DrawLine(TaxPens.Regular, 48, 302, 344, 302);
g.DrawLine(TaxPens.Regular, 48, 326, 344, 326);
g.DrawLine(TaxPens.Regular, 48, 350, 344, 350);
g.DrawLine(TaxPens.Regular, 48, 374, 344, 374);
g.DrawLine(TaxPens.Regular, 48, 398, 344, 398);
g.DrawLine(TaxPens.Regular, 48, 422, 344, 422);
g.DrawLine(TaxPens.Regular, 48, 446, 344, 446);
g.DrawLine(TaxPens.Regular, 48, 470, 344, 470);
g.DrawLine(TaxPens.Regular, 48, 494, 344, 494);
g.DrawLine(TaxPens.Regular, 48, 518, 344, 518);
g.DrawLine(TaxPens.Regular, 48, 542, 344, 542);
g.DrawLine(TaxPens.Regular, 48, 566, 344, 566);
g.DrawLine(TaxPens.Regular, 48, 590, 344, 590);
g.DrawLine(TaxPens.Regular, 541, 133, 627, 133);
g.DrawLine(TaxPens.Regular, 541, 158, 627, 158);
g.DrawLine(TaxPens.Regular, 541, 182, 627, 182);
g.DrawLine(TaxPens.Regular, 541, 206, 627, 206);
g.DrawLine(TaxPens.Regular, 541, 230, 627, 230);
g.DrawLine(TaxPens.Regular, 541, 254, 627, 254);
g.DrawLine(TaxPens.Regular, 541, 278, 627, 278);
g.DrawLine(TaxPens.Regular, 541, 302, 627, 302);
g.DrawLine(TaxPens.Regular, 541, 326, 627, 326);
g.DrawLine(TaxPens.Regular, 541, 350, 627, 350);
g.DrawLine(TaxPens.Regular, 541, 374, 627, 374);
g.DrawLine(TaxPens.Regular, 541, 398, 627, 398);
g.DrawLine(TaxPens.Regular, 541, 422, 627, 422);
g.DrawLine(TaxPens.Regular, 541, 446, 627, 446);
g.DrawLine(TaxPens.Regular, 541, 470, 627, 470);
g.DrawLine(TaxPens.Regular, 541, 494, 627, 494);
g.DrawLine(TaxPens.Regular, 541, 518, 627, 518);
g.DrawLine(TaxPens.Regular, 541, 542, 627, 542);
g.DrawLine(TaxPens.Regular, 541, 566, 627, 566);
g.DrawLine(TaxPens.Regular, 541, 590, 627, 590);
g.DrawLine(TaxPens.Regular, 705, 133, 765, 133);
g.DrawLine(TaxPens.Regular, 705, 158, 765, 158);
g.DrawLine(TaxPens.Regular, 705, 182, 765, 182);
g.DrawLine(TaxPens.Regular, 705, 206, 765, 206);
g.DrawLine(TaxPens.Regular, 705, 230, 765, 230);
g.DrawLine(TaxPens.Regular, 705, 254, 765, 254);
g.DrawLine(TaxPens.Regular, 705, 278, 765, 278);
g.DrawLine(TaxPens.Regular, 705, 302, 765, 302);
g.DrawLine(TaxPens.Regular, 705, 326, 765, 326);
g.DrawLine(TaxPens.Regular, 705, 350, 765, 350);
g.DrawLine(TaxPens.Regular, 705, 374, 765, 374);
g.DrawLine(TaxPens.Regular, 705, 398, 765, 398);
g.DrawLine(TaxPens.Regular, 705, 422, 765, 422);
g.DrawLine(TaxPens.Regular, 705, 446, 765, 446);
g.DrawLine(TaxPens.Regular, 705, 470, 765, 470);
g.DrawLine(TaxPens.Regular, 705, 494, 765, 494);
g.DrawLine(TaxPens.Regular, 705, 518, 765, 518);
g.DrawLine(TaxPens.Regular, 705, 542, 765, 542);
g.DrawLine(TaxPens.Regular, 705, 566, 765, 566);
g.DrawLine(TaxPens.Regular, 705, 590, 765, 590);
// Row 1 underlines for maximum cost and income sit at y 134, one unit below the other columns,
// matching their cells that start at y 118.
g.DrawLine(TaxPens.Regular, 427, 134, 530, 134);
g.DrawLine(TaxPens.Regular, 427, 158, 530, 158);
g.DrawLine(TaxPens.Regular, 427, 182, 530, 182);
g.DrawLine(TaxPens.Regular, 427, 206, 530, 206);
g.DrawLine(TaxPens.Regular, 427, 230, 530, 230);
g.DrawLine(TaxPens.Regular, 427, 254, 530, 254);
g.DrawLine(TaxPens.Regular, 427, 278, 530, 278);
g.DrawLine(TaxPens.Regular, 427, 302, 530, 302);
g.DrawLine(TaxPens.Regular, 427, 326, 530, 326);
g.DrawLine(TaxPens.Regular, 427, 350, 530, 350);
g.DrawLine(TaxPens.Regular, 427, 374, 530, 374);
g.DrawLine(TaxPens.Regular, 427, 398, 530, 398);
g.DrawLine(TaxPens.Regular, 427, 422, 530, 422);
g.DrawLine(TaxPens.Regular, 427, 446, 530, 446);
g.DrawLine(TaxPens.Regular, 427, 470, 530, 470);
g.DrawLine(TaxPens.Regular, 427, 494, 530, 494);
g.DrawLine(TaxPens.Regular, 427, 518, 530, 518);
g.DrawLine(TaxPens.Regular, 427, 542, 530, 542);
g.DrawLine(TaxPens.Regular, 427, 566, 530, 566);
g.DrawLine(TaxPens.Regular, 427, 590, 530, 590);
g.DrawLine(TaxPens.Regular, 636, 134, 696, 134);
g.DrawLine(TaxPens.Regular, 636, 158, 696, 158);
g.DrawLine(TaxPens.Regular, 636, 182, 696, 182);
g.DrawLine(TaxPens.Regular, 636, 206, 696, 206);
g.DrawLine(TaxPens.Regular, 636, 230, 696, 230);
g.DrawLine(TaxPens.Regular, 636, 254, 696, 254);
g.DrawLine(TaxPens.Regular, 636, 278, 696, 278);
g.DrawLine(TaxPens.Regular, 636, 302, 696, 302);
g.DrawLine(TaxPens.Regular, 636, 326, 696, 326);
g.DrawLine(TaxPens.Regular, 636, 350, 696, 350);
g.DrawLine(TaxPens.Regular, 636, 374, 696, 374);
g.DrawLine(TaxPens.Regular, 636, 398, 696, 398);
g.DrawLine(TaxPens.Regular, 636, 422, 696, 422);
g.DrawLine(TaxPens.Regular, 636, 446, 696, 446);
g.DrawLine(TaxPens.Regular, 636, 470, 696, 470);
g.DrawLine(TaxPens.Regular, 636, 494, 696, 494);
g.DrawLine(TaxPens.Regular, 636, 518, 696, 518);
g.DrawLine(TaxPens.Regular, 636, 542, 696, 542);
g.DrawLine(TaxPens.Regular, 636, 566, 696, 566);
g.DrawLine(TaxPens.Regular, 636, 590, 696, 590);
        }
 /// <summary>
 /// French version of T1135_Part6_Paint. The rules, entry cells and underlines use the same
 /// coordinates, so any layout change has to be made in both methods. The title, headers and footer
 /// text differ.
 /// </summary>
 public static void T1135_Part6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf) {
g.DrawRectangle(48, 26, 724, 650, 2, 0, "6. Autres biens à l'étranger", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
 g.DrawLine(System.Drawing.Pens.Black, 46, 56 , 769, 56);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(73, 55, 169, 15), sf, false);
g.DrawLine(System.Drawing.Pens.Black, 346, 56 , 346, 108);
g.DrawLine(System.Drawing.Pens.Black, 419, 56 , 419, 108);
g.DrawLine(System.Drawing.Pens.Black, 630, 56 , 630, 108);
g.DrawLine(System.Drawing.Pens.Black, 533, 57 , 533, 109);
g.DrawLine(System.Drawing.Pens.Black, 696, 57 , 696, 109);
// Only Alignment is set before the next two labels; LineAlignment keeps the Center value set a few
// lines above.
sf.Alignment = System.Drawing.StringAlignment.Center;

 // These two headers carry their own line breaks and leading spaces, which are laid out as part of
 // the text inside the 66 by 38 and 51 by 32 boxes.
 g.DrawString("\n      Gain (perte) lors du disp.\n    ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(700, 64, 66, 38), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;

 g.DrawString("\n      Code de\n      pays\n    ", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(357, 65, 51, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Coût max au cours de l'année", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(430, 65, 95, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Coût à la fin de l'année", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(539, 65, 86, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Revenu(perte)", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(634, 65, 60, 32), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("Description du bien", TaxFonts.Font1, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(95, 71, 205, 16), sf, false);
    g.DrawLine(System.Drawing.Pens.Black, 45, 108 , 768, 108);
// The row grid from here down repeats the English method cell for cell, including the country
// boxes on the first three rows only.
g.FillUserEntryField( 48,117, 296, 17,false);
 g.DrawLine(System.Drawing.Pens.Black, 354, 134 , 417, 134);
g.DrawLine(System.Drawing.Pens.Black, 354, 117 , 354, 134);
g.DrawLine(System.Drawing.Pens.Black, 375, 117 , 375, 134);
g.DrawLine(System.Drawing.Pens.Black, 396, 117 , 396, 134);
g.DrawLine(System.Drawing.Pens.Black, 416, 117 , 416, 134);
g.FillUserEntryField( 541,117, 86, 17,false);
g.FillUserEntryField( 705,117, 60, 17,false);
g.FillUserEntryField( 427,118, 103, 17,false);
g.FillUserEntryField( 636,118, 60, 17,false);
g.FillUserEntryField( 48,142, 296, 17,false);
 g.DrawLine(System.Drawing.Pens.Black, 354, 159 , 417, 159);
g.DrawLine(System.Drawing.Pens.Black, 354, 142 , 354, 159);
g.DrawLine(System.Drawing.Pens.Black, 375, 142 , 375, 159);
g.DrawLine(System.Drawing.Pens.Black, 396, 142 , 396, 159);
g.DrawLine(System.Drawing.Pens.Black, 416, 142 , 416, 159);
g.FillUserEntryField( 427,142, 103, 17,false);
g.FillUserEntryField( 541,142, 86, 17,false);
g.FillUserEntryField( 636,142, 60, 17,false);
g.FillUserEntryField( 705,142, 60, 17,false);
g.FillUserEntryField( 48,166, 296, 17,false);
g.FillUserEntryField( 427,166, 103, 17,false);
g.FillUserEntryField( 541,166, 86, 17,false);
g.FillUserEntryField( 636,166, 60, 17,false);
g.FillUserEntryField( 705,166, 60, 17,false);
 g.DrawLine(System.Drawing.Pens.Black, 354, 184 , 417, 184);
g.DrawLine(System.Drawing.Pens.Black, 354, 167 , 354, 184);
g.DrawLine(System.Drawing.Pens.Black, 375, 167 , 375, 184);
g.DrawLine(System.Drawing.Pens.Black, 396, 167 , 396, 184);
g.DrawLine(System.Drawing.Pens.Black, 416, 167 , 416, 184);
g.FillUserEntryField( 48,190, 296, 17,false);
g.FillUserEntryField( 427,190, 103, 17,false);
g.FillUserEntryField( 541,190, 86, 17,false);
g.FillUserEntryField( 636,190, 60, 17,false);
g.FillUserEntryField( 705,190, 60, 17,false);
g.FillUserEntryField( 48,214, 296, 17,false);
g.FillUserEntryField( 427,214, 103, 17,false);
g.FillUserEntryField( 541,214, 86, 17,false);
g.FillUserEntryField( 636,214, 60, 17,false);
g.FillUserEntryField( 705,214, 60, 17,false);
g.FillUserEntryField( 48,238, 296, 17,false);
g.FillUserEntryField( 427,238, 103, 17,false);
g.FillUserEntryField( 541,238, 86, 17,false);
g.FillUserEntryField( 636,238, 60, 17,false);
g.FillUserEntryField( 705,238, 60, 17,false);
g.FillUserEntryField( 48,262, 296, 17,false);
g.FillUserEntryField( 427,262, 103, 17,false);
g.FillUserEntryField( 541,262, 86, 17,false);
g.FillUserEntryField( 636,262, 60, 17,false);
g.FillUserEntryField( 705,262, 60, 17,false);
g.FillUserEntryField( 48,286, 296, 17,false);
g.FillUserEntryField( 427,286, 103, 17,false);
g.FillUserEntryField( 541,286, 86, 17,false);
g.FillUserEntryField( 636,286, 60, 17,false);
g.FillUserEntryField( 705,286, 60, 17,false);
g.FillUserEntryField( 48,310, 296, 17,false);
g.FillUserEntryField( 427,310, 103, 17,false);
g.FillUserEntryField( 541,310, 86, 17,false);
g.FillUserEntryField( 636,310, 60, 17,false);
g.FillUserEntryField( 705,310, 60, 17,false);
g.FillUserEntryField( 48,334, 296, 17,false);
g.FillUserEntryField( 427,334, 103, 17,false);
g.FillUserEntryField( 541,334, 86, 17,false);
g.FillUserEntryField( 636,334, 60, 17,false);
g.FillUserEntryField( 705,334, 60, 17,false);
g.FillUserEntryField( 48,358, 296, 17,false);
g.FillUserEntryField( 427,358, 103, 17,false);
g.FillUserEntryField( 541,358, 86, 17,false);
g.FillUserEntryField( 636,358, 60, 17,false);
g.FillUserEntryField( 705,358, 60, 17,false);
g.FillUserEntryField( 48,382, 296, 17,false);
g.FillUserEntryField( 427,382, 103, 17,false);
g.FillUserEntryField( 541,382, 86, 17,false);
g.FillUserEntryField( 636,382, 60, 17,false);
g.FillUserEntryField( 705,382, 60, 17,false);
g.FillUserEntryField( 48,406, 296, 17,false);
g.FillUserEntryField( 427,406, 103, 17,false);
g.FillUserEntryField( 541,406, 86, 17,false);
g.FillUserEntryField( 636,406, 60, 17,false);
g.FillUserEntryField( 705,406, 60, 17,false);
g.FillUserEntryField( 48,430, 296, 17,false);
g.FillUserEntryField( 427,430, 103, 17,false);
g.FillUserEntryField( 541,430, 86, 17,false);
g.FillUserEntryField( 636,430, 60, 17,false);
g.FillUserEntryField( 705,430, 60, 17,false);
g.FillUserEntryField( 48,454, 296, 17,false);
g.FillUserEntryField( 427,454, 103, 17,false);
g.FillUserEntryField( 541,454, 86, 17,false);
g.FillUserEntryField( 636,454, 60, 17,false);
g.FillUserEntryField( 705,454, 60, 17,false);
g.FillUserEntryField( 48,478, 296, 17,false);
g.FillUserEntryField( 427,478, 103, 17,false);
g.FillUserEntryField( 541,478, 86, 17,false);
g.FillUserEntryField( 636,478, 60, 17,false);
g.FillUserEntryField( 705,478, 60, 17,false);
g.FillUserEntryField( 48,502, 296, 17,false);
g.FillUserEntryField( 427,502, 103, 17,false);
g.FillUserEntryField( 541,502, 86, 17,false);
g.FillUserEntryField( 636,502, 60, 17,false);
g.FillUserEntryField( 705,502, 60, 17,false);
g.FillUserEntryField( 48,526, 296, 17,false);
g.FillUserEntryField( 427,526, 103, 17,false);
g.FillUserEntryField( 541,526, 86, 17,false);
g.FillUserEntryField( 636,526, 60, 17,false);
g.FillUserEntryField( 705,526, 60, 17,false);
g.FillUserEntryField( 48,550, 296, 17,false);
g.FillUserEntryField( 427,550, 103, 17,false);
g.FillUserEntryField( 541,550, 86, 17,false);
g.FillUserEntryField( 636,550, 60, 17,false);
g.FillUserEntryField( 705,550, 60, 17,false);
g.FillUserEntryField( 48,574, 296, 17,false);
g.FillUserEntryField( 427,574, 103, 17,false);
g.FillUserEntryField( 541,574, 86, 17,false);
g.FillUserEntryField( 636,574, 60, 17,false);
g.FillUserEntryField( 705,574, 60, 17,false);
// Footer labels only, with "de" in a box 20 wide instead of the 17 used for the English word.
sf.Alignment = System.Drawing.StringAlignment.Far;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("page", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(674, 683, 34, 16), sf, false);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
 g.DrawString("de", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(743, 683, 20, 15), sf, false);

// The same five sets of twenty underlines as in the English method, in the same order.
g.DrawLine(TaxPens.Regular, 48, 133, 344, 133);
g.DrawLine(TaxPens.Regular, 48, 158, 344, 158);
g.DrawLine(TaxPens.Regular, 48, 182, 344, 182);
g.DrawLine(TaxPens.Regular, 48, 206, 344, 206);
g.DrawLine(TaxPens.Regular, 48, 230, 344, 230);
g.DrawLine(TaxPens.Regular, 48, 254, 344, 254);
g.DrawLine(TaxPens.Regular, 48, 278, 344, 278);
g.DrawLine(TaxPens.Regular, 48, 302, 344, 302);
g.DrawLine(TaxPens.Regular, 48, 326, 344, 326);
g.DrawLine(TaxPens.Regular, 48, 350, 344, 350);
g.DrawLine(TaxPens.Regular, 48, 374, 344, 374);
g.DrawLine(TaxPens.Regular, 48, 398, 344, 398);
g.DrawLine(TaxPens.Regular, 48, 422, 344, 422);
g.DrawLine(TaxPens.Regular, 48, 446, 344, 446);
g.DrawLine(TaxPens.Regular, 48, 470, 344, 470);
g.DrawLine(TaxPens.Regular, 48, 494, 344, 494);
g.DrawLine(TaxPens.Regular, 48, 518, 344, 518);
g.DrawLine(TaxPens.Regular, 48, 542, 344, 542);
g.DrawLine(TaxPens.Regular, 48, 566, 344, 566);
g.DrawLine(TaxPens.Regular, 48, 590, 344, 590);
g.DrawLine(TaxPens.Regular, 541, 133, 627, 133);
g.DrawLine(TaxPens.Regular, 541, 158, 627, 158);
g.DrawLine(TaxPens.Regular, 541, 182, 627, 182);
g.DrawLine(TaxPens.Regular, 541, 206, 627, 206);
g.DrawLine(TaxPens.Regular, 541, 230, 627, 230);
g.DrawLine(TaxPens.Regular, 541, 254, 627, 254);
g.DrawLine(TaxPens.Regular, 541, 278, 627, 278);
g.DrawLine(TaxPens.Regular, 541, 302, 627, 302);
g.DrawLine(TaxPens.Regular, 541, 326, 627, 326);
g.DrawLine(TaxPens.Regular, 541, 350, 627, 350);
g.DrawLine(TaxPens.Regular, 541, 374, 627, 374);
g.DrawLine(TaxPens.Regular, 541, 398, 627, 398);
g.DrawLine(TaxPens.Regular, 541, 422, 627, 422);
g.DrawLine(TaxPens.Regular, 541, 446, 627, 446);
g.DrawLine(TaxPens.Regular, 541, 470, 627, 470);
g.DrawLine(TaxPens.Regular, 541, 494, 627, 494);
g.DrawLine(TaxPens.Regular, 541, 518, 627, 518);
g.DrawLine(TaxPens.Regular, 541, 542, 627, 542);
g.DrawLine(TaxPens.Regular, 541, 566, 627, 566);
g.DrawLine(TaxPens.Regular, 541, 590, 627, 590);
g.DrawLine(TaxPens.Regular, 705, 133, 765, 133);
g.DrawLine(TaxPens.Regular, 705, 158, 765, 158);
g.DrawLine(TaxPens.Regular, 705, 182, 765, 182);
g.DrawLine(TaxPens.Regular, 705, 206, 765, 206);
g.DrawLine(TaxPens.Regular, 705, 230, 765, 230);
g.DrawLine(TaxPens.Regular, 705, 254, 765, 254);
g.DrawLine(TaxPens.Regular, 705, 278, 765, 278);
g.DrawLine(TaxPens.Regular, 705, 302, 765, 302);
g.DrawLine(TaxPens.Regular, 705, 326, 765, 326);
g.DrawLine(TaxPens.Regular, 705, 350, 765, 350);
g.DrawLine(TaxPens.Regular, 705, 374, 765, 374);
g.DrawLine(TaxPens.Regular, 705, 398, 765, 398);
g.DrawLine(TaxPens.Regular, 705, 422, 765, 422);
g.DrawLine(TaxPens.Regular, 705, 446, 765, 446);
g.DrawLine(TaxPens.Regular, 705, 470, 765, 470);
g.DrawLine(TaxPens.Regular, 705, 494, 765, 494);
g.DrawLine(TaxPens.Regular, 705, 518, 765, 518);
g.DrawLine(TaxPens.Regular, 705, 542, 765, 542);
g.DrawLine(TaxPens.Regular, 705, 566, 765, 566);
g.DrawLine(TaxPens.Regular, 705, 590, 765, 590);
// Maximum-cost and income underlines of row 1 are again at y 134, one unit below the other
// columns.
g.DrawLine(TaxPens.Regular, 427, 134, 530, 134);
g.DrawLine(TaxPens.Regular, 427, 158, 530, 158);
g.DrawLine(TaxPens.Regular, 427, 182, 530, 182);
g.DrawLine(TaxPens.Regular, 427, 206, 530, 206);
g.DrawLine(TaxPens.Regular, 427, 230, 530, 230);
g.DrawLine(TaxPens.Regular, 427, 254, 530, 254);
g.DrawLine(TaxPens.Regular, 427, 278, 530, 278);
g.DrawLine(TaxPens.Regular, 427, 302, 530, 302);
g.DrawLine(TaxPens.Regular, 427, 326, 530, 326);
g.DrawLine(TaxPens.Regular, 427, 350, 530, 350);
g.DrawLine(TaxPens.Regular, 427, 374, 530, 374);
g.DrawLine(TaxPens.Regular, 427, 398, 530, 398);
g.DrawLine(TaxPens.Regular, 427, 422, 530, 422);
g.DrawLine(TaxPens.Regular, 427, 446, 530, 446);
g.DrawLine(TaxPens.Regular, 427, 470, 530, 470);
g.DrawLine(TaxPens.Regular, 427, 494, 530, 494);
g.DrawLine(TaxPens.Regular, 427, 518, 530, 518);
g.DrawLine(TaxPens.Regular, 427, 542, 530, 542);
g.DrawLine(TaxPens.Regular, 427, 566, 530, 566);
g.DrawLine(TaxPens.Regular, 427, 590, 530, 590);
g.DrawLine(TaxPens.Regular, 636, 134, 696, 134);
g.DrawLine(TaxPens.Regular, 636, 158, 696, 158);
g.DrawLine(TaxPens.Regular, 636, 182, 696, 182);
g.DrawLine(TaxPens.Regular, 636, 206, 696, 206);
g.DrawLine(TaxPens.Regular, 636, 230, 696, 230);
g.DrawLine(TaxPens.Regular, 636, 254, 696, 254);
g.DrawLine(TaxPens.Regular, 636, 278, 696, 278);
g.DrawLine(TaxPens.Regular, 636, 302, 696, 302);
g.DrawLine(TaxPens.Regular, 636, 326, 696, 326);
g.DrawLine(TaxPens.Regular, 636, 350, 696, 350);
g.DrawLine(TaxPens.Regular, 636, 374, 696, 374);
g.DrawLine(TaxPens.Regular, 636, 398, 696, 398);
g.DrawLine(TaxPens.Regular, 636, 422, 696, 422);
g.DrawLine(TaxPens.Regular, 636, 446, 696, 446);
g.DrawLine(TaxPens.Regular, 636, 470, 696, 470);
g.DrawLine(TaxPens.Regular, 636, 494, 696, 494);
g.DrawLine(TaxPens.Regular, 636, 518, 696, 518);
g.DrawLine(TaxPens.Regular, 636, 542, 696, 542);
g.DrawLine(TaxPens.Regular, 636, 566, 696, 566);
g.DrawLine(TaxPens.Regular, 636, 590, 696, 590);
        }
} 
}
