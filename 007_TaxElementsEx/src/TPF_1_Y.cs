/*
 * Fills the fields of the TPF_1_Y sheet: each static _Script method reads one or a few values
 * through the CurrentContextCS it is given, reshapes them, and makes one Assign into the entry
 * given by CurrentMultiple(). Most copy a value unchanged; others round, upper-case, cut text into
 * fixed-width pieces, turn flags into "X", "O" or "N" marks, or build spaced date strings. Stored
 * fields are the only shared state, so the month, day and date-text scripts and TPF_1_Y_208 must
 * run after the fields they read are assigned. TPF_1_Y_16, TPF_1_Y_64 and TPF_1_Y_74 have several
 * writers, so the last one run wins.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields of its own, so nothing carries from one script to the next except what
    /// Assign writes through the context; each method can be called alone as long as the stored
    /// fields it reads are current for the entry.
    /// </summary>
    internal sealed class TPF_1_Y
    {
        /// <summary>
        /// Copies the related number TP80 E28 into TPF_1_Y_209 unchanged. TPF_1_Y_211, TPF_1_Y_213
        /// and Y28 read this stored field rather than TP80, so they only see a new source value
        /// after this script has run again.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_209_Script(CurrentContextCS Context)
        {
            decimal mValue = Context.GetRelatedValue("TP80", "E28"); // date du document (jj/mm/aaaa)
            // The value stays a number so that Month, Day and Year can be taken from it later;
            // storing it as text here would break those readers.
            Context.Assign("TPF_1_Y", "TPF_1_Y_209", Context.CurrentMultiple(), mValue);
        }
        /// <summary>
        /// Builds the text for timCalc53: empty when the system value QCPrintApproval is above
        /// zero, otherwise a not-approved warning whose language follows the Language system value.
        /// </summary>
        public static void TPF_1_Y_timCalc53_Script(CurrentContextCS Context)
        {
            decimal QCPrintApproval = Context.GetSystemValue("QCPrintApproval");
            string need2approv = string.Empty;
            // Zero and negative approval values are both treated as not approved.
            if (QCPrintApproval <= 0m)
            {
                // Language above zero picks the French sentence; zero or any negative value picks
                // the English one.
                need2approv = Context.GetSystemValue("Language") > 0m  ? "Pas approve pour la soumission." : "Not approved for submission.";
            }
            // Re-tests the approval value: above zero this yields "" and need2approv, still empty,
            // is not used; otherwise it passes on the warning chosen above.
            string letters = QCPrintApproval > 0m ? "" : need2approv;

            Context.Assign("TPF_1_Y", "timCalc53", Context.CurrentMultiple(), letters);
        }
        /// <summary>
        /// Takes the month of the number stored in TPF_1_Y_209 and stores it as text. If
        /// TPF_1_Y_209 has not yet been assigned for this entry, the month comes from whatever that
        /// field held before.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_211_Script(CurrentContextCS Context)
        {
            // mois de la date du document (mm)
            decimal mValue = Context.GetValue("TPF_1_Y", "TPF_1_Y_209");
            decimal month = Context.Month(mValue);
            // Zero decimals give the bare month number, one or two characters long, so month 5 is
            // stored as "5" with no leading zero; Y28 relies on that length when it pads.
            string mString = Context.DoubleToStr(month, 0);
            Context.Assign("TPF_1_Y", "TPF_1_Y_211", Context.CurrentMultiple(), mString);
        }
        /// <summary>
        /// Same as the month script but for the day of TPF_1_Y_209; TPF_1_Y_213 gets the day as
        /// unpadded text, e.g. "7" or "23", which Y28 pads to two digits.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_213_Script(CurrentContextCS Context)
        {
            // jour de la date du document (jj)
            decimal mValue = Context.GetValue("TPF_1_Y", "TPF_1_Y_209");
            decimal day = Context.Day(mValue);
            string dString = Context.DoubleToStr(day, 0);
            Context.Assign("TPF_1_Y", "TPF_1_Y_213", Context.CurrentMultiple(), dString);
        }
        /// <summary>
        /// Copies TP80 E30 into TPF_1_Y_216 as a number; it plays the same role for TPF_1_Y_218,
        /// TPF_1_Y_220 and Y30 that TPF_1_Y_209 plays for the first date.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_216_Script(CurrentContextCS Context)
        {
            decimal mValue = Context.GetRelatedValue("TP80", "E30"); // date mise à ZERO
            Context.Assign("TPF_1_Y", "TPF_1_Y_216", Context.CurrentMultiple(), mValue);
        }
        /// <summary>
        /// Month of the number in TPF_1_Y_216, stored unpadded as text for Y30 to pad; depends on
        /// TPF_1_Y_216 being assigned first.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_218_Script(CurrentContextCS Context)
        {
            // mois de la date initiale (mm)
            decimal mValue = Context.GetValue("TPF_1_Y", "TPF_1_Y_216");
            decimal month = Context.Month(mValue);
            string mString = Context.DoubleToStr(month, 0);
            Context.Assign("TPF_1_Y", "TPF_1_Y_218", Context.CurrentMultiple(), mString);
        }
        /// <summary>
        /// Copies the Autorisation text of sheet TPF_1_W into TPF_1_Y_1 through GetValueStr with
        /// that sheet name. TPF_1_Y_1 is not among the fields TPF_1_Y_208 reads, so it never
        /// affects that flag.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_1_Script(CurrentContextCS Context)
        {
            string autor1 = Context.GetValueStr("TPF_1_W", "Autorisation");

            Context.Assign("TPF_1_Y", "TPF_1_Y_1", Context.CurrentMultiple(), autor1);
        }
        /// <summary>
        /// Day of TPF_1_Y_216 as unpadded text, read back by Y30; like the month, it depends on
        /// TPF_1_Y_216 being assigned first.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_220_Script(CurrentContextCS Context)
        {
            // jour de la date initiale (jj)
            decimal mValue = Context.GetValue("TPF_1_Y", "TPF_1_Y_216");
            decimal day = Context.Day(mValue);
            string dString = Context.DoubleToStr(day, 0);
            Context.Assign("TPF_1_Y", "TPF_1_Y_220", Context.CurrentMultiple(), dString);
        }
        /// <summary>
        /// Reformats the text E2QC_Z11 of E2_T776_1 into three groups of three separated by single
        /// spaces. The start positions 4 and 7 continue right after the three characters LeftString
        /// takes, so a nine-character value ABCDEFGHI becomes "ABC DEF GHI" and anything past the
        /// ninth character is not copied.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_7_Script(CurrentContextCS Context)
        {
            // PROGRAMME
            string DistribNum = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z11");
            string DistribNum1 = Context.LeftString(DistribNum, 3);
            string DistribNum2 = Context.MidString(DistribNum, 4, 3);
            string DistribNum3 = Context.MidString(DistribNum, 7, 3);
            string myVal = Context.Concatenate(DistribNum1, " ", DistribNum2, " ", DistribNum3);

            Context.Assign("TPF_1_Y", "TPF_1_Y_7", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Turns the flag TP80 E6 into an "X" mark for TPF_1_Y_151, or "" when false. Scripts 151,
        /// 152 and 153 each read their own flag, so nothing here stops more than one being marked
        /// at once.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_151_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_151_Value = Context.GetRelatedValueBool("TP80", "E6") ? "X" : "";
            Context.Assign("TPF_1_Y", "TPF_1_Y_151", Context.CurrentMultiple(), TPF_1_Y_151_Value);
        }
        /// <summary>
        /// Same pattern for TP80 E7 into TPF_1_Y_152; TPF_1_Y_208 checks this one in its second
        /// batch, while TPF_1_Y_151 is in the first.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_152_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_152_Value = Context.GetRelatedValueBool("TP80", "E7") ? "X" : "";
            Context.Assign("TPF_1_Y", "TPF_1_Y_152", Context.CurrentMultiple(), TPF_1_Y_152_Value);
        }
        /// <summary>
        /// Same pattern for TP80 E8 into TPF_1_Y_153, also checked in the second batch of
        /// TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_153_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_153_Value = Context.GetRelatedValueBool("TP80", "E8") ? "X" : "";
            Context.Assign("TPF_1_Y", "TPF_1_Y_153", Context.CurrentMultiple(), TPF_1_Y_153_Value);
        }

        /// <summary>
        /// Copies the E2QCT776_StNo text of E2_T776_1 unchanged into TPF_1_Y_11, one of the text
        /// fields TPF_1_Y_208 reads in its first batch.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_11_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            string myVal = Context.GetRelatedValueStr("E2_T776_1", "E2QCT776_StNo");

            Context.Assign("TPF_1_Y", "TPF_1_Y_11", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// First of two 33-character pieces cut from the text TP80 E14, upper-cased; TPF_1_Y_161
        /// takes the next piece. For a 50-character value this field gets characters 1 to 33 and
        /// TPF_1_Y_161 gets 34 to 50.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_157_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            string PostAdd = Context.GetRelatedValueStr("TP80", "E14");
            string PostAdd33 = Context.LeftString(PostAdd, 33);
            // Upper-casing comes after the cut, so the 33 counts characters of the original text.
            string PostAdd33p = Context.UpperCase(PostAdd33);

            Context.Assign("TPF_1_Y", "TPF_1_Y_157", Context.CurrentMultiple(), PostAdd33p);
        }

        /// <summary>
        /// Copies the E2QCT776_StName text unchanged into TPF_1_Y_12, with no cut or case change.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_12_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            string myVal = Context.GetRelatedValueStr("E2_T776_1", "E2QCT776_StName");

            Context.Assign("TPF_1_Y", "TPF_1_Y_12", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Copies E2QCT776_City into TPF_1_Y_16. The timCalc302 to timCalc307 scripts also assign
        /// TPF_1_Y_16, from TP80 E40, so which text survives depends on which of them runs last for
        /// the entry.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_16_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            string myVal = Context.GetRelatedValueStr("E2_T776_1", "E2QCT776_City");

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Copies E2QCT776_Province into TPF_1_Y_17; TPF_1_Y_208 does not read TPF_1_Y_17, so this
        /// field alone never turns that flag on.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_17_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            string myVal = Context.GetRelatedValueStr("E2_T776_1", "E2QCT776_Province");

            Context.Assign("TPF_1_Y", "TPF_1_Y_17", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Second 33-character piece of TP80 E14, starting at position 34 right after the piece in
        /// TPF_1_Y_157 and upper-cased the same way; characters past the 66th fall in neither
        /// piece.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_161_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            string PostAdd = Context.GetRelatedValueStr("TP80", "E14");
            string PostAdd33 = Context.MidString(PostAdd, 34, 33);
            string PostAdd33p = Context.UpperCase(PostAdd33);

            Context.Assign("TPF_1_Y", "TPF_1_Y_161", Context.CurrentMultiple(), PostAdd33p);
        }

        /// <summary>
        /// Copies E2QCT776_PSTLCODE text into TPF_1_Y_21 as stored, without the three-plus-three
        /// spacing that TPF_1_Y_178 applies.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_21_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            string myVal = Context.GetRelatedValueStr("E2_T776_1", "E2QCT776_PSTLCODE");

            Context.Assign("TPF_1_Y", "TPF_1_Y_21", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Marks TPF_1_Y_22 with "X" when E2QC_Z32 is strictly above zero; zero and negative values
        /// both leave it "".
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_22_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z32");
            string myVal = mVal > 0m ? "X" : "";

            Context.Assign("TPF_1_Y", "TPF_1_Y_22", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Same test for E2QC_Z33 into TPF_1_Y_23; the two tests are independent, so with both Z32
        /// and Z33 positive both fields get "X".
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_23_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z33");
            string myVal = mVal > 0m ? "X" : "";

            Context.Assign("TPF_1_Y", "TPF_1_Y_23", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Copies the E2QC_Z34 text into TPF_1_Y_24, a field TPF_1_Y_208 does not read.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_24_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            string myVal = Context.GetRelatedValueStr("E2_T776_1", "E2QC_Z34");

            Context.Assign("TPF_1_Y", "TPF_1_Y_24", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Copies TP80 E16c upper-cased, at full length, into TPF_1_Y_165.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_165_Script(CurrentContextCS Context)
        {
            string PayAtCN = Context.GetRelatedValueStr("TP80", "E16c");
            string PayAtCNLeft = Context.UpperCase(PayAtCN);

            Context.Assign("TPF_1_Y", "TPF_1_Y_165", Context.CurrentMultiple(), PayAtCNLeft);
        }

        /// <summary>
        /// Copies TP80 E16 upper-cased into TPF_1_Y_166; nothing is cut from the text.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_166_Script(CurrentContextCS Context)
        {
            string PayDate = Context.GetRelatedValueStr("TP80", "E16");
            string PayDateLeft = Context.UpperCase(PayDate);

            Context.Assign("TPF_1_Y", "TPF_1_Y_166", Context.CurrentMultiple(), PayDateLeft);
        }

        /// <summary>
        /// Fills the first line of the text TP80 E16b, which TPF_1_Y_170 continues. Text up to 15
        /// characters is stored whole; longer text keeps its first 15 characters followed by "-".
        /// For a 20-character value this field gets characters 1 to 15 plus "-", 16 characters in
        /// all.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_167_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_167_Value;
            string ChequeNo = Context.GetRelatedValueStr("TP80", "E16b");
            // Length comes back as a decimal, so the limit is compared as 15m; a value of exactly
            // 15 characters is not cut.
            decimal ChequeNodec = Context.Length(ChequeNo);
            bool Test = ChequeNodec > 15m;
            string TPF_1_Y_167_Value_A = string.Empty;

            // TPF_1_Y_167_Value_A is filled only in this branch, and the ternary below picks it
            // only when Test is true, so its empty start value is never stored.
            if (Test)
            {
                ChequeNo = Context.LeftString(ChequeNo, 15);
                TPF_1_Y_167_Value_A = Context.Concatenate(ChequeNo, "-");
            }
            TPF_1_Y_167_Value = Test ? TPF_1_Y_167_Value_A : ChequeNo;
            // Upper-casing runs last, so it also applies to text short enough to skip the cut.
            TPF_1_Y_167_Value = Context.UpperCase(TPF_1_Y_167_Value);
            Context.Assign("TPF_1_Y", "TPF_1_Y_167", Context.CurrentMultiple(), TPF_1_Y_167_Value);
        }

        /// <summary>
        /// Rounds E2QC_Z36 to zero decimals before storing it in TPF_1_Y_28, while most amounts in
        /// this class are copied with their decimals.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_28_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z36");
            decimal myVal = Context.Round(mVal, 0);

            Context.Assign("TPF_1_Y", "TPF_1_Y_28", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Continuation of TP80 E16b after the 15 characters TPF_1_Y_167 keeps: empty when the text
        /// has 15 characters or fewer, otherwise everything from character 16 on. For a
        /// 20-character value the count asked for is 20 - 15 = 5, giving characters 16 to 20.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_170_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_170_Value;
            string CorrChequeNo = Context.GetRelatedValueStr("TP80", "E16b");
            decimal CorrChequeNodec = Context.Length(CorrChequeNo);
            bool Test = CorrChequeNodec > 15m;
            string TPF_1_Y_170_Value_A = string.Empty;

            if (Test)
            {
                // Using length minus 15 as the count makes the piece run exactly to the end of the
                // text however long it is, so the two fields together hold the whole value.
                decimal CorrChequeNodec1 = CorrChequeNodec - 15m;
                TPF_1_Y_170_Value_A = Context.MidString(CorrChequeNo, 16, CorrChequeNodec1);
            }
            // Short text yields "" here because TPF_1_Y_167 already holds all of it.
            TPF_1_Y_170_Value = Test ? TPF_1_Y_170_Value_A : "";
            TPF_1_Y_170_Value = Context.UpperCase(TPF_1_Y_170_Value);
            Context.Assign("TPF_1_Y", "TPF_1_Y_170", Context.CurrentMultiple(), TPF_1_Y_170_Value);
        }

        /// <summary>
        /// Rounds E2QC_Z38 to zero decimals into TPF_1_Y_29, the same treatment as TPF_1_Y_28.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_29_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z38");
            decimal myVal = Context.Round(mVal, 0);

            Context.Assign("TPF_1_Y", "TPF_1_Y_29", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Copies TP80 E18b text into TPF_1_Y_174 as is; this field is not one of those TPF_1_Y_208
        /// reads.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_174_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_174_Value = Context.GetRelatedValueStr("TP80", "E18b");

            Context.Assign("TPF_1_Y", "TPF_1_Y_174", Context.CurrentMultiple(), TPF_1_Y_174_Value);
        }

        /// <summary>
        /// Copies E2QC_Z51 into TPF_1_Y_30 with its decimals, unlike the rounded TPF_1_Y_28 and
        /// TPF_1_Y_29.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_30_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z51");

            Context.Assign("TPF_1_Y", "TPF_1_Y_30", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Same cut-and-hyphen rule as TPF_1_Y_167 but on TP80 E18 with a limit of 42: up to 42
        /// characters stored whole, longer text cut to 42 plus "-". A 50-character value becomes 43
        /// characters, the first 42 and the hyphen, upper-cased.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_173_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_173_Value;
            string CorrChequeNo1 = Context.GetRelatedValueStr("TP80", "E18");
            decimal CorrChequeNo1dec = Context.Length(CorrChequeNo1);
            bool Test = CorrChequeNo1dec > 42m;
            string TPF_1_Y_173_Value_A = string.Empty;

            if (Test)
            {
                CorrChequeNo1 = Context.LeftString(CorrChequeNo1, 42);
                TPF_1_Y_173_Value_A = Context.Concatenate(CorrChequeNo1, "-");
            }
            TPF_1_Y_173_Value = Test ? TPF_1_Y_173_Value_A : CorrChequeNo1;
            TPF_1_Y_173_Value = Context.UpperCase(TPF_1_Y_173_Value);
            Context.Assign("TPF_1_Y", "TPF_1_Y_173", Context.CurrentMultiple(), TPF_1_Y_173_Value);
        }

        /// <summary>
        /// Copies E2QC_Z56 into TPF_1_Y_31 unchanged; TPF_1_Y_208 does not read TPF_1_Y_31.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_31_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z56");

            Context.Assign("TPF_1_Y", "TPF_1_Y_31", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Chooses the text for TPF_1_Y_178 from TP80 E20. When Context.PostalCode returns true for
        /// E20, the text is taken instead from the system text under key "0" and laid out as its
        /// first three characters, a space and the next three; otherwise E20 is stored unchanged
        /// with no spacing.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_178_Script(CurrentContextCS Context)
        {
            string OldPosCode = Context.GetRelatedValueStr("TP80", "E20");
            string NewPCode;
            bool Test = Context.PostalCode(OldPosCode);
            string TPF_1_Y_178_Value_A = string.Empty;

            if (Test)
            {
                // The value split below comes from GetSystemText, not from E20, so in this branch
                // anything past the sixth character of that system text is dropped.
                NewPCode = Context.GetSystemText("0");
                string PCode1 = Context.LeftString(NewPCode, 3);
                string PCode2 = Context.MidString(NewPCode, 4, 3);
                TPF_1_Y_178_Value_A = Context.Concatenate(PCode1, " ", PCode2);
            }
            // NewPCode is assigned and read only inside the branch, so leaving it unassigned on
            // the other path is allowed by the compiler.
            string TPF_1_Y_178_Value = Test ? TPF_1_Y_178_Value_A : OldPosCode;
            Context.Assign("TPF_1_Y", "TPF_1_Y_178", Context.CurrentMultiple(), TPF_1_Y_178_Value);
        }

        /// <summary>
        /// Splits TP80 E21 into three groups of three with spaces, the same layout as TPF_1_Y_7; a
        /// nine-character value 123456789 becomes "123 456 789".
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_179_Script(CurrentContextCS Context)
        {
            string OldPosCode1 = Context.GetRelatedValueStr("TP80", "E21");
            string PCode11 = Context.LeftString(OldPosCode1, 3);
            string PCode21 = Context.MidString(OldPosCode1, 4, 3);
            string PCode31 = Context.MidString(OldPosCode1, 7, 3);
            string NewPCode1 = Context.Concatenate(PCode11, " ", PCode21, " ", PCode31);

            Context.Assign("TPF_1_Y", "TPF_1_Y_179", Context.CurrentMultiple(), NewPCode1);
        }

        /// <summary>
        /// Copies E2QC_Z372 into TPF_1_Y_131 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_131_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z372");
            Context.Assign("TPF_1_Y", "TPF_1_Y_131", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z110 into TPF_1_Y_38 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_38_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z110");

            Context.Assign("TPF_1_Y", "TPF_1_Y_38", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80 E22a as text but blanks it when it is exactly "0", so a zero is not shown;
        /// empty stays empty. The test is an exact string match, so text such as "0.00" or " 0"
        /// passes through unchanged.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_183_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_183_Value = Context.GetRelatedValueStr("TP80", "E22a");
            if (TPF_1_Y_183_Value == "" || TPF_1_Y_183_Value == "0")
                TPF_1_Y_183_Value = "";

            Context.Assign("TPF_1_Y", "TPF_1_Y_183", Context.CurrentMultiple(), TPF_1_Y_183_Value);
        }
        /// <summary>
        /// Copies TP80 E22b as text with no zero blanking, unlike TPF_1_Y_183 just above.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_184_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_184_Value = Context.GetRelatedValueStr("TP80", "E22b");

            Context.Assign("TPF_1_Y", "TPF_1_Y_184", Context.CurrentMultiple(), TPF_1_Y_184_Value);
        }
        /// <summary>
        /// Copies E2QC_Z373 into TPF_1_Y_136 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_136_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z373");
            Context.Assign("TPF_1_Y", "TPF_1_Y_136", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Same exact-"0" blanking as TPF_1_Y_183, applied to TP80 E24a for TPF_1_Y_188.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_188_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_188_Value = Context.GetRelatedValueStr("TP80", "E24a");

            if (TPF_1_Y_188_Value == "" || TPF_1_Y_188_Value == "0")
                TPF_1_Y_188_Value = "";

            Context.Assign("TPF_1_Y", "TPF_1_Y_188", Context.CurrentMultiple(), TPF_1_Y_188_Value);
        }

        /// <summary>
        /// TP80 E24b copied as text with no blanking, the partner of TPF_1_Y_188.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_189_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_189_Value = Context.GetRelatedValueStr("TP80", "E24b");

            Context.Assign("TPF_1_Y", "TPF_1_Y_189", Context.CurrentMultiple(), TPF_1_Y_189_Value);
        }

        /// <summary>
        /// Copies E2QC_Z200 into TPF_1_Y_43 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_43_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z200");
            Context.Assign("TPF_1_Y", "TPF_1_Y_43", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z375 into TPF_1_Y_141 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_141_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z375");
            Context.Assign("TPF_1_Y", "TPF_1_Y_141", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Builds Y28 as the year, month and day of TPF_1_Y_209 separated by spaces, with month and
        /// day padded to two digits, or "" when the stored date number is zero or negative. The
        /// year comes from TPF_1_Y_209 itself, but month and day are the strings TPF_1_Y_211 and
        /// TPF_1_Y_213 stored, so those must run first.
        /// </summary>
        public static void TPF_1_Y_Y28_Script(CurrentContextCS Context)
        {
            // jjaa mm jj
            decimal aValue = Context.GetValue("TPF_1_Y", "TPF_1_Y_209");
            string aString = string.Empty;
            string dString = string.Empty;
            string TPF_1_Y_28Value = string.Empty;
            if (aValue > 0m)
            {
                decimal year = Context.Year(aValue);
                aString = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_211");
                // Pads by prefixing "0" and taking two characters from the original length: month
                // "5" gives "05", Length 1, MidString("05", 1, 2) is "05"; month "12" gives "012",
                // Length 2, MidString("012", 2, 2) is "12".
                string aString1 = Context.Concatenate("0", aString);
                decimal aLength = Context.Length(aString);
                string aString2 = Context.MidString(aString1, aLength, 2);

                dString = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_213");
                string dString1 = Context.Concatenate("0", dString);
                decimal dLength = Context.Length(dString);
                // The day uses the same trick: "7" becomes "07" and "23" stays "23".
                string dString2 = Context.MidString(dString1, dLength, 2);

                // The year goes in as a decimal and is joined with the two padded strings: year,
                // space, two-digit month, space, two-digit day.
                TPF_1_Y_28Value = Context.Concatenate(year, " ", aString2, " ", dString2);
            }
            // Repeats the positive-date test; for a zero or negative date TPF_1_Y_28Value is still
            // "" anyway, so both paths give the same result.
            string myVal = aValue > 0m ? TPF_1_Y_28Value : "";

            Context.Assign("TPF_1_Y", "Y28", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Same layout as Y28 but built from TPF_1_Y_216 and the month and day strings in
        /// TPF_1_Y_218 and TPF_1_Y_220; a zero or negative TPF_1_Y_216 yields "".
        /// </summary>
        public static void TPF_1_Y_Y30_Script(CurrentContextCS Context)
        {
            // jjaa mm jj
            decimal aValue = Context.GetValue("TPF_1_Y", "TPF_1_Y_216");
            string aString = string.Empty;
            string dString = string.Empty;
            string TPF_1_Y_30Value = string.Empty;
            if (aValue > 0m)
            {
                decimal year = Context.Year(aValue);
                aString = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_218");
                string aString1 = Context.Concatenate("0", aString);
                decimal aLength = Context.Length(aString);
                // Same padding as in Y28: "3" becomes "03" and "11" stays "11".
                string aString2 = Context.MidString(aString1, aLength, 2);

                dString = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_220");
                string dString1 = Context.Concatenate("0", dString);
                decimal dLength = Context.Length(dString);
                string dString2 = Context.MidString(dString1, dLength, 2);

                TPF_1_Y_30Value = Context.Concatenate(year, " ", aString2, " ", dString2);
            }
            string myVal = aValue > 0m ? TPF_1_Y_30Value : "";

            Context.Assign("TPF_1_Y", "Y30", Context.CurrentMultiple(), myVal);
        }

        /// <summary>
        /// Copies E2QC_Z210 into TPF_1_Y_48 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_48_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z210");

            Context.Assign("TPF_1_Y", "TPF_1_Y_48", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z377 into TPF_1_Y_39 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_39_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z377");

            Context.Assign("TPF_1_Y", "TPF_1_Y_39", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Rounds TP80 E38 to zero decimals before storing it in TPF_1_Y_200, which TPF_1_Y_208
        /// reads in its second batch.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_200_Script(CurrentContextCS Context)
        {
            // Equity debit UC

            decimal mValue = Context.GetRelatedValue("TP80", "E38");
            decimal myValue = Context.Round(mValue, 0);

            Context.Assign("TPF_1_Y", "TPF_1_Y_200", Context.CurrentMultiple(), myValue);
        }

        public static void TPF_1_Y_timCalc47_Script(CurrentContextCS Context)
        {
            decimal mSheet = Context.GetRelatedValue("TP128", "PrintTP128"); // = 1 if present

            decimal z380 = 0m;
            if (mSheet > 0m)
            {
                z380 = Context.GetRelatedValue("E2_T776_1", "E2QC_Z380");
            }
            decimal TextOnCERTIF = mSheet > 0m ? z380 : Context.ToDouble("");

            Context.Assign("TPF_1_Y", "TPF_1_Y_64", Context.CurrentMultiple(), TextOnCERTIF);
        }

        /// <summary>
        /// Sets TPF_1_Y_198 to "N" when TP80 flag TP80_46 is set, else to "O" when TP80 E32 is set,
        /// else "". The N flag wins: when it is true E32 is not read, so both flags set still gives
        /// "N".
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_198_Script(CurrentContextCS Context)
        {
            // Question 3 - WHT next
            // check box
            // N
            bool N_check = Context.GetRelatedValueBool("TP80", "TP80_46");
            string Yes_No = string.Empty;
            if (!N_check)
                Yes_No = Context.GetRelatedValueBool("TP80", "E32") ? "O" : ""; // checkbox O
            // Yes_No is still "" whenever N_check is true, but the ternary never picks it then.
            string elem_value1 = N_check ? "N" : Yes_No;

            Context.Assign("TPF_1_Y", "TPF_1_Y_198", Context.CurrentMultiple(), elem_value1);
        }

        /// <summary>
        /// Copies TP80 E34 text into TPF_1_Y_199 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_199_Script(CurrentContextCS Context)
        {
            string RefInter = Context.GetRelatedValueStr("TP80", "E34");

            Context.Assign("TPF_1_Y", "TPF_1_Y_199", Context.CurrentMultiple(), RefInter);
        }

        /// <summary>
        /// Copies E2QC_Z212 into TPF_1_Y_53 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_53_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z212");

            Context.Assign("TPF_1_Y", "TPF_1_Y_53", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Writes the first 45 characters of TP80 E40 into TPF_1_Y_16, the field TPF_1_Y_16_Script
        /// fills from E2QCT776_City; timCalc304 and timCalc306 do exactly the same as this method.
        /// </summary>
        public static void TPF_1_Y_timCalc303_Script(CurrentContextCS Context)
        {
            string TPF_1_Y_16_Value_one = Context.GetRelatedValueStr("TP80", "E40");
            string TPF_1_Y_16_Value_two = Context.LeftString(TPF_1_Y_16_Value_one, 45);

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), TPF_1_Y_16_Value_two);
        }

        /// <summary>
        /// Copies E2QC_Z214 into TPF_1_Y_58 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_58_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z214");

            Context.Assign("TPF_1_Y", "TPF_1_Y_58", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z390 into TPF_1_Y_44 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_44_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z390");

            Context.Assign("TPF_1_Y", "TPF_1_Y_44", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Writes 30 characters of TP80 E40 starting at position 45 into TPF_1_Y_16, replacing
        /// whatever the 45-character scripts or the city script put there if it runs after them;
        /// for a 100-character E40 this gives characters 45 to 74. timCalc305 and timCalc307 repeat
        /// this exactly.
        /// </summary>
        public static void TPF_1_Y_timCalc302_Script(CurrentContextCS Context)
        {
            string Narration_One = Context.GetRelatedValueStr("TP80", "E40");
            string TPF_1_Y_16_Value_one = Context.MidString(Narration_One, 45, 30);

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), TPF_1_Y_16_Value_one);
        }

        /// <summary>
        /// Copies E2QC_Z216 into TPF_1_Y_63 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_63_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z216");
            Context.Assign("TPF_1_Y", "TPF_1_Y_63", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z391 into TPF_1_Y_49 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_49_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z391");
            Context.Assign("TPF_1_Y", "TPF_1_Y_49", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Same effect as timCalc303: the first 45 characters of TP80 E40 into TPF_1_Y_16,
        /// competing with the other writers of that field.
        /// </summary>
        public static void TPF_1_Y_timCalc304_Script(CurrentContextCS Context)
        {
            // TP 45 characters
            string TPF_1_Y_16_Value_one = Context.GetRelatedValueStr("TP80", "E40");
            string TPF_1_Y_16_Value_two = Context.LeftString(TPF_1_Y_16_Value_one, 45);

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), TPF_1_Y_16_Value_two);
        }

        /// <summary>
        /// Copies E2QC_Z228 into TPF_1_Y_68 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_68_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z228");

            Context.Assign("TPF_1_Y", "TPF_1_Y_68", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z393 into TPF_1_Y_54 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_54_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z393");

            Context.Assign("TPF_1_Y", "TPF_1_Y_54", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Same effect as timCalc302: 30 characters of TP80 E40 from position 45 into TPF_1_Y_16.
        /// </summary>
        public static void TPF_1_Y_timCalc305_Script(CurrentContextCS Context)
        {
            // TP 30 characters
            string Narration_One = Context.GetRelatedValueStr("TP80", "E40");
            string TPF_1_Y_16_Value_one = Context.MidString(Narration_One, 45, 30);

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), TPF_1_Y_16_Value_one);
        }

        /// <summary>
        /// Copies E2QC_Z230 into TPF_1_Y_73 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_73_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z230");
            Context.Assign("TPF_1_Y", "TPF_1_Y_73", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z394 into TPF_1_Y_59 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_59_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z394");
            Context.Assign("TPF_1_Y", "TPF_1_Y_59", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z401 into TPF_1_Y_64 with no condition; timCalc47 writes the same field from
        /// E2QC_Z380, so run order decides which value stays.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_64_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z401");

            Context.Assign("TPF_1_Y", "TPF_1_Y_64", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Same effect as timCalc303 and timCalc304: first 45 characters of TP80 E40 into
        /// TPF_1_Y_16.
        /// </summary>
        public static void TPF_1_Y_timCalc306_Script(CurrentContextCS Context)
        {
            // TP 45 characters
            string Narration_One = Context.GetRelatedValueStr("TP80", "E40");
            string TPF_1_Y_16_Value_one = Context.LeftString(Narration_One, 45);

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), TPF_1_Y_16_Value_one);
        }

        /// <summary>
        /// Copies E2QC_Z234 into TPF_1_Y_78 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_78_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z234");
            Context.Assign("TPF_1_Y", "TPF_1_Y_78", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Same effect as timCalc302 and timCalc305: 30 characters of TP80 E40 from position 45
        /// into TPF_1_Y_16.
        /// </summary>
        public static void TPF_1_Y_timCalc307_Script(CurrentContextCS Context)
        {
            // TP 30 characters
            string Narration_One = Context.GetRelatedValueStr("TP80", "E40");
            string TPF_1_Y_16_Value_one = Context.MidString(Narration_One, 45, 30);

            Context.Assign("TPF_1_Y", "TPF_1_Y_16", Context.CurrentMultiple(), TPF_1_Y_16_Value_one);
        }

        /// <summary>
        /// Copies E2QC_Z238 into TPF_1_Y_82 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_82_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z238");
            Context.Assign("TPF_1_Y", "TPF_1_Y_82", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z402 into TPF_1_Y_69 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_69_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z402");
            Context.Assign("TPF_1_Y", "TPF_1_Y_69", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80 E65 into TPF_1_Y_4 unchanged; TPF_1_Y_208 does not read TPF_1_Y_4.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_4_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("TP80", "E65");

            Context.Assign("TPF_1_Y", "TPF_1_Y_4", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E208 into TPF_1_Y_128 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_128_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E208");

            Context.Assign("TPF_1_Y", "TPF_1_Y_128", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z246 into TPF_1_Y_87 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_87_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z246");

            Context.Assign("TPF_1_Y", "TPF_1_Y_87", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z403 into TPF_1_Y_74. timCalc299, timCalc300 and timCalc301 also write
        /// TPF_1_Y_74, from Z4031, Z4131 and Z4231, so the last of the four to run sets the value
        /// TPF_1_Y_208 later reads.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_74_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z403");
            Context.Assign("TPF_1_Y", "TPF_1_Y_74", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80 E67 into TPF_1_Y_8 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_8_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("TP80", "E67");

            Context.Assign("TPF_1_Y", "TPF_1_Y_8", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E210 into TPF_1_Y_133 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_133_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E210");

            Context.Assign("TPF_1_Y", "TPF_1_Y_133", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z310 into TPF_1_Y_92 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_92_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z310");

            Context.Assign("TPF_1_Y", "TPF_1_Y_92", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Writes E2QC_Z4031 into TPF_1_Y_74, not into a field of its own, so it replaces the value
        /// from TPF_1_Y_74_Script if run after it.
        /// </summary>
        public static void TPF_1_Y_timCalc299_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z4031");

            Context.Assign("TPF_1_Y", "TPF_1_Y_74", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80 E69 into TPF_1_Y_13 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_13_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("TP80", "E69");

            Context.Assign("TPF_1_Y", "TPF_1_Y_13", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E212 into TPF_1_Y_138 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_138_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E212");

            Context.Assign("TPF_1_Y", "TPF_1_Y_138", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z312 into TPF_1_Y_97 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_97_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z312");

            Context.Assign("TPF_1_Y", "TPF_1_Y_97", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z404 into TPF_1_Y_79 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_79_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z404");

            Context.Assign("TPF_1_Y", "TPF_1_Y_79", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80 E71 into TPF_1_Y_18 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_18_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("TP80", "E71");

            Context.Assign("TPF_1_Y", "TPF_1_Y_18", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E214 into TPF_1_Y_142 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_142_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E214");

            Context.Assign("TPF_1_Y", "TPF_1_Y_142", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z314 into TPF_1_Y_102 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_102_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z314");

            Context.Assign("TPF_1_Y", "TPF_1_Y_102", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z409 into TPF_1_Y_83 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_83_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z409");

            Context.Assign("TPF_1_Y", "TPF_1_Y_83", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80 E73 into TPF_1_Y_25 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_25_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("TP80", "E73");

            Context.Assign("TPF_1_Y", "TPF_1_Y_25", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E216 into TPF_1_Y_145 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_145_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E216");

            Context.Assign("TPF_1_Y", "TPF_1_Y_145", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z330 into TPF_1_Y_106 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_106_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z330");

            Context.Assign("TPF_1_Y", "TPF_1_Y_106", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80 E75 into TPF_1_Y_32 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_32_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1

            decimal mVal = Context.GetRelatedValue("TP80", "E75");

            Context.Assign("TPF_1_Y", "TPF_1_Y_32", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E218 into TPF_1_Y_148 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_148_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E218");

            Context.Assign("TPF_1_Y", "TPF_1_Y_148", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z338 into TPF_1_Y_111 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_111_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z338");

            Context.Assign("TPF_1_Y", "TPF_1_Y_111", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z411 into TPF_1_Y_88 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_88_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z411");

            Context.Assign("TPF_1_Y", "TPF_1_Y_88", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E110 into TPF_1_Y_35 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_35_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E110");

            Context.Assign("TPF_1_Y", "TPF_1_Y_35", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E220 into TPF_1_Y_154 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_154_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E220");

            Context.Assign("TPF_1_Y", "TPF_1_Y_154", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z346 into TPF_1_Y_116 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_116_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z346");

            Context.Assign("TPF_1_Y", "TPF_1_Y_116", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z412 into TPF_1_Y_93 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_93_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z412");

            Context.Assign("TPF_1_Y", "TPF_1_Y_93", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E113 into TPF_1_Y_40 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_40_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E113");

            Context.Assign("TPF_1_Y", "TPF_1_Y_40", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E222 into TPF_1_Y_158 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_158_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E222");

            Context.Assign("TPF_1_Y", "TPF_1_Y_158", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z350 into TPF_1_Y_121 unchanged; TPF_1_Y_208 does not read TPF_1_Y_121.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_121_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z350");

            Context.Assign("TPF_1_Y", "TPF_1_Y_121", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z413 into TPF_1_Y_98 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_98_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z413");

            Context.Assign("TPF_1_Y", "TPF_1_Y_98", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E114 into TPF_1_Y_45 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_45_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E114");

            Context.Assign("TPF_1_Y", "TPF_1_Y_45", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E224 into TPF_1_Y_162 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_162_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E224");

            Context.Assign("TPF_1_Y", "TPF_1_Y_162", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Another writer of TPF_1_Y_74, this time from E2QC_Z4131; run order against the other
        /// three decides what stays.
        /// </summary>
        public static void TPF_1_Y_timCalc300_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z4131");

            Context.Assign("TPF_1_Y", "TPF_1_Y_74", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E226 into TPF_1_Y_168 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_168_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E226");

            Context.Assign("TPF_1_Y", "TPF_1_Y_168", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z414 into TPF_1_Y_103 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_103_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z414");

            Context.Assign("TPF_1_Y", "TPF_1_Y_103", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E124 into TPF_1_Y_60 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_60_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E124");

            Context.Assign("TPF_1_Y", "TPF_1_Y_60", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E228 into TPF_1_Y_171 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_171_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E228");

            Context.Assign("TPF_1_Y", "TPF_1_Y_171", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z419 into TPF_1_Y_107 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_107_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z419");

            Context.Assign("TPF_1_Y", "TPF_1_Y_107", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E126 into TPF_1_Y_65 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_65_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E126");

            Context.Assign("TPF_1_Y", "TPF_1_Y_65", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E230 into TPF_1_Y_175 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_175_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E230");

            Context.Assign("TPF_1_Y", "TPF_1_Y_175", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z421 into TPF_1_Y_112 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_112_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z421");

            Context.Assign("TPF_1_Y", "TPF_1_Y_112", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E128 into TPF_1_Y_70 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_70_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E128");

            Context.Assign("TPF_1_Y", "TPF_1_Y_70", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E232 into TPF_1_Y_180 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_180_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E232");

            Context.Assign("TPF_1_Y", "TPF_1_Y_180", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E132 into TPF_1_Y_75 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_75_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E132");

            Context.Assign("TPF_1_Y", "TPF_1_Y_75", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E234 into TPF_1_Y_185 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_185_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E234");

            Context.Assign("TPF_1_Y", "TPF_1_Y_185", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z422 into TPF_1_Y_117 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_117_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z422");

            Context.Assign("TPF_1_Y", "TPF_1_Y_117", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E134 into TPF_1_Y_80 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_80_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E134");

            Context.Assign("TPF_1_Y", "TPF_1_Y_80", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E236 into TPF_1_Y_190 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_190_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E236");

            Context.Assign("TPF_1_Y", "TPF_1_Y_190", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z423 into TPF_1_Y_122 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_122_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z423");

            Context.Assign("TPF_1_Y", "TPF_1_Y_122", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E136 into TPF_1_Y_84 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_84_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E136");

            Context.Assign("TPF_1_Y", "TPF_1_Y_84", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E238 into TPF_1_Y_195 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_195_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E238");

            Context.Assign("TPF_1_Y", "TPF_1_Y_195", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// The fourth writer of TPF_1_Y_74, from E2QC_Z4231; like timCalc299 and timCalc300 it has
        /// no field of its own.
        /// </summary>
        public static void TPF_1_Y_timCalc301_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z4231");

            Context.Assign("TPF_1_Y", "TPF_1_Y_74", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E138 into TPF_1_Y_89 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_89_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E138");

            Context.Assign("TPF_1_Y", "TPF_1_Y_89", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E239 into TPF_1_Y_E239 unchanged; TPF_1_Y_208 reads it in its fifth batch.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_E239_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E239");

            Context.Assign("TPF_1_Y", "TPF_1_Y_E239", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z424 into TPF_1_Y_127 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_127_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z424");

            Context.Assign("TPF_1_Y", "TPF_1_Y_127", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E140 into TPF_1_Y_94 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_94_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E140");

            Context.Assign("TPF_1_Y", "TPF_1_Y_94", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E240 into TPF_1_Y_201 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_201_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.2
            decimal mVal = Context.GetRelatedValue("TP80_2", "E240");

            Context.Assign("TPF_1_Y", "TPF_1_Y_201", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z429 into TPF_1_Y_132 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_132_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z429");

            Context.Assign("TPF_1_Y", "TPF_1_Y_132", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E144 into TPF_1_Y_99 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_99_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E144");

            Context.Assign("TPF_1_Y", "TPF_1_Y_99", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E242 into TPF_1_Y_5 unchanged; TPF_1_Y_208 does not read TPF_1_Y_5.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_5_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            
            decimal mVal = Context.GetRelatedValue("TP80_2", "E242");

            Context.Assign("TPF_1_Y", "TPF_1_Y_5", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies E2QC_Z370 into TPF_1_Y_126 unchanged; first batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_126_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z370");
            Context.Assign("TPF_1_Y", "TPF_1_Y_126", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E200 into TPF_1_Y_108 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_108_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E200");

            Context.Assign("TPF_1_Y", "TPF_1_Y_108", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E246 into TPF_1_Y_14 unchanged; fifth batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_14_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E246");

            Context.Assign("TPF_1_Y", "TPF_1_Y_14", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies E2QC_Z600 into TPF_1_Y_137 unchanged; second batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_137_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("E2_T776_1", "E2QC_Z600");
            Context.Assign("TPF_1_Y", "TPF_1_Y_137", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_2 E202 into TPF_1_Y_113 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_113_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E202");

            Context.Assign("TPF_1_Y", "TPF_1_Y_113", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_3 E252 into TPF_1_Y_19 unchanged; fifth batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_19_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_3", "E252");

            Context.Assign("TPF_1_Y", "TPF_1_Y_19", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E204 into TPF_1_Y_118 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_118_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E204");

            Context.Assign("TPF_1_Y", "TPF_1_Y_118", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_3 E253 into TPF_1_Y_26 unchanged; fifth batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_26_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_3", "E253");

            Context.Assign("TPF_1_Y", "TPF_1_Y_26", Context.CurrentMultiple(), mVal);
        }
        /// <summary>
        /// Copies TP80_2 E206 into TPF_1_Y_123 unchanged; third batch of TPF_1_Y_208.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_123_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_2", "E206");

            Context.Assign("TPF_1_Y", "TPF_1_Y_123", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Copies TP80_3 E255 into TPF_1_Y_L255 unchanged; TPF_1_Y_208 does not read this field.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_L255_Script(CurrentContextCS Context)
        {
            // reprise du TP1 p.1
            decimal mVal = Context.GetRelatedValue("TP80_3", "E255");
            Context.Assign("TPF_1_Y", "TPF_1_Y_L255", Context.CurrentMultiple(), mVal);
        }

        /// <summary>
        /// Sets the boolean TPF_1_Y_208: it reads back most fields this class assigns plus many
        /// fields of sheet TPF_1_Y2, passes them in five batches to Context.Count, adds the results
        /// with Context.Sum and stores whether the total is above zero. It must run after every
        /// script whose field it reads, or it judges stale values. TPF_1_Y_1, _4, _5, _17, _24,
        /// _31, _121, _174 and L255 are not read, so they never affect it.
        /// </summary>
        public static void TPF_1_Y_TPF_1_Y_208_Script(CurrentContextCS Context)
        {
            // check if page filled with data
            string TPF_1_Y_7 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_7");
            string TPF_1_Y_11 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_11");
            string TPF_1_Y_12 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_12");
            string TPF_1_Y_16 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_16");
            string TPF_1_Y_21 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_21");
            // Numeric fields are fetched with GetValue and text fields with GetValueStr, and both
            // kinds go into the same Count call; the rounded TPF_1_Y_28 is read here as a number.
            decimal TPF_1_Y_28 = Context.GetValue("TPF_1_Y", "TPF_1_Y_28");
            decimal TPF_1_Y_38 = Context.GetValue("TPF_1_Y", "TPF_1_Y_38");
            decimal TPF_1_Y_43 = Context.GetValue("TPF_1_Y", "TPF_1_Y_43");
            decimal TPF_1_Y_48 = Context.GetValue("TPF_1_Y", "TPF_1_Y_48");
            decimal TPF_1_Y_53 = Context.GetValue("TPF_1_Y", "TPF_1_Y_53");
            decimal TPF_1_Y_58 = Context.GetValue("TPF_1_Y", "TPF_1_Y_58");
            decimal TPF_1_Y_63 = Context.GetValue("TPF_1_Y", "TPF_1_Y_63");
            decimal TPF_1_Y_68 = Context.GetValue("TPF_1_Y", "TPF_1_Y_68");
            decimal TPF_1_Y_73 = Context.GetValue("TPF_1_Y", "TPF_1_Y_73");
            decimal TPF_1_Y_78 = Context.GetValue("TPF_1_Y", "TPF_1_Y_78");
            decimal TPF_1_Y_82 = Context.GetValue("TPF_1_Y", "TPF_1_Y_82");
            decimal TPF_1_Y_87 = Context.GetValue("TPF_1_Y", "TPF_1_Y_87");
            decimal TPF_1_Y_92 = Context.GetValue("TPF_1_Y", "TPF_1_Y_92");
            decimal TPF_1_Y_97 = Context.GetValue("TPF_1_Y", "TPF_1_Y_97");
            decimal TPF_1_Y_102 = Context.GetValue("TPF_1_Y", "TPF_1_Y_102");
            decimal TPF_1_Y_106 = Context.GetValue("TPF_1_Y", "TPF_1_Y_106");
            decimal TPF_1_Y_111 = Context.GetValue("TPF_1_Y", "TPF_1_Y_111");
            decimal TPF_1_Y_116 = Context.GetValue("TPF_1_Y", "TPF_1_Y_116");
            decimal TPF_1_Y_126 = Context.GetValue("TPF_1_Y", "TPF_1_Y_126");
            decimal TPF_1_Y_131 = Context.GetValue("TPF_1_Y", "TPF_1_Y_131");
            decimal TPF_1_Y_136 = Context.GetValue("TPF_1_Y", "TPF_1_Y_136");
            decimal TPF_1_Y_141 = Context.GetValue("TPF_1_Y", "TPF_1_Y_141");
            string TPF_1_Y_151 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_151");
            string TPF_1_Y_157 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_157");
            string TPF_1_Y_161 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_161");
            string TPF_1_Y_165 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_165");
            string TPF_1_Y_166 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_166");
            string TPF_1_Y_170 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_170");
            string TPF_1_Y_173 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_173");
            string TPF_1_Y_178 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_178");
            string TPF_1_Y_183 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_183");
            string TPF_1_Y_188 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_188");
            // Y28 is checked as the formatted date text, not as the raw TPF_1_Y_209 number, so a
            // zero date that produced "" contributes as an empty string.
            string TPF_1_Y_28_Value = Context.GetValueStr("TPF_1_Y", "Y28");
            string TPF_1_Y_198 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_198");

            // First batch of 39 values. Every Count call is given "TPF_1_Y" as its first argument,
            // including the batches whose values come from TPF_1_Y2.
            decimal zeroTest1 = Context.Count("TPF_1_Y", TPF_1_Y_7, TPF_1_Y_11, TPF_1_Y_12, TPF_1_Y_16, TPF_1_Y_21, TPF_1_Y_28, TPF_1_Y_38, TPF_1_Y_43, TPF_1_Y_48, TPF_1_Y_53,
                TPF_1_Y_58, TPF_1_Y_63, TPF_1_Y_68, TPF_1_Y_73, TPF_1_Y_78, TPF_1_Y_82, TPF_1_Y_87, TPF_1_Y_92, TPF_1_Y_97, TPF_1_Y_102, TPF_1_Y_106,
                TPF_1_Y_111, TPF_1_Y_116, TPF_1_Y_126, TPF_1_Y_131, TPF_1_Y_136, TPF_1_Y_141, TPF_1_Y_151, TPF_1_Y_157, TPF_1_Y_161, TPF_1_Y_165, TPF_1_Y_166,
                TPF_1_Y_170, TPF_1_Y_173, TPF_1_Y_178, TPF_1_Y_183, TPF_1_Y_188, TPF_1_Y_28_Value, TPF_1_Y_198);

            string TPF_1_Y_22 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_22");
            string TPF_1_Y_23 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_23");
            decimal TPF_1_Y_29 = Context.GetValue("TPF_1_Y", "TPF_1_Y_29");
            decimal TPF_1_Y_30 = Context.GetValue("TPF_1_Y", "TPF_1_Y_30");
            decimal TPF_1_Y_39 = Context.GetValue("TPF_1_Y", "TPF_1_Y_39");
            decimal TPF_1_Y_44 = Context.GetValue("TPF_1_Y", "TPF_1_Y_44");
            decimal TPF_1_Y_49 = Context.GetValue("TPF_1_Y", "TPF_1_Y_49");
            decimal TPF_1_Y_54 = Context.GetValue("TPF_1_Y", "TPF_1_Y_54");
            decimal TPF_1_Y_59 = Context.GetValue("TPF_1_Y", "TPF_1_Y_59");
            decimal TPF_1_Y_64 = Context.GetValue("TPF_1_Y", "TPF_1_Y_64");
            decimal TPF_1_Y_69 = Context.GetValue("TPF_1_Y", "TPF_1_Y_69");
            decimal TPF_1_Y_74 = Context.GetValue("TPF_1_Y", "TPF_1_Y_74");
            decimal TPF_1_Y_79 = Context.GetValue("TPF_1_Y", "TPF_1_Y_79");
            decimal TPF_1_Y_83 = Context.GetValue("TPF_1_Y", "TPF_1_Y_83");
            decimal TPF_1_Y_88 = Context.GetValue("TPF_1_Y", "TPF_1_Y_88");
            decimal TPF_1_Y_93 = Context.GetValue("TPF_1_Y", "TPF_1_Y_93");
            decimal TPF_1_Y_98 = Context.GetValue("TPF_1_Y", "TPF_1_Y_98");
            decimal TPF_1_Y_103 = Context.GetValue("TPF_1_Y", "TPF_1_Y_103");
            decimal TPF_1_Y_107 = Context.GetValue("TPF_1_Y", "TPF_1_Y_107");
            decimal TPF_1_Y_112 = Context.GetValue("TPF_1_Y", "TPF_1_Y_112");
            decimal TPF_1_Y_117 = Context.GetValue("TPF_1_Y", "TPF_1_Y_117");
            decimal TPF_1_Y_122 = Context.GetValue("TPF_1_Y", "TPF_1_Y_122");
            decimal TPF_1_Y_127 = Context.GetValue("TPF_1_Y", "TPF_1_Y_127");
            decimal TPF_1_Y_132 = Context.GetValue("TPF_1_Y", "TPF_1_Y_132");
            decimal TPF_1_Y_137 = Context.GetValue("TPF_1_Y", "TPF_1_Y_137");
            string TPF_1_Y_152 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_152");
            string TPF_1_Y_153 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_153");
            string TPF_1_Y_167 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_167");
            string TPF_1_Y_179 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_179");
            string TPF_1_Y_184 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_184");
            string TPF_1_Y_189 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_189");
            // Y30, the formatted second date, is read as text like Y28.
            string TPF_1_Y_28_Value_1 = Context.GetValueStr("TPF_1_Y", "Y30");
            string TPF_1_Y_199 = Context.GetValueStr("TPF_1_Y", "TPF_1_Y_199");
            decimal TPF_1_Y_200 = Context.GetValue("TPF_1_Y", "TPF_1_Y_200");

            // Second batch of 34 values; TPF_1_Y_64 and TPF_1_Y_74 are read once here, holding
            // whatever their last writer stored.
            decimal zeroTest2 = Context.Count("TPF_1_Y", TPF_1_Y_22, TPF_1_Y_23, TPF_1_Y_29, TPF_1_Y_30, TPF_1_Y_39, TPF_1_Y_44, TPF_1_Y_49, TPF_1_Y_54, TPF_1_Y_59, TPF_1_Y_64,
                TPF_1_Y_69, TPF_1_Y_74, TPF_1_Y_79, TPF_1_Y_83, TPF_1_Y_88, TPF_1_Y_93, TPF_1_Y_98, TPF_1_Y_103, TPF_1_Y_107, TPF_1_Y_112, TPF_1_Y_117,
                TPF_1_Y_122, TPF_1_Y_127, TPF_1_Y_132, TPF_1_Y_137, TPF_1_Y_152, TPF_1_Y_153, TPF_1_Y_167, TPF_1_Y_179, TPF_1_Y_184, TPF_1_Y_189, TPF_1_Y_28_Value_1,
                TPF_1_Y_199, TPF_1_Y_200);

            // Third batch, all numeric: the TP80 copies TPF_1_Y_8 to TPF_1_Y_32 and the TP80_2
            // copies.
            decimal TPF_1_Y_8 = Context.GetValue("TPF_1_Y", "TPF_1_Y_8");
            decimal TPF_1_Y_13 = Context.GetValue("TPF_1_Y", "TPF_1_Y_13");
            decimal TPF_1_Y_18 = Context.GetValue("TPF_1_Y", "TPF_1_Y_18");
            decimal TPF_1_Y_25 = Context.GetValue("TPF_1_Y", "TPF_1_Y_25");
            decimal TPF_1_Y_32 = Context.GetValue("TPF_1_Y", "TPF_1_Y_32");
            decimal TPF_1_Y_35 = Context.GetValue("TPF_1_Y", "TPF_1_Y_35");
            decimal TPF_1_Y_40 = Context.GetValue("TPF_1_Y", "TPF_1_Y_40");
            decimal TPF_1_Y_45 = Context.GetValue("TPF_1_Y", "TPF_1_Y_45");
            decimal TPF_1_Y_60 = Context.GetValue("TPF_1_Y", "TPF_1_Y_60");
            decimal TPF_1_Y_65 = Context.GetValue("TPF_1_Y", "TPF_1_Y_65");
            decimal TPF_1_Y_70 = Context.GetValue("TPF_1_Y", "TPF_1_Y_70");
            decimal TPF_1_Y_75 = Context.GetValue("TPF_1_Y", "TPF_1_Y_75");
            decimal TPF_1_Y_80 = Context.GetValue("TPF_1_Y", "TPF_1_Y_80");
            decimal TPF_1_Y_84 = Context.GetValue("TPF_1_Y", "TPF_1_Y_84");
            decimal TPF_1_Y_89 = Context.GetValue("TPF_1_Y", "TPF_1_Y_89");
            decimal TPF_1_Y_94 = Context.GetValue("TPF_1_Y", "TPF_1_Y_94");
            decimal TPF_1_Y_99 = Context.GetValue("TPF_1_Y", "TPF_1_Y_99");
            decimal TPF_1_Y_108 = Context.GetValue("TPF_1_Y", "TPF_1_Y_108");
            decimal TPF_1_Y_113 = Context.GetValue("TPF_1_Y", "TPF_1_Y_113");
            decimal TPF_1_Y_118 = Context.GetValue("TPF_1_Y", "TPF_1_Y_118");
            decimal TPF_1_Y_123 = Context.GetValue("TPF_1_Y", "TPF_1_Y_123");
            decimal TPF_1_Y_128 = Context.GetValue("TPF_1_Y", "TPF_1_Y_128");
            decimal TPF_1_Y_133 = Context.GetValue("TPF_1_Y", "TPF_1_Y_133");
            decimal TPF_1_Y_138 = Context.GetValue("TPF_1_Y", "TPF_1_Y_138");
            decimal TPF_1_Y_142 = Context.GetValue("TPF_1_Y", "TPF_1_Y_142");
            decimal TPF_1_Y_145 = Context.GetValue("TPF_1_Y", "TPF_1_Y_145");
            decimal TPF_1_Y_148 = Context.GetValue("TPF_1_Y", "TPF_1_Y_148");
            decimal TPF_1_Y_154 = Context.GetValue("TPF_1_Y", "TPF_1_Y_154");
            decimal TPF_1_Y_158 = Context.GetValue("TPF_1_Y", "TPF_1_Y_158");
            decimal TPF_1_Y_162 = Context.GetValue("TPF_1_Y", "TPF_1_Y_162");
            decimal TPF_1_Y_168 = Context.GetValue("TPF_1_Y", "TPF_1_Y_168");
            decimal TPF_1_Y_171 = Context.GetValue("TPF_1_Y", "TPF_1_Y_171");
            decimal TPF_1_Y_175 = Context.GetValue("TPF_1_Y", "TPF_1_Y_175");
            decimal TPF_1_Y_180 = Context.GetValue("TPF_1_Y", "TPF_1_Y_180");
            decimal TPF_1_Y_185 = Context.GetValue("TPF_1_Y", "TPF_1_Y_185");
            decimal TPF_1_Y_190 = Context.GetValue("TPF_1_Y", "TPF_1_Y_190");
            decimal TPF_1_Y_195 = Context.GetValue("TPF_1_Y", "TPF_1_Y_195");
            decimal TPF_1_Y_201 = Context.GetValue("TPF_1_Y", "TPF_1_Y_201");

            decimal zeroTest3 = Context.Count("TPF_1_Y", TPF_1_Y_8, TPF_1_Y_13, TPF_1_Y_18, TPF_1_Y_25, TPF_1_Y_32, TPF_1_Y_35, TPF_1_Y_40, TPF_1_Y_45, TPF_1_Y_60, TPF_1_Y_65,
                TPF_1_Y_70, TPF_1_Y_75, TPF_1_Y_80, TPF_1_Y_84, TPF_1_Y_89, TPF_1_Y_94, TPF_1_Y_99, TPF_1_Y_108, TPF_1_Y_113, TPF_1_Y_118, TPF_1_Y_123,
                TPF_1_Y_128, TPF_1_Y_133, TPF_1_Y_138, TPF_1_Y_142, TPF_1_Y_145, TPF_1_Y_148, TPF_1_Y_154, TPF_1_Y_158, TPF_1_Y_162, TPF_1_Y_168, TPF_1_Y_171,
                TPF_1_Y_175, TPF_1_Y_180, TPF_1_Y_185, TPF_1_Y_190, TPF_1_Y_195, TPF_1_Y_201);

            // Switches to sheet TPF_1_Y2, which no method in this class assigns, so values on that
            // sheet also feed the sum that sets this page's flag.
            decimal TPF_1_Y51 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_51");
            decimal TPF_1_Y85 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_85");
            decimal TPF_1_Y109 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_109");
            decimal TPF_1_Y134 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_134");
            decimal TPF_1_Y155 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_155");
            decimal TPF_1_Y176 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_176");

            // Fourth batch holds only these six TPF_1_Y2 numbers.
            decimal zeroTest4 = Context.Count("TPF_1_Y", TPF_1_Y51, TPF_1_Y85, TPF_1_Y109, TPF_1_Y134, TPF_1_Y155, TPF_1_Y176);

            // Fifth batch mixes four TPF_1_Y fields (E239, 14, 19, 26) with TPF_1_Y2 fields, and
            // includes the four text fields 130, 177, 197 and 202 read with GetValueStr.
            decimal TPF_1_Y_E239 = Context.GetValue("TPF_1_Y", "TPF_1_Y_E239");
            decimal TPF_1_Y_10 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_10");
            decimal TPF_1_Y_14 = Context.GetValue("TPF_1_Y", "TPF_1_Y_14");
            decimal TPF_1_Y_15 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_15");
            decimal TPF_1_Y_19 = Context.GetValue("TPF_1_Y", "TPF_1_Y_19");
            decimal TPF_1_Y_20 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_20");
            decimal TPF_1_Y_26 = Context.GetValue("TPF_1_Y", "TPF_1_Y_26");
            decimal TPF_1_Y_27 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_27");
            decimal TPF_1_Y_33 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_33");
            decimal TPF_1_Y_34 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_34");
            decimal TPF_1_Y_37 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_37");
            decimal TPF_1_Y_41 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_41");
            decimal TPF_1_Y_42 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_42");
            decimal TPF_1_Y_46 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_46");
            decimal TPF_1_Y_47 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_47");
            decimal TPF_1_Y_52 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_52");
            decimal TPF_1_Y_56 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_56");
            decimal TPF_1_Y_57 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_57");
            decimal TPF_1_Y_61 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_61");
            decimal TPF_1_Y_62 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_62");
            decimal TPF_1_Y_66 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_66");
            decimal TPF_1_Y_67 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_67");
            decimal TPF_1_Y_71 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_71");
            decimal TPF_1_Y_72 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_72");
            decimal TPF_1_Y_77 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_77");
            decimal TPF_1_Y_81 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_81");
            decimal TPF_1_Y_86 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_86");
            decimal TPF_1_Y_90 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_90");
            decimal TPF_1_Y_91 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_91");
            decimal TPF_1_Y_95 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_95");
            decimal TPF_1_Y_96 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_96");
            decimal TPF_1_Y_100 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_100");
            decimal TPF_1_Y_101 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_101");
            decimal TPF_1_Y_104 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_104");
            decimal TPF_1_Y_105 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_105");
            decimal TPF_1_Y_110 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_110");
            decimal TPF_1_Y_114 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_114");
            decimal TPF_1_Y_115 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_115");
            decimal TPF_1_Y_119 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_119");
            decimal TPF_1_Y_120 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_120");
            decimal TPF_1_Y_124 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_124");
            decimal TPF_1_Y_125 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_125");
            decimal TPF_1_Y_129 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_129");
            string TPF_1_Y_130 = Context.GetValueStr("TPF_1_Y2", "TPF_1_Y_130");
            decimal TPF_1_Y_135 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_135");
            decimal TPF_1_Y_139 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_139");
            decimal TPF_1_Y_140 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_140");
            decimal TPF_1_Y_143 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_143");
            decimal TPF_1_Y_144 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_144");
            decimal TPF_1_Y_146 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_146");
            decimal TPF_1_Y_147 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_147");
            decimal TPF_1_Y_149 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_149");
            decimal TPF_1_Y_150 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_150");
            decimal TPF_1_Y_156 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_156");
            decimal TPF_1_Y_159 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_159");
            decimal TPF_1_Y_160 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_160");
            decimal TPF_1_Y_163 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_163");
            decimal TPF_1_Y_164 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_164");
            decimal TPF_1_Y_169 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_169");
            decimal TPF_1_Y_172 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_172");
            string TPF_1_Y_177 = Context.GetValueStr("TPF_1_Y2", "TPF_1_Y_177");
            decimal TPF_1_Y_181 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_181");
            decimal TPF_1_Y_182 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_182");
            decimal TPF_1_Y_186 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_186");
            decimal TPF_1_Y_187 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_187");
            decimal TPF_1_Y_191 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_191");
            decimal TPF_1_Y_192 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_192");
            decimal TPF_1_Y_196 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_196");
            string TPF_1_Y_197 = Context.GetValueStr("TPF_1_Y2", "TPF_1_Y_197");
            string TPF_1_Y_202 = Context.GetValueStr("TPF_1_Y2", "TPF_1_Y_202");
            decimal TPF_1_Y_432 = Context.GetValue("TPF_1_Y2", "TPF_1_Y_432");

            decimal zeroTest5 = Context.Count("TPF_1_Y", TPF_1_Y_E239, TPF_1_Y_10, TPF_1_Y_14, TPF_1_Y_15, TPF_1_Y_19, TPF_1_Y_20, TPF_1_Y_26, TPF_1_Y_27,
                TPF_1_Y_33, TPF_1_Y_34, TPF_1_Y_37, TPF_1_Y_41, TPF_1_Y_42, TPF_1_Y_46, TPF_1_Y_47, TPF_1_Y_52, TPF_1_Y_56, TPF_1_Y_57, TPF_1_Y_61, TPF_1_Y_62,
                TPF_1_Y_66, TPF_1_Y_67, TPF_1_Y_71, TPF_1_Y_72, TPF_1_Y_77, TPF_1_Y_81, TPF_1_Y_86, TPF_1_Y_90, TPF_1_Y_91, TPF_1_Y_95, TPF_1_Y_96,
                TPF_1_Y_100, TPF_1_Y_101, TPF_1_Y_104, TPF_1_Y_105, TPF_1_Y_110, TPF_1_Y_114, TPF_1_Y_115, TPF_1_Y_119, TPF_1_Y_120, TPF_1_Y_124, TPF_1_Y_125,
                TPF_1_Y_129, TPF_1_Y_130, TPF_1_Y_135, TPF_1_Y_139, TPF_1_Y_140, TPF_1_Y_143, TPF_1_Y_144, TPF_1_Y_146, TPF_1_Y_147, TPF_1_Y_149, TPF_1_Y_150,
                TPF_1_Y_156, TPF_1_Y_159, TPF_1_Y_160, TPF_1_Y_163, TPF_1_Y_164, TPF_1_Y_169, TPF_1_Y_172, TPF_1_Y_177, TPF_1_Y_181, TPF_1_Y_182, TPF_1_Y_186,
                TPF_1_Y_187, TPF_1_Y_191, TPF_1_Y_192, TPF_1_Y_196, TPF_1_Y_197, TPF_1_Y_202, TPF_1_Y_432);

            // Adds the five batch results; if only the fifth batch returns 1 and the others 0,
            // TestSum is 1 and the flag is true, while five zeros leave it false.
            decimal TestSum = Context.Sum("TPF_1_Y", zeroTest1, zeroTest2, zeroTest3, zeroTest4, zeroTest5);
            bool A = TestSum > 0m;

            // The only bool assigned in this class; every other script stores a number or a
            // string.
            Context.Assign("TPF_1_Y", "TPF_1_Y_208", Context.CurrentMultiple(), A);
        }

        public static void TPF_1_Y_Paint(IPrint g, StringFormat sf)
        {
        }
        public static void TPF_1_Y_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
