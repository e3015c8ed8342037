/*
 * Builds a lookup table that maps each T661_6c field key to a list of Reference objects, each list
 * made by Reference.MakeList from a form name and an array of field names. The table holds 101
 * keys: SUE_Total, plus five groups (Pro, Term, Amt, Date, SUE) that each cover row numbers 1 to
 * 20. For any row number N, the Pro, Date and SUE keys list DiagSUEExpN and ValidSUEExpN. The Term
 * key also lists DiagT661_6cTermN, and the Amt key also lists SUE_Total. A caller gets the table
 * only from the static method, which shares no state across calls.
 */
using System.Collections.Generic;
using ScriptInterface;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a newly built dictionary on every call, so a caller that adds or removes keys
        /// changes only its own copy. No comparer is passed, so lookups use the default ordinal,
        /// case-sensitive string comparison. The keys spell "T661_6C" with a capital C, while the
        /// form names passed to MakeList spell "T661_6c" with a lower-case c. A lookup must
        /// therefore match the key's case exactly, or it will miss. The rows inside each group are
        /// listed out of numeric order. That order has no effect on lookups by key.
        /// </summary>
        public static Dictionary<string, List<Reference>> T661_6c_References()
        {
            // The collection initializer calls Add once per entry, and Add throws
            // ArgumentException on a repeated key. A pasted row that keeps an old key therefore
            // fails the whole call instead of replacing the earlier entry. The Amt rows list
            // SUE_Total, which is itself a key here and resolves to S32Line504 on T661_5. That
            // gives a two-step path from each amount to that line, for example T661_6C_Amt7 to
            // SUE_Total to S32Line504. T661_6C_Amt1 is the only entry whose first argument is
            // T661_5. Its array begins with S32Line504, then has a null followed by "T661_6c" and
            // the names the other Amt rows list. How MakeList reads that null is set by MakeList
            // itself. When adding a row 21, give it one entry in each of the five groups,
            // following the same pattern.
            return new Dictionary<string, List<Reference>>()
            {
                {"SUE_Total", Reference.MakeList("T661_5", new[] { "S32Line504" })},

                {"T661_6C_Pro20", Reference.MakeList("T661_6c", new[] { "DiagSUEExp20", "ValidSUEExp20" })},
                {"T661_6C_Pro13", Reference.MakeList("T661_6c", new[] { "DiagSUEExp13", "ValidSUEExp13" })},
                {"T661_6C_Pro14", Reference.MakeList("T661_6c", new[] { "DiagSUEExp14", "ValidSUEExp14" })},
                {"T661_6C_Pro7", Reference.MakeList("T661_6c", new[] { "DiagSUEExp7", "ValidSUEExp7" })},
                {"T661_6C_Pro17", Reference.MakeList("T661_6c", new[] { "DiagSUEExp17", "ValidSUEExp17" })},
                {"T661_6C_Pro10", Reference.MakeList("T661_6c", new[] { "DiagSUEExp10", "ValidSUEExp10" })},
                {"T661_6C_Pro4", Reference.MakeList("T661_6c", new[] { "DiagSUEExp4", "ValidSUEExp4" })},
                {"T661_6C_Pro18", Reference.MakeList("T661_6c", new[] { "DiagSUEExp18", "ValidSUEExp18" })},
                {"T661_6C_Pro11", Reference.MakeList("T661_6c", new[] { "DiagSUEExp11", "ValidSUEExp11" })},
                {"T661_6C_Pro5", Reference.MakeList("T661_6c", new[] { "DiagSUEExp5", "ValidSUEExp5" })},
                {"T661_6C_Pro15", Reference.MakeList("T661_6c", new[] { "DiagSUEExp15", "ValidSUEExp15" })},
                {"T661_6C_Pro8", Reference.MakeList("T661_6c", new[] { "DiagSUEExp8", "ValidSUEExp8" })},
                {"T661_6C_Pro2", Reference.MakeList("T661_6c", new[] { "DiagSUEExp2", "ValidSUEExp2" })},
                {"T661_6C_Pro19", Reference.MakeList("T661_6c", new[] { "DiagSUEExp19", "ValidSUEExp19" })},
                {"T661_6C_Pro12", Reference.MakeList("T661_6c", new[] { "DiagSUEExp12", "ValidSUEExp12" })},
                {"T661_6C_Pro6", Reference.MakeList("T661_6c", new[] { "DiagSUEExp6", "ValidSUEExp6" })},
                {"T661_6C_Pro16", Reference.MakeList("T661_6c", new[] { "DiagSUEExp16", "ValidSUEExp16" })},
                {"T661_6C_Pro9", Reference.MakeList("T661_6c", new[] { "DiagSUEExp9", "ValidSUEExp9" })},
                {"T661_6C_Pro3", Reference.MakeList("T661_6c", new[] { "DiagSUEExp3", "ValidSUEExp3" })},
                {"T661_6C_Pro1", Reference.MakeList("T661_6c", new[] { "DiagSUEExp1", "ValidSUEExp1" })},

                {"T661_6C_Term20", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm20", "DiagSUEExp20", "ValidSUEExp20" })},
                {"T661_6C_Term13", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm13", "DiagSUEExp13", "ValidSUEExp13" })},
                {"T661_6C_Term14", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm14", "DiagSUEExp14", "ValidSUEExp14" })},
                {"T661_6C_Term7", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm7", "DiagSUEExp7", "ValidSUEExp7" })},
                {"T661_6C_Term17", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm17", "DiagSUEExp17", "ValidSUEExp17" })},
                {"T661_6C_Term10", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm10", "DiagSUEExp10", "ValidSUEExp10" })},
                {"T661_6C_Term4", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm4", "DiagSUEExp4", "ValidSUEExp4" })},
                {"T661_6C_Term18", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm18", "DiagSUEExp18", "ValidSUEExp18" })},
                {"T661_6C_Term11", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm11", "DiagSUEExp11", "ValidSUEExp11" })},
                {"T661_6C_Term5", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm5", "DiagSUEExp5", "ValidSUEExp5" })},
                {"T661_6C_Term15", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm15", "DiagSUEExp15", "ValidSUEExp15" })},
                {"T661_6C_Term8", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm8", "DiagSUEExp8", "ValidSUEExp8" })},
                {"T661_6C_Term2", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm2", "DiagSUEExp2", "ValidSUEExp2" })},
                {"T661_6C_Term19", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm19", "DiagSUEExp19", "ValidSUEExp19" })},
                {"T661_6C_Term12", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm12", "DiagSUEExp12", "ValidSUEExp12" })},
                {"T661_6C_Term6", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm6", "DiagSUEExp6", "ValidSUEExp6" })},
                {"T661_6C_Term16", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm16", "DiagSUEExp16", "ValidSUEExp16" })},
                {"T661_6C_Term9", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm9", "DiagSUEExp9", "ValidSUEExp9" })},
                {"T661_6C_Term3", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm3", "DiagSUEExp3", "ValidSUEExp3" })},
                {"T661_6C_Term1", Reference.MakeList("T661_6c", new[] { "DiagT661_6cTerm1", "DiagSUEExp1", "ValidSUEExp1" })},

                {"T661_6C_Amt20", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp20", "ValidSUEExp20" })},
                {"T661_6C_Amt13", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp13", "ValidSUEExp13" })},
                {"T661_6C_Amt14", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp14", "ValidSUEExp14" })},
                {"T661_6C_Amt7", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp7", "ValidSUEExp7" })},
                {"T661_6C_Amt17", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp17", "ValidSUEExp17" })},
                {"T661_6C_Amt10", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp10", "ValidSUEExp10" })},
                {"T661_6C_Amt4", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp4", "ValidSUEExp4" })},
                {"T661_6C_Amt18", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp18", "ValidSUEExp18" })},
                {"T661_6C_Amt11", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp11", "ValidSUEExp11" })},
                {"T661_6C_Amt5", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp5", "ValidSUEExp5" })},
                {"T661_6C_Amt15", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp15", "ValidSUEExp15" })},
                {"T661_6C_Amt8", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp8", "ValidSUEExp8" })},
                {"T661_6C_Amt2", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp2", "ValidSUEExp2" })},
                {"T661_6C_Amt19", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp19", "ValidSUEExp19" })},
                {"T661_6C_Amt12", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp12", "ValidSUEExp12" })},
                {"T661_6C_Amt6", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp6", "ValidSUEExp6" })},
                {"T661_6C_Amt16", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp16", "ValidSUEExp16" })},
                {"T661_6C_Amt9", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp9", "ValidSUEExp9" })},
                {"T661_6C_Amt3", Reference.MakeList("T661_6c", new[] { "SUE_Total", "DiagSUEExp3", "ValidSUEExp3" })},
                {"T661_6C_Amt1", Reference.MakeList("T661_5", new[] { "S32Line504", null, "T661_6c", "SUE_Total", "DiagSUEExp1", "ValidSUEExp1" })},

                // dates.
                {"T661_6C_Date20", Reference.MakeList("T661_6c", new[] { "DiagSUEExp20", "ValidSUEExp20" })},
                {"T661_6C_Date13", Reference.MakeList("T661_6c", new[] { "DiagSUEExp13", "ValidSUEExp13" })},
                {"T661_6C_Date14", Reference.MakeList("T661_6c", new[] { "DiagSUEExp14", "ValidSUEExp14" })},
                {"T661_6C_Date7", Reference.MakeList("T661_6c", new[] { "DiagSUEExp7", "ValidSUEExp7" })},
                {"T661_6C_Date17", Reference.MakeList("T661_6c", new[] { "DiagSUEExp17", "ValidSUEExp17" })},
                {"T661_6C_Date10", Reference.MakeList("T661_6c", new[] { "DiagSUEExp10", "ValidSUEExp10" })},
                {"T661_6C_Date4", Reference.MakeList("T661_6c", new[] { "DiagSUEExp4", "ValidSUEExp4" })},
                {"T661_6C_Date18", Reference.MakeList("T661_6c", new[] { "DiagSUEExp18", "ValidSUEExp18" })},
                {"T661_6C_Date11", Reference.MakeList("T661_6c", new[] { "DiagSUEExp11", "ValidSUEExp11" })},
                {"T661_6C_Date5", Reference.MakeList("T661_6c", new[] { "DiagSUEExp5", "ValidSUEExp5" })},
                {"T661_6C_Date15", Reference.MakeList("T661_6c", new[] { "DiagSUEExp15", "ValidSUEExp15" })},
                {"T661_6C_Date8", Reference.MakeList("T661_6c", new[] { "DiagSUEExp8", "ValidSUEExp8" })},
                {"T661_6C_Date2", Reference.MakeList("T661_6c", new[] { "DiagSUEExp2", "ValidSUEExp2" })},
                {"T661_6C_Date19", Reference.MakeList("T661_6c", new[] { "DiagSUEExp19", "ValidSUEExp19" })},
                {"T661_6C_Date12", Reference.MakeList("T661_6c", new[] { "DiagSUEExp12", "ValidSUEExp12" })},
                {"T661_6C_Date6", Reference.MakeList("T661_6c", new[] { "DiagSUEExp6", "ValidSUEExp6" })},
                {"T661_6C_Date16", Reference.MakeList("T661_6c", new[] { "DiagSUEExp16", "ValidSUEExp16" })},
                {"T661_6C_Date9", Reference.MakeList("T661_6c", new[] { "DiagSUEExp9", "ValidSUEExp9" })},
                {"T661_6C_Date3", Reference.MakeList("T661_6c", new[] { "DiagSUEExp3", "ValidSUEExp3" })},
                {"T661_6C_Date1", Reference.MakeList("T661_6c", new[] { "DiagSUEExp1", "ValidSUEExp1" })},

                {"T661_6C_SUE20", Reference.MakeList("T661_6c", new[] { "DiagSUEExp20", "ValidSUEExp20" })},
                {"T661_6C_SUE13", Reference.MakeList("T661_6c", new[] { "DiagSUEExp13", "ValidSUEExp13" })},
                {"T661_6C_SUE14", Reference.MakeList("T661_6c", new[] { "DiagSUEExp14", "ValidSUEExp14" })},
                {"T661_6C_SUE17", Reference.MakeList("T661_6c", new[] { "DiagSUEExp17", "ValidSUEExp17" })},
                {"T661_6C_SUE7", Reference.MakeList("T661_6c", new[] { "DiagSUEExp7", "ValidSUEExp7" })},
                {"T661_6C_SUE10", Reference.MakeList("T661_6c", new[] { "DiagSUEExp10", "ValidSUEExp10" })},
                {"T661_6C_SUE19", Reference.MakeList("T661_6c", new[] { "DiagSUEExp19", "ValidSUEExp19" })},
                {"T661_6C_SUE4", Reference.MakeList("T661_6c", new[] { "DiagSUEExp4", "ValidSUEExp4" })},
                {"T661_6C_SUE12", Reference.MakeList("T661_6c", new[] { "DiagSUEExp12", "ValidSUEExp12" })},
                {"T661_6C_SUE16", Reference.MakeList("T661_6c", new[] { "DiagSUEExp16", "ValidSUEExp16" })},
                {"T661_6C_SUE6", Reference.MakeList("T661_6c", new[] { "DiagSUEExp6", "ValidSUEExp6" })},
                {"T661_6C_SUE9", Reference.MakeList("T661_6c", new[] { "DiagSUEExp9", "ValidSUEExp9" })},
                {"T661_6C_SUE18", Reference.MakeList("T661_6c", new[] { "DiagSUEExp18", "ValidSUEExp18" })},
                {"T661_6C_SUE3", Reference.MakeList("T661_6c", new[] { "DiagSUEExp3", "ValidSUEExp3" })},
                {"T661_6C_SUE11", Reference.MakeList("T661_6c", new[] { "DiagSUEExp11", "ValidSUEExp11" })},
                {"T661_6C_SUE15", Reference.MakeList("T661_6c", new[] { "DiagSUEExp15", "ValidSUEExp15" })},
                {"T661_6C_SUE5", Reference.MakeList("T661_6c", new[] { "DiagSUEExp5", "ValidSUEExp5" })},
                {"T661_6C_SUE8", Reference.MakeList("T661_6c", new[] { "DiagSUEExp8", "ValidSUEExp8" })},
                {"T661_6C_SUE2", Reference.MakeList("T661_6c", new[] { "DiagSUEExp2", "ValidSUEExp2" })},
                {"T661_6C_SUE1", Reference.MakeList("T661_6c", new[] { "DiagSUEExp1", "ValidSUEExp1" })},
            };
        }
    }
}
