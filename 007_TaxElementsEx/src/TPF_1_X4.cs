/*
 * Fills fields of the TPF_1_X4 form, along with a few TP274_2, TP1029_SA_2 and TPF_1_X3 fields.
 * Each script reads values from other forms through the shared CurrentContextCS and writes one
 * result with Context.Assign, tagged with Context.CurrentMultiple(). Most scripts either copy one
 * value across or multiply a V_1, V_2 or V_3 line by the V_1 PrintV flag, and several write 0
 * unless a Print, selection or Ligne12 flag is set. A chain of TP1029_SA_2 scripts each reads a
 * field that an earlier step assigned, so their results depend on the order in which they run.
 * CountAnnexeV reads back the V products assigned here, and TPF1X4Print then reads CountAnnexeV,
 * so both rely on those earlier scripts having run first.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    internal sealed class TPF_1_X4
    {
        /// <summary>
        /// Builds the submission message for TPF_1_X3's timCalc72. The result is empty when
        /// QCPrintApproval is positive; otherwise it is a warning, in French when Language is
        /// positive and in English when Language is zero or negative. For example, approval 0 with
        /// Language 1 gives the French text, and approval 1 gives "" whatever the language.
        /// </summary>
        public static void TPF_1_X4_timCalc72_Script(TaxElements.CurrentContextCS Context)
        {
            // The test that follows treats any value of zero or below as not approved, not only
            // zero.
            decimal approval = Context.GetSystemValue("QCPrintApproval");

            string message = string.Empty;

            if (!(approval > 0))
            {
                // Language is read only on the unapproved path, because the approved path never
                // uses a message.
                decimal language = Context.GetSystemValue("Language");

                message = (language > 0) ? "Pas approve pour la soumission." : "Not approved for submission.";
            }

            // An approved return assigns an empty string, so the field holds text only while
            // approval is zero or negative.
            string result = (approval > 0) ? "" : message;
            Context.Assign("TPF_1_X3", "timCalc72", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies the TPF_1_W Autorisation text unchanged into TPF_1_X3's timCalc73; an empty
        /// source gives an empty field.
        /// </summary>
        public static void TPF_1_X4_timCalc73_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TPF_1_X3", "timCalc73", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Gates V_1's VLigne80 by the PrintV flag through multiplication. With VLigne80 = 1250,
        /// PrintV 1 gives 1250 and PrintV 0 gives 0. A PrintV other than 0 or 1 would scale the
        /// amount instead of only gating it, and the same holds for every V product in this class.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V80_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne80");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V80", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies TP274_2's TP274_08a text onto this form; the next two scripts do the same for 08b
        /// and 08c, so the three fields mirror their TP274_2 counterparts.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_08a_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_08a");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_08a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP274_08b from TP274_2; no conversion or check is applied.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_08b_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_08b");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_08b", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP274_08c from TP274_2; no conversion or check is applied.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_08c_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_08c");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_08c", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne1 gated by PrintV. CountAnnexeV reads this product back as v01, so a zero from
        /// either the line or the flag reaches the count the same way.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V01_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne1");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V01", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP274_09 from TP274_2 into the field of the same suffix.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_09_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_09");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_09", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads TP274_09Prov, not a field named 09b, so a rename of either the source or the
        /// target has to be matched here.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_09b_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_09Prov");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_09b", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne2 gated by PrintV; CountAnnexeV reads this product back as v02.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V02_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne2");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V02", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP274_10 from TP274_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_10_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_10");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_10", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP274_11 from TP274_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_11_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP274_2", "TP274_11");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_11", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Unlike the neighbouring TP274 copies, this one reads a number with GetValue, so the
        /// target receives a decimal rather than text.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_12_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_2", "TP274_12");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_12", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Writes into TP274_2's TP274_110 instead of this form, taking T664_TotalLine7 through
        /// GetRelatedValue on T2091_WS rather than the plain GetValue used by most scripts here.
        /// </summary>
        public static void TPF_1_X4_SanCalc1001_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2091_WS", "T664_TotalLine7");
            Context.Assign("TP274_2", "TP274_110", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne3 gated by PrintV; CountAnnexeV reads this product back as v03.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V03_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne3");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V03", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line66, taken from TP274_3 rather than TP274_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_66_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_3", "TP274_Line66");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_66", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne4 gated by PrintV; CountAnnexeV reads this product back as v04.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V04_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne4");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V04", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Writes T664_Line7, fetched through GetRelatedValue on T2091_WS, into TP274_2's
        /// TP274_111.
        /// </summary>
        public static void TPF_1_X4_SanCalc1029_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("T2091_WS", "T664_Line7");
            Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne5 gated by PrintV into TPF_1_X3_V05. CountAnnexeV fills its v05 slot from
        /// timCalc70, which holds the same product, not from this field.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V05_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne5");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V05", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line84 from TP274_4.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_84_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_4", "TP274_Line84");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_84", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Copies TP274_112 into TP274_111 on the same TP274_2 form, fetching the source through
        /// GetRelatedValue.
        /// </summary>
        public static void TPF_1_X4_SanCalc1041_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetRelatedValue("TP274_2", "TP274_112");
            Context.Assign("TP274_2", "TP274_111", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Computes the same VLigne5 × PrintV product as the V05 script but stores it in timCalc70,
        /// the field CountAnnexeV reads for v05. A change to one of the two formulas needs the same
        /// change in the other to keep them equal.
        /// </summary>
        public static void TPF_1_X4_timCalc70_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne5");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "timCalc70", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line108 from TP274_4.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_108_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_4", "TP274_Line108");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_108", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne7 gated by PrintV; CountAnnexeV reads this product back as v07.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V07_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne7");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V07", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_31 from TP274_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_2", "TP274_31");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_31", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Numeric copy of TP274_Line109 from TP274_4.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_109_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_4", "TP274_Line109");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_109", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne9 gated by PrintV; CountAnnexeV reads this product back as v09.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V09_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne9");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V09", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies TP752_PC_10 only while TP752_PC_Print is set, and writes 0 otherwise, so an
        /// amount left on the PC form is not carried over. For example, Print true with PC_10 = 300
        /// gives 300, and Print false gives 0 even when PC_10 holds 300.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_PC10_Script(TaxElements.CurrentContextCS Context)
        {
            bool isPrinted = Context.GetValueBool("TP752_PC", "TP752_PC_Print");

            decimal amount = 0;

            // The source amount is read only when printing is on.
            if (isPrinted)
            {
                amount = Context.GetValue("TP752_PC", "TP752_PC_10");
            }

            // The conditional repeats the guard; amount is already 0 when isPrinted is false, so
            // both paths agree.
            decimal result = isPrinted ? amount : 0;

            Context.Assign("TPF_1_X4", "TPF1X4_PC10", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line40 from TP274_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_2", "TP274_Line40");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_40", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne11 gated by PrintV; CountAnnexeV reads this product back as v11.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V11_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne11");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same Print-gated copy as the PC10 script, for TP752_PC_11: the amount with printing on,
        /// 0 with printing off.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_PC11_Script(TaxElements.CurrentContextCS Context)
        {
            bool isPrinted = Context.GetValueBool("TP752_PC", "TP752_PC_Print");

            decimal amount = 0;

            if (isPrinted)
            {
                amount = Context.GetValue("TP752_PC", "TP752_PC_11");
            }

            decimal result = isPrinted ? amount : 0;

            Context.Assign("TPF_1_X4", "TPF1X4_PC11", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line41 from TP274_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_2", "TP274_Line41");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_41", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne13 gated by PrintV; CountAnnexeV reads this product back as v13.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V13_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne13");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V13", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Print-gated copy of TP752_PC_13; it gives 0 whenever TP752_PC_Print is false.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_PC13_Script(TaxElements.CurrentContextCS Context)
        {
            bool isPrinted = Context.GetValueBool("TP752_PC", "TP752_PC_Print");

            decimal amount = 0;

            if (isPrinted)
            {
                amount = Context.GetValue("TP752_PC", "TP752_PC_13");
            }

            decimal result = isPrinted ? amount : 0;

            Context.Assign("TPF_1_X4", "TPF1X4_PC13", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Turns the TP274_117 checkbox into a print mark, "X" when set and empty otherwise.
        /// </summary>
        public static void TPF_1_X4_SanCalc1402_Script(TaxElements.CurrentContextCS Context)
        {
            bool isChecked = Context.GetValueBool("TP274_2", "TP274_117");

            string mark = (Context.ToDouble(isChecked) > 0) ? "X" : "";

            Context.Assign("TPF_1_X4", "TPF1X4_27", Context.CurrentMultiple(), mark);
        }

        /// <summary>
        /// VLigne21 gated by PrintV; CountAnnexeV reads this product back as v21.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V21_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne21");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V21", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line43 from TP274_3.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_3", "TP274_Line43");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_43", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne22 gated by PrintV; CountAnnexeV reads this product back as v22.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V22_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne22");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V22", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP274_Line44 from TP274_3.
        /// </summary>
        public static void TPF_1_X4_TPF1X_TP274_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP274_3", "TP274_Line44");
            Context.Assign("TPF_1_X4", "TPF1X_TP274_44", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne23 gated by PrintV; CountAnnexeV reads this product back as v23.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V23_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne23");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V23", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// VLigne26 gated by PrintV; CountAnnexeV reads this product back as v26.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V26_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne26");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V26", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies TP1029SA_10 from TP1029_SA_1 only while that form's TP1029_SA_Print flag is set,
        /// and writes 0 otherwise.
        /// </summary>
        public static void TPF_1_X4_sanCalc2146_Script(TaxElements.CurrentContextCS Context)
        {
            bool isPrinted = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            decimal amount = 0;

            if (isPrinted)
            {
                amount = Context.GetValue("TP1029_SA_1", "TP1029SA_10");
            }

            decimal result = isPrinted ? amount : 0;

            Context.Assign("TPF_1_X4", "sanCalc2146", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// VLigne28 gated by PrintV; CountAnnexeV reads this product back as v28.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne28");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V28", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same TP1029_SA_Print gate as sanCalc2146, applied to TP1029SA_12 from TP1029_SA_1.
        /// </summary>
        public static void TPF_1_X4_sanCalc2157_Script(TaxElements.CurrentContextCS Context)
        {
            bool isPrinted = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            decimal amount = 0;

            if (isPrinted)
            {
                amount = Context.GetValue("TP1029_SA_1", "TP1029SA_12");
            }

            decimal result = isPrinted ? amount : 0;

            Context.Assign("TPF_1_X4", "sanCalc2146", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// VLigne30 gated by PrintV; CountAnnexeV reads this product back as v30.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V30_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_1", "VLigne30");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V30", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same TP1029_SA_Print gate, applied to TP1029SA_14 from TP1029_SA_1.
        /// </summary>
        public static void TPF_1_X4_sanCalc2168_Script(TaxElements.CurrentContextCS Context)
        {
            bool isPrinted = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            decimal amount = 0;

            if (isPrinted)
            {
                amount = Context.GetValue("TP1029_SA_1", "TP1029SA_14");
            }

            decimal result = isPrinted ? amount : 0;

            Context.Assign("TPF_1_X4", "sanCalc2146", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// From here on, the V lines come from V_2 (and later V_3) while PrintV is still read from
        /// V_1, so that one flag gates lines on all three forms.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V35_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne35");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V35", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Marks "X" only when both the Q1 Yes answer and the SA Print flag are set. With the
        /// answer set but Print off, the mark is empty.
        /// </summary>
        public static void TPF_1_X4_sanCalc2621_Script(TaxElements.CurrentContextCS Context)
        {
            bool answer = Context.GetValueBool("TP1029_SA_1", "TP1029SA_Q1Yes");

            bool isYes = (Context.ToDouble(answer) > 0);

            bool isPrinted = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            string mark = (isYes && isPrinted) ? "X" : "";

            Context.Assign("TPF_1_X4", "TPF1X4_27", Context.CurrentMultiple(), mark);
        }

        /// <summary>
        /// Text copy of TP1029TM_20a from TP1029_TM_1; the next two scripts copy 20b and 20c the
        /// same way.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_20a_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_1", "TP1029TM_20a");
            Context.Assign("TPF_1_X4", "TPF1X4_20a", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP1029TM_20b from TP1029_TM_1.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_20b_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_1", "TP1029TM_20b");
            Context.Assign("TPF_1_X4", "TPF1X4_20b", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP1029TM_20c from TP1029_TM_1.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_20c_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_1", "TP1029TM_20c");
            Context.Assign("TPF_1_X4", "TPF1X4_20c", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne351 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V351_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne351");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V351", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Same two-flag mark as sanCalc2621, using the Q2 Yes answer: "X" only when that answer
        /// and TP1029_SA_Print are both set.
        /// </summary>
        public static void TPF_1_X4_sanCalc2633_Script(TaxElements.CurrentContextCS Context)
        {
            bool answer = Context.GetValueBool("TP1029_SA_1", "TP1029SA_Q2Yes");

            bool isYes = (Context.ToDouble(answer) > 0);

            bool isPrinted = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            string mark = (isYes && isPrinted) ? "X" : "";

            Context.Assign("TPF_1_X4", "TPF1X4_27", Context.CurrentMultiple(), mark);
        }

        /// <summary>
        /// Text copy of TP1029TM_21 from TP1029_TM_1.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_21_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_1", "TP1029TM_21");
            Context.Assign("TPF_1_X4", "TPF1X4_21", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne352 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V352_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne352");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V352", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// First step of the S31-gated chain on TP1029_SA_2. It moves TP1029SA_20 to _24;
        /// SanCalc2676 then moves _24 to _26, SanCalc2675 moves _26 to _28, and SanCalc2674 moves
        /// _28 to _32. Each step writes 0 when S31 is off, so turning S31 off zeroes every later
        /// field once the chain runs again.
        /// </summary>
        public static void TPF_1_X4_SanCalc2677_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");

            decimal amount = 0;

            if (isSelected)
            {
                // The source is read only when S31 is set.
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_20");
            }

            // With S31 set and _20 = 1500 the result is 1500; with S31 off it is 0 whatever _20
            // holds.
            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_24", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_22 from TP1029_TM_1.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_22_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_1", "TP1029TM_22");
            Context.Assign("TPF_1_X4", "TPF1X4_22", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne353 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V353_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne353");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V353", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Second S31 step. It reads the _24 value that SanCalc2677 assigned, so if it runs before
        /// that script it sees whatever _24 held earlier.
        /// </summary>
        public static void TPF_1_X4_SanCalc2676_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_24");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_26", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_23 from TP1029_TM_1.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_23_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_1", "TP1029TM_23");
            Context.Assign("TPF_1_X4", "TPF1X4_23", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP1029TM_40a, now from the second TM form, TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_4001_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_40a");
            Context.Assign("TPF_1_X4", "TPF1X4_4001", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne354 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V354_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne354");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V354", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Third S31 step: moves _26 to _28, or writes 0 when S31 is off.
        /// </summary>
        public static void TPF_1_X4_SanCalc2675_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_26");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_28", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP1029TM_24 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_24_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_24");
            Context.Assign("TPF_1_X4", "TPF1X4_24", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP1029TM_40b from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_4002_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_40b");
            Context.Assign("TPF_1_X4", "TPF1X4_4002", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne37 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v37.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne37");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V37", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Last S31 step: moves _28 to _32. The S32-gated steps start from _32, so this value is
        /// their input.
        /// </summary>
        public static void TPF_1_X4_SanCalc2674_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_28");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_32", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Puts "X" only when TP1_1's Ligne12 is set and TM's 25Yes answer is set. The answer is
        /// not read at all unless Ligne12 is set, and isYes stays false otherwise.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_25_Script(TaxElements.CurrentContextCS Context)
        {
            bool isLine12 = Context.GetValueBool("TP1_1", "Ligne12");

            bool isYes = false;

            if (isLine12)
            {
                bool answer = Context.GetValueBool("TP1029_TM_2", "TP1029TM_25Yes");

                isYes = Context.ToDouble(answer) > 0;
            }

            // Ligne12 is checked again here, although isYes can only be true when Ligne12 is set.
            string mark = (isLine12 && isYes) ? "X" : "";

            Context.Assign("TPF_1_X4", "TPF1X4_25", Context.CurrentMultiple(), mark);
        }

        /// <summary>
        /// Text copy of TP1029TM_40c from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_4003_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_40c");
            Context.Assign("TPF_1_X4", "TPF1X4_4003", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne371 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V371_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne371");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V371", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Assigns TP1029SA_30 to TP1029SA_28 only when both Ligne12 on TP1_1 and S31 on
        /// TP1029_SA_2 are set; any other combination writes 0. For example, Ligne12 true, S31 true
        /// and _30 = 800 give 800, while Ligne12 false gives 0 without S31 being read.
        /// </summary>
        public static void TPF_1_X4_SanUser1891_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = 0;

            bool isLine12 = Context.GetValueBool("TP1_1", "Ligne12");

            decimal selectedAmount = 0;

            if (isLine12)
            {
                bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S31");

                if (isSelected)
                {
                    amount = Context.GetValue("TP1029_SA_2", "TP1029SA_30");
                }

                // Inside the Ligne12 branch, an unset S31 still gives 0, because amount keeps its
                // initial value.
                selectedAmount = isSelected ? amount : 0;
            }

            // The outer guard gives 0 whenever Ligne12 is off, whatever the inner branch would
            // have produced.
            decimal result = isLine12 ? selectedAmount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_28", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies TP1029TM_26a only while TP1_1's Ligne12 is set, and writes 0 otherwise.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_26a_Script(TaxElements.CurrentContextCS Context)
        {
            bool isLine12 = Context.GetValueBool("TP1_1", "Ligne12");

            decimal amount = 0;

            if (isLine12)
            {
                amount = Context.GetValue("TP1029_TM_2", "TP1029TM_26a");
            }

            decimal result = isLine12 ? amount : 0;

            Context.Assign("TPF_1_X4", "TPF1X4_26a", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP1029TM_41 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_41");
            Context.Assign("TPF_1_X4", "TPF1X4_41", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne372 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V372_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne372");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V372", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// First step under S32: copies _32, which the S31 chain produced, into _36. It tests S32
        /// rather than S31, so _32 passes on only when S32 is set.
        /// </summary>
        public static void TPF_1_X4_SanCalc2673_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_32");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_36", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies TP1029TM_26b only while Ligne12 is set, the same way as the 26a script.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_26b_Script(TaxElements.CurrentContextCS Context)
        {
            bool isLine12 = Context.GetValueBool("TP1_1", "Ligne12");

            decimal amount = 0;

            if (isLine12)
            {
                amount = Context.GetValue("TP1029_TM_2", "TP1029TM_26b");
            }

            decimal result = isLine12 ? amount : 0;

            Context.Assign("TPF_1_X4", "TPF1X4_26b", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_42a from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_4201_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_42a");
            Context.Assign("TPF_1_X4", "TPF1X4_4201", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne39 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v39.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V39_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne39");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V39", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Subtracts 44015 from _36, keeps the excess through Maximum with 0, and stores it in _40.
        /// For example, _36 = 50000 gives 5985, and _36 = 40000 gives -4015, which Maximum against
        /// 0 turns into 0.
        /// </summary>
        public static void TPF_1_X4_SanCalc2672_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");

            decimal amount = 0;

            if (isSelected)
            {
                decimal income = Context.GetValue("TP1029_SA_2", "TP1029SA_36");

                // The threshold is a fixed literal, so changing it shifts every later S32 step,
                // which all read from _40 onward.
                decimal excess = income - 44015;

                // Maximum takes an object array, so excess and the literal 0 are boxed into it; a
                // negative excess yields 0.
                amount = Context.Maximum(new object[] { excess, 0 });
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_40", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Marks "X" from TM's 27Yes answer alone, with no Print or Ligne12 gate.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_27_Script(TaxElements.CurrentContextCS Context)
        {
            bool answer = Context.GetValueBool("TP1029_TM_2", "TP1029TM_27Yes");

            string mark = (Context.ToDouble(answer) > 0) ? "X" : "";

            Context.Assign("TPF_1_X4", "TPF1X4_27", Context.CurrentMultiple(), mark);
        }

        /// <summary>
        /// Text copy of TP1029TM_42b from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_4202_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_42b");
            Context.Assign("TPF_1_X4", "TPF1X4_4202", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne40 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v40.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V40_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne40");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V40", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Multiplies the _40 excess by 0.0531, passes the product to Context.Round with 2 places,
        /// and stores the result in _42. With _40 = 5985 the product is 317.8035, which is 317.80
        /// at two places.
        /// </summary>
        public static void TPF_1_X4_SanCalc2671_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");

            decimal amount = 0;

            if (isSelected)
            {
                decimal excess = Context.GetValue("TP1029_SA_2", "TP1029SA_40");

                // 0.0531m is a decimal literal, so the product stays in decimal arithmetic and
                // does not pick up binary floating-point error.
                decimal reduction = excess * 0.0531m;

                amount = Context.Round(reduction, 2);
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_42", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP1029TM_28 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_28_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_28");
            Context.Assign("TPF_1_X4", "TPF1X4_28", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Text copy of TP1029TM_42c from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_4203_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_42c");
            Context.Assign("TPF_1_X4", "TPF1X4_4203", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne41 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v41.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne41");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V41", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Subtracts the _42 amount from 2000, keeps the remainder at 0 or above, and stores it in
        /// _44. Continuing the example, 2000 − 317.80 = 1682.20, and any _42 above 2000 gives 0.
        /// </summary>
        public static void TPF_1_X4_SanCalc2670_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");

            decimal amount = 0;

            if (isSelected)
            {
                decimal reduction = Context.GetValue("TP1029_SA_2", "TP1029SA_42");

                // A _42 of exactly 2000 gives 0 here, the same result as any larger value.
                decimal remaining = 2000 - reduction;

                amount = Context.Maximum(new object[] { remaining, 0 });
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_44", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Numeric copy of TP1029TM_29 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_29_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_29");
            Context.Assign("TPF_1_X4", "TPF1X4_29", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads TP1029TM_42 into the field ending 43, so source and target suffixes differ by one.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_42");
            Context.Assign("TPF_1_X4", "TPF1X4_43", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne42 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v42.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V42_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne42");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V42", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Copies _44 to _48 while S32 is set; the S4 steps then start from _48.
        /// </summary>
        public static void TPF_1_X4_SanCalc2669_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_44");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_48", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_30 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_30_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_30");
            Context.Assign("TPF_1_X4", "TPF1X4_30", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Reads TP1029TM_43 into the field ending 44, again with suffixes differing by one.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_43");
            Context.Assign("TPF_1_X4", "TPF1X4_44", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne43 from V_2 gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne43");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V43", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Assigns TP1029SA_46 to _44 only when both Ligne12 and S32 are set, and writes 0
        /// otherwise. For example, Ligne12 true, S32 true and _46 = 950 give 950, while Ligne12
        /// false gives 0 without S32 being read.
        /// </summary>
        public static void TPF_1_X4_SanUser383_Script(TaxElements.CurrentContextCS Context)
        {
            decimal amount = 0;

            bool isLine12 = Context.GetValueBool("TP1_1", "Ligne12");

            decimal selectedAmount = 0;

            if (isLine12)
            {
                bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S32");

                if (isSelected)
                {
                    amount = Context.GetValue("TP1029_SA_2", "TP1029SA_46");
                }

                // An unset S32 leaves amount at 0, so the inner result is 0 as well.
                selectedAmount = isSelected ? amount : 0;
            }

            decimal result = isLine12 ? selectedAmount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_44", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_31 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_31_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_31");
            Context.Assign("TPF_1_X4", "TPF1X4_31", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Numeric copy of TP1029TM_45 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_45_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_45");
            Context.Assign("TPF_1_X4", "TPF1X4_45", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne44 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v44.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V44_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne44");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V44", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// First step under S4: copies _48 into _52, or writes 0 when S4 is off.
        /// </summary>
        public static void TPF_1_X4_SanCalc2667_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_48");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_52", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_32 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_32_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_32");
            Context.Assign("TPF_1_X4", "TPF1X4_32", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// Numeric copy of TP1029TM_46 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_46_Script(TaxElements.CurrentContextCS Context)
        {
            decimal value = Context.GetValue("TP1029_TM_2", "TP1029TM_46");
            Context.Assign("TPF_1_X4", "TPF1X4_46", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne50 from V_2 gated by V_1's PrintV; CountAnnexeV reads this product back as v50.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V50_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_2", "VLigne50");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V50", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Applies the same threshold pattern as SanCalc2672 with the literal 27065, to _52 under
        /// S4, and assigns the result to _40. For example, _52 = 30000 gives 2935, and _52 = 20000
        /// gives 0.
        /// </summary>
        public static void TPF_1_X4_SanCalc2666_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");

            decimal amount = 0;

            if (isSelected)
            {
                decimal income = Context.GetValue("TP1029_SA_2", "TP1029SA_52");

                // A negative difference is left for Maximum to replace with 0.
                decimal excess = income - 27065;

                amount = Context.Maximum(new object[] { excess, 0 });
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_40", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_33 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_33_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_33");
            Context.Assign("TPF_1_X4", "TPF1X4_33", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne513 from V_3, still gated by V_1's PrintV.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V513_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_3", "VLigne513");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V513", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Reads _56 under S4, multiplies it by the same 0.0531 rate as SanCalc2671, and rounds
        /// through Context.Round at two places into _58. For example, _56 = 2935 gives 155.8485,
        /// which is 155.85 at two places.
        /// </summary>
        public static void TPF_1_X4_SanCalc2635_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");

            decimal amount = 0;

            if (isSelected)
            {
                decimal excess = Context.GetValue("TP1029_SA_2", "TP1029SA_56");

                decimal reduction = excess * 0.0531m;

                amount = Context.Round(reduction, 2);
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_58", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_34 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_34_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_34");
            Context.Assign("TPF_1_X4", "TPF1X4_34", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne51 from V_3 gated by V_1's PrintV; CountAnnexeV reads this product back as v51.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V51_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_3", "VLigne51");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V51", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Subtracts _58 from 2000, keeps the remainder at 0 or above, and stores it in _60.
        /// Continuing the example, 2000 − 155.85 = 1844.15.
        /// </summary>
        public static void TPF_1_X4_SanCalc2634_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");

            decimal amount = 0;

            if (isSelected)
            {
                decimal reduction = Context.GetValue("TP1029_SA_2", "TP1029SA_58");

                decimal remaining = 2000 - reduction;

                amount = Context.Maximum(new object[] { remaining, 0 });
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_60", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Text copy of TP1029TM_35 from TP1029_TM_2.
        /// </summary>
        public static void TPF_1_X4_TPF1X4_35_Script(TaxElements.CurrentContextCS Context)
        {
            string value = Context.GetValueStr("TP1029_TM_2", "TP1029TM_35");
            Context.Assign("TPF_1_X4", "TPF1X4_35", Context.CurrentMultiple(), value);
        }

        /// <summary>
        /// VLigne59 from V_3 gated by V_1's PrintV; CountAnnexeV reads this product back as v59.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V59_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_3", "VLigne59");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V59", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Reads and assigns the same field, TP1029SA_60. With S4 set the value is written back
        /// unchanged; with S4 off it is replaced by 0.
        /// </summary>
        public static void TPF_1_X4_SanCalc1679_Script(TaxElements.CurrentContextCS Context)
        {
            bool isSelected = Context.GetValueBool("TP1029_SA_2", "TP1029SA_S4");

            decimal amount = 0;

            if (isSelected)
            {
                amount = Context.GetValue("TP1029_SA_2", "TP1029SA_60");
            }

            decimal result = isSelected ? amount : 0;

            Context.Assign("TP1029_SA_2", "TP1029SA_60", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// VLigne63 from V_3 gated by V_1's PrintV; CountAnnexeV reads this product back as v63.
        /// </summary>
        public static void TPF_1_X4_TPF_1_X3_V63_Script(TaxElements.CurrentContextCS Context)
        {
            decimal lineValue = Context.GetValue("V_3", "VLigne63");

            decimal printFlag = Context.GetValue("V_1", "PrintV");

            decimal result = lineValue * printFlag;
            Context.Assign("TPF_1_X4", "TPF_1_X3_V63", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Reads back 26 of the V product fields assigned earlier in this class and passes them to
        /// Context.Count, after the leading form name, then stores the returned number in
        /// CountAnnexeV. Each value is already 0 when PrintV is 0, so the count depends on both the
        /// V lines and that flag. TPF1X4Print treats any positive count as a reason to print.
        /// </summary>
        public static void TPF_1_X4_CountAnnexeV_Script(TaxElements.CurrentContextCS Context)
        {
            decimal v01 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V01");

            decimal v02 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V02");

            decimal v03 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V03");

            decimal v04 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V04");

            // The v05 slot reads timCalc70, which holds the VLigne5 × PrintV product, rather than
            // TPF_1_X3_V05.
            decimal v05 = Context.GetValue("TPF_1_X4", "timCalc70");

            decimal v07 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V07");

            decimal v09 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V09");

            decimal v11 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V11");

            decimal v13 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V13");

            decimal v21 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V21");

            decimal v22 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V22");

            decimal v23 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V23");

            decimal v26 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V26");

            decimal v28 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V28");

            decimal v30 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V30");

            decimal v35 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V35");

            decimal v37 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V37");

            decimal v39 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V39");

            decimal v40 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V40");

            decimal v41 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V41");

            decimal v42 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V42");

            decimal v44 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V44");

            decimal v50 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V50");

            decimal v51 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V51");

            decimal v59 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V59");

            decimal v63 = Context.GetValue("TPF_1_X4", "TPF_1_X3_V63");

            // The form name is the first element of the array, ahead of the 26 values, as Count
            // receives them.
            decimal count = Context.Count(new object[]
            {
                "TPF_1_X4",
                v01,
                v02,
                v03,
                v04,
                v05,
                v07,
                v09,
                v11,
                v13,
                v21,
                v22,
                v23,
                v26,
                v28,
                v30,
                v35,
                v37,
                v39,
                v40,
                v41,
                v42,
                v44,
                v50,
                v51,
                v59,
                v63
            });

            Context.Assign("TPF_1_X4", "CountAnnexeV", Context.CurrentMultiple(), count);
        }

        /// <summary>
        /// Decides whether this form prints. The result is true when any of the TM, TP274_3, SA or
        /// PC print flags is set, and otherwise true only when CountAnnexeV is positive. For
        /// example, all four flags off with a count of 3 gives true, and all off with a count of 0
        /// gives false.
        /// </summary>
        public static void TPF_1_X4_TPF1X4Print_Script(TaxElements.CurrentContextCS Context)
        {
            decimal tmPrint = Context.GetValue("TP1029_TM_1", "TP1029TMPrint");

            bool isTmPrinted = (tmPrint > 0);

            decimal tp274Print = Context.GetValue("TP274_3", "TP274_3_Print");

            bool isTp274Printed = (tp274Print > 0);

            bool saPrint = Context.GetValueBool("TP1029_SA_1", "TP1029_SA_Print");

            bool isSaPrinted = (Context.ToDouble(saPrint) > 0);

            bool pcPrint = Context.GetValueBool("TP752_PC", "TP752_PC_Print");

            bool isPcPrinted = (Context.ToDouble(pcPrint) > 0);

            // CountAnnexeV must already have been assigned for this to reflect the current V
            // values.
            decimal annexCount = Context.GetValue("TPF_1_X4", "CountAnnexeV");

            bool hasAnnex = (annexCount > 0);

            // The conditional is equivalent to OR-ing hasAnnex with the four print flags.
            bool result = (isTmPrinted || isTp274Printed || isSaPrinted || isPcPrinted) ? true : hasAnnex;
            Context.Assign("TPF_1_X4", "TPF1X4Print", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Fills two user entry fields on the English layout, at the same coordinates that
        /// TPF_1_X4_PaintFr uses, so both layouts place them alike.
        /// </summary>
        public static void TPF_1_X4_Paint(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(239, 652, 99, 16, true);
            g.FillUserEntryField(239, 772, 99, 16, true);
        }

        /// <summary>
        /// French counterpart of TPF_1_X4_Paint; it makes identical calls, so a change to one
        /// layout's field positions should be repeated in the other.
        /// </summary>
        public static void TPF_1_X4_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(239, 652, 99, 16, true);
            g.FillUserEntryField(239, 772, 99, 16, true);
        }
    }
}
