/*
 * Computes the fields of an RL-1 slip that is linked to a T4A slip, and draws that slip in English
 * and in French. Each static script method reads values through the CurrentContextCS it receives:
 * fields of the RL1_T4A form, fields of the related T4A slip, system values and fields of other
 * forms. It combines them with decimal arithmetic or boolean tests and writes one result back with
 * Context.Assign at the index returned by CurrentMultiple. The class holds no state and its
 * methods never call one another directly, so a script that reads a field written by another
 * script sees a current value only if that writer ran first. Running totals are built by adding
 * the current slip's value to what GetPrevious returns for the same field, and the two Paint
 * methods only draw text, lines and entry fields at fixed coordinates using the StringFormat they
 * are given.
 */
using System.Drawing;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members and no fields, so every value a script needs comes from its
    /// Context argument and every result leaves through Context.Assign; nothing is cached between
    /// calls.
    /// </summary>
    internal sealed class RL1_T4A
    {
        /// <summary>
        /// Keeps a running page or slip counter: each call adds 1 to the value GetPrevious reports
        /// for Releve1PageT4A, so a previous value of 2 produces 3 for the current entry.
        /// </summary>
        public static void RL1_T4A_Releve1PageT4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;

            // The counter builds on GetPrevious rather than on a field of the current entry, so
            // each entry's value depends on the entry before it; reordering or inserting entries
            // shifts every count that follows.
            Value_1 = Context.GetPrevious("RL1_T4A", "Releve1PageT4A");
            Value_2 = Value_1 + 1.0m;

            // CurrentMultiple picks the instance of the RL1_T4A form being computed, so the
            // incremented count is stored on that entry only and earlier entries keep their own
            // counts.
            Context.Assign("RL1_T4A", "Releve1PageT4A", Context.CurrentMultiple(), Value_2);
        }
        /// <summary>
        /// Copies the payer text of the related T4A slip into the RL1_T4A work field R1WorkT4A,
        /// which the employer-name flag script and the RL1_T4A_119 script later read back.
        /// </summary>
        public static void RL1_T4A_R1WorkT4A_Script(CurrentContextCS Context)
        {
            string Value_1;

            // The string is read through GetRelatedValueStr, so the value comes from the T4A slip
            // tied to this RL1_T4A entry and not from any field of the RL1_T4A form itself.
            Value_1 = Context.GetRelatedValueStr("T4A", "T4APayer");

            Context.Assign("RL1_T4A", "R1WorkT4A", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Decides whether the employer name should be reported: the flag is true only when the
        /// R1WorkT4A text has a length above zero and the sum of the Releve1RT4A and Releve1AT4A
        /// amounts is above zero. For example, a name with R = 0 and A = 1500 gives true, while an
        /// empty name gives false whatever the amounts are.
        /// </summary>
        public static void RL1_T4A_RL1T4AreportEmployerName_Script(CurrentContextCS Context)
        {
            string Value_2;
            decimal Value_3;
            bool Value_4;
            decimal Value_5;
            decimal Value_6;
            decimal Value_7;
            bool Value_8;
            bool Value_9;

            // R1WorkT4A is filled by the R1WorkT4A script from the T4A payer, so this flag
            // reflects that copy only if that script has already run for this entry.
            Value_2 = Context.GetValueStr("RL1_T4A", "R1WorkT4A");
            // Context.Length returns a number that is cast to decimal here only so it can be
            // compared against 0.0m in the same decimal style as the amount test below.
            Value_3 = (decimal) Context.Length(Value_2);
            Value_4 = Value_3 > 0.0m;
            Value_5 = Context.GetValue("RL1_T4A", "Releve1RT4A");
            Value_6 = Context.GetValue("RL1_T4A", "Releve1AT4A");
            // The two amounts are added before the test, so a negative amount can cancel a
            // positive one: R = 200 and A = -200 add to 0, which fails the
            // strictly-greater-than-zero test and sets the flag false.
            Value_7 = Value_5 + Value_6;
            Value_8 = Value_7 > 0.0m;
            // Both conditions must hold; a payer name alone or an amount alone is not enough to
            // set the flag.
            Value_9 = Value_4 && Value_8;

            Context.Assign("RL1_T4A", "RL1T4AreportEmployerName", Context.CurrentMultiple(), Value_9);
        }
        /// <summary>
        /// Sets a more-than-twelve-months flag from RL1_T4A_39 using a strict comparison, so 12
        /// gives false and only 13 or more gives true. The result is written to the
        /// RL1T4_Morethan12months field of the RL1_T4 form, not to a field of RL1_T4A.
        /// </summary>
        public static void RL1_T4A_RL1T4A_Morethan12months_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;

            Value_1 = Context.GetValue("RL1_T4A", "RL1_T4A_39");
            Value_2 = Value_1 > 12.0m;

            // The target form name passed to Assign is RL1_T4, so the flag lands on that form's
            // field at the current multiple index even though the input came from RL1_T4A.
            Context.Assign("RL1_T4", "RL1T4_Morethan12months", Context.CurrentMultiple(), Value_2);
        }
        /// <summary>
        /// Flags health-plan coverage as true when the RL1_T4A_39 month count read from RL1_T4A is
        /// above zero; a count of 0, or a negative value, gives false.
        /// </summary>
        public static void RL1_T4A_RL1T4A_HPCoverage_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;

            Value_1 = Context.GetValue("RL1_T4A", "RL1_T4A_39");
            Value_2 = Value_1 > 0.0m;

            Context.Assign("RL1_T4A", "RL1T4A_HPCoverage", Context.CurrentMultiple(), Value_2);
        }

        /// <summary>
        /// Derives a month figure from boxes J and P: if their sum is above zero the result is 12,
        /// otherwise 0, so partial months are never produced. For example, J = 300 and P = 0 give
        /// 12, while J = 0 and P = 0 give 0. The value is written to the RL1_T4A_39 field of the
        /// RL1_T4Sum_1 form.
        /// </summary>
        public static void RL1_T4A_RL1_T4A_39_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_5;

            Value_1 = Context.GetValue("RL1_T4A", "Releve1JT4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1PT4A");
            // The two amounts are added before the test, so a negative P can pull the sum to zero
            // or below and turn the result into 0 even when J is positive.
            Value_3 = Value_1 + Value_2;
            // The conditional picks one of only two constants; any positive sum, however small,
            // maps to the full 12.
            Value_5 = Value_3 > 0.0m ? 12.0m : 0.0m;

            Context.Assign("RL1_T4Sum_1", "RL1_T4A_39", Context.CurrentMultiple(), Value_5);
        }

        /// <summary>
        /// Marks the T4A slip for RL-1 review when three things hold together: the system Province
        /// value equals 13, the T4A flag T4AR1Quebec is set, and at least one of the twelve
        /// T4AOtherCombo text fields differs from the empty string. The result is written onto the
        /// T4A form as ReviewRL1T4A.
        /// </summary>
        public static void RL1_T4A_ReviewRL1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;
            bool Value_3;
            bool Value_4;
            string Value_5;
            string Value_6;
            bool Value_7;
            string Value_8;
            bool Value_9;
            string Value_10;
            bool Value_11;
            string Value_12;
            bool Value_13;
            string Value_14;
            bool Value_15;
            string Value_16;
            bool Value_17;
            string Value_18;
            bool Value_19;
            string Value_20;
            bool Value_21;
            string Value_22;
            bool Value_23;
            string Value_24;
            bool Value_25;
            string Value_26;
            bool Value_27;
            string Value_28;
            bool Value_29;
            bool Value_30;
            bool Value_31;

            // GetSystemValue returns a decimal that is compared exactly with 13.0m, so only that
            // exact value passes this part of the test.
            Value_1 = Context.GetSystemValue("Province");
            Value_2 = (Value_1 == 13.0m);
            Value_3 = Context.GetRelatedValueBool("T4A", "T4AR1Quebec");
            Value_4 = Value_2 && Value_3;
            // Value_5 is the single empty-string reference that every combo text is compared
            // against below; each comparison uses string equality, so any text other than the
            // empty string counts as filled.
            Value_5 = "";
            // All twelve combo reads run one after another before the OR below, so every related
            // value is fetched on every call even though one filled combo would already decide the
            // result.
            Value_6 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo9");
            Value_7 = !(Value_6 == Value_5);
            Value_8 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo10");
            Value_9 = !(Value_8 == Value_5);
            Value_10 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo11");
            Value_11 = !(Value_10 == Value_5);
            Value_12 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo12");
            Value_13 = !(Value_12 == Value_5);
            Value_14 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo1");
            Value_15 = !(Value_14 == Value_5);
            Value_16 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo2");
            Value_17 = !(Value_16 == Value_5);
            Value_18 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo3");
            Value_19 = !(Value_18 == Value_5);
            Value_20 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo4");
            Value_21 = !(Value_20 == Value_5);
            Value_22 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo5");
            Value_23 = !(Value_22 == Value_5);
            Value_24 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo6");
            Value_25 = !(Value_24 == Value_5);
            Value_26 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo7");
            Value_27 = !(Value_26 == Value_5);
            Value_28 = Context.GetRelatedValueStr("T4A", "T4AOtherCombo8");
            Value_29 = !(Value_28 == Value_5);

            // Combines the twelve filled-combo flags; the order in which combos 9 to 12 were read
            // before 1 to 8 makes no difference to the OR.
            Value_30 = Value_7 || Value_9 || Value_11 || Value_13 || Value_15 || Value_17 || Value_19 || Value_21 || Value_23 || Value_25 || Value_27 || Value_29;
            // The province and Quebec-flag test gates the combo test, so filled combos alone never
            // set the review flag.
            Value_31 = Value_4 && Value_30;

            // The result is stored on the T4A form rather than on RL1_T4A, at the index
            // CurrentMultiple returns for this call.
            Context.Assign("T4A", "ReviewRL1T4A", Context.CurrentMultiple(), Value_31);
        }
        /// <summary>
        /// Copies T4A box 144 into Releve1RT4A on the RL1_T4A form; the employer-name flag, the
        /// Indian-income running total and the box O154 total all read this field afterwards.
        /// </summary>
        public static void RL1_T4A_Releve1RT4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox144");

            Context.Assign("RL1_T4A", "Releve1RT4A", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Builds the Releve1O154T4A total from RL1_T4A fields in four stages: a Sum over RA, RB
        /// and RC, a Sum over RG to RL, then RQ and RS added one by one, and a Sum over RU, RV, CA,
        /// CD and O7 added last. The three group results come from Context.Sum, while the joins
        /// between groups use ordinary decimal addition.
        /// </summary>
        public static void RL1_T4A_Releve1O154T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_4;
            decimal Value_5;
            decimal Value_6;
            decimal Value_7;
            decimal Value_8;
            decimal Value_9;
            decimal Value_10;
            decimal Value_11;
            decimal Value_12;
            decimal Value_13;
            decimal Value_14;
            decimal Value_15;
            decimal Value_16;
            decimal Value_17;
            decimal Value_18;
            decimal Value_19;
            decimal Value_20;
            decimal Value_21;
            decimal Value_22;
            decimal Value_23;

            Value_1 = Context.GetValue("RL1_T4A", "RL1T4ABoxRA");
            Value_2 = Context.GetValue("RL1_T4A", "RL1T4ABoxRB");
            Value_3 = Context.GetValue("RL1_T4A", "RL1T4ABoxRC");
            // Context.Sum is called with the form name followed by the values, so the group result
            // is whatever that method yields for these three amounts; it is then treated as a
            // plain decimal.
            Value_4 = Context.Sum("RL1_T4A", Value_1, Value_2, Value_3);
            Value_5 = Context.GetValue("RL1_T4A", "RL1T4ABoxRG");
            Value_6 = Context.GetValue("RL1_T4A", "RL1T4ABoxRH");
            Value_7 = Context.GetValue("RL1_T4A", "RL1T4ABoxRI");
            Value_8 = Context.GetValue("RL1_T4A", "RL1T4ABoxRJ");
            Value_9 = Context.GetValue("RL1_T4A", "RL1T4ABoxRK");
            Value_10 = Context.GetValue("RL1_T4A", "RL1T4ABoxRL");
            Value_11 = Context.Sum("RL1_T4A", Value_5, Value_6, Value_7, Value_8, Value_9, Value_10);
            // Joins the first two groups with plain addition; for example a first group of 100 and
            // a second of 250 give 350 before RQ and RS are added.
            Value_12 = Value_4 + Value_11;
            Value_13 = Context.GetValue("RL1_T4A", "RL1T4ABoxRQ");
            Value_14 = Value_12 + Value_13;
            Value_15 = Context.GetValue("RL1_T4A", "RL1T4ABoxRS");
            // RQ and RS are read and added singly rather than inside a Sum call, so they join the
            // total through plain decimal addition.
            Value_16 = Value_14 + Value_15;
            Value_17 = Context.GetValue("RL1_T4A", "RL1T4ABoxRU");
            Value_18 = Context.GetValue("RL1_T4A", "RL1T4ABoxRV");
            Value_19 = Context.GetValue("RL1_T4A", "RL1T4ABoxCA");
            Value_20 = Context.GetValue("RL1_T4A", "RL1T4ABoxCD");
            Value_21 = Context.GetValue("RL1_T4A", "RL1T4ABoxO7");
            // The last group mixes RU and RV with the CA, CD and O7 fields, so any change to how
            // those three fields are computed also moves this total.
            Value_22 = Context.Sum("RL1_T4A", Value_17, Value_18, Value_19, Value_20, Value_21);
            // Final total: continuing the example, 350 plus RQ 40 and RS 10 gives 400, and a last
            // group of 60 brings the stored value to 460.
            Value_23 = Value_16 + Value_22;

            Context.Assign("RL1_T4A", "Releve1O154T4A", Context.CurrentMultiple(), Value_23);
        }
        /// <summary>
        /// Copies T4A box 132 unchanged; Assign targets the RL1_T4 form's RL1T4BoxCA field at the
        /// current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxCA_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox132");

            Context.Assign("RL1_T4", "RL1T4BoxCA", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 134 unchanged; Assign targets RL1_T4 and RL1T4BoxCA, the same form and
        /// field that the CA, CC, CD and RG scripts also name.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxCB_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox134");

            Context.Assign("RL1_T4", "RL1T4BoxCA", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 131 unchanged into RL1_T4 / RL1T4BoxCA at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxCC_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox131");

            Context.Assign("RL1_T4", "RL1T4BoxCA", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 136 unchanged into RL1_T4 / RL1T4BoxCA at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxCD_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox136");

            Context.Assign("RL1_T4", "RL1T4BoxCA", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 152 into RL1T4ABoxRA on the RL1_T4A form, the field that the O154 and RZ
        /// totals read as RA.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRA_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox152");

            Context.Assign("RL1_T4A", "RL1T4ABoxRA", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 105 unchanged; Assign targets the RL1_T4 form's RL1T4BoxRS field.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRB_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox105");

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 104 unchanged into RL1_T4 / RL1T4BoxRS at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRC_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox104");

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 48 unchanged into RL1_T4 / RL1T4BoxRS at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRD_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox48");

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 150 unchanged; Assign targets RL1_T4 / RL1T4BoxCA at the current multiple
        /// index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRG_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox150");

            Context.Assign("RL1_T4", "RL1T4BoxCA", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Running total of box E across entries: the QTaxER1T4A value from GetPrevious plus this
        /// entry's Releve1ET4A. For example, a previous total of 900 and an E of 250 store 1150.
        /// </summary>
        public static void RL1_T4A_QTaxER1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            // GetPrevious reads the same field this script writes, so each entry's total depends
            // on the entry before it, and entries must be computed in order for the total to be
            // right.
            Value_1 = Context.GetPrevious("RL1_T4A", "QTaxER1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1ET4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QTaxER1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box F: the previous QBoxFR1T4A plus this entry's Releve1FT4A, so F
        /// values of 30, 0 and 45 on three entries give totals of 30, 30 and 75 if the first
        /// GetPrevious yields 0.
        /// </summary>
        public static void RL1_T4A_QBoxFR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxFR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1FT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxFR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Copies T4A box 106 unchanged into RL1_T4 / RL1T4BoxRS at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRK_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox106");

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Running total of box G: the previous QBoxGR1T4A plus this entry's Releve1GT4A, stored
        /// back into QBoxGR1T4A.
        /// </summary>
        public static void RL1_T4A_QBoxGR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxGR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1GT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxGR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Adds T4A boxes 129 and 30 and writes the sum to RL1_T4 / RL1T4BoxRL; for example 75 and
        /// 25 store 100. A negative value in either box lowers the stored amount.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRL_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox129");
            Value_2 = Context.GetRelatedValue("T4A", "T4ABox30");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4", "RL1T4BoxRL", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box H: the previous QBoxHR1T4A plus this entry's Releve1HT4A.
        /// </summary>
        public static void RL1_T4A_QBoxHR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxHR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1HT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxHR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box I: the previous QBoxIR1T4A plus this entry's Releve1IT4A. The PPIP
        /// earnings script builds a second total from the same Releve1IT4A field.
        /// </summary>
        public static void RL1_T4A_QBoxIR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxIR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1IT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxIR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Copies T4A box 20 unchanged into RL1_T4 / RL1T4BoxRM at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRM_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox20");

            Context.Assign("RL1_T4", "RL1T4BoxRM", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Copies T4A box 107 unchanged into RL1_T4 / RL1T4BoxRS at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRN_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox107");

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Running total of box K: the previous QBoxKR1T4A plus this entry's Releve1KT4A.
        /// </summary>
        public static void RL1_T4A_QBoxKR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxKR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1KT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxKR1T4A", Context.CurrentMultiple(), Value_3);
        }
        public static void RL1_T4A_RL1T4ABoxRO_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;
            decimal Value_3;
            decimal Value_4;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox117");
            Value_2 = Context.GetRelatedValueBool("T4A", "T4ABox28None");
            Value_3 = Context.ToDouble(Value_2);
            Value_4 = Value_1 * (decimal) Value_3;

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_4);
        }
        /// <summary>
        /// Running total of box L: the previous QBoxLR1T4A plus this entry's Releve1LT4A.
        /// </summary>
        public static void RL1_T4A_QBoxLR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxLR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1LT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxLR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box M: the previous QBoxMR1T4A plus this entry's Releve1MT4A.
        /// </summary>
        public static void RL1_T4A_QBoxMR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxMR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1MT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxMR1T4A", Context.CurrentMultiple(), Value_3);
        }

        /// <summary>
        /// Running total of box N: the previous QBoxNR1T4A plus this entry's Releve1NT4A.
        /// </summary>
        public static void RL1_T4A_QBoxNR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxNR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1NT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxNR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total for box O built from the RZ field rather than a Releve1 field: the
        /// previous QBoxOR1T4A plus this entry's RL1T4ABoxRZ. It reflects the current entry only
        /// after the RZ script has produced that entry's sum.
        /// </summary>
        public static void RL1_T4A_QBoxOR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxOR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "RL1T4ABoxRZ");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxOR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box P: the previous QBoxPR1T4A plus this entry's Releve1PT4A; the same
        /// P field also feeds the month figure in the RL1_T4A_39 script.
        /// </summary>
        public static void RL1_T4A_QBoxPR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxPR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1PT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxPR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box Q: the previous QBoxQR1T4A plus this entry's Releve1QT4A.
        /// </summary>
        public static void RL1_T4A_QBoxQR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxQR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1QT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxQR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Builds QIndianR1T4A from two different sources: the previous value of the T4 form's
        /// T4B32 field plus this entry's Releve1RT4A. Because GetPrevious reads a field of the T4
        /// form, the running value here chains through T4B32 and not through QIndianR1T4A itself.
        /// </summary>
        public static void RL1_T4A_QIndianR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("T4", "T4B32");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1RT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QIndianR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of box S: the previous QBoxSR1T4A plus this entry's Releve1ST4A.
        /// </summary>
        public static void RL1_T4A_QBoxSR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxSR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1ST4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxSR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Copies T4A box 42 unchanged into RL1_T4 / RL1T4BoxRS at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRU_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox42");

            Context.Assign("RL1_T4", "RL1T4BoxRS", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Running total of box T: the previous QBoxTR1T4A plus this entry's Releve1TT4A.
        /// </summary>
        public static void RL1_T4A_QBoxTR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxTR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1TT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxTR1T4A", Context.CurrentMultiple(), Value_3);
        }

        /// <summary>
        /// Carries the QBoxUR1T4A value forward unchanged: the added term is the constant 0, so
        /// each entry stores exactly what GetPrevious returns for the field, and no U amount from
        /// the current entry enters the total.
        /// </summary>
        public static void RL1_T4A_QBoxUR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxUR1T4A");
            Value_2 = 0.0m;
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxUR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Copies T4A box 40 into RL1T4ABoxRV on the RL1_T4A form, the RV field read by the O154
        /// and RZ totals.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRV_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox40");

            Context.Assign("RL1_T4A", "RL1T4ABoxRV", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Running total of V across slips, previous value plus this slip's V.
        /// </summary>
        public static void RL1_T4A_QBoxVR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            // As with the other running totals, reordering entries does not change the final total
            // but does change each intermediate value; previous 120 plus a V of 30 stores 150.
            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxVR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1VT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxVR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Copies T4A box 130 unchanged; Assign targets the RL1_T4 form's RL1T4ABoxRX field.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRX_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox130");

            Context.Assign("RL1_T4", "RL1T4ABoxRX", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Running total of W across slips, previous value plus this slip's W.
        /// </summary>
        public static void RL1_T4A_QBoxWR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            // Previous 0 plus a W of 75 stores 75, and the next entry starts from that 75.
            Value_1 = Context.GetPrevious("RL1_T4A", "QBoxWR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1WT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "QBoxWR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Copies T4A box 205 unchanged; Assign targets the RL1_T4 form's RL1T4ABoxRY field.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRY_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox205");

            Context.Assign("RL1_T4", "RL1T4ABoxRY", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Computes box RZ as the plain sum of twenty-six RL1_T4A box fields (RU, RX, RV, RY, RT
        /// down to RA, plus CD, CC, CB and CA) and one extra term from T4A box 28. The extra term
        /// is the box 28 amount only when none of the Bus, T2222 and Farm flags of box 28 is set;
        /// otherwise it is 0. The result is read back by the box O running total, the BadReleve1T4A
        /// check and the RL1_T4A_118 check.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxRZ_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_4;
            decimal Value_5;
            decimal Value_6;
            decimal Value_7;
            decimal Value_8;
            decimal Value_9;
            decimal Value_10;
            decimal Value_11;
            decimal Value_12;
            decimal Value_13;
            decimal Value_14;
            decimal Value_15;
            decimal Value_16;
            decimal Value_17;
            decimal Value_18;
            decimal Value_19;
            decimal Value_20;
            decimal Value_21;
            decimal Value_22;
            decimal Value_23;
            decimal Value_24;
            decimal Value_25;
            decimal Value_26;
            bool Value_27;
            bool Value_28;
            bool Value_29;
            decimal Value_30;
            decimal Value_31;

            // Each box is read from the RL1_T4A form; a field that has not been computed for this
            // entry contributes whatever GetValue returns for it at that moment, so the RZ sum
            // depends on the scripts that fill these fields having run first.
            Value_1 = Context.GetValue("RL1_T4A", "RL1T4ABoxRU");
            Value_2 = Context.GetValue("RL1_T4A", "RL1T4ABoxRX");
            Value_3 = Context.GetValue("RL1_T4A", "RL1T4ABoxRV");
            Value_4 = Context.GetValue("RL1_T4A", "RL1T4ABoxRY");
            Value_5 = Context.GetValue("RL1_T4A", "RL1T4ABoxRT");
            Value_6 = Context.GetValue("RL1_T4A", "RL1T4ABoxRS");
            Value_7 = Context.GetValue("RL1_T4A", "RL1T4ABoxRR");
            Value_8 = Context.GetValue("RL1_T4A", "RL1T4ABoxRQ");
            Value_9 = Context.GetValue("RL1_T4A", "RL1T4ABoxRP");
            Value_10 = Context.GetValue("RL1_T4A", "RL1T4ABoxRO");
            Value_11 = Context.GetValue("RL1_T4A", "RL1T4ABoxRN");
            Value_12 = Context.GetValue("RL1_T4A", "RL1T4ABoxRM");
            Value_13 = Context.GetValue("RL1_T4A", "RL1T4ABoxRL");
            Value_14 = Context.GetValue("RL1_T4A", "RL1T4ABoxRK");
            Value_15 = Context.GetValue("RL1_T4A", "RL1T4ABoxRJ");
            Value_16 = Context.GetValue("RL1_T4A", "RL1T4ABoxRI");
            Value_17 = Context.GetValue("RL1_T4A", "RL1T4ABoxRH");
            Value_18 = Context.GetValue("RL1_T4A", "RL1T4ABoxRG");
            Value_19 = Context.GetValue("RL1_T4A", "RL1T4ABoxRD");
            Value_20 = Context.GetValue("RL1_T4A", "RL1T4ABoxRC");
            Value_21 = Context.GetValue("RL1_T4A", "RL1T4ABoxRB");
            Value_22 = Context.GetValue("RL1_T4A", "RL1T4ABoxRA");
            Value_23 = Context.GetValue("RL1_T4A", "RL1T4ABoxCD");
            Value_24 = Context.GetValue("RL1_T4A", "RL1T4ABoxCC");
            Value_25 = Context.GetValue("RL1_T4A", "RL1T4ABoxCB");
            Value_26 = Context.GetValue("RL1_T4A", "RL1T4ABoxCA");
            // The three box 28 flags are read from the related T4A slip, not from RL1_T4A; they
            // only decide whether the box 28 amount joins the sum and never change the twenty-six
            // box fields.
            Value_27 = Context.GetRelatedValueBool("T4A", "T4ABox28Bus");
            Value_28 = Context.GetRelatedValueBool("T4A", "T4ABox28T2222");
            Value_29 = Context.GetRelatedValueBool("T4A", "T4ABox28Farm");

            // Any one flag is enough to drop the box 28 amount. For example, with Farm set and box
            // 28 at 800, the extra term is 0; with all three flags clear, the 800 is added.
            if ((Value_27 || Value_28) || Value_29)
                Value_30 = 0.0m;
            else
                Value_30 = Context.GetRelatedValue("T4A", "T4ABox28");

            // All twenty-seven terms are joined with plain decimal addition, so negative boxes
            // reduce the total: boxes summing to 1000 plus a box 28 term of 800 give 1800, while a
            // box at -100 among them would give 1700.
            Value_31 = Value_1 + Value_2 + Value_3 + Value_4 + Value_5 + Value_6 + Value_7 + Value_8 + Value_9 + Value_10 + Value_11 + Value_12 + Value_13 + Value_14 + Value_15 + Value_16 + Value_17 + Value_18 + Value_19 + Value_20 + Value_21 + Value_22 + Value_23 + Value_24 + Value_25 + Value_26 + Value_30;

            Context.Assign("RL1_T4A", "RL1T4ABoxRZ", Context.CurrentMultiple(), Value_31);
        }
        /// <summary>
        /// Copies T4A box 146 unchanged into RL1T4BoxA1 on the RL1_T4A form.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxA1_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox146");

            Context.Assign("RL1_T4A", "RL1T4BoxA1", Context.CurrentMultiple(), Value_1);
        }
        public static void RL1_T4A_RL1T4ABoxA3_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetValue("T1Sum_Line22900", "Deduction_RepaySalary");

            Context.Assign("RL1_T4A", "RL1T4ABoxA3", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Reads the same Deduction_RepaySalary value as the A3 script and stores it under a second
        /// field name, RL1ABoxA3, so both fields hold the same amount once both scripts have run.
        /// </summary>
        public static void RL1_T4A_RL1ABoxA3_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetValue("T1Sum_Line22900", "Deduction_RepaySalary");

            Context.Assign("RL1_T4A", "RL1ABoxA3", Context.CurrentMultiple(), Value_1);
        }
        public static void RL1_T4A_RL1T4ALigne102_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            bool Value_3;
            bool Value_4;
            bool Value_5;
            decimal Value_6;
            decimal Value_7;
            decimal Value_8;

            // Both inputs come from GetFunctionValueDouble with an empty argument array, so they
            // are results of named functions on the RL1_T4ASum_1 and RL1_T4A forms rather than
            // stored fields.
            Value_1 = Context.GetFunctionValueDouble("RL1_T4ASum_1", "RL1T4ACaseG1", new object[0]);
            Value_2 = Context.GetFunctionValueDouble("RL1_T4A", "RL1T4ABoxL2", new object[0]);
            Value_3 = Context.GetRelatedValueBool("OFC_WS", "VolunteerFighter");
            Value_4 = Context.GetRelatedValueBool("OFC_WS", "VolunteerRescue");
            // Either volunteer flag is enough; when neither is set, L2 is multiplied by the
            // converted false flag and, if that converts to 0, contributes nothing.
            Value_5 = Value_3 || Value_4;
            Value_6 = Value_2 * (decimal) Context.ToDouble(Value_5);
            Value_7 = Value_1 + Value_6;
            Value_8 = Context.GetPrevious("RL1_T4A", "RL1T4ALigne102");

            // The sum is formed inside the Assign call, so the stored value is this entry's amount
            // plus the previous total in one step, with no intermediate variable kept.
            Context.Assign("RL1_T4A", "RL1T4ALigne102", Context.CurrentMultiple(), Value_7 + Value_8);
        }
        /// <summary>
        /// Copies the Deduction_RepayWages value of the T1Sum_Line22900 form; Assign targets the
        /// RL1_T4 form's RL1T4BoxRJ field.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxO4_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetValue("T1Sum_Line22900", "Deduction_RepayWages");

            Context.Assign("RL1_T4", "RL1T4BoxRJ", Context.CurrentMultiple(), Value_1);
        }

        /// <summary>
        /// Adds T4A boxes 197, 198 and 199 with plain decimal addition and writes the sum to
        /// RL1T4BoxRJ on the RL1_T4A form; for example 100, 50 and 25 store 175.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxO6_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_4;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox197");
            Value_2 = Context.GetRelatedValue("T4A", "T4ABox198");
            Value_3 = Context.GetRelatedValue("T4A", "T4ABox199");
            Value_4 = Value_1 + Value_2 + Value_3;

            Context.Assign("RL1_T4A", "RL1T4BoxRJ", Context.CurrentMultiple(), Value_4);
        }
        /// <summary>
        /// Adds T4A boxes 202, 203 and 204 and writes the sum to RL1_T4A / RL1T4BoxRJ; the O154
        /// total reads a field named RL1T4ABoxO7, which is a different field name from the one
        /// written here.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxO7_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_4;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox202");
            Value_2 = Context.GetRelatedValue("T4A", "T4ABox203");
            Value_3 = Context.GetRelatedValue("T4A", "T4ABox204");
            Value_4 = Value_1 + Value_2 + Value_3;

            Context.Assign("RL1_T4A", "RL1T4BoxRJ", Context.CurrentMultiple(), Value_4);
        }
        /// <summary>
        /// Passes T4A box 201 through only when the T4A_201ProvCovid flag is set: the amount is
        /// multiplied by the converted flag, so 600 with a set flag that converts to 1 stays 600,
        /// and with a flag that converts to 0 it becomes 0.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxO8_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;
            decimal Value_3;
            decimal Value_4;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox201");
            Value_2 = Context.GetRelatedValueBool("T4A", "T4A_201ProvCovid");
            Value_3 = Context.ToDouble(Value_2);
            Value_4 = Value_1 * (decimal) Value_3;

            Context.Assign("RL1_T4A", "RL1T4ABoxO8", Context.CurrentMultiple(), Value_4);
        }
        /// <summary>
        /// Same pattern as the provincial case but gated by T4A_201FedCOVID; both scripts read the
        /// same box 201, so if both flags are set each of O8 and O9 carries the full box 201
        /// amount.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxO9_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;
            decimal Value_3;
            decimal Value_4;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox201");
            Value_2 = Context.GetRelatedValueBool("T4A", "T4A_201FedCOVID");
            Value_3 = Context.ToDouble(Value_2);
            Value_4 = Value_1 * (decimal) Value_3;

            Context.Assign("RL1_T4A", "RL1T4ABoxO9", Context.CurrentMultiple(), Value_4);
        }
        /// <summary>
        /// Copies T4A box 211 unchanged into RL1_T4A / RL1T4BoxRJ at the current multiple index.
        /// </summary>
        public static void RL1_T4A_RL1T4ABoxO10_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4ABox211");

            Context.Assign("RL1_T4A", "RL1T4BoxRJ", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Running total for O10: the result of the RL1T4ABoxO10 function on the RL1_T4A form,
        /// called with no arguments, plus the previous RL1ABoxO10 value.
        /// </summary>
        public static void RL1_T4A_RL1ABoxO10_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetFunctionValueDouble("RL1_T4A", "RL1T4ABoxO10", new object[0]);
            Value_2 = Context.GetPrevious("RL1_T4A", "RL1ABoxO10");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "RL1ABoxO10", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Running total of employment income counted only on entries that have tax withheld: box A
        /// is added to the previous QIncomeR1T4A only when box E is above zero. For example, A =
        /// 5000 with E = 700 adds 5000; A = 5000 with E = 0 adds nothing.
        /// </summary>
        public static void RL1_T4A_QIncomeR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            bool Value_4;
            decimal Value_5;
            decimal Value_6;
            decimal Value_7;

            Value_1 = Context.GetPrevious("RL1_T4A", "QIncomeR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1AT4A");
            Value_3 = Context.GetValue("RL1_T4A", "Releve1ET4A");
            // The test is strictly greater than zero, so a negative E also leaves the total
            // unchanged for that entry.
            Value_4 = Value_3 > 0.0m;
            Value_5 = Context.ToDouble(Value_4);
            Value_6 = Value_2 * (decimal) Value_5;
            Value_7 = Value_1 + Value_6;

            Context.Assign("RL1_T4A", "QIncomeR1T4A", Context.CurrentMultiple(), Value_7);
        }

        /// <summary>
        /// Sets a sticky warning flag when the slip's income looks smaller than its deductions and
        /// withholdings: A plus RZ is compared with B + C + D + E + F + H. Once the previous value
        /// converts to true through ToBool, the OR keeps the flag true for every later entry,
        /// whatever their amounts.
        /// </summary>
        public static void RL1_T4A_BadReleve1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_4;
            decimal Value_5;
            decimal Value_6;
            decimal Value_7;
            decimal Value_8;
            decimal Value_9;
            decimal Value_10;
            decimal Value_11;
            decimal Value_12;
            decimal Value_13;
            decimal Value_14;
            decimal Value_15;
            bool Value_16;
            bool Value_17;

            Value_1 = Context.GetPrevious("RL1_T4A", "BadReleve1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1AT4A");
            Value_3 = Context.GetValue("RL1_T4A", "RL1T4ABoxRZ");
            // The income side adds box A and the RZ sum, so RZ must already be computed for this
            // entry for the comparison to use current numbers.
            Value_4 = Value_2 + Value_3;
            Value_5 = Context.GetValue("RL1_T4A", "Releve1BT4A");
            Value_6 = Context.GetValue("RL1_T4A", "Releve1CT4A");
            Value_7 = Value_5 + Value_6;
            Value_8 = Context.GetValue("RL1_T4A", "Releve1DT4A");
            Value_9 = Value_7 + Value_8;
            Value_10 = Context.GetValue("RL1_T4A", "Releve1ET4A");
            Value_11 = Value_9 + Value_10;
            Value_12 = Context.GetValue("RL1_T4A", "Releve1FT4A");
            Value_13 = Value_11 + Value_12;
            Value_14 = Context.GetValue("RL1_T4A", "Releve1HT4A");
            // Worked case: A 1000 and RZ 0 against B 200, C 0, D 300, E 400, F 50 and H 100 gives
            // 1000 < 1050, so the flag becomes true. With A at 1050 the comparison fails, because
            // equality does not count.
            Value_15 = Value_13 + Value_14;
            Value_16 = Value_4 < Value_15;
            // The previous value is stored as a flag but read as a decimal through GetPrevious, so
            // ToBool turns it back into a boolean before the OR.
            Value_17 = Context.ToBool(Value_1) || Value_16;

            Context.Assign("RL1_T4A", "BadReleve1T4A", Context.CurrentMultiple(), Value_17);
        }
        /// <summary>
        /// Flags an entry that has positive employment income in box A but exactly zero Québec tax
        /// withheld in box E; E at -1 or at 0.01 does not satisfy the equality and gives false.
        /// </summary>
        public static void RL1_T4A_RL1_T4A_117_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;
            decimal Value_3;
            bool Value_4;
            bool Value_5;

            Value_1 = Context.GetValue("RL1_T4A", "Releve1AT4A");
            Value_2 = Value_1 > 0.0m;
            Value_3 = Context.GetValue("RL1_T4A", "Releve1ET4A");
            Value_4 = Value_3 == 0.0m;
            Value_5 = Value_2 && Value_4;

            Context.Assign("RL1_T4A", "RL1_T4A_117", Context.CurrentMultiple(), Value_5);
        }
        /// <summary>
        /// Flags an entry whose withheld tax in box E exceeds the income in box A plus RZ; for
        /// example A 800 and RZ 0 against E 900 gives true, while E 800 gives false because the
        /// comparison is strict.
        /// </summary>
        public static void RL1_T4A_RL1_T4A_118_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            bool Value_4;

            Value_1 = Context.GetValue("RL1_T4A", "Releve1AT4A");
            Value_2 = Context.GetValue("RL1_T4A", "RL1T4ABoxRZ");
            Value_3 = Value_1 + Value_2;
            // The E value is read inline within the comparison rather than stored first; the order
            // of the two reads has no effect on the result.
            Value_4 = Value_3 < Context.GetValue("RL1_T4A", "Releve1ET4A");

            Context.Assign("RL1_T4A", "RL1_T4A_118", Context.CurrentMultiple(), Value_4);
        }
        /// <summary>
        /// Copies the T4A_41 value of the related T4A slip unchanged into RL1_RCExpenses.
        /// </summary>
        public static void RL1_T4A_RL1_RCExpenses_Script(CurrentContextCS Context)
        {
            decimal Value_1;

            Value_1 = Context.GetRelatedValue("T4A", "T4A_41");

            Context.Assign("RL1_T4A", "RL1_RCExpenses", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Running total for box 235: this entry's RL1T4ABox235a is added to the previous
        /// RL1T4ABox235 only when it differs from T4A box 135; when the two are equal the entry
        /// adds 0. For example, 235a = 300 and box 135 = 300 add nothing, while 235a = 300 and box
        /// 135 = 250 add 300.
        /// </summary>
        public static void RL1_T4A_RL1T4ABox235_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;
            decimal Value_4;
            decimal Value_5;

            Value_1 = Context.GetValue("RL1_T4A", "RL1T4ABox235a");
            Value_2 = Context.GetRelatedValue("T4A", "T4ABox135");
            // The comparison is exact decimal equality, so a difference of even 0.01 makes the
            // whole 235a amount count.
            Value_3 = Value_1 == Value_2 ? 0.0m : Value_1;
            Value_4 = Context.GetPrevious("RL1_T4A", "RL1T4ABox235");
            Value_5 = Value_3 + Value_4;

            Context.Assign("RL1_T4A", "RL1T4ABox235", Context.CurrentMultiple(), Value_5);
        }
        /// <summary>
        /// Copies the R1WorkT4A text unchanged into RL1_T4A_119, so it holds the payer text only
        /// after the R1WorkT4A script has filled that field for this entry.
        /// </summary>
        public static void RL1_T4A_RL1_T4A_119_Script(CurrentContextCS Context)
        {
            string Value_1;

            Value_1 = Context.GetValueStr("RL1_T4A", "R1WorkT4A");

            Context.Assign("RL1_T4A", "RL1_T4A_119", Context.CurrentMultiple(), Value_1);
        }
        /// <summary>
        /// Flags the absence of T4A slips: true when the related T4ACount is not above zero, which
        /// covers both 0 and any negative value; a count of 1 or more gives false.
        /// </summary>
        public static void RL1_T4A_RL1_T4A_177_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            bool Value_2;

            Value_1 = Context.GetRelatedValue("T4A", "T4ACount");
            Value_2 = !(Value_1 > 0.0m);

            Context.Assign("RL1_T4A", "RL1_T4A_177", Context.CurrentMultiple(), Value_2);
        }
        /// <summary>
        /// Running total of QPIP insurable earnings: the previous PPIPEarningsR1T4A plus this
        /// entry's Releve1IT4A, the same box that the QBoxIR1T4A total accumulates.
        /// </summary>
        public static void RL1_T4A_PPIPEarningsR1T4A_Script(CurrentContextCS Context)
        {
            decimal Value_1;
            decimal Value_2;
            decimal Value_3;

            Value_1 = Context.GetPrevious("RL1_T4A", "PPIPEarningsR1T4A");
            Value_2 = Context.GetValue("RL1_T4A", "Releve1IT4A");
            Value_3 = Value_1 + Value_2;

            Context.Assign("RL1_T4A", "PPIPEarningsR1T4A", Context.CurrentMultiple(), Value_3);
        }
        /// <summary>
        /// Draws the English RL-1 layout from top to bottom: a header, a bordered grid of boxes A
        /// to W with labels, letters and entry fields, a "Box O" section listing codes CA to RZ, an
        /// "Additional Information" section for codes A-1 to 235, closing notes, and short rules in
        /// the right-hand amount column. Alignment is set on the shared StringFormat before each
        /// group, so each DrawString uses whatever alignment was set last, and the caller's
        /// StringFormat is left at Near horizontal and Center vertical.
        /// </summary>
        public static void RL1_T4A_Paint(IPrint g, StringFormat sf)
        {
           // Far horizontal with Center vertical right-aligns the form code inside its rectangle;
           // each RectangleF is given as x, y, width and height.
           sf.Alignment = StringAlignment.Far;
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("RL-1 (2025-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(674F, 21F, 96F, 16F), sf, false);
           // Alignment is switched back and forth around single strings, so moving a DrawString to
           // another place in the sequence can change how it is aligned.
           sf.Alignment = StringAlignment.Near;
           g.DrawString("Employment and other income", TaxFonts.Font5, Brushes.Navy, new RectangleF(36F, 22F, 212F, 17F), sf, false);
           sf.Alignment = StringAlignment.Far;
           g.DrawString("Slip No:", TaxFonts.Font4, Brushes.Black, new RectangleF(635F, 40F, 111F, 16F), sf, false);
           sf.Alignment = StringAlignment.Near;
           g.DrawString("Payer's or employer's name", TaxFonts.Font6, Brushes.Black, new RectangleF(35F, 50F, 200F, 16F), sf, false);
           // Frames the top grid; the title argument is empty here, whereas the lower sections
           // pass their section titles through this same argument.
           g.DrawRectangle(35, 119, 735, 457, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
           sf.Alignment = StringAlignment.Center;
           // Center alignment from here on places each box letter in the middle of its rectangle,
           // so widening a rectangle moves the letter without changing the alignment settings.
           g.DrawString("B-A", TaxFonts.Font6, Brushes.Black, new RectangleF(179F, 122F, 34F, 17F), sf, false);
           g.DrawString("B-B", TaxFonts.Font6, Brushes.Black, new RectangleF(280F, 122F, 34F, 17F), sf, false);
           // Vertical column dividers run the full height of the grid, while the dividers at x 503
           // and 649 are drawn per row band so their extent follows each row.
           g.DrawLine(Pens.Black, 364, 122, 364, 542);
           g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(79F, 124F, 17F, 15F), sf, false);
           g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(427F, 124F, 18F, 15F), sf, false);
           g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(525F, 124F, 108F, 15F), sf, false);
           g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(674F, 124F, 81F, 15F), sf, false);
           g.DrawLine(Pens.Black, 503, 125, 503, 225);
           g.DrawLine(Pens.Black, 649, 125, 649, 225);
           g.DrawLine(Pens.Black, 142, 126, 142, 542);
           g.DrawLine(Pens.Black, 251, 126, 251, 542);
           // Near vertical alignment makes multi-line labels start at the top of their rectangles;
           // the taller rectangles give room for labels that wrap onto a second or third line.
           sf.LineAlignment = StringAlignment.Near;
           g.DrawString("Employment income ", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 144F, 74F, 32F), sf, false);
           g.DrawString("Contributions to the QPP ", TaxFonts.Font4, Brushes.Black, new RectangleF(154F, 144F, 81F, 32F), sf, false);
           g.DrawString("Additional contribution to the QPP", TaxFonts.Font4, Brushes.Black, new RectangleF(261F, 144F, 81F, 41F), sf, false);
           g.DrawString("Employment insurance premiums ", TaxFonts.Font4, Brushes.Black, new RectangleF(394F, 144F, 81F, 32F), sf, false);
           g.DrawString("Contributions to a RPP ", TaxFonts.Font4, Brushes.Black, new RectangleF(530F, 144F, 108F, 32F), sf, false);
           g.DrawString("Québec income tax withheld at source", TaxFonts.Font4, Brushes.Black, new RectangleF(656F, 144F, 110F, 32F), sf, false);
           // Six entry fields sit under the first row of labels at y 193, each placed at roughly
           // the x of its column so that values line up under their labels.
           g.FillUserEntryField(51, 193, 81, 16);
           g.FillUserEntryField(159, 193, 81, 16);
           g.FillUserEntryField(268, 193, 81, 16);
           g.FillUserEntryField(394, 193, 81, 16);
           g.FillUserEntryField(543, 193, 81, 16);
           g.FillUserEntryField(674, 193, 81, 16);
           // Horizontal separator closing the first row band; the next row's letters start just
           // below it.
           g.DrawLine(Pens.Black, 36, 214, 770, 214);
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(73F, 217F, 18F, 15F), sf, false);
           g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(188F, 218F, 18F, 15F), sf, false);
           g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(296F, 218F, 15F, 15F), sf, false);
           g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(368F, 218F, 134F, 15F), sf, false);
           g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(533F, 218F, 98F, 15F), sf, false);
           g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(650F, 218F, 107F, 15F), sf, false);
           g.DrawLine(Pens.Black, 503, 225, 503, 304);
           g.DrawLine(Pens.Black, 649, 225, 649, 304);
           sf.LineAlignment = StringAlignment.Near;
           // The union dues label uses Font38 while neighbouring labels use Font4, so it is sized
           // independently of the rest of the row.
           g.DrawString("Union dues ", TaxFonts.Font38, Brushes.Black, new RectangleF(40F, 248F, 94F, 32F), sf, false);
           g.DrawString("Pensionable ear- nings under QPP *  ", TaxFonts.Font4, Brushes.Black, new RectangleF(159F, 248F, 78F, 43F), sf, false);
           g.DrawString("QPIP premiums ", TaxFonts.Font4, Brushes.Black, new RectangleF(256F, 248F, 107F, 32F), sf, false);
           g.DrawString("Insurable salary or  wages under QPIP ", TaxFonts.Font4, Brushes.Black, new RectangleF(368F, 248F, 134F, 32F), sf, false);
           g.DrawString("Contributions paid by emp. under private health plan ", TaxFonts.Font4, Brushes.Black, new RectangleF(510F, 248F, 134F, 47F), sf, false);
           g.DrawString("Trips \u00A0\u00A0 \u00A0(designated area) ", TaxFonts.Font4, Brushes.Black, new RectangleF(654F, 248F, 107F, 32F), sf, false);
           g.FillUserEntryField(51, 293, 81, 16);
           g.FillUserEntryField(159, 293, 81, 16);
           g.FillUserEntryField(268, 293, 81, 16);
           g.FillUserEntryField(394, 293, 81, 16);
           g.FillUserEntryField(543, 293, 81, 16);
           g.FillUserEntryField(674, 293, 81, 16);
           // Far alignment right-aligns the months label so that it ends just before the small
           // entry field placed after it on the same line.
           sf.Alignment = StringAlignment.Far;
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("Months of private medical insurance", TaxFonts.Font4, Brushes.Black, new RectangleF(457F, 312F, 300F, 19F), sf, false);
           // This entry field is narrower than the box fields, with a width argument of 50 instead
           // of 81.
           g.FillUserEntryField(502, 315, 50, 16);
           g.DrawLine(Pens.Black, 36, 335, 770, 335);
           g.DrawLine(Pens.Black, 531, 334, 531, 433);
           sf.Alignment = StringAlignment.Center;
           g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 337F, 80F, 15F), sf, false);
           g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(159F, 337F, 79F, 15F), sf, false);
           g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(261F, 337F, 102F, 15F), sf, false);
           g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(396F, 337F, 81F, 15F), sf, false);
           g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(581F, 337F, 95F, 15F), sf, false);
           sf.LineAlignment = StringAlignment.Near;
           // Near vertical alignment again for the labels of boxes L to Q; two-line labels get
           // rectangles 48 units tall.
           g.DrawString("Other benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 361F, 80F, 32F), sf, false);
           g.DrawString("Commissions included in A or R", TaxFonts.Font4, Brushes.Black, new RectangleF(159F, 361F, 79F, 48F), sf, false);
           g.DrawString("Charitable donations  and gifts", TaxFonts.Font4, Brushes.Black, new RectangleF(261F, 361F, 102F, 48F), sf, false);
           g.DrawString("Contributions to a multi-employer  insurance plan ", TaxFonts.Font4, Brushes.Black, new RectangleF(377F, 361F, 121F, 48F), sf, false);
           g.DrawString("Deferred salary, wages ", TaxFonts.Font4, Brushes.Black, new RectangleF(581F, 361F, 95F, 48F), sf, false);
           g.FillUserEntryField(51, 411, 81, 16);
           g.FillUserEntryField(159, 411, 81, 16);
           g.FillUserEntryField(268, 411, 81, 16);
           g.FillUserEntryField(396, 411, 81, 16);
           g.FillUserEntryField(586, 411, 81, 16);
           g.DrawLine(Pens.Black, 531, 432, 531, 542);
           g.DrawLine(Pens.Black, 36, 438, 770, 438);
           // Center vertical alignment for the letters R to W of the last row band; the following
           // labels return to Near.
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("R", TaxFonts.Font6, Brushes.Black, new RectangleF(73F, 440F, 17F, 15F), sf, false);
           g.DrawString("S", TaxFonts.Font6, Brushes.Black, new RectangleF(188F, 440F, 16F, 15F), sf, false);
           g.DrawString("T", TaxFonts.Font6, Brushes.Black, new RectangleF(296F, 440F, 18F, 15F), sf, false);
           g.DrawString("V", TaxFonts.Font6, Brushes.Black, new RectangleF(428F, 440F, 17F, 15F), sf, false);
           g.DrawString("W", TaxFonts.Font6, Brushes.Black, new RectangleF(604F, 442F, 20F, 15F), sf, false);
           sf.LineAlignment = StringAlignment.Near;
           g.DrawString("Tax-exempt income \"in\" a reserve ", TaxFonts.Font4, Brushes.Black, new RectangleF(48F, 458F, 77F, 41F), sf, false);
           g.DrawString("Tips received ", TaxFonts.Font4, Brushes.Black, new RectangleF(163F, 458F, 65F, 32F), sf, false);
           g.DrawString("Meals and lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(386F, 458F, 102F, 32F), sf, false);
           g.DrawString("Use of a motor  vehicle for personal purposes ", TaxFonts.Font4, Brushes.Black, new RectangleF(557F, 458F, 138F, 48F), sf, false);
           // The tips allocated label is drawn after the meals and motor vehicle labels, but its
           // rectangle places it in the column under letter T.
           g.DrawString("Tips allocated", TaxFonts.Font4, Brushes.Black, new RectangleF(258F, 464F, 100F, 32F), sf, false);
           g.FillUserEntryField(51, 508, 81, 16);
           g.FillUserEntryField(159, 508, 81, 16);
           g.FillUserEntryField(268, 508, 81, 16);
           g.FillUserEntryField(396, 508, 81, 16);
           g.FillUserEntryField(586, 508, 81, 16);
           // Bottom rule closing the main grid before the Box O section begins at y 620.
           g.DrawLine(Pens.Black, 36, 541, 770, 541);
           // Frames the Box O section; the title string is passed to DrawRectangle, which is given
           // the section's fonts and colours.
           g.DrawRectangle(48, 620, 722, 693, 2, 0, "Box O - Other income not included in box A", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
           // Near horizontal with Center vertical stays in effect for the rest of the method, so
           // every code and description below is left-aligned and vertically centred.
           sf.Alignment = StringAlignment.Near;
           sf.LineAlignment = StringAlignment.Center;
           // Each Box O row pairs a code in Font6 at x 52 with a description in Font4 at x 89,
           // stepping 24 units down per row.
           g.DrawString("CA", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 649F, 37F, 16F), sf, false);
           g.DrawString("Wage Earner Protection Program (WEPP) payments", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 649F, 528F, 16F), sf, false);
           g.DrawString("CB", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 673F, 37F, 16F), sf, false);
           g.DrawString("Tax-free savings account (TFSA)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 673F, 528F, 16F), sf, false);
           g.DrawString("CC", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 697F, 37F, 16F), sf, false);
           g.DrawString("Payments to the beneficiary of a registered disability savings plan (RDSP)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 697F, 528F, 16F), sf, false);
           g.DrawString("CD", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 721F, 37F, 16F), sf, false);
           g.DrawString("Benefits paid to the parents of a crime victim", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 721F, 528F, 16F), sf, false);
           g.DrawString("RA", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 745F, 37F, 16F), sf, false);
           g.DrawString("Payments made under a supplementary unemployment benefit plan", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 745F, 528F, 16F), sf, false);
           g.DrawString("RB", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 769F, 37F, 16F), sf, false);
           g.DrawString("Scholarships, bursaries, fellowships and prizes", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 769F, 528F, 16F), sf, false);
           g.DrawString("RC", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 793F, 37F, 16F), sf, false);
           g.DrawString("Research grants", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 793F, 528F, 16F), sf, false);
           g.DrawString("RD", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 817F, 37F, 16F), sf, false);
           g.DrawString("Fees for services rendered", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 817F, 528F, 16F), sf, false);
           g.DrawString("RG", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 841F, 37F, 16F), sf, false);
           g.DrawString("Labour adjustment benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 841F, 528F, 16F), sf, false);
           g.DrawString("RH", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 865F, 37F, 16F), sf, false);
           g.DrawString("Labour adjustment benefits for older workers and income assistance payments", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 865F, 528F, 16F), sf, false);
           // Only some Box O rows receive an entry field at x 631; rows without one get a drawn
           // rule in the right-hand column at the end of the method instead.
           g.FillUserEntryField(631, 865, 100, 16);
           g.DrawString("RI", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 889F, 37F, 16F), sf, false);
           // This description gets a rectangle 28 units tall so it can wrap onto two lines, and
           // the entry field for the row is drawn lower, at y 901, to match.
           g.DrawString("Benefits paid under a program administered under the Department of Fisheries and Oceans Act (federal statute)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 889F, 528F, 28F), sf, false);
           g.FillUserEntryField(631, 901, 100, 16);
           g.DrawString("RJ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 925F, 37F, 16F), sf, false);
           g.DrawString("Retiring allowance (including an amount paid for the loss of employment)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 925F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 925, 100, 16);
           g.DrawString("RK", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 949F, 37F, 16F), sf, false);
           g.DrawString("Death benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 949F, 528F, 16F), sf, false);
           g.DrawString("RL", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 973F, 37F, 16F), sf, false);
           g.DrawString("Patronage dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 973F, 528F, 16F), sf, false);
           g.DrawString("RM", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 997F, 37F, 16F), sf, false);
           g.DrawString("Commissions paid to a self-employed person", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 997F, 528F, 16F), sf, false);
           g.DrawString("RN", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1021F, 37F, 16F), sf, false);
           g.DrawString("Benefits paid under a wage loss replacement plan", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1021F, 528F, 16F), sf, false);
           g.DrawString("RO", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1045F, 37F, 16F), sf, false);
           g.DrawString("Benefits received by a shareholder", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1045F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1045, 100, 16);
           // The partner text and its entry field are drawn before the RP code, and the RP code is
           // placed one unit lower; each DrawString stands alone, so the order of these calls does
           // not affect the output.
           g.DrawString("Benefits received by a partner", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1068F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1068, 100, 16);
           g.DrawString("RP", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1069F, 37F, 16F), sf, false);
           g.DrawString("RQ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1093F, 37F, 16F), sf, false);
           g.DrawString("Amounts allocated under a retirement compensation arrangement", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1093F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1093, 100, 16);
           g.DrawString("RR", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1117F, 37F, 16F), sf, false);
           g.DrawString("Payments for services rendered in Québec by a person not resident in Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1117F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1117, 100, 16);
           g.DrawString("RS", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1141F, 37F, 16F), sf, false);
           g.DrawString("Financial assistance", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1141F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1141, 100, 16);
           g.DrawString("RT", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1165F, 37F, 16F), sf, false);
           g.DrawString("Other indemnities paid by the employer further to an industrial accident", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1165F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1165, 100, 16);
           g.DrawString("RU", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1189F, 37F, 16F), sf, false);
           g.DrawString("Educational assistance payments from a registered education savings plan (RESP)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1189F, 528F, 16F), sf, false);
           g.DrawString("RV", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1213F, 37F, 16F), sf, false);
           g.DrawString("Accumulated income payments from a registered education savings plan (RESP)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1213F, 528F, 16F), sf, false);
           g.DrawString("RX", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1237F, 37F, 16F), sf, false);
           g.DrawString("Apprenticeship grant", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1237F, 528F, 16F), sf, false);
           // The RY and RZ rows are drawn at x 53 and 90, one unit right of the other rows.
           g.DrawString("RY", TaxFonts.Font6, Brushes.Black, new RectangleF(53F, 1261F, 37F, 16F), sf, false);
           g.DrawString("One-time payment for older seniors", TaxFonts.Font4, Brushes.Black, new RectangleF(90F, 1261F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1261, 100, 16);
           g.DrawString("RZ", TaxFonts.Font6, Brushes.Black, new RectangleF(53F, 1285F, 37F, 16F), sf, false);
           g.DrawString("Amount derived from more than one source", TaxFonts.Font4, Brushes.Black, new RectangleF(90F, 1285F, 528F, 16F), sf, false);
           // Starts the "Additional Information" section; its codes use x 71 and descriptions x
           // 105, to the right of the Box O columns.
           g.DrawRectangle(48, 1332, 722, 1011, 2, 0, "Additional Information", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
           g.DrawString("A-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1358F, 37F, 16F), sf, false);
           g.DrawString("Employee benefit plan", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1358F, 528F, 16F), sf, false);
           g.DrawString("A-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1382F, 37F, 16F), sf, false);
           g.DrawString("Employee trust", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1382F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1382, 100, 16);
           g.DrawString("A-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1406F, 37F, 16F), sf, false);
           g.DrawString("Repayment of salary or wages", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1406F, 528F, 16F), sf, false);
           g.DrawString("A-4", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1430F, 37F, 16F), sf, false);
           g.DrawString("Chainsaw expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1430F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1430, 100, 16);
           g.DrawString("A-5", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1454F, 37F, 16F), sf, false);
           g.DrawString("Brushcutter expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1454F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1454, 100, 16);
           g.DrawString("A-6", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1478F, 37F, 16F), sf, false);
           g.DrawString("Remuneration received by a Québec sailor", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1478F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1478, 100, 16);
           g.DrawString("A-7", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1502F, 37F, 16F), sf, false);
           g.DrawString("Canadian Forces personnel deduction", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1502F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1502, 100, 16);
           g.DrawString("A-9", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1526F, 37F, 16F), sf, false);
           g.DrawString("Deduction for foreign specialists", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1526F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1526, 100, 16);
           g.DrawString("A-10", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1550F, 37F, 16F), sf, false);
           g.DrawString("Deduction for foreign researchers", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1550F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1550, 100, 16);
           g.DrawString("A-11", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1574F, 37F, 16F), sf, false);
           g.DrawString("Deduction for foreign researchers on a post-doctoral internship", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1574F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1574, 100, 16);
           g.DrawString("A-12", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1598F, 37F, 16F), sf, false);
           g.DrawString("Deduction for foreign experts", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1598F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1598, 100, 16);
           g.DrawString("A-13", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1622F, 37F, 16F), sf, false);
           g.DrawString("Deduction for foreign professors", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1622F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1622, 100, 16);
           g.DrawString("A-14", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1646F, 37F, 16F), sf, false);
           g.DrawString("Exemption rate", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1646F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1646, 100, 16);
           g.DrawString("B-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1670F, 37F, 16F), sf, false);
           g.DrawString("CPP contribution", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1670F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1670, 100, 16);
           // The B-2 row uses a narrower code rectangle, a description rectangle 225 wide and an
           // entry field at x 632, unlike the neighbouring rows.
           g.DrawString("B-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1689F, 35F, 16F), sf, false);
           g.DrawString("Additional contribution to the CPP", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1691F, 225F, 16F), sf, false);
           g.FillUserEntryField(632, 1691, 100, 16);
           g.DrawString("D-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1713F, 37F, 16F), sf, false);
           g.DrawString("Retirement compensation arrangements", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1713F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1713, 100, 16);
           g.DrawString("D-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1737F, 37F, 16F), sf, false);
           g.DrawString("Contribution for service before 1990, included in box D – Contributor", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1737F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1737, 100, 16);
           g.DrawString("D-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1761F, 37F, 16F), sf, false);
           g.DrawString("Contribution for service before 1990, included in box D – Non-contributor", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1761F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1761, 100, 16);
           g.DrawString("G-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1785F, 37F, 16F), sf, false);
           g.DrawString("Taxable benefit paid in kind", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1785F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1785, 100, 16);
           g.DrawString("G-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1809F, 37F, 16F), sf, false);
           g.DrawString("Pensionable earnings under the Canada Pension Plan (CPP)", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1809F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1809, 100, 16);
           g.DrawString("K-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1833F, 37F, 16F), sf, false);
           g.DrawString("Trips for medical services", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1833F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1833, 100, 16);
           g.DrawString("L-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1857F, 37F, 16F), sf, false);
           g.DrawString("Volunteer – compensation not included in boxes A and L", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1857F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1857, 100, 16);
           g.DrawString("L-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1881F, 37F, 16F), sf, false);
           g.DrawString("Tax-exempt allowance for expenses incurred in the course of duties", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1881F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1881, 100, 16);
           g.DrawString("L-4", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1905F, 37F, 16F), sf, false);
           g.DrawString("Benefit resulting from a debt contracted for the acquisition of investments", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1905F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1905, 100, 16);
           g.DrawString("L-7", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1929F, 37F, 16F), sf, false);
           g.DrawString("Benefit related to a security option at the time of death", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1929F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1929, 100, 16);
           g.DrawString("L-8", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1953F, 37F, 16F), sf, false);
           g.DrawString("Election respecting security options", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1953F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1953, 100, 16);
           g.DrawString("L-9", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1977F, 37F, 16F), sf, false);
           g.DrawString("Security option deduction under section 725.2 of the Taxation Act", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1977F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1977, 100, 16);
           g.DrawString("L-10", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2001F, 37F, 16F), sf, false);
           g.DrawString("Security option deduction under section 725.3 of the Taxation Act", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2001F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2001, 100, 16);
           g.DrawString("O-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2024F, 37F, 16F), sf, false);
           g.DrawString("Deduction for patronage dividends", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2024F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2024, 100, 16);
           g.DrawString("O-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2048F, 37F, 16F), sf, false);
           g.DrawString("Redemption of preferred shares", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2048F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2048, 100, 16);
           g.DrawString("O-4", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2072F, 37F, 16F), sf, false);
           g.DrawString("Repayment of wage loss replacement benefits", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2072F, 528F, 16F), sf, false);
           // The CERB text row is drawn before its O-6 code, with the code one unit lower; the O-4
           // row next to it has no entry field and relies on the rules drawn later.
           g.DrawString("Canada emergency benefits (CERB or CESB)", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2097F, 528F, 16F), sf, false);
           g.DrawString("O-6", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2098F, 37F, 16F), sf, false);
           g.DrawString("O-7", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2121F, 37F, 16F), sf, false);
           g.DrawString("Canada recovery benefits (CRB, CRSB and CRCB)", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2121F, 528F, 16F), sf, false);
           g.DrawString("O-8", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2145F, 37F, 16F), sf, false);
           g.DrawString("Repayment of IPREW benefits.", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2145F, 528F, 16F), sf, false);
           g.DrawString("O-9", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2169F, 37F, 16F), sf, false);
           g.DrawString("Repayment of benefits received in 2020 (CERB, CESB, CRB, CRSB or CRCB)", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2169F, 528F, 16F), sf, false);
           g.DrawString("O-10", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2193F, 37F, 16F), sf, false);
           g.DrawString("Canada Worker Lockdown Benefit", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2193F, 528F, 16F), sf, false);
           g.DrawString("R-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2217F, 37F, 16F), sf, false);
           g.DrawString("Employment income", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2217F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2217, 100, 16);
           g.DrawString("V-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2241F, 37F, 16F), sf, false);
           g.DrawString("Tax-exempt benefit for board and lodging", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2241F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2241, 100, 16);
           g.DrawString("201", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2264F, 37F, 16F), sf, false);
           g.DrawString("Allowance for childcare expenses", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2264F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2264, 100, 16);
           g.DrawString("211", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2288F, 37F, 16F), sf, false);
           g.DrawString("Benefit relating to a former job", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2288F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2288, 100, 16);
           g.DrawString("235", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2312F, 37F, 16F), sf, false);
           g.DrawString("Premium paid to a private health services plan", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2312F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2312, 100, 16);
           // Trailing dot leaders, separated by non-breaking spaces, fill the line up to the
           // amended-slip check area on the right.
           g.DrawString("Check if the relevé 1 is an \"amended relevé\" \u00A0\u00A0\u00A0 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 2362F, 556F, 16F), sf, false);
           // Navy brush sets this instruction apart from the black notes; the entry field drawn
           // under it is 546 units wide so a description and amount fit on one line.
           g.DrawString("If you are reporting Box O with Code RC (Research Grants) and you have expenses, enter the description of the expenses and amount below:", TaxFonts.Font4, Brushes.Navy, new RectangleF(74F, 2390F, 589F, 33F), sf, false);
           g.FillUserEntryField(74, 2430, 546, 16);
           g.DrawString("IMPORTANT - If you reimbursed salaries, wages or wage loss insurance benefits, see the guide pertaining to line 207, point 12.", TaxFonts.Font38, Brushes.Black, new RectangleF(74F, 2467F, 625F, 33F), sf, false);
           g.DrawString("*  If your Box G above is really zero, then check Box 28 of the corresonding T4 to indicate QPP exemption.", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 2508F, 599F, 16F), sf, false);
           // Rules from x 631 to 731 mark the amount lines for Box O rows that have no entry
           // field; each sits at the bottom of its 24-unit row.
           g.DrawLine(TaxPens.Regular, 631, 664, 731, 664);
           g.DrawLine(TaxPens.Regular, 631, 688, 731, 688);
           g.DrawLine(TaxPens.Regular, 631, 712, 731, 712);
           g.DrawLine(TaxPens.Regular, 631, 736, 731, 736);
           g.DrawLine(TaxPens.Regular, 631, 760, 731, 760);
           g.DrawLine(TaxPens.Regular, 631, 784, 731, 784);
           g.DrawLine(TaxPens.Regular, 631, 808, 731, 808);
           g.DrawLine(TaxPens.Regular, 631, 832, 731, 832);
           g.DrawLine(TaxPens.Regular, 631, 856, 731, 856);
           // A vertical rule at x 713 crosses the rows just drawn, splitting each amount line
           // before its last section.
           g.DrawLine(TaxPens.Regular, 713, 649, 713, 857);
           g.DrawLine(TaxPens.Regular, 631, 964, 731, 964);
           g.DrawLine(TaxPens.Regular, 631, 988, 731, 988);
           g.DrawLine(TaxPens.Regular, 631, 1012, 731, 1012);
           g.DrawLine(TaxPens.Regular, 631, 1036, 731, 1036);
           g.DrawLine(TaxPens.Regular, 713, 949, 713, 1037);
           g.DrawLine(TaxPens.Regular, 631, 1204, 731, 1204);
           g.DrawLine(TaxPens.Regular, 631, 1228, 731, 1228);
           g.DrawLine(TaxPens.Regular, 631, 1252, 731, 1252);
           // The RX row at y 1276 has no rule in this group; the rules jump from 1252 to 1300.
           g.DrawLine(TaxPens.Regular, 631, 1300, 731, 1300);
           g.DrawLine(TaxPens.Regular, 713, 1189, 713, 1301);
           g.DrawLine(TaxPens.Regular, 631, 1373, 731, 1373);
           g.DrawLine(TaxPens.Regular, 713, 1358, 713, 1374);
           g.DrawLine(TaxPens.Regular, 631, 1421, 731, 1421);
           g.DrawLine(TaxPens.Regular, 713, 1406, 713, 1422);
           // Rules for the O-4 to O-10 rows of the Additional Information section, which have no
           // entry fields, finished with the same x 713 divider.
           g.DrawLine(TaxPens.Regular, 631, 2087, 731, 2087);
           g.DrawLine(TaxPens.Regular, 631, 2112, 731, 2112);
           g.DrawLine(TaxPens.Regular, 631, 2136, 731, 2136);
           g.DrawLine(TaxPens.Regular, 631, 2160, 731, 2160);
           g.DrawLine(TaxPens.Regular, 631, 2184, 731, 2184);
           g.DrawLine(TaxPens.Regular, 631, 2208, 731, 2208);
           g.DrawLine(TaxPens.Regular, 713, 2072, 713, 2209);
        }
        /// <summary>
        /// Draws the French RL-1 layout with the same sections and sequence of alignment changes as
        /// the English method, and it leaves the shared StringFormat in the same final state. Text
        /// is French, and several coordinates in the top grid differ so that longer French labels
        /// fit: row letters sit at y 130, labels at 152 and entry fields at 203 instead of 124, 144
        /// and 193.
        /// </summary>
        public static void RL1_T4A_PaintFr(IPrint g, StringFormat sf)
        {
           sf.Alignment = StringAlignment.Far;
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("RL-1 (2025-10)", TaxFonts.Font6, Brushes.Black, new RectangleF(674F, 21F, 96F, 16F), sf, false);
           sf.Alignment = StringAlignment.Near;
           g.DrawString("Revenus d'emploi et revenus divers", TaxFonts.Font5, Brushes.Navy, new RectangleF(36F, 22F, 225F, 17F), sf, false);
           sf.Alignment = StringAlignment.Far;
           // The slip-number label rectangle starts at x 636, one unit right of the English one.
           g.DrawString("No du feuillet :", TaxFonts.Font4, Brushes.Black, new RectangleF(636F, 40F, 111F, 16F), sf, false);
           sf.Alignment = StringAlignment.Near;
           // The employer name label is drawn lower than its English counterpart, at y 72 instead
           // of 50.
           g.DrawString("Nom de l'employeur ou du payeur", TaxFonts.Font6, Brushes.Black, new RectangleF(35F, 72F, 200F, 16F), sf, false);
           // The grid frame starts at y 125 with a size argument of 433, and it passes "O" as its
           // title text where the English frame passes an empty string.
           g.DrawRectangle(35, 125, 735, 433, 1, 0, "O", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
           sf.Alignment = StringAlignment.Center;
           g.DrawString("B-A", TaxFonts.Font6, Brushes.Black, new RectangleF(179F, 130F, 34F, 17F), sf, false);
           g.DrawString("B-B", TaxFonts.Font6, Brushes.Black, new RectangleF(296F, 130F, 34F, 16F), sf, false);
           g.DrawLine(Pens.Black, 364, 122, 364, 542);
           g.DrawString("A", TaxFonts.Font6, Brushes.Black, new RectangleF(73F, 130F, 17F, 15F), sf, false);
           g.DrawString("C", TaxFonts.Font6, Brushes.Black, new RectangleF(414F, 130F, 18F, 15F), sf, false);
           g.DrawString("D", TaxFonts.Font6, Brushes.Black, new RectangleF(530F, 130F, 108F, 15F), sf, false);
           g.DrawString("E", TaxFonts.Font6, Brushes.Black, new RectangleF(674F, 130F, 81F, 15F), sf, false);
           g.DrawLine(Pens.Black, 503, 125, 503, 225);
           // This divider starts at y 128 and ends at 228, three units lower than the matching
           // English divider.
           g.DrawLine(Pens.Black, 649, 128, 649, 228);
           g.DrawLine(Pens.Black, 142, 126, 142, 542);
           g.DrawLine(Pens.Black, 251, 126, 251, 542);
           sf.LineAlignment = StringAlignment.Near;
           g.DrawString("Revenus \u00A0d'emploi ", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 152F, 74F, 32F), sf, false);
           g.DrawString("Cotisations \u00A0au RRQ ", TaxFonts.Font4, Brushes.Black, new RectangleF(154F, 152F, 81F, 32F), sf, false);
           // The embedded newline forces this label onto two lines regardless of how the wrapper
           // would break it.
           g.DrawString("Cotisation supplémentaire \nau RRQ ", TaxFonts.Font4, Brushes.Black, new RectangleF(261F, 152F, 81F, 41F), sf, false);
           g.DrawString("Cotisation à l'assurance-emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(394F, 152F, 81F, 43F), sf, false);
           g.DrawString("Cotisations \u00A0à un RPA ", TaxFonts.Font4, Brushes.Black, new RectangleF(530F, 152F, 108F, 48F), sf, false);
           g.DrawString("Impôt du \u00A0Québec retenu \u00A0\u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(656F, 152F, 110F, 32F), sf, false);
           // Entry fields for the first row sit at y 203, below the taller French labels; the
           // fifth field is at x 544.
           g.FillUserEntryField(51, 203, 81, 16);
           g.FillUserEntryField(159, 203, 81, 16);
           g.FillUserEntryField(268, 203, 81, 16);
           g.FillUserEntryField(394, 203, 81, 16);
           g.FillUserEntryField(544, 203, 81, 16);
           g.FillUserEntryField(674, 203, 81, 16);
           // The first row separator is at y 224, ten units lower than in English, to leave room
           // for the shifted labels.
           g.DrawLine(Pens.Black, 36, 224, 770, 224);
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("F", TaxFonts.Font6, Brushes.Black, new RectangleF(73F, 226F, 18F, 15F), sf, false);
           g.DrawString("G", TaxFonts.Font6, Brushes.Black, new RectangleF(188F, 227F, 18F, 15F), sf, false);
           g.DrawString("H", TaxFonts.Font6, Brushes.Black, new RectangleF(296F, 227F, 15F, 15F), sf, false);
           g.DrawString("I", TaxFonts.Font6, Brushes.Black, new RectangleF(368F, 227F, 134F, 15F), sf, false);
           g.DrawString("J", TaxFonts.Font6, Brushes.Black, new RectangleF(533F, 227F, 98F, 15F), sf, false);
           g.DrawString("K", TaxFonts.Font6, Brushes.Black, new RectangleF(650F, 227F, 107F, 15F), sf, false);
           g.DrawLine(Pens.Black, 503, 225, 503, 304);
           g.DrawLine(Pens.Black, 649, 225, 649, 304);
           sf.LineAlignment = StringAlignment.Near;
           // Uses Font38 for the union dues label, matching the English layout.
           g.DrawString("Cotisations \u00A0syndicales   ", TaxFonts.Font38, Brushes.Black, new RectangleF(40F, 248F, 94F, 32F), sf, false);
           g.DrawString("Salaire adm. au RRQ  *  ", TaxFonts.Font4, Brushes.Black, new RectangleF(159F, 248F, 78F, 32F), sf, false);
           g.DrawString("Cotisations au RQAP", TaxFonts.Font4, Brushes.Black, new RectangleF(256F, 248F, 107F, 32F), sf, false);
           g.DrawString("Salaire admissible au RQAP ", TaxFonts.Font4, Brushes.Black, new RectangleF(368F, 248F, 134F, 32F), sf, false);
           g.DrawString("Régime privé \u00A0d'assurance- maladie ", TaxFonts.Font4, Brushes.Black, new RectangleF(510F, 248F, 134F, 32F), sf, false);
           g.DrawString("Voyages \u00A0 (région éloignée)", TaxFonts.Font4, Brushes.Black, new RectangleF(654F, 248F, 107F, 32F), sf, false);
           g.FillUserEntryField(51, 293, 81, 16);
           g.FillUserEntryField(159, 293, 81, 16);
           g.FillUserEntryField(268, 293, 81, 16);
           g.FillUserEntryField(394, 293, 81, 16);
           g.FillUserEntryField(543, 293, 81, 16);
           g.FillUserEntryField(674, 293, 81, 16);
           sf.Alignment = StringAlignment.Far;
           sf.LineAlignment = StringAlignment.Center;
           // Far alignment right-aligns the French months label in a narrower rectangle starting
           // at x 555; its entry field is at x 499.
           g.DrawString("Mois d'assurance médicale privée", TaxFonts.Font4, Brushes.Black, new RectangleF(555F, 312F, 200F, 19F), sf, false);
           g.FillUserEntryField(499, 315, 50, 16);
           // Separator at y 333, two units above the English one.
           g.DrawLine(Pens.Black, 36, 333, 770, 333);
           g.DrawLine(Pens.Black, 531, 334, 531, 433);
           sf.Alignment = StringAlignment.Center;
           g.DrawString("L", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 337F, 80F, 15F), sf, false);
           g.DrawString("M", TaxFonts.Font6, Brushes.Black, new RectangleF(159F, 337F, 79F, 15F), sf, false);
           g.DrawString("N", TaxFonts.Font6, Brushes.Black, new RectangleF(261F, 337F, 102F, 15F), sf, false);
           g.DrawString("P", TaxFonts.Font6, Brushes.Black, new RectangleF(396F, 337F, 81F, 15F), sf, false);
           g.DrawString("Q", TaxFonts.Font6, Brushes.Black, new RectangleF(581F, 337F, 95F, 15F), sf, false);
           sf.LineAlignment = StringAlignment.Near;
           g.DrawString("Autres avantages", TaxFonts.Font4, Brushes.Black, new RectangleF(52F, 361F, 80F, 32F), sf, false);
           g.DrawString("Commissions incluses dans A ou R", TaxFonts.Font4, Brushes.Black, new RectangleF(159F, 361F, 79F, 48F), sf, false);
           g.DrawString("Dons de \u00A0bienfaisance \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(261F, 361F, 102F, 48F), sf, false);
           g.DrawString("Régime d’ass. \u00A0interentreprises \u00A0 ", TaxFonts.Font4, Brushes.Black, new RectangleF(377F, 361F, 121F, 48F), sf, false);
           g.DrawString("Salaires \u00A0différés", TaxFonts.Font4, Brushes.Black, new RectangleF(581F, 361F, 95F, 48F), sf, false);
           // Entry fields for the L to Q row are at y 409 rather than 411.
           g.FillUserEntryField(51, 409, 81, 16);
           g.FillUserEntryField(159, 409, 81, 16);
           g.FillUserEntryField(268, 409, 81, 16);
           g.FillUserEntryField(396, 409, 81, 16);
           g.FillUserEntryField(586, 409, 81, 16);
           g.DrawLine(Pens.Black, 531, 432, 531, 542);
           // Separator at y 429 instead of 438; the R to W letters and labels move up to y 431 and
           // 449 to follow it.
           g.DrawLine(Pens.Black, 36, 429, 770, 429);
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("R", TaxFonts.Font6, Brushes.Black, new RectangleF(73F, 431F, 17F, 15F), sf, false);
           g.DrawString("S", TaxFonts.Font6, Brushes.Black, new RectangleF(188F, 431F, 16F, 15F), sf, false);
           g.DrawString("T", TaxFonts.Font6, Brushes.Black, new RectangleF(296F, 431F, 18F, 15F), sf, false);
           g.DrawString("V", TaxFonts.Font6, Brushes.Black, new RectangleF(428F, 431F, 17F, 15F), sf, false);
           g.DrawString("W", TaxFonts.Font6, Brushes.Black, new RectangleF(604F, 433F, 20F, 15F), sf, false);
           sf.LineAlignment = StringAlignment.Near;
           // Labels in this band all start at y 449, including the tips allocated label, which is
           // at 464 in English.
           g.DrawString("Revenu \"situé\" dans \u00A0une réserve \u00A0", TaxFonts.Font4, Brushes.Black, new RectangleF(53F, 449F, 72F, 48F), sf, false);
           g.DrawString("Pourboires \u00A0reçus ", TaxFonts.Font4, Brushes.Black, new RectangleF(163F, 449F, 65F, 32F), sf, false);
           g.DrawString("Nourriture \u00A0et logement ", TaxFonts.Font4, Brushes.Black, new RectangleF(386F, 449F, 102F, 32F), sf, false);
           g.DrawString("Utilisation d'un véhicule à moteur à des fins personnelles ", TaxFonts.Font4, Brushes.Black, new RectangleF(557F, 449F, 138F, 48F), sf, false);
           g.DrawString("Pourboires attribués ", TaxFonts.Font4, Brushes.Black, new RectangleF(258F, 449F, 100F, 32F), sf, false);
           g.FillUserEntryField(51, 508, 81, 16);
           g.FillUserEntryField(159, 508, 81, 16);
           g.FillUserEntryField(268, 508, 81, 16);
           g.FillUserEntryField(396, 508, 81, 16);
           g.FillUserEntryField(586, 508, 81, 16);
           g.DrawLine(Pens.Black, 36, 541, 770, 541);
           // Frames the French Box O section with the French title passed through DrawRectangle.
           g.DrawRectangle(48, 620, 722, 693, 2, 0, "Case O - Autres revenus non inclus dans A", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
           // Near horizontal and Center vertical remain in force for the rest of the French
           // method, as in English.
           sf.Alignment = StringAlignment.Near;
           sf.LineAlignment = StringAlignment.Center;
           g.DrawString("CA", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 649F, 37F, 16F), sf, false);
           g.DrawString("Prestations du Programme de protection des salariés ", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 649F, 528F, 16F), sf, false);
           g.DrawString("CB", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 673F, 37F, 16F), sf, false);
           g.DrawString("Compte d’épargne libre d’impôt (CELI)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 673F, 528F, 16F), sf, false);
           g.DrawString("CC", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 697F, 37F, 16F), sf, false);
           g.DrawString("Sommes versées au bénéficiaire d’un REEI", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 697F, 528F, 16F), sf, false);
           g.DrawString("CD", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 721F, 37F, 16F), sf, false);
           g.DrawString("Prestations versées aux parents d’une victime d’un acte criminel", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 721F, 528F, 16F), sf, false);
           g.DrawString("RA", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 745F, 37F, 16F), sf, false);
           g.DrawString("Prestations supplémentaires de chômage", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 745F, 528F, 16F), sf, false);
           g.DrawString("RB", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 769F, 37F, 16F), sf, false);
           g.DrawString("Bourses d’études ou récompenses", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 769F, 528F, 16F), sf, false);
           g.DrawString("RC", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 793F, 37F, 16F), sf, false);
           g.DrawString("Subventions de recherche ", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 793F, 528F, 16F), sf, false);
           g.DrawString("RD", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 817F, 37F, 16F), sf, false);
           g.DrawString("Honoraires", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 817F, 528F, 16F), sf, false);
           g.DrawString("RG", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 841F, 37F, 16F), sf, false);
           g.DrawString("Prestations d’adaptation pour les travailleurs", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 841F, 528F, 16F), sf, false);
           g.DrawString("RH", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 865F, 37F, 16F), sf, false);
           g.DrawString("Prestations d’adaptation pour les travailleurs âgés et allocations de complément de ressources", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 865F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 865, 100, 16);
           g.DrawString("RI", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 889F, 37F, 16F), sf, false);
           // The embedded newline splits this long description in two, filling the 28-unit tall
           // rectangle with the entry field drawn at y 901.
           g.DrawString("Prestations versées dans le cadre d’un programme établi en vertu de la\nLoi sur le ministère des Pêches et des Océans (loi du Canada)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 889F, 528F, 28F), sf, false);
           g.FillUserEntryField(631, 901, 100, 16);
           g.DrawString("RJ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 925F, 37F, 16F), sf, false);
           g.DrawString("Allocations de retraite (y compris une somme versée pour compenser la perte d’un emploi)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 925F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 925, 100, 16);
           g.DrawString("RK", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 949F, 37F, 16F), sf, false);
           g.DrawString("Prestation au décès", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 949F, 528F, 16F), sf, false);
           g.DrawString("RL", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 973F, 37F, 16F), sf, false);
           g.DrawString("Ristournes", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 973F, 528F, 16F), sf, false);
           g.DrawString("RM", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 997F, 37F, 16F), sf, false);
           g.DrawString("Commissionsversées à un travailleur autonome", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 997F, 528F, 16F), sf, false);
           g.DrawString("RN", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1021F, 37F, 16F), sf, false);
           g.DrawString("Prestations d’un régime d’assurance salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1021F, 528F, 16F), sf, false);
           g.DrawString("RO", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1045F, 37F, 16F), sf, false);
           g.DrawString("Avantage reçu par un actionnaire", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1045F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1045, 100, 16);
           g.DrawString("Avantage reçu par un associé", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1068F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1068, 100, 16);
           g.DrawString("RP", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1069F, 37F, 16F), sf, false);
           g.DrawString("RQ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1093F, 37F, 16F), sf, false);
           g.DrawString("Convention de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1093F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1093, 100, 16);
           g.DrawString("RR", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1117F, 37F, 16F), sf, false);
           g.DrawString("Services rendus au Québec par une personne ne résidant pas au Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1117F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1117, 100, 16);
           g.DrawString("RS", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1141F, 37F, 16F), sf, false);
           g.DrawString("Soutien financie", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1141F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1141, 100, 16);
           g.DrawString("RT", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1165F, 37F, 16F), sf, false);
           g.DrawString("Autres indemnités versées par l’employeur à la suite d’un accident du travail", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1165F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1165, 100, 16);
           g.DrawString("RU", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1189F, 37F, 16F), sf, false);
           g.DrawString("Paiements d’aide aux études d’un régime enregistré d’épargne-études (REEE)", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1189F, 528F, 16F), sf, false);
           g.DrawString("RV", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1213F, 37F, 16F), sf, false);
           g.DrawString("Paiements de revenus accumulés d’un REEE", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1213F, 528F, 16F), sf, false);
           g.DrawString("RX", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1237F, 37F, 16F), sf, false);
           g.DrawString("Subvention aux apprentis", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1237F, 528F, 16F), sf, false);
           // In this layout the RY code and text are drawn at y 1290, the RZ code and text at y
           // 1261, and the entry field at y 1261, so the row order differs from the English
           // layout.
           g.DrawString("RY", TaxFonts.Font6, Brushes.Black, new RectangleF(53F, 1290F, 37F, 16F), sf, false);
           g.DrawString("Paiement unique pour les aînés plus âgés ", TaxFonts.Font4, Brushes.Black, new RectangleF(90F, 1290F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1261, 100, 16);
           g.DrawString("RZ", TaxFonts.Font6, Brushes.Black, new RectangleF(52F, 1261F, 37F, 16F), sf, false);
           g.DrawString("Revenus de nature différente", TaxFonts.Font4, Brushes.Black, new RectangleF(89F, 1261F, 528F, 16F), sf, false);
           // Starts the French additional information section with the same coordinates as the
           // English one.
           g.DrawRectangle(48, 1332, 722, 1011, 2, 0, "Information additionnelle", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
           g.DrawString("A-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1358F, 37F, 16F), sf, false);
           g.DrawString("Régime de prestations aux employés", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1358F, 528F, 16F), sf, false);
           g.DrawString("A-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1382F, 37F, 16F), sf, false);
           g.DrawString("Fiducie pour employés", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1382F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1382, 100, 16);
           g.DrawString("A-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1406F, 37F, 16F), sf, false);
           g.DrawString("Remboursement de salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1406F, 528F, 16F), sf, false);
           g.DrawString("A-4", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1430F, 37F, 16F), sf, false);
           g.DrawString("Frais de scie mécanique", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1430F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1430, 100, 16);
           g.DrawString("A-5", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1454F, 37F, 16F), sf, false);
           g.DrawString("Frais de débroussailleuse", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1454F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1454, 100, 16);
           g.DrawString("A-6", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1478F, 37F, 16F), sf, false);
           g.DrawString("Rémunération reçue par un marin québécois", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1478F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1478, 100, 16);
           g.DrawString("A-7", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1502F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour le personnel des Forces canadiennes et des forces policières", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1502F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1502, 100, 16);
           g.DrawString("A-9", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1526F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour spécialiste étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1526F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1526, 100, 16);
           g.DrawString("A-10", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1550F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour chercheur étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1550F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1550, 100, 16);
           g.DrawString("A-11", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1574F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour chercheur étranger en stage postdoctoral", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1574F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1574, 100, 16);
           g.DrawString("A-12", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1598F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour expert étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1598F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1598, 100, 16);
           g.DrawString("A-13", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1622F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour professeur étranger", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1622F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1622, 100, 16);
           g.DrawString("A-14", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1646F, 37F, 16F), sf, false);
           g.DrawString("Taux d’exemption", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1646F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1646, 100, 16);
           g.DrawString("B-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1670F, 37F, 16F), sf, false);
           g.DrawString("Cotisation au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1670F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1670, 100, 16);
           // The B-2 row keeps the narrower rectangles and the x 632 entry field of the English
           // layout.
           g.DrawString("B-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1689F, 35F, 16F), sf, false);
           g.DrawString("Cotisation supplémentaire au RPC ", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1691F, 225F, 16F), sf, false);
           g.FillUserEntryField(632, 1691, 100, 16);
           g.DrawString("D-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1713F, 37F, 16F), sf, false);
           g.DrawString("Convention de retraite", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1713F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1713, 100, 16);
           g.DrawString("D-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1737F, 37F, 16F), sf, false);
           g.DrawString("Cotisation pour services rendus avant 1990 – Employé cotisant", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1737F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1737, 100, 16);
           g.DrawString("D-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1761F, 37F, 16F), sf, false);
           g.DrawString("Cotisation pour services rendus avant 1990 – Employé non cotisan", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1761F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1761, 100, 16);
           g.DrawString("G-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1785F, 37F, 16F), sf, false);
           g.DrawString("Avantage imposable en nature", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1785F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1785, 100, 16);
           g.DrawString("G-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1809F, 37F, 16F), sf, false);
           g.DrawString("Salaire admissible au RPC", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1809F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1809, 100, 16);
           g.DrawString("K-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1833F, 37F, 16F), sf, false);
           g.DrawString("Voyages pour soins médicaux ", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1833F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1833, 100, 16);
           g.DrawString("L-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1857F, 37F, 16F), sf, false);
           g.DrawString("Volontaire – Compensation non incluse aux cases A et L", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1857F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1857, 100, 16);
           g.DrawString("L-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1881F, 37F, 16F), sf, false);
           g.DrawString("Allocation non imposable pour dépenses engagées dans le cadre des fonctions", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1881F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1881, 100, 16);
           g.DrawString("L-4", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1905F, 37F, 16F), sf, false);
           g.DrawString("Avantage découlant d’une dette contractée pour acquérir des placements", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1905F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1905, 100, 16);
           g.DrawString("L-7", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1929F, 37F, 16F), sf, false);
           g.DrawString("Avantage pour option d’achat au décès", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1929F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1929, 100, 16);
           g.DrawString("L-8", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1953F, 37F, 16F), sf, false);
           g.DrawString("Choix lié aux options d’achat de titres ", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1953F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1953, 100, 16);
           g.DrawString("L-9", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 1977F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour option d’achat de titres selon l’article 725.2 de la Loi sur les impôts", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 1977F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 1977, 100, 16);
           g.DrawString("L-10", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2001F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour option d’achat de titres selon l’article 725.3 de la Loi sur les impôts", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2001F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2001, 100, 16);
           g.DrawString("O-2", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2024F, 37F, 16F), sf, false);
           g.DrawString("Déduction pour ristournes", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2024F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2024, 100, 16);
           g.DrawString("O-3", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2048F, 37F, 16F), sf, false);
           g.DrawString("Rachat d’une part privilégiée", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2048F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2048, 100, 16);
           g.DrawString("O-4", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2072F, 37F, 16F), sf, false);
           g.DrawString("Remboursement de prestations d’assurance salaire", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2072F, 528F, 16F), sf, false);
           // As in English, the emergency benefits text is drawn before its O-6 code, at almost
           // the same height.
           g.DrawString("Prestations canadiennes d’urgence (PCU ou PCUE)", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2097F, 528F, 16F), sf, false);
           g.DrawString("O-6", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2098F, 37F, 16F), sf, false);
           g.DrawString("O-7", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2121F, 37F, 16F), sf, false);
           g.DrawString("Prestations canadiennes relatives à la relance économique (PCRE, PCMRE ou PCREPA)", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2121F, 528F, 16F), sf, false);
           g.DrawString("O-8", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2145F, 37F, 16F), sf, false);
           g.DrawString("Remb.de prestations du PIRTE", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2145F, 528F, 16F), sf, false);
           g.DrawString("O-9", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2169F, 37F, 16F), sf, false);
           g.DrawString("Remb.de prestations reçues en 2020 (PCU, PCUE, PCRE, PCMRE, PCREPA ou PCTCC). ", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2169F, 528F, 16F), sf, false);
           g.DrawString("O-10", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2193F, 37F, 16F), sf, false);
           g.DrawString("Prestation canadienne pour les travailleurs en cas de confinement", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2193F, 528F, 16F), sf, false);
           g.DrawString("R-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2217F, 37F, 16F), sf, false);
           g.DrawString("Revenu d’emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2217F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2217, 100, 16);
           g.DrawString("V-1", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2241F, 37F, 16F), sf, false);
           g.DrawString("Avantage non imposable pour logement et pension", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2241F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2241, 100, 16);
           g.DrawString("201", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2264F, 37F, 16F), sf, false);
           g.DrawString("Allocation pour frais de garde", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2264F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2264, 100, 16);
           g.DrawString("211", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2288F, 37F, 16F), sf, false);
           g.DrawString("Avantage relatif à un ancien emploi", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2288F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2288, 100, 16);
           g.DrawString("235", TaxFonts.Font6, Brushes.Black, new RectangleF(71F, 2312F, 37F, 16F), sf, false);
           g.DrawString("Prime versée à un régime privé d’assurance maladie.", TaxFonts.Font4, Brushes.Black, new RectangleF(105F, 2312F, 528F, 16F), sf, false);
           g.FillUserEntryField(631, 2312, 100, 16);
           // Dot leaders after the French amended-slip text fill the line up to the check area, as
           // in English.
           g.DrawString("Cochez si le relevé 1 est un « relevé amendé »  \u00A0\u00A0\u00A0. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 2362F, 556F, 16F), sf, false);
           // Navy brush marks this instruction; the French text is longer but uses the same 589 by
           // 33 rectangle, so it relies on wrapping within those bounds.
           g.DrawString("Si vous déclarez un montant à la case O avec le code RC (subventions de recherche) et que vous avez des dépenses, inscrivez la description des dépenses et le montant ci-dessous :", TaxFonts.Font4, Brushes.Navy, new RectangleF(74F, 2390F, 589F, 33F), sf, false);
           g.FillUserEntryField(74, 2430, 546, 16);
           g.DrawString("IMPORTANT - Si vous avez remboursé du salaire ou une prestation d'assurance salaire, voyez le guide concernant la ligne 207 point 12.", TaxFonts.Font38, Brushes.Black, new RectangleF(74F, 2467F, 625F, 33F), sf, false);
           g.DrawString("*  Si votre case G est réellement zéro, cochez la case 28 du feuillet T4 pour indiquer une exemption au RRQ.", TaxFonts.Font4, Brushes.Black, new RectangleF(74F, 2508F, 599F, 16F), sf, false);
           // Draws the same right-column rules at the same coordinates as the English method, so
           // the amount lines match between languages even where label positions differ.
           g.DrawLine(TaxPens.Regular, 631, 664, 731, 664);
           g.DrawLine(TaxPens.Regular, 631, 688, 731, 688);
           g.DrawLine(TaxPens.Regular, 631, 712, 731, 712);
           g.DrawLine(TaxPens.Regular, 631, 736, 731, 736);
           g.DrawLine(TaxPens.Regular, 631, 760, 731, 760);
           g.DrawLine(TaxPens.Regular, 631, 784, 731, 784);
           g.DrawLine(TaxPens.Regular, 631, 808, 731, 808);
           g.DrawLine(TaxPens.Regular, 631, 832, 731, 832);
           g.DrawLine(TaxPens.Regular, 631, 856, 731, 856);
           g.DrawLine(TaxPens.Regular, 713, 649, 713, 857);
           g.DrawLine(TaxPens.Regular, 631, 964, 731, 964);
           g.DrawLine(TaxPens.Regular, 631, 988, 731, 988);
           g.DrawLine(TaxPens.Regular, 631, 1012, 731, 1012);
           g.DrawLine(TaxPens.Regular, 631, 1036, 731, 1036);
           g.DrawLine(TaxPens.Regular, 713, 949, 713, 1037);
           g.DrawLine(TaxPens.Regular, 631, 1204, 731, 1204);
           g.DrawLine(TaxPens.Regular, 631, 1228, 731, 1228);
           g.DrawLine(TaxPens.Regular, 631, 1252, 731, 1252);
           g.DrawLine(TaxPens.Regular, 631, 1300, 731, 1300);
           g.DrawLine(TaxPens.Regular, 713, 1189, 713, 1301);
           g.DrawLine(TaxPens.Regular, 631, 1373, 731, 1373);
           g.DrawLine(TaxPens.Regular, 713, 1358, 713, 1374);
           g.DrawLine(TaxPens.Regular, 631, 1421, 731, 1421);
           g.DrawLine(TaxPens.Regular, 713, 1406, 713, 1422);
           // Rules for the O-4 to O-10 rows close out the French layout; the x 713 divider spans
           // them as in English.
           g.DrawLine(TaxPens.Regular, 631, 2087, 731, 2087);
           g.DrawLine(TaxPens.Regular, 631, 2112, 731, 2112);
           g.DrawLine(TaxPens.Regular, 631, 2136, 731, 2136);
           g.DrawLine(TaxPens.Regular, 631, 2160, 731, 2160);
           g.DrawLine(TaxPens.Regular, 631, 2184, 731, 2184);
           g.DrawLine(TaxPens.Regular, 631, 2208, 731, 2208);
           g.DrawLine(TaxPens.Regular, 713, 2072, 713, 2209);
        }
    }
}
