/*
 * Computes the fields of the TP59 form, with one static script per field. Each script reads values
 * through the Context lookup calls, derives one result and writes it back with Context.Assign to
 * the copy given by CurrentMultiple(). Most amounts are copied from the related T777QC_1 form and
 * then combined upward: TP59_17 and TP59_20 are halved into TP59_18 and TP59_21, the line amounts
 * sum into TP59Ligne13, and TP59Ligne13 plus TP59_31 gives TP59Ligne16. TP59Ligne16 drives
 * FraisdEmploi, FraisCommission, PrintTP59 and diag_H0207D, while TP59PageNo and TP59Yes give the
 * TP59_64 gate that many duplicated amounts are multiplied by. Because scripts read fields that
 * other scripts assign, a result is only current once its inputs have been recomputed.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using TaxElements;
    using ScriptInterface;

    //
    // TP59 Event and routine functions.
    //

    internal sealed class TP59
    {
        /// <summary>
        /// Fills TP59_1 with the SIN text passed through Context.Numeric, or with nine non-breaking
        /// spaces when the system SIN value is zero. The field therefore holds a fixed-width blank
        /// rather than an empty string, and TP59_6 and TP59_7 slice it into groups.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_1_Script(CurrentContextCS Context)
        {
            decimal SIN;
            bool EmptySIN;
            string SINText = string.Empty;
            string Result = string.Empty;

            // A zero system value counts as no SIN at all, so the text lookup and the Numeric call
            // below are skipped in that case.
            SIN = Context.GetSystemValue("SIN");
            EmptySIN = (SIN == 0);
            if ( ! ( EmptySIN == true ) )
            {
                SINText = Context.GetSystemText("SIN");
                Result = Context.Numeric(SINText);
            }
            // Result is still empty when EmptySIN is true, so this choice must be made on EmptySIN
            // and not on Result.
            string StrResult = ( EmptySIN == true ) ? ("\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0\u00A0") : (Result);
            Context.Assign("TP59", "TP59_1", Context.CurrentMultiple(), StrResult);
        }

        /// <summary>
        /// Numbers each TP59 copy by adding 1 to what GetPrevious returns for TP59PageNo. If that
        /// value is 0 for the first copy, the copies are numbered 1, 2, 3 and so on. TP59_64,
        /// TP59_19 and TP59Ligne13 test this number against 1 and 2.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59PageNo_Script(CurrentContextCS Context)
        {
            decimal PreviousTP59PageNo;
            decimal Result;

            PreviousTP59PageNo = Context.GetPrevious("TP59", "TP59PageNo");
            // Builds on the value carried from GetPrevious rather than on this copy's own
            // TP59PageNo, e.g. a previous 2 gives 3.
            Result = PreviousTP59PageNo + 1;
            Context.Assign("TP59", "TP59PageNo", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies the Autorisation text of TPF_1_W into field TP128_2 of the TP128 form, not into a
        /// TP59 field. It reads nothing from TP59.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_timCalc7_Script(CurrentContextCS Context)
        {
            string TPF_1_WAutorisation;

            TPF_1_WAutorisation = Context.GetValueStr("TPF_1_W", "Autorisation");
            Context.Assign("TP128", "TP128_2", Context.CurrentMultiple(), TPF_1_WAutorisation);
        }

        /// <summary>
        /// Gates TP59de by TP59_64: the copy equals TP59de when TP59_64 is 1 and is 0 when TP59_64
        /// is 0, e.g. 150 × 0 = 0. Most numbered fields from TP59_65 up to TP59_123 follow this
        /// same source-times-TP59_64 pattern with a different source.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_65_Script(CurrentContextCS Context)
        {

            decimal TP59de;
            decimal TP59_64;
            decimal Result;

            TP59de = Context.GetValue("TP59", "TP59de");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59de * TP59_64;
            Context.Assign("TP59", "TP59_65", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Same gating as TP59_65, applied to TP59au instead of TP59de.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_66_Script(CurrentContextCS Context)
        {

            decimal TP59au;
            decimal TP59_64;
            decimal Result;

            TP59au = Context.GetValue("TP59", "TP59au");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59au * TP59_64;
            Context.Assign("TP59", "TP59_66", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_14 by TP59_64, so the result is zero on any copy where TP59_64 is zero.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_68_Script(CurrentContextCS Context)
        {

            decimal TP59_14;
            decimal TP59_64;
            decimal Result;

            TP59_14 = Context.GetValue("TP59", "TP59_14");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_14 * TP59_64;
            Context.Assign("TP59", "TP59_68", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_15 by TP59_64, in the same way as the other multiplied fields.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_70_Script(CurrentContextCS Context)
        {
            decimal TP59_15;
            decimal TP59_64;
            decimal Result;

            TP59_15 = Context.GetValue("TP59", "TP59_15");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_15 * TP59_64;
            Context.Assign("TP59", "TP59_70", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies the system Surname text into TP59_2 through a single-argument "{0}" format, so
        /// the stored value is the text that FormatText yields for that one argument.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_2_Script(CurrentContextCS Context)
        {
            string Surname;

            Surname = Context.GetSystemText("Surname");
            string Result;
            Result = Context.FormatText("{0}", Surname);
            Context.Assign("TP59", "TP59_2", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Same as TP59_2, but for the system Firstnames text into TP59_3.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_3_Script(CurrentContextCS Context)
        {
            string Firstnames;

            Firstnames = Context.GetSystemText("Firstnames");
            string Result;
            Result = Context.FormatText("{0}", Firstnames);
            Context.Assign("TP59", "TP59_3", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Takes three characters of the raw system SIN text, starting at position 1, into TP59_5.
        /// Unlike TP59_6 and TP59_7, it reads the system text directly rather than TP59_1, so it
        /// does not see the blank used for a zero SIN.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_5_Script(CurrentContextCS Context)
        {
            string SIN;
            string RightSIN;

            SIN = Context.GetSystemText("SIN");
            RightSIN = Context.MidString(SIN, 1, 3);
            Context.Assign("TP59", "TP59_5", Context.CurrentMultiple(), RightSIN);
        }

        /// <summary>
        /// Takes three characters of TP59_1 starting at position 4. TP59_1 must be assigned before
        /// this runs. If MidString counts from 1, starts 4 and 7 give the middle and last groups of
        /// a nine-character value, e.g. 123456789 gives 456 here and 789 in TP59_7. When TP59_1
        /// holds the blank, the group is spaces.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_6_Script(CurrentContextCS Context)
        {
            string TP59_1;
            string FirstSIN;

            TP59_1 = Context.GetValueStr("TP59", "TP59_1");
            FirstSIN = Context.MidString(TP59_1, 4, 3);            
            Context.Assign("TP59", "TP59_6", Context.CurrentMultiple(), FirstSIN);
        }

        /// <summary>
        /// Takes the third group, three characters from position 7 of TP59_1, under the same
        /// MidString convention as TP59_6.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_7_Script(CurrentContextCS Context)
        {
            string TP59_1;
            string SecondSIN;

            TP59_1 = Context.GetValueStr("TP59", "TP59_1");
            SecondSIN = Context.MidString(TP59_1, 7, 3);
            Context.Assign("TP59", "TP59_7", Context.CurrentMultiple(), SecondSIN);
        }

        /// <summary>
        /// Copies T777QC_To from the related T777QC_1 form into TP59au. TP59Yes treats any positive
        /// value here as activity, and TP59_66 gates it by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59au_Script(CurrentContextCS Context)
        {

            decimal T777QC_To;

            T777QC_To = Context.GetRelatedValue("T777QC_1","T777QC_To");
            Context.Assign("TP59", "TP59au", Context.CurrentMultiple(), T777QC_To);
        }

        /// <summary>
        /// Copies T777QC_From from T777QC_1 into TP59de. Like TP59au, it counts toward TP59Yes when
        /// positive and is gated into TP59_65.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59de_Script(CurrentContextCS Context)
        {
            decimal T777QC_From;

            T777QC_From = Context.GetRelatedValue("T777QC_1","T777QC_From");
            Context.Assign("TP59", "TP59de", Context.CurrentMultiple(), T777QC_From);
        }

        /// <summary>
        /// Sets TP59Yes when anything on this copy or on the related TP59_2 form has content. It
        /// ORs together positive tests on nine amounts, a not-blank test on four description texts,
        /// and the TP59Yes2 flag of TP59_2. With every amount at 0, all texts blank and TP59Yes2
        /// false, Result is false, while a single TP59_28 of 12.50 makes it true. Negative amounts
        /// count as absent because each test is &gt; 0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59Yes_Script(CurrentContextCS Context)
        {
            decimal TP59de;
            bool TP59de_P;
            decimal TP59au;
            bool TP59au_P;
            bool TP59de_TP59au_P;
            decimal TP59_16;
            bool TP59_16_P;
            bool TP59de_TP59au_TP59_16_P;
            decimal TP59_24;
            bool TP59_24_P;
            bool TP59de_TP59au_TP59_16_TP59_24_P;
            decimal TP59_28;
            bool TP59_28_P;
            bool TP59de_TP59au_TP59_16_TP59_24_TP59_28_P;
            decimal TP59_45;
            bool TP59_45_P;
            bool TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_P;
            decimal TP59_48;
            bool TP59_48_P;
            bool TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_P;
            decimal TP59Ligne40;
            bool TP59Ligne40_P;
            bool TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_P;
            decimal TP59_35;
            bool TP59_35_P;
            bool TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_TP59_35_P;
            string TP59_25;
            string TP59_27;
            string TP59_33;
            string TP59_47;
            string Concatenate1;
            bool IfBlank1;
            bool IfBlank1_N;
            bool TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_TP59_35_IfBlank1_N;
            decimal TP59Yes2;
            bool Result;

            TP59de = Context.GetValue("TP59", "TP59de");
            TP59de_P = TP59de > 0;
            TP59au = Context.GetValue("TP59", "TP59au");
            TP59au_P = TP59au > 0;
            // Each long-named boolean is the previous one ORed with one more test, so the last of
            // them is the OR of all the amount tests.
            TP59de_TP59au_P = TP59de_P || TP59au_P;
            TP59_16 = Context.GetValue("TP59", "TP59_16");
            TP59_16_P = TP59_16 > 0;
            TP59de_TP59au_TP59_16_P = TP59de_TP59au_P || TP59_16_P;
            TP59_24 = Context.GetValue("TP59", "TP59_24");
            TP59_24_P = TP59_24 > 0;
            TP59de_TP59au_TP59_16_TP59_24_P = TP59de_TP59au_TP59_16_P || TP59_24_P;
            TP59_28 = Context.GetValue("TP59", "TP59_28");
            TP59_28_P = TP59_28 > 0;
            TP59de_TP59au_TP59_16_TP59_24_TP59_28_P = TP59de_TP59au_TP59_16_TP59_24_P || TP59_28_P;
            // The next four amounts come from the related TP59_2 form rather than from this one.
            TP59_45 = Context.GetRelatedValue("TP59_2", "TP59_45");
            TP59_45_P = TP59_45 > 0;
            TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_P = TP59de_TP59au_TP59_16_TP59_24_TP59_28_P || TP59_45_P;
            TP59_48 = Context.GetRelatedValue("TP59_2", "TP59_48");
            TP59_48_P = TP59_48 > 0;
            TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_P = TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_P || TP59_48_P;
            TP59Ligne40 = Context.GetRelatedValue("TP59_2", "TP59Ligne40");
            TP59Ligne40_P = TP59Ligne40 > 0;
            TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_P = TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_P || TP59Ligne40_P;
            TP59_35 = Context.GetRelatedValue("TP59_2", "TP59_35");
            TP59_35_P = TP59_35 > 0;
            TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_TP59_35_P = TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_P || TP59_35_P;
            TP59_25 = Context.GetValueStr("TP59", "TP59_25");
            TP59_27 = Context.GetValueStr("TP59", "TP59_27");
            TP59_33 = Context.GetRelatedValueStr("TP59_2", "TP59_33");
            TP59_47 = Context.GetRelatedValueStr("TP59_2", "TP59_47");
            // The four texts are joined and tested once, so the text condition holds when IfBlank
            // finds the joined string non-blank, that is when at least one piece gives it content.
            Concatenate1 = Context.Concatenate(TP59_25, TP59_27, TP59_33, TP59_47);
            IfBlank1 = Context.IfBlank(Concatenate1);
            IfBlank1_N = ! IfBlank1;
            TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_TP59_35_IfBlank1_N = TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_TP59_35_P || IfBlank1_N;
            TP59Yes2 = Context.GetRelatedValue("TP59_2", "TP59Yes2");
            // TP59Yes2 is converted by ToBool and can make Result true even when every other test
            // failed.
            Result = TP59de_TP59au_TP59_16_TP59_24_TP59_28_TP59_45_TP59_48_TP59Ligne40_TP59_35_IfBlank1_N || Context.ToBool(TP59Yes2);
            Context.Assign("TP59", "TP59Yes", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T777AF_QC from T777QC_1 into TP59_14, one of the amounts summed into TP59Ligne13,
        /// TP59_62 and diag_H0207D.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_14_Script(CurrentContextCS Context)
        {
            decimal T777AFQC;

            T777AFQC = Context.GetRelatedValue("T777QC_1", "T777AF_QC");            
            Context.Assign("TP59", "TP59_14", Context.CurrentMultiple(), T777AFQC);
        }
        
        /// <summary>
        /// Adds this copy's TP59Ligne16 to the FraisdEmploi value from GetPrevious, but only when
        /// TP59_62 is zero and TP59Yes is set. Otherwise it adds 0. For example, Ligne16 200,
        /// TP59_62 0, TP59Yes 1 and a previous 50 give 250. The counterpart FraisCommission adds
        /// TP59Ligne16 when TP59_62 is set and does not check TP59Yes.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_FraisdEmploi_Script(CurrentContextCS Context)
        {
            decimal FraisdEmploi;
            decimal TP59Ligne16;
            decimal TP59_62;
            bool TP59_62_N;
            decimal Result1;
            decimal TP59Yes;
            decimal Result;

            FraisdEmploi = Context.GetPrevious("TP59", "FraisdEmploi");
            TP59Ligne16 = Context.GetValue("TP59", "TP59Ligne16");
            TP59_62 = Context.GetValue("TP59", "TP59_62");
            // TP59_62 is a stored flag, so comparing it with 0 gives its negation before that
            // negation is used as a multiplier.
            TP59_62_N = TP59_62 == 0;
            Result1 = TP59Ligne16 * Context.ToDouble(TP59_62_N);            
            TP59Yes = Context.GetValue("TP59", "TP59Yes");
            Result = Result1 * TP59Yes;
            // The gated amount is added to the value carried from GetPrevious rather than written
            // over it.
            Result = FraisdEmploi + Result;
            Context.Assign("TP59", "FraisdEmploi", Context.CurrentMultiple(), Result);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_64_Script(CurrentContextCS Context)
        {
            decimal TP59PageNoPage1;
            bool TP59PageNoPage1_P;
            bool TP59PageNoPage2_P;
            bool TP59PageNoPage1_TP59PageNoPage2_P;
            decimal TP59Yes;
            decimal Result;

            TP59PageNoPage1 = Context.GetValue("TP59", "TP59PageNo");
            // Despite its name, TP59PageNoPage1 holds whatever page number this copy has; the two
            // comparisons pick out pages 1 and 2.
            TP59PageNoPage1_P = TP59PageNoPage1 == 1 ;
            TP59PageNoPage2_P = TP59PageNoPage1 == 2;
            TP59PageNoPage1_TP59PageNoPage2_P = TP59PageNoPage1_P || TP59PageNoPage2_P ;
            // TP59Yes was assigned as a boolean and is read back here as a number.
            TP59Yes = Context.GetValue("TP59", "TP59Yes");
            Result = Context.ToDouble(TP59PageNoPage1_TP59PageNoPage2_P) * TP59Yes;
            Context.Assign("TP59", "TP59_64", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T777AP_QC from T777QC_1 into TP59_15.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_15_Script(CurrentContextCS Context)
        {
            decimal T777_AP;

            T777_AP = Context.GetRelatedValue("T777QC_1","T777AP_QC");
            Context.Assign("TP59", "TP59_15", Context.CurrentMultiple(), T777_AP);
        }

        /// <summary>
        /// Gates TP59_18, the halved amount, by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_74_Script(CurrentContextCS Context)
        {
            decimal TP59_18;
            decimal TP59_64;
            decimal Result;

            TP59_18 = Context.GetValue("TP59", "TP59_18");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_18 * TP59_64;
            Context.Assign("TP59", "TP59_74", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T7777_QCEntertCul_QC from T777QC_1 into TP59_16. TP59MusicalReportWhere reads the
        /// same source field directly rather than through TP59_16.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_16_Script(CurrentContextCS Context)
        {
            decimal T777QCEntertCul_QC;

            T777QCEntertCul_QC = Context.GetRelatedValue("T777QC_1", "T7777_QCEntertCul_QC");

            Context.Assign("TP59", "TP59_16", Context.CurrentMultiple(), T777QCEntertCul_QC);
        }

        /// <summary>
        /// Sets diag_H0207D to 1 or 0. It is 0 whenever the eleven amounts sum to zero while
        /// TP59_29 is positive. Otherwise it is 1 only if TP59Ligne16 is positive and either
        /// TP64_3_C holds or TP643_S2_Complete or TP643_S3_Complete equals 1. For example, a sum of
        /// 0 with TP59_29 at 40 gives 0, while a sum and TP59Ligne16 of 300 with TP643_S2_Complete
        /// at 1 give 1.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_diag_H0207D_Script(CurrentContextCS Context)
        {

            decimal TP59_14;
            decimal TP59_15;
            decimal TP59_16;
            decimal TP59_18;
            decimal TP59_19;
            decimal TP59_21;
            decimal TP59_22;
            decimal TP59_23;
            decimal TP59_24;
            decimal TP59_26;
            decimal TP59_28;
            decimal Sum1;
            bool Sum1_P;
            decimal TP59_29;
            bool TP59_29_P;
            bool Sum1_TP59_29_P;
            decimal Result2;
            bool TP64_3;
            bool TP64_3_C;
            decimal TP643_S2_Complete;
            bool TP643_S2_Complete_P;
            decimal TP643_S3_Complete;
            bool TP643_S3_Complete_P;
            bool TP643_S2_Complete_P_TP643_S3_Complete_P;
            bool TP64_3_C_TP643_S2_Complete_P_TP643_S3_Complete_P;
            decimal TP59Ligne16;
            bool TP59Ligne16_P;
            decimal Result1;
            decimal Result;

            TP59_14 = Context.GetValue("TP59", "TP59_14");
            TP59_15 = Context.GetValue("TP59", "TP59_15");
            TP59_16 = Context.GetValue("TP59", "TP59_16");
            TP59_18 = Context.GetValue("TP59", "TP59_18");
            TP59_19 = Context.GetValue("TP59", "TP59_19");
            TP59_21 = Context.GetValue("TP59", "TP59_21");
            TP59_22 = Context.GetValue("TP59", "TP59_22");
            TP59_23 = Context.GetValue("TP59", "TP59_23");
            TP59_24 = Context.GetValue("TP59", "TP59_24");
            TP59_26 = Context.GetValue("TP59", "TP59_26");
            TP59_28 = Context.GetValue("TP59", "TP59_28");
            // Context.Sum takes the form name first and the eleven amounts after it. TP59_19 is
            // included here, but TP59_MotorVehicle and TP59_31 are not.
            Sum1 = Context.Sum("TP59", TP59_14, TP59_15, TP59_16, TP59_18, TP59_19, TP59_21, TP59_22, TP59_23, TP59_24, TP59_26, TP59_28);
            // Sum1_P is true on a zero sum, unlike the _P names elsewhere in this file that mark >
            // 0 tests.
            Sum1_P = Sum1 == 0;
            TP59_29 = Context.GetValue("TP59", "TP59_29");
            TP59_29_P = TP59_29 > 0;
            Sum1_TP59_29_P = Sum1_P && TP59_29_P;
            Result2 = 0;
            if ( ! ( Sum1_TP59_29_P == true ) )
            {
                TP64_3 = Context.IfForm("TP64_3");
                // TP64_3_C holds when IfForm's answer equals ToBool(0), so it is the opposite of
                // IfForm if ToBool(0) is false.
                TP64_3_C = TP64_3 == Context.ToBool(0);
                TP643_S2_Complete = Context.GetRelatedValue("TP64_3", "TP643_S2_Complete");
                TP643_S2_Complete_P = TP643_S2_Complete == 1;
                TP643_S3_Complete = Context.GetRelatedValue("TP64_3", "TP643_S3_Complete");
                TP643_S3_Complete_P = TP643_S3_Complete == 1;
                TP643_S2_Complete_P_TP643_S3_Complete_P = TP643_S2_Complete_P || TP643_S3_Complete_P;
                TP64_3_C_TP643_S2_Complete_P_TP643_S3_Complete_P = TP64_3_C || TP643_S2_Complete_P_TP643_S3_Complete_P;
                TP59Ligne16 = Context.GetValue("TP59", "TP59Ligne16");
                TP59Ligne16_P = TP59Ligne16 > 0;
                Result1 = ( TP64_3_C_TP643_S2_Complete_P_TP643_S3_Complete_P && TP59Ligne16_P ) ? 1 : 0;
                Result2 = Result1;
            }
            // Result2 stays 0 when the early condition holds, so this choice and the if above
            // agree, and both must change together.
            Result = ( Sum1_TP59_29_P == true ) ? (0) : (Result2);
            Context.Assign("TP59", "diag_H0207D", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Fills TP59_17 only when T777_FinalClaim_QC equals 2. In that case it multiplies
        /// T777WS_Entertainment_QC by T777CommissionProrate_QC and rounds to two places through
        /// Context.Round, e.g. 1000 × 0.4567 = 456.70. Any other value gives 0 and skips both
        /// lookups.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_17_Script(CurrentContextCS Context)
        {
            decimal T777_FinalClaim_QC;
            bool T777_FinalClaim_QC_E;
            decimal Result1;
            decimal T777WS_Entertainment_QC;
            decimal T777CommissionProrate_QC;
            decimal Mult1;
            decimal Result;

            T777_FinalClaim_QC = Context.GetRelatedValue("T777QC_1", "T777_FinalClaim_QC");            
            T777_FinalClaim_QC_E = T777_FinalClaim_QC == 2;
            Result1 = 0;
            if ( T777_FinalClaim_QC_E == true )
            {
                T777WS_Entertainment_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Entertainment_QC");
                T777CommissionProrate_QC = Context.GetRelatedValue("T777QC_1","T777CommissionProrate_QC");
                Mult1 = T777WS_Entertainment_QC * T777CommissionProrate_QC;                
                Result1 = Context.Round(Mult1, 2);
            }

            // Result1 is already 0 when the test fails, so the choice here repeats the if above,
            // and the two must stay in step.
            Result = ( T777_FinalClaim_QC_E == true ) ? (Result1) : (0);
            Context.Assign("TP59", "TP59_17", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Halves TP59_17 and rounds to two places, e.g. 456.70 × 0.5 = 228.35. An odd cent such as
        /// 100.05 gives 50.025, and how that rounds depends on Context.Round.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_18_Script(CurrentContextCS Context)
        {
            decimal TP59_17;
            decimal Mult1;

            TP59_17 = Context.GetValue("TP59", "TP59_17");
            Mult1 = TP59_17 * 0.5m;
            Context.Assign("TP59", "TP59_18", Context.CurrentMultiple(), Context.Round(Mult1, 2));
        }

        /// <summary>
        /// Gates TP59_26 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_84_Script(CurrentContextCS Context)
        {
            decimal TP59_26;
            decimal TP59_64;
            decimal Result;

            TP59_26 = Context.GetValue("TP59", "TP59_26");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_26 * TP59_64;
            Context.Assign("TP59", "TP59_84", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T777Auto_QC from T777QC_1 into TP59_MotorVehicle. This amount reaches the totals
        /// only after the page-and-TP59Yes gate, which is applied in TP59_19 and again in
        /// TP59Ligne13.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_MotorVehicle_Script(CurrentContextCS Context)
        {
            decimal T777_Motor_Vehicle;

            T777_Motor_Vehicle = Context.GetRelatedValue("T777QC_1", "T777Auto_QC");

            Context.Assign("TP59", "TP59_MotorVehicle", Context.CurrentMultiple(), T777_Motor_Vehicle);
        }

        /// <summary>
        /// Sets TP59_19 to TP59_MotorVehicle gated like TP59_64: the amount is kept when TP59PageNo
        /// is 1 or 2 and TP59Yes is set, and is 0 otherwise. For example, 800 on page 1 gives 800
        /// and on page 3 gives 0. TP59Ligne13 recomputes this product instead of reading TP59_19,
        /// so any change to the gate must be made in both places.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_19_Script(CurrentContextCS Context)
        {
            decimal TP59_MotorVehicle;
            decimal TP59PageNoPage1;
            bool TP59PageNoPage1_P;
            bool TP59PageNoPage2_P;
            bool TP59PageNoPage1_TP59PageNoPage2_P;
            decimal TP59Yes;
            decimal Result1;
            decimal Result;

            // TP59_MotorVehicle is read with GetRelatedValue on TP59 itself, while the other
            // inputs here use GetValue.
            TP59_MotorVehicle = Context.GetRelatedValue("TP59", "TP59_MotorVehicle");
            TP59PageNoPage1 = Context.GetValue("TP59", "TP59PageNo");
            TP59PageNoPage1_P = TP59PageNoPage1 == 1;
            TP59PageNoPage2_P = TP59PageNoPage1 == 2;
            TP59PageNoPage1_TP59PageNoPage2_P = TP59PageNoPage1_P || TP59PageNoPage2_P;
            TP59Yes = Context.GetValue("TP59", "TP59Yes");
            Result1 = Context.ToDouble(TP59PageNoPage1_TP59PageNoPage2_P) * TP59Yes;
            Result = TP59_MotorVehicle * Result1;
            Context.Assign("TP59", "TP59_19", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_24 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_82_Script(CurrentContextCS Context)
        {
            decimal TP59_24;
            decimal TP59_64;
            decimal Result;

            TP59_24 = Context.GetValue("TP59", "TP59_24");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_24 * TP59_64;
            Context.Assign("TP59", "TP59_82", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds the two meal amounts of T777QC_1, T7777Meal_5_QC and ExT777Meal_5_QC, into TP59_20,
        /// which TP59_21 then halves.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_20_Script(CurrentContextCS Context)
        {
            decimal T7777Meal_5_QC;
            decimal ExT777Meal_5_QC;

            T7777Meal_5_QC = Context.GetRelatedValue("T777QC_1","T7777Meal_5_QC");
            
            ExT777Meal_5_QC = Context.GetRelatedValue("T777QC_1", "ExT777Meal_5_QC");
            Context.Assign("TP59", "TP59_20", Context.CurrentMultiple(), T7777Meal_5_QC + ExT777Meal_5_QC);
        }

        /// <summary>
        /// Halves TP59_20 and rounds to two places, e.g. 85.30 gives 42.65.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_21_Script(CurrentContextCS Context)
        {
            decimal TP59_20;
            decimal Mult1;

            TP59_20 = Context.GetValue("TP59", "TP59_20");
            Mult1 = TP59_20 * 0.5m;
            Context.Assign("TP59", "TP59_21", Context.CurrentMultiple(), Context.Round(Mult1, 2));
        }

        /// <summary>
        /// Gates TP59_23 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_80_Script(CurrentContextCS Context)
        {
            decimal TP59_23;
            decimal TP59_64;
            decimal Result;

            TP59_23 = Context.GetValue("TP59", "TP59_23");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_23 * TP59_64;
            Context.Assign("TP59", "TP59_80", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T777Lodg_QC from T777QC_1 into TP59_22.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_22_Script(CurrentContextCS Context)
        {
            decimal T777QC_Lodg;

            T777QC_Lodg = Context.GetRelatedValue("T777QC_1", "T777Lodg_QC");
            Context.Assign("TP59", "TP59_22", Context.CurrentMultiple(), T777QC_Lodg);
        }

        /// <summary>
        /// Gates TP59_22 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_78_Script(CurrentContextCS Context)
        {
            decimal TP59_22;
            decimal TP59_64;
            decimal Result;
    
            TP59_22 = Context.GetValue("TP59", "TP59_22");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_22 * TP59_64;
            Context.Assign("TP59", "TP59_78", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T777Park_QC from T777QC_1 into TP59_23.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_23_Script(CurrentContextCS Context)
        {
            decimal T777Park_QC;

            T777Park_QC = Context.GetRelatedValue("T777QC_1","T777Park_QC");
            Context.Assign("TP59", "TP59_23", Context.CurrentMultiple(), T777Park_QC );
        }

        /// <summary>
        /// Gates TP59_21, the halved meal amount, by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_76_Script(CurrentContextCS Context)
        {
            decimal TP59_21;
            decimal TP59_64;
            decimal Result;

            TP59_21 = Context.GetValue("TP59", "TP59_21");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_21 * TP59_64;
            Context.Assign("TP59", "TP59_76", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_16 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_72_Script(CurrentContextCS Context)
        {
            decimal TP59_16;
            decimal TP59_64;
            decimal Result;

            TP59_16 = Context.GetValue("TP59", "TP59_16");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_16 * TP59_64;
            Context.Assign("TP59", "TP59_72", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies the T777QC_TelDes text into TP59_25. TP59Yes includes this text in its not-blank
        /// test.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_25_Script(CurrentContextCS Context)
        {
            string T777QC_Tel;

            T777QC_Tel = Context.GetRelatedValueStr("T777QC_1", "T777QC_TelDes");            
            Context.Assign("TP59", "TP59_25", Context.CurrentMultiple(), T777QC_Tel);
        }

        /// <summary>
        /// Copies T777WS_Telephone_QC from T777QC_1 into TP59_24.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_24_Script(CurrentContextCS Context)
        {
            decimal T777_Telephone;

            T777_Telephone = Context.GetRelatedValue("T777QC_1", "T777WS_Telephone_QC");
            Context.Assign("TP59", "TP59_24", Context.CurrentMultiple(), T777_Telephone);
        }

        /// <summary>
        /// Sets the TP59_62 flag when a running total is positive. The total covers TP59_14,
        /// TP59_15, TP59_16, TP59_18 and two amounts of TP59_4, TP59Ligne52 and TP59Ligne53. For
        /// example, 0 + 0 + 0 + 50 + 0 − 50 = 0 leaves the flag false. FraisdEmploi and
        /// FraiscCommission read this flag back as a number to send TP59Ligne16 to one total or the
        /// other.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_62_Script(CurrentContextCS Context)
        {
            decimal TP59_14;
            decimal TP59_15;
            decimal Sum1;
            decimal TP59_16;
            decimal Sum2;
            decimal TP59_18;
            decimal Sum3;
            decimal TP59_1044;
            decimal Sum4;
            decimal TP59_1045;
            decimal Sum5;
            bool Sum5_P;

            TP59_14 = Context.GetValue("TP59", "TP59_14");
            TP59_15 = Context.GetValue("TP59", "TP59_15");
            Sum1 = TP59_14 + TP59_15;
            TP59_16 = Context.GetValue("TP59", "TP59_16");
            Sum2 = Sum1 + TP59_16;
            TP59_18 = Context.GetValue("TP59", "TP59_18");
            Sum3 = Sum2 + TP59_18;
            // The last two terms come from the related TP59_4 form, read with GetRelatedValue.
            TP59_1044 = Context.GetRelatedValue("TP59_4", "TP59Ligne52");
            Sum4 = Sum3 + TP59_1044;
            TP59_1045 = Context.GetRelatedValue("TP59_4", "TP59Ligne53");
            Sum5 = Sum4 + TP59_1045;
            Sum5_P = Sum5 > 0;
            Context.Assign("TP59", "TP59_62", Context.CurrentMultiple(), Sum5_P);
        }

        /// <summary>
        /// Copies the T777QC_OtherSuppliesDes text from T777QC_1 into TP59_125.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_125_Script(CurrentContextCS Context)
        {
            string T777_OtherDes;

            T777_OtherDes = Context.GetRelatedValueStr("T777QC_1","T777QC_OtherSuppliesDes");
            Context.Assign("TP59", "TP59_125", Context.CurrentMultiple(), T777_OtherDes);
        }

        /// <summary>
        /// Shows TP59_125 in TP59_85 only when TP59_64 is positive, and the empty string otherwise.
        /// The TP59_125 lookup runs only in the positive case.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_85_Script(CurrentContextCS Context)
        {
            decimal TP59_64;
            bool TP59_64_P;
            string TP59_125;
            string Result1;
            string Result;

            TP59_64 = Context.GetValue("TP59", "TP59_64");
            TP59_64_P = TP59_64 > 0;
            Result1 = string.Empty;
            if ( TP59_64_P == true )
            {
                TP59_125 = Context.GetValueStr("TP59", "TP59_125");
                Result1 = TP59_125;
            }
            
            // Result1 is already empty when TP59_64 is not positive, so both branches here agree
            // with the if above.
            Result = ( TP59_64_P == true ) ? (Result1) : ("");
            Context.Assign("TP59", "TP59_85", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies T777WS_Supplies_QC from T777QC_1 into TP59_26.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_26_Script(CurrentContextCS Context)
        {
            decimal T777_Supplies_QC;
            
            T777_Supplies_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Supplies_QC");
            Context.Assign("TP59", "TP59_26", Context.CurrentMultiple(), T777_Supplies_QC);
        }

        /// <summary>
        /// Copies the T777WS_other_QC text from T777QC_1 into TP59_27, one of the texts in
        /// TP59Yes's not-blank test.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_27_Script(CurrentContextCS Context)
        {
            string T777_other_QC;

            T777_other_QC = Context.GetRelatedValueStr("T777QC_1", "T777WS_other_QC");
            Context.Assign("TP59", "TP59_27", Context.CurrentMultiple(), T777_other_QC);
        }

        /// <summary>
        /// Copies T777P_OtherExpQC_QC from T777QC_1 into TP59_28.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_28_Script(CurrentContextCS Context)
        {
            decimal T777_OtherExpQC_QC;
            
            T777_OtherExpQC_QC = Context.GetRelatedValue("T777QC_1", "T777P_OtherExpQC_QC");
            Context.Assign("TP59", "TP59_28", Context.CurrentMultiple(), T777_OtherExpQC_QC);
        }

        /// <summary>
        /// Totals the expense amounts taken straight from T777QC_1 rather than through the TP59
        /// copies. It adds half of TP59_17 + TP59_20, taken before any rounding, e.g. (456.70 +
        /// 85.30) × 0.50 = 271, and then TP59_31. Only the sign of the total is used, because
        /// TP59_29 tests it for &gt; 0.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59MusicalReportWhere_Script(CurrentContextCS Context)
        {
            decimal T777AFQC;
            decimal T777AP_QC;
            decimal TP59_17;
            decimal TP59_20;
            decimal Sum1;
            decimal Mult1;
            decimal T777R_EntertML_QC;
            decimal T777Motor_Vehicle_QC;
            decimal T777Lodg_QC;
            decimal T777R_Park_QC;
            decimal TP59_24;
            decimal T777WS_Supplies_QC;
            decimal TP59_28;
            decimal TP59_31;
            decimal Result;

            T777AFQC = Context.GetRelatedValue("T777QC_1", "T777AF_QC");
            T777AP_QC = Context.GetRelatedValue("T777QC_1","T777AP_QC");
            // TP59_17 and TP59_20 are read with GetRelatedValue on TP59 itself, so they must
            // already be assigned.
            TP59_17 = Context.GetRelatedValue("TP59", "TP59_17");
            TP59_20 = Context.GetRelatedValue("TP59", "TP59_20");
            Sum1 = TP59_17 + TP59_20;
            Mult1 = Sum1 * 0.50m;
            T777R_EntertML_QC = Context.GetRelatedValue("T777QC_1", "T7777_QCEntertCul_QC");
            T777Motor_Vehicle_QC = Context.GetRelatedValue("T777QC_1", "T777Auto_QC");
            T777Lodg_QC = Context.GetRelatedValue("T777QC_1","T777Lodg_QC");
            T777R_Park_QC = Context.GetRelatedValue("T777QC_1","T777Park_QC");
            TP59_24 = Context.GetRelatedValue("T777QC_1", "T777WS_Telephone_QC");
            T777WS_Supplies_QC = Context.GetRelatedValue("T777QC_1", "T777WS_Supplies_QC");
            TP59_28 = Context.GetRelatedValue("T777QC_1","T777P_OtherExpQC_QC");
            // TP59_31 is the only input here read with GetValue from this form.
            TP59_31 = Context.GetValue("TP59", "TP59_31");

            Result = Context.Sum("TP59",T777AFQC,T777AP_QC,Mult1,T777R_EntertML_QC,T777Motor_Vehicle_QC,T777Lodg_QC,T777R_Park_QC,TP59_24,T777WS_Supplies_QC,TP59_28,TP59_31);
            
            Context.Assign("TP59", "TP59MusicalReportWhere", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Takes TP784Ligne12 from the related TP78_4 form into TP59_29 when TP59MusicalReportWhere
        /// is positive, and 0 otherwise. TP59_29 then feeds TP59Ligne13, TP59_90 and the
        /// diag_H0207D test.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_29_Script(CurrentContextCS Context)
        {
            decimal TP59MusicalReportWhere;
            bool TP59MusicalReportWhere_P;
            decimal Result1;
            decimal TP78Ligne12;
            decimal Result;
    
            TP59MusicalReportWhere = Context.GetValue("TP59", "TP59MusicalReportWhere");
            TP59MusicalReportWhere_P = TP59MusicalReportWhere > 0;
            Result1 = 0;
            if ( TP59MusicalReportWhere_P == true )
            {
                TP78Ligne12 = Context.GetRelatedValue("TP78_4", "TP784Ligne12");
                Result1 = TP78Ligne12;
            }
            
            // Result1 is still 0 when the test fails, so this choice agrees with the if above.
            Result = ( TP59MusicalReportWhere_P == true ) ? (Result1) : (0);
            Context.Assign("TP59", "TP59_29", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds TP59Ligne16 × TP59_62 to the FraisCommission value from GetPrevious. With TP59_62
        /// read back as a number, the line is added when the flag is set, e.g. 120 + 300 × 1 = 420,
        /// and nothing is added when it is not. Unlike FraisdEmploi, TP59Yes is not part of the
        /// product.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_FraisCommission_Script(CurrentContextCS Context)
        {
            decimal FraisCommission;
            decimal TP59Ligne16;
            decimal TP59_62;
            decimal Mult1;
            decimal Result;

            FraisCommission = Context.GetPrevious("TP59", "FraisCommission");
            TP59Ligne16 = Context.GetValue("TP59", "TP59Ligne16");
            TP59_62 = Context.GetValue("TP59", "TP59_62");
            Mult1 = TP59Ligne16 * TP59_62;
            Result = FraisCommission + Mult1;
            Context.Assign("TP59", "FraisCommission", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Sums this copy's line amounts into TP59Ligne13. TP59_MotorVehicle enters through the
        /// same page-and-TP59Yes gate as in TP59_19, recomputed here. For example, other amounts
        /// totalling 500 and a motor vehicle amount of 800 give 1300 on page 1 or 2 with TP59Yes
        /// set, and 500 on page 3.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59Ligne13_Script(CurrentContextCS Context)
        {

            decimal TP59_14;
            decimal TP59_15;
            decimal TP59_16;
            decimal TP59_18;
            decimal TP59_21;
            decimal TP59_22;
            decimal TP59_23;
            decimal TP59_24;
            decimal TP59_26;
            decimal TP59_28;
            decimal TP59_29;
            decimal TP59_MotorVehicle;
            decimal TP59PageNoPage1;
            bool TP59PageNoPage1_P;
            bool TP59PageNoPage2_P;
            bool TP59PageNoPage1_TP59PageNoPage2_P;
            decimal TP59Yes;
            decimal Result1;
            decimal Mult1;
            decimal Sum1;
            decimal Result;

            TP59_14 = Context.GetValue("TP59", "TP59_14");
            TP59_15 = Context.GetValue("TP59", "TP59_15");
            TP59_16 = Context.GetValue("TP59", "TP59_16");
            TP59_18 = Context.GetValue("TP59", "TP59_18");
            TP59_21 = Context.GetValue("TP59", "TP59_21");
            TP59_22 = Context.GetValue("TP59", "TP59_22");
            TP59_23 = Context.GetValue("TP59", "TP59_23");
            TP59_24 = Context.GetValue("TP59", "TP59_24");
            TP59_26 = Context.GetValue("TP59", "TP59_26");
            TP59_28 = Context.GetValue("TP59", "TP59_28");
            TP59_29 = Context.GetValue("TP59", "TP59_29");
            TP59_MotorVehicle = Context.GetValue("TP59", "TP59_MotorVehicle");
            TP59PageNoPage1 = Context.GetValue("TP59", "TP59PageNo");
            TP59PageNoPage1_P = TP59PageNoPage1 == 1;
            TP59PageNoPage2_P = TP59PageNoPage1 == 2;
            TP59PageNoPage1_TP59PageNoPage2_P = TP59PageNoPage1_P || TP59PageNoPage2_P;
            TP59Yes = Context.GetValue("TP59", "TP59Yes");
            // This gate repeats the one in TP59_64 and TP59_19 rather than reading either field.
            Result1 = Context.ToDouble(TP59PageNoPage1_TP59PageNoPage2_P) * TP59Yes;
            Mult1 = TP59_MotorVehicle * Result1;
            // TP59_29 is included here. TP59Ligne13_Report leaves it out and uses TP59_19 in place
            // of Mult1.
            Sum1 = Context.Sum("TP59", TP59_14, TP59_15, TP59_16, TP59_18, TP59_21, TP59_22, TP59_23, TP59_24, TP59_26, TP59_28, TP59_29, Mult1);
            Result = Sum1;
            Context.Assign("TP59", "TP59Ligne13", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Computes a report variant of TP59Ligne13 over the same amounts, except that TP59_29 is
        /// left out and the motor vehicle amount comes from TP59_19. When TP59_29 is 0 and TP59_19
        /// is current, the two totals agree.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59Ligne13_Report_Script(CurrentContextCS Context)
        {

            decimal TP59_14;
            decimal TP59_15;
            decimal TP59_16;
            decimal TP59_18;
            decimal TP59_19;
            decimal TP59_21;
            decimal TP59_22;
            decimal TP59_23;
            decimal TP59_24;
            decimal TP59_26;
            decimal TP59_28;
            decimal Sum1;
            decimal Result;

            TP59_14 = Context.GetValue("TP59", "TP59_14");
            TP59_15 = Context.GetValue("TP59", "TP59_15");
            TP59_16 = Context.GetValue("TP59", "TP59_16");
            TP59_18 = Context.GetValue("TP59", "TP59_18");
            TP59_19 = Context.GetValue("TP59", "TP59_19");
            TP59_21 = Context.GetValue("TP59", "TP59_21");
            TP59_22 = Context.GetValue("TP59", "TP59_22");
            TP59_23 = Context.GetValue("TP59", "TP59_23");
            TP59_24 = Context.GetValue("TP59", "TP59_24");
            TP59_26 = Context.GetValue("TP59", "TP59_26");
            TP59_28 = Context.GetValue("TP59", "TP59_28");
            Sum1 = Context.Sum("TP59", TP59_14, TP59_15, TP59_16, TP59_18, TP59_19, TP59_21, TP59_22, TP59_23, TP59_24, TP59_26, TP59_28);
            Result = Sum1;
            Context.Assign("TP59", "TP59Ligne13_Report", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Copies TP59Ligne74 from the related TP59_4 form into TP59_31. TP59_31 is added to
        /// TP59Ligne13 to give TP59Ligne16, and it is also summed into TP59MusicalReportWhere.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_31_Script(CurrentContextCS Context)
        {

            decimal TP59Ligne74;

            TP59Ligne74 = Context.GetRelatedValue("TP59_4", "TP59Ligne74");
            Context.Assign("TP59", "TP59_31", Context.CurrentMultiple(), TP59Ligne74);
        }

        /// <summary>
        /// Sets TP59Ligne16 to TP59Ligne13 + TP59_31, e.g. 1300 + 75 = 1375. It drives
        /// FraisdEmploi, FraisCommission, PrintTP59, TP59_92 and the diag_H0207D test.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59Ligne16_Script(CurrentContextCS Context)
        {

            decimal TP59Ligne13;
            decimal TP59_31;
            decimal Result;

            TP59Ligne13 = Context.GetValue("TP59", "TP59Ligne13");
            TP59_31 = Context.GetValue("TP59", "TP59_31");
            Result = TP59Ligne13 + TP59_31;
            Context.Assign("TP59", "TP59Ligne16", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates X40 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_123_Script(CurrentContextCS Context)
        {
            decimal X40;

            decimal TP59_64;
            decimal Result;

            X40 = Context.GetValue("TP59", "X40");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = X40 * TP59_64;
            Context.Assign("TP59", "TP59_123", Context.CurrentMultiple(), Result);
            
        }

        /// <summary>
        /// Copies TP59Ligne40 of TP59_2 into X40 using GetValue, while TP59Yes reads the same field
        /// with GetRelatedValue.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_X40_Script(CurrentContextCS Context)
        {

            decimal TP59_2_Ligne40;

            TP59_2_Ligne40 = Context.GetValue("TP59_2", "TP59Ligne40");
            
            Context.Assign("TP59", "X40", Context.CurrentMultiple(), TP59_2_Ligne40);
        }

        /// <summary>
        /// Gates TP59_28 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_87_Script(CurrentContextCS Context)
        {
            decimal TP59_28;
            decimal TP59_64;
            decimal Result;
            
            TP59_28 = Context.GetValue("TP59", "TP59_28");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_28 * TP59_64;
            Context.Assign("TP59", "TP59_87", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Works like TP59_85 but for TP59_27: the text is shown only when TP59_64 is positive, and
        /// the empty string otherwise.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_88_Script(CurrentContextCS Context)
        {
            decimal TP59_64;
            bool TP59_64_P;
            string TP59_27;
            string Result1;
            string Result;
            
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            TP59_64_P = TP59_64 > 0;
            Result1 = string.Empty;
            if ( TP59_64_P == true )
            {
                TP59_27 = Context.GetValueStr("TP59", "TP59_27");
                Result1 = TP59_27;
            }
            
            Result = ( TP59_64_P == true ) ? (Result1) : ("");
            Context.Assign("TP59", "TP59_88", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Sets X39 to TP59_51 of TP59_2 plus TP59_51_2 of TP59_5. TP59_121 gates it by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_X39_Script(CurrentContextCS Context)
        {

            decimal TP59_2_51;
            decimal TP59_5_51;
            decimal Sum1;
            
            TP59_2_51 = Context.GetValue("TP59_2", "TP59_51");
            TP59_5_51 = Context.GetValue("TP59_5", "TP59_51_2");
            Sum1 = TP59_2_51 + TP59_5_51;
            Context.Assign("TP59", "X39", Context.CurrentMultiple(), Sum1);
        }

        /// <summary>
        /// Gates TP59_29 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_90_Script(CurrentContextCS Context)
        {

            decimal TP59_29;
            decimal TP59_64;
            decimal Result;
            
            TP59_29 = Context.GetValue("TP59", "TP59_29");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_29 * TP59_64;
            Context.Assign("TP59", "TP59_90", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Builds TP59_119 from the texts TP59_47 of TP59_2 and TP59_48_2 of TP59_5 when TP59_64 is
        /// positive. If both are non-blank, they are joined by a space. If one is blank, the other
        /// is used alone, and if both are blank the second, itself blank, is used. For example, "A"
        /// and "B" give "A B", and "A" with a blank gives "A". A TP59_64 that is not positive gives
        /// the empty string.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_119_Script(CurrentContextCS Context)
        {
            string TP59_2_47;
            string TP59_5_48;
            string Concatenate1;
            string Result1;
            decimal TP59_64;
            string Result;

            TP59_2_47 = string.Empty;
            TP59_5_48 = string.Empty;
            Concatenate1 = string.Empty;
            string Result2 = string.Empty;
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result1 = string.Empty;
            // Both text lookups happen only inside this branch, so they are skipped on gated-off
            // copies.
            if ( TP59_64 > 0 )
            {
                TP59_2_47 = Context.GetValueStr("TP59_2", "TP59_47");
                TP59_5_48 = Context.GetValueStr("TP59_5", "TP59_48_2");
                bool IfBlank1 = Context.IfBlank(TP59_2_47);
                if ( ! ( IfBlank1 == true ) )
                {
                    bool IfBlank2 = Context.IfBlank(TP59_5_48);
                    if ( ! ( IfBlank2 == true ) )
                    {
                        // The joined string is built only when both texts have content, which
                        // avoids a stray space.
                        Concatenate1 = Context.Concatenate(TP59_2_47, " ", TP59_5_48);
                    }

                    Result2 = ( IfBlank2 == true ) ? (TP59_2_47) : (Concatenate1);
                }
                
                // When TP59_47 is blank, Result2 is never computed and the second text is used
                // whatever it holds.
                Result1 = ( IfBlank1 == true ) ? (TP59_5_48) : (Result2);
            }
            
            Result = ( TP59_64 > 0 ) ? (Result1) : ("");
            Context.Assign("TP59", "TP59_119", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds TP59_46 of TP59_2 and TP59_46_2 of TP59_5, then gates the sum by TP59_64. For
        /// example, 30 + 20 = 50 becomes 0 on a copy whose TP59_64 is 0. TP59_114, TP59_110,
        /// TP59_108, TP59_106 and TP59_104 do the same for fields 45, 43, 42, 41 and 40.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_116_Script(CurrentContextCS Context)
        {
            decimal TP59_2_46;
            decimal TP59_5_46;
            decimal Sum1;
            decimal TP59_64;
            decimal Mult1;

            TP59_2_46 = Context.GetValue("TP59_2", "TP59_46");
            TP59_5_46 = Context.GetValue("TP59_5", "TP59_46_2");
            Sum1 = TP59_2_46 + TP59_5_46;
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Mult1 = Sum1 * TP59_64;
            Context.Assign("TP59", "TP59_116", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Adds TP59_45 of TP59_2 and TP59_45_2 of TP59_5, then gates the sum by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_114_Script(CurrentContextCS Context)
        {
            decimal TP59_2_45;
            decimal TP59_5_45;
            decimal Sum1;
            decimal TP59_64;
            decimal Mult1;

            TP59_2_45 = Context.GetValue("TP59_2", "TP59_45");
            TP59_5_45 = Context.GetValue("TP59_5", "TP59_45_2");
            Sum1 = TP59_2_45 + TP59_5_45;
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Mult1 = Sum1 * TP59_64;
            Context.Assign("TP59", "TP59_114", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Gates X34, the sum of the field-44 amounts of TP59_2 and TP59_5, by TP59_64. The local
        /// named TP59_44 holds X34.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_112_Script(CurrentContextCS Context)
        {
            decimal TP59_44;
            decimal TP59_64;
            decimal Result;

            TP59_44 = Context.GetValue("TP59", "X34");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_44 * TP59_64;
            Context.Assign("TP59", "TP59_112", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Adds TP59_43 of TP59_2 and TP59_43_2 of TP59_5, then gates the sum by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_110_Script(CurrentContextCS Context)
        {
            decimal TP59_2_43;
            decimal TP59_5_43;
            decimal Sum1;
            decimal TP59_64;
            decimal Mult1;

            TP59_2_43 = Context.GetValue("TP59_2", "TP59_43");
            TP59_5_43 = Context.GetValue("TP59_5", "TP59_43_2");
            Sum1 = TP59_2_43 + TP59_5_43;
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Mult1 = Sum1 * TP59_64;
            Context.Assign("TP59", "TP59_110", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Adds TP59_42 of TP59_2 and TP59_42_2 of TP59_5, then gates the sum by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_108_Script(CurrentContextCS Context)
        {
            decimal TP59_2_42;
            decimal TP59_5_42;
            decimal Sum1;
            decimal TP59_64;
            decimal Mult1;

            TP59_2_42 = Context.GetValue("TP59_2", "TP59_42");
            TP59_5_42 = Context.GetValue("TP59_5", "TP59_42_2");
            Sum1 = TP59_2_42 + TP59_5_42;
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Mult1 = Sum1 * TP59_64;
            Context.Assign("TP59", "TP59_108", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Adds TP59_41 of TP59_2 and TP59_41_2 of TP59_5, then gates the sum by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_106_Script(CurrentContextCS Context)
        {
            decimal TP59_2_41;
            decimal TP59_5_41;
            decimal Sum1;
            decimal TP59_64;
            decimal Mult1;

            TP59_2_41 = Context.GetValue("TP59_2", "TP59_41");
            TP59_5_41 = Context.GetValue("TP59_5", "TP59_41_2");
            Sum1 = TP59_2_41 + TP59_5_41;
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Mult1 = Sum1 * TP59_64;
            Context.Assign("TP59", "TP59_106", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Adds TP59_40 of TP59_2 and TP59_40_2 of TP59_5, then gates the sum by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_104_Script(CurrentContextCS Context)
        {
            decimal TP59_2_40;
            decimal TP59_5_40;
            decimal Sum1;
            decimal TP59_64;
            decimal Mult1;
            
            TP59_2_40 = Context.GetValue("TP59_2", "TP59_40");
            TP59_5_40 = Context.GetValue("TP59_5", "TP59_40_2");
            Sum1 = TP59_2_40 + TP59_5_40;
            TP59_64 = Context.GetValue("TP59", "TP59_64");            
            Mult1 = Sum1 * TP59_64;
            Context.Assign("TP59", "TP59_104", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Gates TP59Ligne29 of TP59_2 by TP59_64. No TP59_5 amount is added here.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_102_Script(CurrentContextCS Context)
        {

            decimal TP59_2_29;
            decimal TP59_64;
            decimal Result;
                        
            TP59_2_29 = Context.GetValue("TP59_2", "TP59Ligne29");
            TP59_64 = Context.GetValue("TP59", "TP59_64");            
            Result = TP59_2_29 * TP59_64 ;
            Context.Assign("TP59", "TP59_102", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_39 of TP59_2 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_99_Script(CurrentContextCS Context)
        {

            decimal TP59_2_39;
            decimal TP59_64;
            decimal Result;
                        
            TP59_2_39 = Context.GetValue("TP59_2", "TP59_39");
            TP59_64 = Context.GetValue("TP59", "TP59_64");            
            Result = TP59_2_39 * TP59_64 ;
            Context.Assign("TP59", "TP59_99", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_37 of TP59_2 by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_97_Script(CurrentContextCS Context)
        {

            decimal TP59_2_37;
            decimal TP59_64;
            decimal Result;
                        
            TP59_2_37 = Context.GetValue("TP59_2", "TP59_37");
            TP59_64 = Context.GetValue("TP59", "TP59_64");            
            Result = TP59_2_37 * TP59_64;
            Context.Assign("TP59", "TP59_97", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59_35 of TP59_2 by TP59_64. The same field also counts toward TP59Yes.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_95_Script(CurrentContextCS Context)
        {

            decimal TP59_2_35;
            decimal TP59_64;
            decimal Result;
                        
            TP59_2_35 = Context.GetValue("TP59_2", "TP59_35");
            TP59_64 = Context.GetValue("TP59", "TP59_64");            
            Result = TP59_2_35 * TP59_64;
            Context.Assign("TP59", "TP59_95", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates TP59Ligne16 by TP59_64, so the total shows only on copies where TP59_64 is
        /// non-zero.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_92_Script(CurrentContextCS Context)
        {

            decimal TP59Ligne16;
            decimal TP59_64;
            decimal Mult1;

            TP59Ligne16 = Context.GetValue("TP59", "TP59Ligne16");
            TP59_64 = Context.GetValue("TP59", "TP59_64");            
            Mult1 = TP59Ligne16 * TP59_64;
            Context.Assign("TP59", "TP59_92", Context.CurrentMultiple(), Mult1);
        }

        /// <summary>
        /// Sums TP59_44 of TP59_2 and TP59_44_2 of TP59_5 into X34, which TP59_112 reads. The sum
        /// is stored back into the TP59_5_44 local before assignment, which leaves the written
        /// value unchanged.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_X34_Script(CurrentContextCS Context)
        {

            decimal TP59_2_44;
            decimal TP59_5_44;
            decimal Sum1;
            
            TP59_2_44 = Context.GetValue("TP59_2", "TP59_44");
            TP59_5_44 = Context.GetValue("TP59_5", "TP59_44_2");
            Sum1 = TP59_2_44 + TP59_5_44;
            TP59_5_44 = Sum1;
            Context.Assign("TP59", "X34", Context.CurrentMultiple(), TP59_5_44);
        }

        /// <summary>
        /// Sets PrintTP59 when TP59Ligne16 is positive, so a zero or negative total leaves it
        /// false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_PrintTP59_Script(CurrentContextCS Context)
        {

            decimal TP59_16;
            bool TP59_16_P;

            TP59_16 = Context.GetValue("TP59", "TP59Ligne16");
            TP59_16_P = TP59_16 > 0;
            Context.Assign("TP59", "PrintTP59", Context.CurrentMultiple(), TP59_16_P);
        }

        /// <summary>
        /// Gates TP59_48 of TP59_2, read with GetRelatedValue, by TP59_64. Unlike the paired
        /// fields, no TP59_5 amount is added.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_118_Script(CurrentContextCS Context)
        {
            decimal TP59_2_48;
            decimal TP59_64;
            decimal Result;

            TP59_2_48 = Context.GetRelatedValue("TP59_2", "TP59_48");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = TP59_2_48 * TP59_64;                       
            Context.Assign("TP59", "TP59_118", Context.CurrentMultiple(), Result);
        }

        /// <summary>
        /// Gates X39, the sum of the field-51 amounts of TP59_2 and TP59_5, by TP59_64.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_TP59_121_Script(CurrentContextCS Context)
        {
            decimal X39;
            decimal TP59_64;
            decimal Result;

            X39 = Context.GetValue("TP59", "X39");
            TP59_64 = Context.GetValue("TP59", "TP59_64");
            Result = X39 * TP59_64;
            Context.Assign("TP59", "TP59_121", Context.CurrentMultiple(), Result);
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_Paint(IPrint g, StringFormat sf)
        {
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static void TP59_PaintFr(IPrint g, StringFormat sf)
        {
        }
    }
}
