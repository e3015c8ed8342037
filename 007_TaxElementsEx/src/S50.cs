/*
 * The static scripts of S50 each compute one value for the current row, identified by
 * Context.CurrentMultiple(), and store it with Context.Assign under the "S50" group. Most read the
 * numbered input slots (Shareholder, BN, SIN, TN, Common and Preferred with suffixes 1, 2, 5, 6, 7
 * and 10) and turn them into flags, formatted strings or capped numbers. Several scripts read
 * values that other scripts here assign, so they must run in order: S50_4 before S50_15, S50_25
 * before S50_36, S50_21 before S50_22, S50_126 before S50_127, S50_210 before S50_211, and S50_5
 * before S50_26 before S50_47. The row flags, such as S50_13 and S50_14, must be assigned before
 * InvalidS50 and BadS50Trust total them. Those two totals also OR in the previous row's result, so
 * a flag raised on one row carries through to every later row.
 */
using System;
using System.Data;
using System.Linq;
using TaxElements;
using System.Windows.Forms;

namespace TaxElementsEx
{
    sealed partial class S50
    {
        /// <summary>
        /// Assigns the constant 1 to S50_1 for the current row, whatever the inputs are.
        /// </summary>
        public static void S50_S50_1_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_1の計算(積数)

            Context.Assign("S50", "S50_1", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Assigns the fixed literal text to S50_2 exactly as written; no input field affects it.
        /// </summary>
        public static void S50_S50_2_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_2の計算(積数)

            Context.Assign("S50", "S50_2", Context.CurrentMultiple(), "050*55*1");
        }

        /// <summary>
        /// Assigns true to S50_4 when the first slot has any content: a non-blank Shareholder, BN
        /// or SIN, or a nonzero Common or Preferred. Only when all five are empty or zero is the
        /// result false. TN1 plays no part here, which sets this check apart from S50_13. S50_15
        /// reads this result, so this script must run first.
        /// </summary>
        public static void S50_S50_4_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_4の計算(積数)
            
            //非不課税株主判定
            Context.Assign("S50", "S50_4", Context.CurrentMultiple(), !(Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder1")) && (Context.IfBlank(Context.GetValueStr("S50", "S50BN1")) && (Context.IfBlank(Context.GetValueStr("S50", "S50SIN1")) && (Context.GetValue("S50", "S50Common1") == 0 && Context.GetValue("S50", "S50Preferred1") == 0)))));
        }

        /// <summary>
        /// Sets the S50_13 flag for slot 1. The rule used depends on whether Shareholder1 is blank.
        /// Nothing is written to other fields; the flag is later added up by InvalidS50.
        /// </summary>
        public static void S50_S50_13_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_13の計算(積数)

            string bn = Context.GetValueStr("S50", "S50BN1");
            // The value of S50_8 is held under this name. When it is true, a blank SIN does not
            // count as blank in either branch below.
            bool s50_1_ignore = Context.GetValueBool("S50", "S50_8");
            string sin = Context.GetValueStr("S50", "S50SIN1");
            string tn = Context.GetValueStr("S50", "S50TN1");
            decimal Common = Context.GetValue("S50", "S50Common1");
            decimal Preferred = Context.GetValue("S50", "S50Preferred1");
            bool BNisBlank = Context.IfBlank(bn);
            bool SINIsBlank = Context.IfBlank(sin);
            bool TNisBlank = Context.IfBlank(tn);
            bool CommonEqZero = Common == 0;
            bool PreferredEqZero = Preferred == 0;

            var Shareholder = Context.GetValueStr("S50", "S50Shareholder1");
            bool ShareholderIsBlank = Context.IfBlank(Shareholder);

            // With no shareholder, the flag is true as soon as any one item is present. Example:
            // BN blank, S50_8 false, SIN and TN blank, both share counts 0 gives an inner result
            // of true, so the flag is false. Filling BN alone makes the flag true.
            if (ShareholderIsBlank)
            {
                Context.Assign("S50", "S50_13", Context.CurrentMultiple(),
                    (
                    (BNisBlank && (s50_1_ignore == false) && SINIsBlank && TNisBlank && CommonEqZero && PreferredEqZero)
                    == false)
                    );
            }

            else
            {
                // With a shareholder, the code counts the blanks among BN, SIN (counted only while
                // S50_8 is false) and TN. The flag is false only when exactly two are blank and a
                // share count is nonzero. Example: BN filled, SIN and TN blank, S50_8 false,
                // Common 100 gives a count of 2 and a flag of false. With SIN filled instead, the
                // count is 1 and the flag is true. If both share counts are 0, the flag is true
                // whatever the count.
                Context.Assign("S50", "S50_13", Context.CurrentMultiple(),
                    (2 != (BNisBlank ? 1 : 0) + ((s50_1_ignore == false && SINIsBlank) ? 1 : 0) + (TNisBlank ? 1 : 0))
                    || (CommonEqZero && PreferredEqZero)
                    );
            }
        }

        /// <summary>
        /// Applies the same two-branch rule as S50_13 to slot 2. It reads S50_29 in place of S50_8
        /// and writes S50_34. Any change to that rule should be made in all four copies: S50_13,
        /// S50_34, S50_118 and S50_139.
        /// </summary>
        public static void S50_S50_34_Script(TaxElements.CurrentContextCS Context)
        {

            //曲線S50_34の計算(積数)

            string bn = Context.GetValueStr("S50", "S50BN2");
            bool s50_1_ignore = Context.GetValueBool("S50", "S50_29");
            string sin = Context.GetValueStr("S50", "S50SIN2");
            string tn = Context.GetValueStr("S50", "S50TN2");
            decimal Common = Context.GetValue("S50", "S50Common2");
            decimal Preferred = Context.GetValue("S50", "S50Preferred2");
            bool BNisBlank = Context.IfBlank(bn);
            bool SINIsBlank = Context.IfBlank(sin);
            bool TNIsBlank = Context.IfBlank(tn);
            bool CommonEqZero = Common == 0;
            bool PreferredEqZero = Preferred == 0;

            var Shareholder = Context.GetValueStr("S50", "S50Shareholder2");
            bool ShareholderIsBlank = Context.IfBlank(Shareholder);

            if (ShareholderIsBlank)
            {
                Context.Assign("S50", "S50_34", Context.CurrentMultiple(),
                    (
                    (BNisBlank && (s50_1_ignore == false) && SINIsBlank && TNIsBlank && CommonEqZero && PreferredEqZero)
                    == false)
                    );
            }
            else
            {
                // The count is built from the same three terms as in S50_13. The flag becomes
                // false only for a count of exactly 2 with a nonzero Common or Preferred.
                Context.Assign("S50", "S50_34", Context.CurrentMultiple(),
                    (2 != (BNisBlank ? 1 : 0) + ((s50_1_ignore == false && SINIsBlank) ? 1 : 0) + (TNIsBlank ? 1 : 0))
                    || (CommonEqZero && PreferredEqZero)
                    );
            }

        }

        /// <summary>
        /// Applies the S50_13 rule to slot 6, reading S50_113 in place of S50_8 and writing
        /// S50_118, which InvalidS50 includes in its sum.
        /// </summary>
        public static void S50_S50_118_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_118の計算(積数)

            string bn = Context.GetValueStr("S50", "S50BN6");
            bool s50_1_ignore = Context.GetValueBool("S50", "S50_113");
            string sin = Context.GetValueStr("S50", "S50SIN6");
            string tn = Context.GetValueStr("S50", "S50TN6");
            decimal Common = Context.GetValue("S50", "S50Common6");
            decimal Preferred = Context.GetValue("S50", "S50Preferred6");

            bool BNisBlank = Context.IfBlank(bn);
            bool SINIsBlank = Context.IfBlank(sin);
            bool TNIsBlank = Context.IfBlank(tn);
            bool CommonEqZero = Common == 0;
            bool PreferredEqZero = Preferred == 0;

            var Shareholder = Context.GetValueStr("S50", "S50Shareholder6");
            bool ShareholderIsBlank = Context.IfBlank(Shareholder);

            if (ShareholderIsBlank)
            {
                Context.Assign("S50", "S50_118", Context.CurrentMultiple(),
                    (
                    (BNisBlank && (s50_1_ignore == false) && SINIsBlank && TNIsBlank && CommonEqZero && PreferredEqZero)
                    == false)
                    );
            }
            else
            {
                Context.Assign("S50", "S50_118", Context.CurrentMultiple(),
                    (2 != (BNisBlank ? 1 : 0) + ((s50_1_ignore == false && SINIsBlank) ? 1 : 0) + (TNIsBlank ? 1 : 0))
                    || (CommonEqZero && PreferredEqZero)
                    );
            }
        }

        /// <summary>
        /// Applies the S50_13 rule to slot 7, reading S50_134 in place of S50_8 and writing
        /// S50_139, which InvalidS50 includes in its sum.
        /// </summary>
        public static void S50_S50_139_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_139の計算(積数)

            string bn = Context.GetValueStr("S50", "S50BN7");
            bool s50_1_ignore = Context.GetValueBool("S50", "S50_134");
            string sin = Context.GetValueStr("S50", "S50SIN7");
            string tn = Context.GetValueStr("S50", "S50TN7");
            decimal Common = Context.GetValue("S50", "S50Common7");
            decimal Preferred = Context.GetValue("S50", "S50Preferred7");
            bool BNisBlank = Context.IfBlank(bn);
            bool SINIsBlank = Context.IfBlank(sin);
            bool TNIsBlank = Context.IfBlank(tn);
            bool CommonEqZero = Common == 0;
            bool PreferredEqZero = Preferred == 0;

            var Shareholder = Context.GetValueStr("S50", "S50Shareholder7");
            bool ShareholderIsBlank = Context.IfBlank(Shareholder);

            if (ShareholderIsBlank)
            {
                Context.Assign("S50", "S50_139", Context.CurrentMultiple(),
                    (
                    (BNisBlank && (s50_1_ignore == false) && SINIsBlank && TNIsBlank && CommonEqZero && PreferredEqZero)
                    == false)
                    );
            }
            else
            {
                Context.Assign("S50", "S50_139", Context.CurrentMultiple(),
                    (2 != (BNisBlank ? 1 : 0) + ((s50_1_ignore == false && SINIsBlank) ? 1 : 0) + (TNIsBlank ? 1 : 0))
                    || (CommonEqZero && PreferredEqZero)
                    );
            }
        }

        /// <summary>
        /// Adds 1 to the previous row's RowID50. For example, 10 on the prior row gives 11 here.
        /// S50_26 and S50_47 each add 1 more, giving 12 and 13, so this script has to run before
        /// those two.
        /// </summary>
        public static void S50_S50_5_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_5の計算(積数)

            Context.Assign("S50", "S50_5", Context.CurrentMultiple(), Context.GetPrevious("S50", "RowID50") + 1);
        }

        /// <summary>
        /// Flags a TN1 value as malformed. A blank TN1 gives false, and so does "NA" in any letter
        /// case. Any other value is true when the output of Numeric is not 8 characters long, or
        /// when TN1 with spaces removed is not 8 characters long. For example, "1234 5678" passes
        /// the second test because its stripped form has 8 characters. It is flagged only if
        /// Numeric does not return exactly 8 characters. BadS50Trust sums this flag.
        /// </summary>
        public static void S50_S50_14_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_14の計算(積数)

            Context.Assign("S50", "S50_14", Context.CurrentMultiple(), ((Context.IfBlank(Context.GetValueStr("S50", "S50TN1")) ? false : ((Context.UpperCase(Context.GetValueStr("S50", "S50TN1")) != "NA") && ((Convert.ToDecimal(Context.Length(Context.Numeric(Context.GetValueStr("S50", "S50TN1")))) != 8) || (Convert.ToDecimal(Context.Length(Context.StripChar(" ", Context.GetValueStr("S50", "S50TN1")))) != 8))))));
        }

        /// <summary>
        /// Replaces SIN1 with "NA" only when SIN1 equals the empty string exactly and both S50_4
        /// and S50_8 are true. In every other case SIN1 is copied unchanged. S50_4 has to be
        /// assigned before this script runs.
        /// </summary>
        public static void S50_S50_15_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_15の計算(積数)

            Context.Assign("S50", "S50_15", Context.CurrentMultiple(), ((Context.GetValueStr("S50", "S50SIN1") == "") && (Context.ToBool(Context.GetValue("S50", "S50_4")) && Context.GetValueBool("S50", "S50_8"))) ? "NA" : Context.GetValueStr("S50", "S50SIN1"));
        }

        /// <summary>
        /// Copies Shareholder1 unchanged into S50_16. S50_19 then splits this copy, so this script
        /// has to run first.
        /// </summary>
        public static void S50_S50_16_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_16の計算(積数)

            Context.Assign("S50", "S50_16", Context.CurrentMultiple(), Context.GetValueStr("S50", "S50Shareholder1"));
        }

        /// <summary>
        /// Gives "" when either Shareholder1 or BN1 is blank. Otherwise it joins "FI*", BN1 with
        /// its spaces removed, and "RC0001", but appends "RC0001" only when the stripped BN1 is
        /// exactly 9 characters long. Example: "123 456 789" strips to 9 characters, so the suffix
        /// is added; an 8-character BN gets no suffix.
        /// </summary>
        public static void S50_S50_17_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_17の計算(積数)

            Context.Assign("S50", "S50_17", Context.CurrentMultiple(), (Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder1")) || Context.IfBlank(Context.GetValueStr("S50", "S50BN1"))) ? "" : (Context.Concatenate("FI*", Context.StripChar(" ", Context.GetValueStr("S50", "S50BN1")), Convert.ToDecimal(Context.Length(Context.StripChar(" ", Context.GetValueStr("S50", "S50BN1")))) == 9 ? "RC0001" : "")));
        }

        /// <summary>
        /// Prefixes SIN1 with "34*" unless SIN1 is blank, in which case the result is the empty
        /// string.
        /// </summary>
        public static void S50_S50_18_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_18の計算(積数)

            Context.Assign("S50", "S50_18", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("S50", "S50SIN1")) ? "" : Context.Concatenate("34*", Context.GetValueStr("S50", "S50SIN1")));
        }

        /// <summary>
        /// Gives "" while S50_16 has 60 characters or fewer. A longer name is rebuilt from three
        /// parts: MidString(61, 60), then "*" only when the length is over 120, then MidString(121,
        /// 55). Example: with 130 characters the star is included; with 100 characters it is left
        /// out.
        /// </summary>
        public static void S50_S50_19_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_19の計算(積数)

            Context.Assign("S50", "S50_19", Context.CurrentMultiple(), (Convert.ToDecimal(Context.Length(Context.GetValueStr("S50", "S50_16"))) > 60) ? (Context.Concatenate(Context.MidString(Context.GetValueStr("S50", "S50_16"), 61, 60), (Convert.ToDecimal(Context.Length(Context.GetValueStr("S50", "S50_16"))) > 120) ? "*" : "", Context.MidString(Context.GetValueStr("S50", "S50_16"), 121, 55))) : "");
        }

        /// <summary>
        /// Stores BN1 with every space removed, with no check of its length or content.
        /// </summary>
        public static void S50_S50_20_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_20の計算(積数)

            Context.Assign("S50", "S50_20", Context.CurrentMultiple(), Context.StripChar(" ", Context.GetValueStr("S50", "S50BN1")));
        }

        /// <summary>
        /// Gives "" for a blank TN1 and "NA" when TN1 reads NA in any case. Otherwise the result is
        /// "T" followed by the output of Numeric for TN1. S50_22 reads this result, so this script
        /// has to run before it.
        /// </summary>
        public static void S50_S50_21_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_21の計算(積数)

            Context.Assign("S50", "S50_21", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("S50", "S50TN1")) ? "" : ((Context.UpperCase(Context.GetValueStr("S50", "S50TN1")) != "NA") ? Context.Concatenate("T", Context.Numeric(Context.GetValueStr("S50", "S50TN1"))) : "NA"));
        }

        /// <summary>
        /// Copies S50_21 only when both Shareholder1 and TN1 are present, and gives an empty string
        /// otherwise. S50_21 must be assigned first, or a stale value is copied.
        /// </summary>
        public static void S50_S50_22_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_22の計算(積数)

            Context.Assign("S50", "S50_22", Context.CurrentMultiple(), (Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder1")) || Context.IfBlank(Context.GetValueStr("S50", "S50TN1"))) ? "" : Context.GetValueStr("S50", "S50_21"));
        }

        /// <summary>
        /// Stores Minimum(1, …) of Common1 passed through Round with 5 as its second argument. The
        /// same pattern is applied to each Common and Preferred slot further down.
        /// </summary>
        public static void S50_S50_23_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_23の計算(積数)

            Context.Assign("S50", "S50_23", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Common1"), 5)));
        }

        public static void S50_S50_24_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_24の計算(積数)

            Context.Assign("S50", "S50_24", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Preferred1"), 5)));
        }

        /// <summary>
        /// This is the S50_4 presence check applied to slot 2. The share counts pass through
        /// Convert.ToDecimal before being compared with 0. S50_36 reads the result, so it has to be
        /// assigned first.
        /// </summary>
        public static void S50_S50_25_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_25の計算(積数)

            Context.Assign("S50", "S50_25", Context.CurrentMultiple(), !(Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder2")) && (Context.IfBlank(Context.GetValueStr("S50", "S50BN2")) && (Context.IfBlank(Context.GetValueStr("S50", "S50SIN2")) && (Convert.ToDecimal(Context.GetValue("S50", "S50Common2")) == 0 && Convert.ToDecimal(Context.GetValue("S50", "S50Preferred2")) == 0)))));
        }

        /// <summary>
        /// Builds on S50_5 for the same row, so S50_5 must already be assigned. Example: S50_5 of
        /// 11 gives 12 here.
        /// </summary>
        public static void S50_S50_26_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_26の計算(積数)

            Context.Assign("S50", "S50_26", Context.CurrentMultiple(), Context.GetValue("S50", "S50_5") + 1);
        }

        /// <summary>
        /// Applies the S50_14 malformed-TN check to TN2. A blank value or "NA" in any case gives
        /// false; otherwise either 8-character test failing makes it true.
        /// </summary>
        public static void S50_S50_35_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_35の計算(積数)

            Context.Assign("S50", "S50_35", Context.CurrentMultiple(), ((Context.IfBlank(Context.GetValueStr("S50", "S50TN2")) ? false : ((Context.UpperCase(Context.GetValueStr("S50", "S50TN2")) != "NA") && ((Convert.ToDecimal(Context.Length(Context.Numeric(Context.GetValueStr("S50", "S50TN2")))) != 8) || (Convert.ToDecimal(Context.Length(Context.StripChar(" ", Context.GetValueStr("S50", "S50TN2")))) != 8))))));
        }

        /// <summary>
        /// Gives "NA" only when SIN2 is exactly "" and both S50_25 and S50_29 are true; otherwise
        /// SIN2 is copied. S50_25 must be computed first.
        /// </summary>
        public static void S50_S50_36_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_36の計算(積数)

            Context.Assign("S50", "S50_36", Context.CurrentMultiple(), ((Context.GetValueStr("S50", "S50SIN2") == "") && (Context.ToBool(Context.GetValue("S50", "S50_25")) && Context.GetValueBool("S50", "S50_29"))) ? "NA" : Context.GetValueStr("S50", "S50SIN2"));
        }

        /// <summary>
        /// Continues the numbering chain one step past S50_26. For example, 12 there gives 13 here.
        /// </summary>
        public static void S50_S50_47_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_47の計算(積数)

            Context.Assign("S50", "S50_47", Context.CurrentMultiple(), Context.GetValue("S50", "S50_26") + 1);
        }

        /// <summary>
        /// Copies S50_105 unless Shareholder5 or TN5 is blank, in which case the result is "". Here
        /// the condition has no parentheses around it, but ?: binds more loosely than ||, so it is
        /// evaluated the same way.
        /// </summary>
        public static void S50_S50_106_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_106の計算(積数)

            Context.Assign("S50", "S50_106", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder5")) || Context.IfBlank(Context.GetValueStr("S50", "S50TN5")) ? "" : Context.GetValueStr("S50", "S50_105"));
        }

        public static void S50_S50_107_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_107の計算(積数)

            Context.Assign("S50", "S50_107", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Common5"), 5)));
        }

        public static void S50_S50_108_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_108の計算(積数)

            Context.Assign("S50", "S50_108", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Preferred5"), 5)));
        }

        /// <summary>
        /// This is the S50_4 presence check applied to slot 6: it is false only when Shareholder6,
        /// BN6 and SIN6 are blank and both share counts are 0.
        /// </summary>
        public static void S50_S50_109_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_109の計算(積数)

            Context.Assign("S50", "S50_109", Context.CurrentMultiple(), !(Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder6")) && (Context.IfBlank(Context.GetValueStr("S50", "S50BN6")) && (Context.IfBlank(Context.GetValueStr("S50", "S50SIN6")) && (Convert.ToDecimal(Context.GetValue("S50", "S50Common6")) == 0 && Convert.ToDecimal(Context.GetValue("S50", "S50Preferred6")) == 0)))));
        }

        /// <summary>
        /// Applies the S50_14 malformed-TN check to TN6. BadS50Trust includes this flag in its sum.
        /// </summary>
        public static void S50_S50_119_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_119の計算(積数)

            Context.Assign("S50", "S50_119", Context.CurrentMultiple(), ((Context.IfBlank(Context.GetValueStr("S50", "S50TN6")) ? false : ((Context.UpperCase(Context.GetValueStr("S50", "S50TN6")) != "NA") && ((Convert.ToDecimal(Context.Length(Context.Numeric(Context.GetValueStr("S50", "S50TN6")))) != 8) || (Convert.ToDecimal(Context.Length(Context.StripChar(" ", Context.GetValueStr("S50", "S50TN6")))) != 8))))));
        }

        /// <summary>
        /// Uses the same 60/120 split and "*" marker as S50_19, but its source is S50_121. Text of
        /// 60 characters or fewer gives an empty string.
        /// </summary>
        public static void S50_S50_124_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_124の計算(積数)

            Context.Assign("S50", "S50_124", Context.CurrentMultiple(), (Convert.ToDecimal(Context.Length(Context.GetValueStr("S50", "S50_121"))) > 60) ? (Context.Concatenate(Context.MidString(Context.GetValueStr("S50", "S50_121"), 61, 60), (Convert.ToDecimal(Context.Length(Context.GetValueStr("S50", "S50_121"))) > 120) ? "*" : "", Context.MidString(Context.GetValueStr("S50", "S50_121"), 121, 55))) : "");
        }

        public static void S50_S50_125_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_125の計算(積数)

            Context.Assign("S50", "S50_125", Context.CurrentMultiple(), Context.StripChar(" ", Context.GetValueStr("S50", "S50BN6")));
        }

        /// <summary>
        /// Uses the S50_21 formatting for TN6: a blank gives "", NA in any case gives "NA", and
        /// anything else gives "T" plus Numeric. S50_127 reads the result.
        /// </summary>
        public static void S50_S50_126_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_126の計算(積数)

            Context.Assign("S50", "S50_126", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("S50", "S50TN6")) ? "" : ((Context.UpperCase(Context.GetValueStr("S50", "S50TN6")) != "NA") ? Context.Concatenate("T", Context.Numeric(Context.GetValueStr("S50", "S50TN6"))) : "NA"));
        }

        /// <summary>
        /// Copies S50_126 only when Shareholder6 and TN6 are both present, so S50_126 must be
        /// assigned first.
        /// </summary>
        public static void S50_S50_127_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_127の計算(積数)

            Context.Assign("S50", "S50_127", Context.CurrentMultiple(), (Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder6")) || Context.IfBlank(Context.GetValueStr("S50", "S50TN6"))) ? "" : Context.GetValueStr("S50", "S50_126"));
        }

        public static void S50_S50_128_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_128の計算(積数)

            Context.Assign("S50", "S50_128", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Common6"), 5)));
        }

        public static void S50_S50_129_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_129の計算(積数)

            Context.Assign("S50", "S50_129", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Preferred6"), 5)));
        }

        /// <summary>
        /// Applies the same TN formatting as S50_21 to TN10. S50_211 reads this result.
        /// </summary>
        public static void S50_S50_210_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_210の計算(積数)

            Context.Assign("S50", "S50_210", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("S50", "S50TN10")) ? "" : ((Context.UpperCase(Context.GetValueStr("S50", "S50TN10")) != "NA") ? Context.Concatenate("T", Context.Numeric(Context.GetValueStr("S50", "S50TN10"))) : "NA"));
        }

        /// <summary>
        /// Copies S50_210 unless Shareholder10 or TN10 is blank. The condition has no parentheses,
        /// which works because ?: has lower precedence than ||.
        /// </summary>
        public static void S50_S50_211_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_211の計算(積数)

            Context.Assign("S50", "S50_211", Context.CurrentMultiple(), Context.IfBlank(Context.GetValueStr("S50", "S50Shareholder10")) || Context.IfBlank(Context.GetValueStr("S50", "S50TN10")) ? "" : Context.GetValueStr("S50", "S50_210"));
        }

        public static void S50_S50_212_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_212の計算(積数)

            Context.Assign("S50", "S50_212", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Common10"), 5)));
        }

        public static void S50_S50_213_Script(TaxElements.CurrentContextCS Context)
        {
            //曲線S50_213の計算(積数)

            Context.Assign("S50", "S50_213", Context.CurrentMultiple(), Context.Minimum(1, Context.Round(Context.GetValue("S50", "S50Preferred10"), 5)));
        }

        /// <summary>
        /// Is true only when both checks pass. The first passes when BN1 is blank, or when
        /// ValidateSIN called with 1 as its second argument converts to true. The second passes
        /// when the first 9 characters of SIN1 are blank, or when ValidateSIN accepts those 9
        /// characters. Characters after the ninth are never checked. Example: BN1 blank and a SIN1
        /// whose first 9 characters ValidateSIN rejects gives false.
        /// </summary>
        public static void S50_ValidBNAndSIN1_Script(TaxElements.CurrentContextCS Context)
        {
            //行全体のValidBNAndSIN1演算を実装しています

            Context.Assign(
                "S50",
                "ValidBNAndSIN1",
                Context.CurrentMultiple(),
                ((Context.IfBlank(Context.GetValueStr("S50", "S50BN1")) ||
                System.Convert.ToBoolean(Context.ValidateSIN(Context.GetValueStr("S50", "S50BN1"), 1))) &&
                (Context.IfBlank(Context.LeftString(Context.GetValueStr("S50", "S50SIN1"), 9)) ||
                Convert.ToBoolean(Context.ValidateSIN(Context.LeftString(Context.GetValueStr("S50", "S50SIN1"), 9)))))
            );
        }

        /// <summary>
        /// Applies the same two-part check as ValidBNAndSIN1 to BN2 and the first 9 characters of
        /// SIN2.
        /// </summary>
        public static void S50_ValidBNAndSIN2_Script(TaxElements.CurrentContextCS Context)
        {
            //行全体のValidBNAndSIN2演算を実装しています

            Context.Assign(
                "S50",
                "ValidBNAndSIN2",
                Context.CurrentMultiple(),
                ((Context.IfBlank(Context.GetValueStr("S50", "S50BN2")) ||
                System.Convert.ToBoolean(Context.ValidateSIN(Context.GetValueStr("S50", "S50BN2"), 1))) &&
                (Context.IfBlank(Context.LeftString(Context.GetValueStr("S50", "S50SIN2"), 9)) ||
                Convert.ToBoolean(Context.ValidateSIN(Context.LeftString(Context.GetValueStr("S50", "S50SIN2"), 9)))))
            );
        }

        /// <summary>
        /// Applies the same two-part check as ValidBNAndSIN1 to BN3 and the first 9 characters of
        /// SIN3.
        /// </summary>
        public static void S50_ValidBNAndSIN3_Script(TaxElements.CurrentContextCS Context)
        {
            //行全体のValidBNAndSIN3演算を実装しています

            Context.Assign(
                "S50",
                "ValidBNAndSIN3",
                Context.CurrentMultiple(),
                ((Context.IfBlank(Context.GetValueStr("S50", "S50BN3")) ||
                System.Convert.ToBoolean(Context.ValidateSIN(Context.GetValueStr("S50", "S50BN3"), 1))) &&
                (Context.IfBlank(Context.LeftString(Context.GetValueStr("S50", "S50SIN3"), 9)) ||
                Convert.ToBoolean(Context.ValidateSIN(Context.LeftString(Context.GetValueStr("S50", "S50SIN3"), 9)))))
            );
        }

        /// <summary>
        /// Keeps the value from the previous row when that value converts to true, so the result
        /// stays true on every later row. Otherwise it sums the ten per-slot flags, from S50_13 to
        /// S50_202, and passes the total to ToBool. For example, with only S50_34 equal to 1, the
        /// sum is 1. Every flag must be assigned before this script runs.
        /// </summary>
        public static void S50_InvalidS50_Script(TaxElements.CurrentContextCS Context)
        {
            //行全体のInvalidS50演算を実装しています

            Context.Assign(
                "S50",
                "InvalidS50",
                Context.CurrentMultiple(),
                (Context.ToBool(Context.GetPrevious("S50", "InvalidS50"))) || Context.ToBool(Context.Sum(
                        "S50",
                        Context.GetValue("S50", "S50_13"),
                        Context.GetValue("S50", "S50_34"),
                        Context.GetValue("S50", "S50_55"),
                        Context.GetValue("S50", "S50_76"),
                        Context.GetValue("S50", "S50_97"),
                        Context.GetValue("S50", "S50_118"),
                        Context.GetValue("S50", "S50_139"),
                        Context.GetValue("S50", "S50_160"),
                        Context.GetValue("S50", "S50_181"),
                        Context.GetValue("S50", "S50_202")
                    ))
            );
        }

        /// <summary>
        /// Uses the same carry-forward OR as InvalidS50, this time over the ten TN flags from
        /// S50_14 to S50_203. Once a previous row is true, the current row stays true without
        /// regard to its own sum.
        /// </summary>
        public static void S50_BadS50Trust_Script(TaxElements.CurrentContextCS Context)
        {
            //行全体のBadS50Trust演算を実装しています

            Context.Assign(
                "S50",
                "BadS50Trust",
                Context.CurrentMultiple(),
                (Context.ToBool(Context.GetPrevious("S50", "BadS50Trust"))) || Context.ToBool(Context.Sum(
                        "S50",
                        Context.GetValue("S50", "S50_14"),
                        Context.GetValue("S50", "S50_35"),
                        Context.GetValue("S50", "S50_56"),
                        Context.GetValue("S50", "S50_77"),
                        Context.GetValue("S50", "S50_98"),
                        Context.GetValue("S50", "S50_119"),
                        Context.GetValue("S50", "S50_140"),
                        Context.GetValue("S50", "S50_161"),
                        Context.GetValue("S50", "S50_182"),
                        Context.GetValue("S50", "S50_203")
                    ))
            );
        }
    }
}
