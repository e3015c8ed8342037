/*
 * Builds, on each call, a new dictionary that maps COOP_WS element names to reference lists
 * created by Reference.MakeList from string arguments. The entries chain through the same key set:
 * for example COOP_WS_EDate5 lists COOP_WS_Max5, which lists COOP_WS_CETCRe5, which lists
 * COOP_WS_Total. Five numbered slots repeat one pattern. Slot 1 uses its own names (CoopWsErr1,
 * CoopWsErr2, COOP_WS_PreCond1, COOP_WS_PreCond2, COOP_WS_CETC1) where slots 2 to 5 use
 * CoopWsErr1n, CoopWsErr2n, COOP_WS_PreCond1n, COOP_WS_PreCond2n and COOP_WS_CETn. Every name that
 * is also a key is added above each entry that lists it.
 */
namespace TaxElementsEx
{
    using System.Collections.Generic;
    using TaxElements;

    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Returns a dictionary of COOP_WS schema references.
        /// </summary>
        public static Dictionary<string, List<Reference>> COOP_WS_References()
        {
            // A fresh instance is made per call, so a caller that edits the returned dictionary
            // does not change what later calls return. Dictionary.Add throws ArgumentException on
            // a repeated key, so a duplicated key line would make every call fail; each key below
            // appears once.
            Dictionary<string, List<Reference>> references = new Dictionary<string, List<Reference>>();
            // COOP_WS_Total is the root of the amount chain. Its list has a null argument after
            // "COOP_WS_Print", and the arguments after the null start with "S550_3", the same
            // value that opens the list of the last entry.
            references.Add("COOP_WS_Total", Reference.MakeList("COOP_WS", "COOP_WS_Print", null, "S550_3", "S550LineL"));
            // Slots 5 down to 2 each list only COOP_WS_Total; slot 1's COOP_WS_CETCRe1 is added
            // further down with the same list.
            references.Add("COOP_WS_CETCRe5", Reference.MakeList("COOP_WS", "COOP_WS_Total"));
            references.Add("COOP_WS_CETCRe4", Reference.MakeList("COOP_WS", "COOP_WS_Total"));
            references.Add("COOP_WS_CETCRe3", Reference.MakeList("COOP_WS", "COOP_WS_Total"));
            references.Add("COOP_WS_CETCRe2", Reference.MakeList("COOP_WS", "COOP_WS_Total"));
            // Each COOP_WS_CETn lists the COOP_WS_CETCRe entry of its own slot, one step further
            // from COOP_WS_Total.
            references.Add("COOP_WS_CET5", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe5"));
            references.Add("COOP_WS_CET4", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe4"));
            references.Add("COOP_WS_CET3", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe3"));
            references.Add("COOP_WS_CET2", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe2"));
            // COOP_WS_Maxn lists both levels of its slot, e.g. COOP_WS_Max3 lists COOP_WS_CETCRe3
            // and COOP_WS_CET3.
            references.Add("COOP_WS_Max5", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe5", "COOP_WS_CET5"));
            references.Add("COOP_WS_Max4", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe4", "COOP_WS_CET4"));
            references.Add("COOP_WS_Max3", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe3", "COOP_WS_CET3"));
            references.Add("COOP_WS_Max2", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe2", "COOP_WS_CET2"));
            // COOP_WS_EAmtn hangs off COOP_WS_CETn; the COOP_WS_Exp entries below list these.
            references.Add("COOP_WS_EAmt5", Reference.MakeList("COOP_WS", "COOP_WS_CET5"));
            references.Add("COOP_WS_EAmt4", Reference.MakeList("COOP_WS", "COOP_WS_CET4"));
            references.Add("COOP_WS_EAmt3", Reference.MakeList("COOP_WS", "COOP_WS_CET3"));
            references.Add("COOP_WS_EAmt2", Reference.MakeList("COOP_WS", "COOP_WS_CET2"));
            // The error names list COOP_WS_Validn names, which are not keys of this dictionary;
            // CoopWsErr1n and CoopWsErr2n of a slot list the same COOP_WS_Validn.
            references.Add("CoopWsErr15", Reference.MakeList("COOP_WS", "COOP_WS_Valid5"));
            references.Add("CoopWsErr14", Reference.MakeList("COOP_WS", "COOP_WS_Valid4"));
            references.Add("CoopWsErr13", Reference.MakeList("COOP_WS", "COOP_WS_Valid3"));
            references.Add("CoopWsErr12", Reference.MakeList("COOP_WS", "COOP_WS_Valid2"));
            references.Add("CoopWsErr25", Reference.MakeList("COOP_WS", "COOP_WS_Valid5"));
            references.Add("CoopWsErr24", Reference.MakeList("COOP_WS", "COOP_WS_Valid4"));
            references.Add("CoopWsErr23", Reference.MakeList("COOP_WS", "COOP_WS_Valid3"));
            references.Add("CoopWsErr22", Reference.MakeList("COOP_WS", "COOP_WS_Valid2"));
            // The two precondition forms differ: COOP_WS_PreCond2n lists only CoopWsErr2n, while
            // COOP_WS_PreCond1n lists COOP_WS_Validn and CoopWsErr1n.
            references.Add("COOP_WS_PreCond25", Reference.MakeList("COOP_WS", "CoopWsErr25"));
            references.Add("COOP_WS_PreCond15", Reference.MakeList("COOP_WS", "COOP_WS_Valid5", "CoopWsErr15"));
            references.Add("COOP_WS_PreCond24", Reference.MakeList("COOP_WS", "CoopWsErr24"));
            references.Add("COOP_WS_PreCond14", Reference.MakeList("COOP_WS", "COOP_WS_Valid4", "CoopWsErr14"));
            references.Add("COOP_WS_PreCond23", Reference.MakeList("COOP_WS", "CoopWsErr23"));
            references.Add("COOP_WS_PreCond13", Reference.MakeList("COOP_WS", "COOP_WS_Valid3", "CoopWsErr13"));
            references.Add("COOP_WS_PreCond22", Reference.MakeList("COOP_WS", "CoopWsErr22"));
            references.Add("COOP_WS_PreCond12", Reference.MakeList("COOP_WS", "COOP_WS_Valid2", "CoopWsErr12"));
            // Slot 1's errors are CoopWsErr1 and CoopWsErr2, both on COOP_WS_Valid1, in place of
            // CoopWsErr11 and CoopWsErr21.
            references.Add("CoopWsErr2", Reference.MakeList("COOP_WS", "COOP_WS_Valid1"));
            references.Add("CoopWsErr1", Reference.MakeList("COOP_WS", "COOP_WS_Valid1"));
            references.Add("COOP_WS_PreCond2", Reference.MakeList("COOP_WS", "CoopWsErr2"));
            // CoopWsEnd1 through CoopWsEnd5 list COOP_WS_Validn; only the COOP_WS_EDate entries
            // below list them in turn.
            references.Add("CoopWsEnd5", Reference.MakeList("COOP_WS", "COOP_WS_Valid5"));
            references.Add("CoopWsEnd4", Reference.MakeList("COOP_WS", "COOP_WS_Valid4"));
            references.Add("CoopWsEnd3", Reference.MakeList("COOP_WS", "COOP_WS_Valid3"));
            references.Add("CoopWsEnd2", Reference.MakeList("COOP_WS", "COOP_WS_Valid2"));
            references.Add("CoopWsEnd1", Reference.MakeList("COOP_WS", "COOP_WS_Valid1"));
            references.Add("COOP_WS_PreCond1", Reference.MakeList("COOP_WS", "COOP_WS_Valid1", "CoopWsErr1"));
            // Added here rather than with slots 2 to 5 above; it still sits before COOP_WS_RePay1,
            // COOP_WS_CETC1 and COOP_WS_Max1, which list it.
            references.Add("COOP_WS_CETCRe1", Reference.MakeList("COOP_WS", "COOP_WS_Total"));
            // COOP_WS_RePayn combines the amount chain and the error chain of a slot:
            // COOP_WS_RePay5 lists COOP_WS_CETCRe5, CoopWsErr15 and CoopWsErr25. COOP_WS_RePay1
            // lists the same kinds of names in a different order.
            references.Add("COOP_WS_RePay5", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe5", "CoopWsErr15", "CoopWsErr25"));
            references.Add("COOP_WS_RePay4", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe4", "CoopWsErr14", "CoopWsErr24"));
            references.Add("COOP_WS_RePay3", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe3", "CoopWsErr13", "CoopWsErr23"));
            references.Add("COOP_WS_RePay2", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe2", "CoopWsErr12", "CoopWsErr22"));
            references.Add("COOP_WS_RePay1", Reference.MakeList("COOP_WS", "CoopWsErr2", "CoopWsErr1", "COOP_WS_CETCRe1"));
            // In slot 1 the step below COOP_WS_CETCRe1 is named COOP_WS_CETC1, not COOP_WS_CET1;
            // COOP_WS_Max1 and COOP_WS_EAmt1 list it under that name.
            references.Add("COOP_WS_CETC1", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe1"));
            references.Add("COOP_WS_Max1", Reference.MakeList("COOP_WS", "COOP_WS_CETCRe1", "COOP_WS_CETC1"));
            references.Add("COOP_WS_EAmt1", Reference.MakeList("COOP_WS", "COOP_WS_CETC1"));
            // COOP_WS_Expn follows the COOP_WS_RePayn pattern one level further down, using
            // COOP_WS_EAmtn instead of COOP_WS_CETCRen.
            references.Add("COOP_WS_Exp5", Reference.MakeList("COOP_WS", "COOP_WS_EAmt5", "CoopWsErr15", "CoopWsErr25"));
            references.Add("COOP_WS_Exp4", Reference.MakeList("COOP_WS", "COOP_WS_EAmt4", "CoopWsErr14", "CoopWsErr24"));
            references.Add("COOP_WS_Exp3", Reference.MakeList("COOP_WS", "COOP_WS_EAmt3", "CoopWsErr13", "CoopWsErr23"));
            references.Add("COOP_WS_Exp2", Reference.MakeList("COOP_WS", "COOP_WS_EAmt2", "CoopWsErr12", "CoopWsErr22"));
            references.Add("COOP_WS_Exp1", Reference.MakeList("COOP_WS", "CoopWsErr2", "CoopWsErr1", "COOP_WS_EAmt1"));
            // COOP_WS_EDaten lists four names: COOP_WS_Maxn, both preconditions of the slot and
            // CoopWsEndn. Traced for slot 4, one path is COOP_WS_EDate4, then COOP_WS_PreCond14,
            // then CoopWsErr14, then COOP_WS_Valid4.
            references.Add("COOP_WS_EDate5", Reference.MakeList("COOP_WS", "COOP_WS_Max5", "COOP_WS_PreCond25", "COOP_WS_PreCond15", "CoopWsEnd5"));
            references.Add("COOP_WS_EDate4", Reference.MakeList("COOP_WS", "COOP_WS_Max4", "COOP_WS_PreCond24", "COOP_WS_PreCond14", "CoopWsEnd4"));
            references.Add("COOP_WS_EDate3", Reference.MakeList("COOP_WS", "COOP_WS_Max3", "COOP_WS_PreCond23", "COOP_WS_PreCond13", "CoopWsEnd3"));
            references.Add("COOP_WS_EDate2", Reference.MakeList("COOP_WS", "COOP_WS_Max2", "COOP_WS_PreCond22", "COOP_WS_PreCond12", "CoopWsEnd2"));
            references.Add("COOP_WS_EDate1", Reference.MakeList("COOP_WS", "COOP_WS_PreCond2", "CoopWsEnd1", "COOP_WS_PreCond1", "COOP_WS_Max1"));
            // COOP_WS_SDaten lists the same names as COOP_WS_EDaten except CoopWsEndn.
            references.Add("COOP_WS_SDate5", Reference.MakeList("COOP_WS", "COOP_WS_Max5", "COOP_WS_PreCond25", "COOP_WS_PreCond15"));
            references.Add("COOP_WS_SDate4", Reference.MakeList("COOP_WS", "COOP_WS_Max4", "COOP_WS_PreCond24", "COOP_WS_PreCond14"));
            references.Add("COOP_WS_SDate3", Reference.MakeList("COOP_WS", "COOP_WS_Max3", "COOP_WS_PreCond23", "COOP_WS_PreCond13"));
            references.Add("COOP_WS_SDate2", Reference.MakeList("COOP_WS", "COOP_WS_Max2", "COOP_WS_PreCond22", "COOP_WS_PreCond12"));
            references.Add("COOP_WS_SDate1", Reference.MakeList("COOP_WS", "COOP_WS_PreCond2", "COOP_WS_PreCond1", "COOP_WS_Max1"));
            // COOP_WS_Stun and COOP_WS_Progn list only the two preconditions of their slot, as do
            // COOP_WS_Uni2 to COOP_WS_Uni5.
            references.Add("COOP_WS_Stu5", Reference.MakeList("COOP_WS", "COOP_WS_PreCond25", "COOP_WS_PreCond15"));
            references.Add("COOP_WS_Stu4", Reference.MakeList("COOP_WS", "COOP_WS_PreCond24", "COOP_WS_PreCond14"));
            references.Add("COOP_WS_Stu3", Reference.MakeList("COOP_WS", "COOP_WS_PreCond23", "COOP_WS_PreCond13"));
            references.Add("COOP_WS_Stu2", Reference.MakeList("COOP_WS", "COOP_WS_PreCond22", "COOP_WS_PreCond12"));
            references.Add("COOP_WS_Stu1", Reference.MakeList("COOP_WS", "COOP_WS_PreCond2", "COOP_WS_PreCond1"));
            references.Add("COOP_WS_Prog5", Reference.MakeList("COOP_WS", "COOP_WS_PreCond25", "COOP_WS_PreCond15"));
            references.Add("COOP_WS_Prog4", Reference.MakeList("COOP_WS", "COOP_WS_PreCond24", "COOP_WS_PreCond14"));
            references.Add("COOP_WS_Prog3", Reference.MakeList("COOP_WS", "COOP_WS_PreCond23", "COOP_WS_PreCond13"));
            references.Add("COOP_WS_Prog2", Reference.MakeList("COOP_WS", "COOP_WS_PreCond22", "COOP_WS_PreCond12"));
            references.Add("COOP_WS_Prog1", Reference.MakeList("COOP_WS", "COOP_WS_PreCond2", "COOP_WS_PreCond1"));
            references.Add("COOP_WS_Uni5", Reference.MakeList("COOP_WS", "COOP_WS_PreCond25", "COOP_WS_PreCond15"));
            references.Add("COOP_WS_Uni4", Reference.MakeList("COOP_WS", "COOP_WS_PreCond24", "COOP_WS_PreCond14"));
            references.Add("COOP_WS_Uni3", Reference.MakeList("COOP_WS", "COOP_WS_PreCond23", "COOP_WS_PreCond13"));
            references.Add("COOP_WS_Uni2", Reference.MakeList("COOP_WS", "COOP_WS_PreCond22", "COOP_WS_PreCond12"));
            // COOP_WS_Uni1 is the one list that starts with "S550_3" and "seeCalc244"; the
            // "COOP_WS" value and the two slot-1 preconditions come after the null, the reverse of
            // the layout in COOP_WS_Total's list.
            references.Add("COOP_WS_Uni1", Reference.MakeList("S550_3", "seeCalc244", null, "COOP_WS", "COOP_WS_PreCond2", "COOP_WS_PreCond1"));
            return references;
        }
    }
}
