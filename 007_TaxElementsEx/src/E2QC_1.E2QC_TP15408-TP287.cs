/*
 * Copies figures and text from other forms of a tax return into fields of the E2QC_1 form. Each
 * static script reads its sources through the CurrentContextCS it is given, may test a condition,
 * round, convert or combine the values, and writes one E2QC_1 field with Context.Assign at the
 * index from Context.CurrentMultiple(). The scripts share no state except that Context, and none
 * calls another, so they can run in any order. Most of them read one number and pass it through
 * Context.Round with 2 as the second argument. A few pick a text only when a code or amount
 * qualifies, and one builds a space-separated list of codes.
 */
using System;
using TaxElements;

namespace TaxElementsEx {
    internal sealed partial class E2QC_1 {
        /// <summary>
        /// Basic pattern used by most scripts below: read one decimal, pass it through
        /// Context.Round with 2, then assign it to the E2QC_1 field named after the method, at the
        /// current multiple's index. Only the source form, the source field and the target name
        /// change between these copies.
        /// </summary>
        public static void E2QC_1_E2QC_TP15408_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p8");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15408",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP15409_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p9");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15409",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP15410_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p10");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15410",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP15411_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p11");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15411",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP15412_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p12");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15412",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP15413_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p13");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15413",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The E2QC_1 suffix matches the p-number of the source line here as well, so TP15415 reads
        /// Ligne154p15. The same Ligne154p15 line also drives the text picked by E2QC_TP1541
        /// further down.
        /// </summary>
        public static void E2QC_1_E2QC_TP15415_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p15");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15415",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP15419_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D154","Ligne154p19");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP15419",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Copies the Ligne154p15Text description only when the TP1_D2_75 code on TP1_D154 is
        /// exactly 15, 16 or 66; any other code, including 0, gives an empty string.
        /// </summary>
        public static void E2QC_1_E2QC_TP1541_Script(CurrentContextCS Context) {
            decimal localstate = (decimal)0;
            localstate = Context.GetValue("TP1_D154","TP1_D2_75");
            // These are exact decimal comparisons, so a code such as 15.5 matches none of the
            // three values.
            bool localstate1 = localstate == (decimal)15;
            bool localstate2 = localstate == (decimal)16;
            bool localstate3 = localstate == (decimal)66;
            bool localstate4 = localstate1 || localstate2 || localstate3;
            string localvalue = String.Empty;
            // The text is read only when a code matches. The ternary below then picks either that
            // text or "" again, so the result is empty whenever the code does not match, even
            // though localvalue already starts empty.
            if (localstate4) {
                localvalue = Context.GetValueStr("TP1_D154","Ligne154p15Text");
            }
            string resultvalue = localstate4 ? localvalue : "";
            Context.Assign("E2QC_1","E2QC_TP1541",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Copies the CaseORCT4A amount from RL1_T4ASum_1. E2QC_TP1543 and E2QC_TP1544 also use it
        /// as their gate.
        /// </summary>
        public static void E2QC_1_E2QC_TP1542_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("RL1_T4ASum_1","CaseORCT4A");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP1542",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP1543_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("RL1_T4ASum_1","Releve1RCExpenses");
            decimal localvalue1 = Context.GetValue("RL1_T4ASum_1","CaseORCT4A");
            bool localstate = localvalue1 > (decimal)0;
            decimal localconstant = localvalue * Context.ToDouble(localstate);
            decimal resultvalue = Context.Round(localconstant, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP1543",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Returns the RL1_RC_Exp_Desc text from RL1_T4A only when both the expense amount and
        /// CaseORCT4A on RL1_T4ASum_1 are positive. If either one is zero or negative, the result
        /// is an empty string.
        /// </summary>
        public static void E2QC_1_E2QC_TP1544_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("RL1_T4ASum_1","Releve1RCExpenses");
            bool localstate = localvalue > (decimal)0;
            decimal localvalue1 = Context.GetValue("RL1_T4ASum_1","CaseORCT4A");
            bool localstate1 = localvalue1 > (decimal)0;
            // Both conditions must hold. For example, an expense of 120 with CaseORCT4A at 0
            // leaves the flag false, and the result is "".
            bool localstate2 = localstate && localstate1;
            bool localstate3 = (decimal)Context.ToDouble(localstate2) > (decimal)0;
            string localconstant = String.Empty;
            if (localstate3) {
                localconstant = Context.GetValueStr("RL1_T4A","RL1_RC_Exp_Desc");
            }
            string resultvalue = localstate3 ? localconstant : "";
            Context.Assign("E2QC_1","E2QC_TP1544",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP164_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_2","Ligne164");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP164",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP199_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_2","Ligne199");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP199",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP201_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("WS1","Ligne201");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP201",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP205_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne205");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP205",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Ligne206 is read as a string and turned into a decimal by Context.Value, not by Round.
        /// That suits a code-like field where rounding has no meaning.
        /// </summary>
        public static void E2QC_1_E2QC_TP206_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne206");
            decimal resultvalue = Context.Value(localvalue);
            Context.Assign("E2QC_1","E2QC_TP206",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP207_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne207");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP207",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP212_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne212");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP212",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Builds the E2QC_TP2071 text from the TP1_D3 detail lines. If TP1_D2_102 is positive and
        /// the Ligne207p9Text description is not empty, the description itself is the result.
        /// Otherwise, when Context.Count reports more than one item, the result is a
        /// space-separated list of two-digit codes, one for each positive detail amount. In every
        /// other case it is empty.
        /// </summary>
        public static void E2QC_1_E2QC_TP2071_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_D3","Ligne207p9Text");
            decimal localvalue1 = Context.GetValue("TP1_D3","TP1_D2_102");
            // "13" is the code attached to TP1_D2_102. It doubles as a flag, since an empty string
            // here means that line is not positive, and it is also appended at the end of the code
            // list.
            string localvalue2 = localvalue1 > (decimal)0 ? "13" : "";
            // Length of the free-text description. A zero length sends the script to the code list
            // even when TP1_D2_102 is positive.
            decimal localconstant = (decimal)Context.Length(localvalue);
            decimal localvalue3 = (decimal)0;
            decimal localvalue4 = (decimal)0;
            decimal localvalue5 = (decimal)0;
            decimal localvalue6 = (decimal)0;
            decimal localvalue7 = (decimal)0;
            decimal localvalue8 = (decimal)0;
            decimal localvalue9 = (decimal)0;
            decimal localvalue10 = (decimal)0;
            decimal localvalue11 = (decimal)0;
            decimal localvalue12 = (decimal)0;
            string localstate = String.Empty;
            string localstate1 = String.Empty;
            string localstate2 = String.Empty;
            string localstate3 = String.Empty;
            string localstate4 = String.Empty;
            string localstate5 = String.Empty;
            string localstate6 = String.Empty;
            string localstate7 = String.Empty;
            string localstate8 = String.Empty;
            string localstate9 = String.Empty;
            string localstate10 = String.Empty;
            string localstate11 = String.Empty;
            string localstate12 = String.Empty;
            string localstate13 = String.Empty;
            string localstate14 = String.Empty;
            string localstate15 = String.Empty;
            string localstate16 = String.Empty;
            string localstate17 = String.Empty;
            string localstate18 = String.Empty;
            string localstate19 = String.Empty;
            string localstate20 = String.Empty;
            string localstate21 = String.Empty;
            // Text wins only when both hold: "13" was chosen, and the description has at least one
            // character. For example, TP1_D2_102 = 50 with the text "Other" gives the result
            // "Other", while TP1_D2_102 = 50 with an empty text falls into the list branch, where
            // "13" is appended.
            bool localstate22 = Context.ToDouble(localvalue2) > (decimal)0 && localconstant > (decimal)0;
            string localstate23 = String.Empty;
            // All ten detail amounts are read only on the list path. On the text path they stay 0
            // and are never used.
            if (!localstate22) {
                localvalue3 = Context.GetValue("TP1_D3","TP1_D2_82");
                localvalue4 = Context.GetValue("TP1_D3","TP1_D2_84");
                localvalue5 = Context.GetValue("TP1_D3","TP1_D2_86");
                localvalue6 = Context.GetValue("TP1_D3","TP1_D2_88");
                localvalue7 = Context.GetValue("TP1_D3","TP1_D2_90");
                localvalue8 = Context.GetValue("TP1_D3","TP1_D2_92");
                localvalue9 = Context.GetValue("TP1_D3","TP1_D2_94");
                localvalue10 = Context.GetValue("TP1_D3","Ligne207p8");
                localvalue11 = Context.GetValue("TP1_D3","TP1_D2_98");
                localvalue12 = Context.GetValue("TP1_D3","Ligne207p12");
                // The count covers the ten amounts plus TP1_D2_102 and is scoped by "TP1_D2". Its
                // meaning comes from Context.Count, but only a result greater than 1 lets the list
                // be built.
                decimal cl0 = Context.Count("TP1_D2",localvalue3,localvalue4,localvalue5,localvalue6,localvalue7,localvalue8,localvalue9,localvalue10,localvalue11,localvalue12,localvalue1);
                // With a count of 0 or 1, localstate21 stays empty, so the final result is ""
                // rather than a one-code list.
                bool localstate24 = cl0 > (decimal)1;
                if (localstate24) {
                    // The flag names do not follow field order. The code each field gets is:
                    // TP1_D2_82→01, _84→02, _86→03, _88→04, _90→05, _92→06, _94→07, Ligne207p8→08,
                    // _98→09, Ligne207p12→12.
                    bool localstate25 = localvalue9 > (decimal)0;
                    bool localstate26 = localvalue3 > (decimal)0;
                    bool localstate27 = localvalue11 > (decimal)0;
                    bool localstate28 = localvalue10 > (decimal)0;
                    bool localstate29 = localvalue5 > (decimal)0;
                    bool localstate30 = localvalue4 > (decimal)0;
                    bool localstate31 = localvalue7 > (decimal)0;
                    bool localstate32 = localvalue6 > (decimal)0;
                    bool localstate33 = localvalue8 > (decimal)0;
                    bool localstate34 = localvalue12 > (decimal)0;
                    // Each step below follows the same rule. If the running list has any length,
                    // it becomes Concatenate(list, " ", nextCode). If not, it becomes the next
                    // code alone, so the first code present never has a space in front of it.
                    localstate = localstate26 ? "01" : "";
                    decimal localconstant1 = (decimal)Context.Length(localstate);
                    bool localstate35 = localconstant1 > (decimal)0;
                    localstate1 = localstate30 ? "02" : "";
                    // The join is computed every time, but it is used only when the running list
                    // is non-empty. The next code may be "" when its amount is not positive, and
                    // it is still passed to Concatenate.
                    string cl1 = Context.Concatenate(localstate, " ", localstate1);
                    localstate2 = localstate35 ? cl1 : localstate1;
                    decimal localconstant2 = (decimal)Context.Length(localstate2);
                    bool localstate36 = localconstant2 > (decimal)0;
                    localstate3 = localstate29 ? "03" : "";
                    string cl2 = Context.Concatenate(localstate2, " ", localstate3);
                    localstate4 = localstate36 ? cl2 : localstate3;
                    decimal localconstant3 = (decimal)Context.Length(localstate4);
                    bool localstate37 = localconstant3 > (decimal)0;
                    localstate5 = localstate32 ? "04" : "";
                    string cl3 = Context.Concatenate(localstate4, " ", localstate5);
                    localstate6 = localstate37 ? cl3 : localstate5;
                    decimal localconstant4 = (decimal)Context.Length(localstate6);
                    bool localstate38 = localconstant4 > (decimal)0;
                    localstate7 = localstate31 ? "05" : "";
                    string cl4 = Context.Concatenate(localstate6, " ", localstate7);
                    localstate8 = localstate38 ? cl4 : localstate7;
                    decimal localconstant5 = (decimal)Context.Length(localstate8);
                    bool localstate39 = localconstant5 > (decimal)0;
                    localstate9 = localstate33 ? "06" : "";
                    string cl5 = Context.Concatenate(localstate8, " ", localstate9);
                    localstate10 = localstate39 ? cl5 : localstate9;
                    decimal localconstant6 = (decimal)Context.Length(localstate10);
                    bool localstate40 = localconstant6 > (decimal)0;
                    localstate11 = localstate25 ? "07" : "";
                    string cl6 = Context.Concatenate(localstate10, " ", localstate11);
                    localstate12 = localstate40 ? cl6 : localstate11;
                    decimal localconstant7 = (decimal)Context.Length(localstate12);
                    bool localstate41 = localconstant7 > (decimal)0;
                    localstate13 = localstate28 ? "08" : "";
                    string cl7 = Context.Concatenate(localstate12, " ", localstate13);
                    localstate14 = localstate41 ? cl7 : localstate13;
                    decimal localconstant8 = (decimal)Context.Length(localstate14);
                    bool localstate42 = localconstant8 > (decimal)0;
                    localstate15 = localstate27 ? "09" : "";
                    string cl8 = Context.Concatenate(localstate14, " ", localstate15);
                    localstate16 = localstate42 ? cl8 : localstate15;
                    // "12" is chosen before the length check, unlike the earlier codes. Then, from
                    // here on, the join is computed inside an if instead of ahead of time.
                    localstate17 = localstate34 ? "12" : "";
                    decimal localconstant9 = (decimal)Context.Length(localstate16);
                    bool localstate43 = localconstant9 > (decimal)0;
                    // If the running list is empty, "12" (or "") becomes the list on its own.
                    // Otherwise it is appended after a space.
                    if (localstate43) {
                        string cl9 = Context.Concatenate(localstate16, " ", localstate17);
                        localstate18 = cl9;
                    }
                    localstate19 = localstate43 ? localstate18 : localstate17;
                    decimal localconstant10 = (decimal)Context.Length(localstate19);
                    bool localstate44 = localconstant10 > (decimal)0;
                    // The last step appends the "13" marker held in localvalue2, or "" when
                    // TP1_D2_102 is not positive, using the same rule as before.
                    if (localstate44) {
                        string cl10 = Context.Concatenate(localstate19, " ", localvalue2);
                        localstate20 = cl10;
                    }
                    localstate21 = localstate44 ? localstate20 : localvalue2;
                }
                // This second ternary repeats the count test. A failed count gives "" even though
                // localstate21 would already be empty.
                localstate23 = localstate24 ? localstate21 : "";
            }
            // The final choice is the description text when the text path qualified, and the built
            // list or "" when it did not.
            string localvalue13 = localstate22 ? localvalue : localstate23;
            Context.Assign("E2QC_1","E2QC_TP2071",Context.CurrentMultiple(),localvalue13);
        }

        public static void E2QC_1_E2QC_TP214_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne214");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP214",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP215_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne215");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP215",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// A boolean source is passed through unchanged. Assign is called here with a bool, not a
        /// decimal or a string.
        /// </summary>
        public static void E2QC_1_E2QC_TP2231_Script(CurrentContextCS Context) {
            bool localvalue = Context.GetValueBool("TP1_D3","Ligne2231");
            Context.Assign("E2QC_1","E2QC_TP2231",Context.CurrentMultiple(),localvalue);
        }

        /// <summary>
        /// Text is copied as-is, with no rounding or conversion.
        /// </summary>
        public static void E2QC_1_E2QC_TP224_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne224");
            Context.Assign("E2QC_1","E2QC_TP224",Context.CurrentMultiple(),localvalue);
        }

        public static void E2QC_1_E2QC_TP225_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne225");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP225",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP228_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne228");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP228",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP231_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne231");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP231",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The CCharges5F, 2F and 3F amounts copied here are the same three that E2QC_TP231D
        /// subtracts from the total.
        /// </summary>
        public static void E2QC_1_E2QC_TP231A_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("S4","CCharges5F");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP231A",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP231B_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("S4","CCharges2F");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP231B",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP231C_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("S4","CCharges3F");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP231C",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Takes the S4 carrying-charges total minus the three parts already sent to TP231A, B and
        /// C, and never lets it go below zero. For example, 1000 − (200 + 300 + 100) = 400. If the
        /// parts add up to 1200, the result is −200, which becomes 0.
        /// </summary>
        public static void E2QC_1_E2QC_TP231D_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("S4","CarryingCharges");
            decimal localvalue1 = Context.GetValue("S4","CCharges2F");
            decimal localvalue2 = Context.GetValue("S4","CCharges3F");
            decimal localvalue3 = Context.GetValue("S4","CCharges5F");
            decimal localvalue4 = localvalue1 + localvalue2 + localvalue3;
            decimal localconstant = localvalue - localvalue4;
            // Maximum with 0 comes before rounding, so a negative difference ends up as exactly 0.
            decimal cl0 = Context.Maximum(0,localconstant);
            decimal resultvalue = Context.Round(cl0, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP231D",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP2331_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne2331");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP2331",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP234_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne234");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP234",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Reads the same Ligne234 as E2QC_TP234, but only as a gate. The TP_232_1_1 text is copied
        /// when that amount is positive and is empty otherwise.
        /// </summary>
        public static void E2QC_1_E2QC_TP2341_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne234");
            bool localstate = localvalue > (decimal)0;
            string localvalue1 = String.Empty;
            if (localstate) {
                localvalue1 = Context.GetValueStr("TP_232_1","TP_232_1_1");
            }
            string resultvalue = localstate ? localvalue1 : "";
            Context.Assign("E2QC_1","E2QC_TP2341",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP236_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne236");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP236",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Gives 50 when TP726_21_38 is positive and the TP726_21_12 flag is true, and 100 when
        /// that amount is positive and the flag is false. If TP726_21_38 is zero or negative, it
        /// gives 0 and the flag is never read.
        /// </summary>
        public static void E2QC_1_E2QC_TP2362_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP726_21","TP726_21_38");
            decimal localconstant = (decimal)0;
            if (localvalue > (decimal)0) {
                localconstant =
                    (decimal)(Context.GetValueBool("TP726_21","TP726_21_12") ? 50 : 100);
            }
            // The ternary repeats the earlier test, so for a non-positive amount the result is 0
            // whatever was assigned inside the if.
            decimal localvalue1 = localvalue > (decimal)0 ? localconstant : (decimal)0;
            decimal resultvalue = Context.Round(localvalue1, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP2362",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The postal code on TP726_21 is passed through Context.StripChar with the "nSerie"
        /// argument before assignment, and no other check is made.
        /// </summary>
        public static void E2QC_1_E2QC_TP2361_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP726_21","NRPostalCode");
            string resultvalue = Context.StripChar("nSerie",localvalue);
            Context.Assign("E2QC_1","E2QC_TP2361",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Gives a day count only when TP726_21_38 is positive, and 0 otherwise. The count is the
        /// smallest of three Context.DaysinPeriod results built from the TP726_21_10 and
        /// TP726_21_11 values and the YOR and YAYOR system values.
        /// </summary>
        public static void E2QC_1_E2QC_TP2363_Script(CurrentContextCS Context) {
            decimal localvalue = (decimal)0;
            decimal localvalue1 = (decimal)0;
            decimal localvalue2 = Context.GetValue("TP726_21","TP726_21_38");
            decimal localconstant = (decimal)0;
            if (localvalue2 > (decimal)0) {
                localvalue = Context.GetValue("TP726_21","TP726_21_10");
                localvalue1 = Context.GetValue("TP726_21","TP726_21_11");
                // The first period runs from TP726_21_10 to TP726_21_11, with both taken straight
                // from the form.
                decimal localconstant1 = Context.DaysinPeriod(localvalue,localvalue1);
                decimal localvalue3 = Context.GetSystemValue("YOR");
                // 1E-03 is added to the YOR system value before it is used as the start of the
                // second period, which ends at TP726_21_11.
                decimal localconstant2 = localvalue3 + (decimal)1E-03;
                decimal localvalue4 = Context.DaysinPeriod(localconstant2,localvalue1);
                decimal localvalue5 = Context.GetSystemValue("YAYOR");
                // In the same way, YAYOR plus 1E-03 becomes the end of the third period, which
                // starts at TP726_21_10.
                decimal localconstant3 = localvalue5 + (decimal)1E-03;
                decimal localvalue6 = Context.DaysinPeriod(localvalue,localconstant3);
                // The smallest of the three counts is kept, so whichever limit is tightest decides
                // the result. For example, counts of 200, 150 and 180 give 150.
                decimal cl0 = Context.Minimum(localconstant1,localvalue4,localvalue6);
                localconstant = cl0;
            }
            // Unlike most scripts here, this result is not passed through Context.Round.
            decimal localvalue7 = localvalue2 > (decimal)0 ? localconstant : (decimal)0;
            Context.Assign("E2QC_1","E2QC_TP2363",Context.CurrentMultiple(),localvalue7);
        }

        /// <summary>
        /// Picks TP726_21_24 when the TP726_21_12 flag is true, and TP726_21_17 otherwise, then
        /// caps the choice at the DaysinYOR system value. Only the chosen field is read.
        /// </summary>
        public static void E2QC_1_E2QC_TP2364_Script(CurrentContextCS Context) {
            bool localvalue = Context.GetValueBool("TP726_21","TP726_21_12");
            decimal localvalue1 = (decimal)0;
            decimal localvalue2 = (decimal)0;
            if (localvalue) {
                localvalue1 = Context.GetValue("TP726_21","TP726_21_24");
            }
            else {
                localvalue2 = Context.GetValue("TP726_21","TP726_21_17");
            }
            decimal localconstant = localvalue ? localvalue1 : localvalue2;
            decimal localconstant1 = Context.GetSystemValue("DaysinYOR");
            // Context.Minimum does the capping. For example, a chosen value of 40 with DaysinYOR
            // at 30 gives 30, and a chosen value of 20 stays 20. The result is not rounded.
            decimal cl0 = Context.Minimum(localconstant,localconstant1);
            Context.Assign("E2QC_1","E2QC_TP2364",Context.CurrentMultiple(),cl0);
        }

        /// <summary>
        /// Adds TP726_21_20 and TP726_21_28, and rounds after adding, not each part.
        /// </summary>
        public static void E2QC_1_E2QC_TP2365_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP726_21","TP726_21_20");
            decimal localvalue1 = Context.GetValue("TP726_21","TP726_21_28");
            decimal localconstant = localvalue + localvalue1;
            decimal resultvalue = Context.Round(localconstant, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP2365",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The F-prefixed targets read Quebec-suffixed lines from the T1_3Q and T1_4Q forms, but
        /// they follow the same read, round and assign pattern.
        /// </summary>
        public static void E2QC_1_E2QC_F25500_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("T1_3Q","Line255Q");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_F25500",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP241_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne241");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP241",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP245_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne245");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP245",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP246_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne246");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP246",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP248_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne248");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP248",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Ligne2481 is copied as text, while the nearby Ligne249 is turned into a number.
        /// </summary>
        public static void E2QC_1_E2QC_TP2481_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne2481");
            Context.Assign("E2QC_1","E2QC_TP2481",Context.CurrentMultiple(),localvalue);
        }

        /// <summary>
        /// Ligne249 is read as a string and converted with Context.Value. E2QC_TP2501 reads the
        /// same field as a raw string and compares it with codes.
        /// </summary>
        public static void E2QC_1_E2QC_TP249_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne249");
            decimal resultvalue = Context.Value(localvalue);
            Context.Assign("E2QC_1","E2QC_TP249",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP250_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne250");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP250",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Copies the Ligne250p16text description from TP1_D250 only when the Ligne249 string is
        /// exactly "07", "17" or "77".
        /// </summary>
        public static void E2QC_1_E2QC_TP2501_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne249");
            // These are ordinal string comparisons, so "7" or " 07" does not match and gives an
            // empty result.
            bool localstate = localvalue == "07" || localvalue == "17" || localvalue == "77";
            string localvalue1 = String.Empty;
            if (localstate) {
                localvalue1 = Context.GetValueStr("TP1_D250","Ligne250p16text");
            }
            string resultvalue = localstate ? localvalue1 : "";
            Context.Assign("E2QC_1","E2QC_TP2501",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_F23500_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("T1_4Q","ClawBackQ");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_F23500",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_F23600_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("T1_4Q","NIQ");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_F23600",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The TR and AD targets read single detail lines of TP1_D250 instead of TP1_3 lines.
        /// </summary>
        public static void E2QC_1_E2QC_TP250TR_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D250","Ligne250p4");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP250TR",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP250AD_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D250","Ligne250p16a");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP250AD",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP252_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne252");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP252",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP254_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne254");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP254",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP256_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne256");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP256",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP260_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne260");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP260",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The source field name RevenuNet does not follow the LigneNNN pattern. E2QC_TP275 is
        /// still filled from it.
        /// </summary>
        public static void E2QC_1_E2QC_TP275_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","RevenuNet");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP275",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Another code-like field: it is read as a string and converted with Context.Value, with
        /// no rounding.
        /// </summary>
        public static void E2QC_1_E2QC_TP277_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne277");
            decimal resultvalue = Context.Value(localvalue);
            Context.Assign("E2QC_1","E2QC_TP277",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP276_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne276");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP276",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Copies the Ligne276p28Text description from TP1_D276 only when the TP1_D3_79 code equals
        /// 28 exactly; any other code gives "".
        /// </summary>
        public static void E2QC_1_E2QC_TP2761_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_D276","TP1_D3_79");
            bool localstate = localvalue == (decimal)28;
            string localvalue1 = String.Empty;
            if (localstate) {
                localvalue1 = Context.GetValueStr("TP1_D276","Ligne276p28Text");
            }
            string resultvalue = localstate ? localvalue1 : "";
            Context.Assign("E2QC_1","E2QC_TP2761",Context.CurrentMultiple(),resultvalue);
        }

        public static void E2QC_1_E2QC_TP278_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne278");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP278",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// The source is Ligne279G, with a letter suffix, not Ligne279.
        /// </summary>
        public static void E2QC_1_E2QC_TP279_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne279G");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP279",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Ligne286 is converted from text with Context.Value, like Ligne206, 249 and 277.
        /// </summary>
        public static void E2QC_1_E2QC_TP286_Script(CurrentContextCS Context) {
            string localvalue = Context.GetValueStr("TP1_3","Ligne286");
            decimal resultvalue = Context.Value(localvalue);
            Context.Assign("E2QC_1","E2QC_TP286",Context.CurrentMultiple(),resultvalue);
        }

        /// <summary>
        /// Last script of this slice. It reads Ligne287 and follows the same round-and-assign
        /// pattern as the first scripts.
        /// </summary>
        public static void E2QC_1_E2QC_TP287_Script(CurrentContextCS Context) {
            decimal localvalue = Context.GetValue("TP1_3","Ligne287");
            decimal resultvalue = Context.Round(localvalue, (decimal)2);
            Context.Assign("E2QC_1","E2QC_TP287",Context.CurrentMultiple(),resultvalue);
        }
    }
}
