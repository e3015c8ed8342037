/*
 * Computes the derived fields of the S19 form. Each static *_Script method reads its inputs
 * through the CurrentContextCS it is given, computes one value and writes it back with Assign,
 * under the S19 form name and at the index Context.CurrentMultiple() returns. Twenty-one numbered
 * NRShareholder/NRShare rows produce presence flags, mismatch flags and rounded shares; the
 * NRShare amounts feed IncludeT2S19 and the mismatch flags feed S19Invalid. Some methods read a
 * field with GetPrevious and then assign that same field, which gives sticky flags, a capped
 * running total and a page counter. Methods chain through shared fields, so a GetValue read
 * reflects another script's output only after that script has run. The two Paint methods shade
 * entry boxes at fixed coordinates through IPrint.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TaxElements;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no fields and has only static members, so every value a script uses or produces passes
    /// through the CurrentContextCS argument.
    /// </summary>
    sealed class S19
    {
        /// <summary>
        /// Copies S19_2 into S19_1 unchanged. S19_2 is itself copied from S19_4, so S19_1 mirrors
        /// the row 1 presence flag only after S19_4 and then S19_2 have been computed.
        /// </summary>
        public static void S19_S19_1_Script(CurrentContextCS Context)
        {
			decimal S19_2 = Context.GetValue("S19", "S19_2");
			// Every Assign in this class targets the S19 form at the index
			// Context.CurrentMultiple() returns when the call is made, and each script reads its
			// own inputs the same way.
			Context.Assign("S19", "S19_1", Context.CurrentMultiple(), S19_2);
		}
		public static void S19_S19Line300_Script(CurrentContextCS Context)
        {
			// Reads the same field that the last line assigns, so the result builds on the value
			// GetPrevious reports for it and not only on this call's inputs.
			decimal S19Line300 = Context.GetPrevious("S19", "S19Line300");
			decimal S19_105 = Context.GetValue("S19", "S19_105");
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			bool __local1__ =   FYEnd >= 2010;
			decimal __local2__ =   S19_105 * Context.ToDouble(__local1__);
			decimal __local3__ =   S19Line300 + __local2__;
			// A total above 1 becomes exactly 1. A total at or below 1, including a negative one,
			// passes through unchanged.
			bool __local4__ =   __local3__ > 1;
			decimal __local5__ =   (__local4__ ? 1 : __local3__);
			// Rounding runs after the cap and applies to whichever value the cap produced.
			decimal __local6__ =   Context.Round(__local5__, 5);
			Context.Assign("S19", "S19Line300", Context.CurrentMultiple(), __local6__);
		}
		/// <summary>
		/// S19_108 is true only when S19_111 is strictly positive. S19_111 copies S19Line300, so a
		/// running total of zero or less leaves this flag false.
		/// </summary>
		public static void S19_S19_108_Script(CurrentContextCS Context)
        {
			decimal S19_111 = Context.GetValue("S19", "S19_111");
			bool __local1__ =   S19_111 > 0;
			Context.Assign("S19", "S19_108", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Passes the row 1 presence flag S19_4 on to S19_2. The three fields must be computed in
		/// the order S19_4, S19_2, S19_1 for S19_1 to be current.
		/// </summary>
		public static void S19_S19_2_Script(CurrentContextCS Context)
        {
			decimal S19_4 = Context.GetValue("S19", "S19_4");
			Context.Assign("S19", "S19_2", Context.CurrentMultiple(), S19_4);
		}
		/// <summary>
		/// Row 1 presence flag: true when Context.IfBlank reports that NRShareholder1 is not blank.
		/// For row n from 1 to 20 this flag is written to S19_(5n-1): row 1 to S19_4, row 2 to
		/// S19_9, row 20 to S19_99.
		/// </summary>
		public static void S19_S19_4_Script(CurrentContextCS Context)
        {
			string NRShareholder1 = Context.GetValueStr("S19", "NRShareholder1");
			bool __local1__ =   Context.IfBlank(NRShareholder1);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_4", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Mirrors S19Line300 into S19_111, the field that S19_108 compares with zero.
		/// </summary>
		public static void S19_S19_111_Script(CurrentContextCS Context)
        {
			decimal S19Line300 = Context.GetValue("S19", "S19Line300");
			Context.Assign("S19", "S19_111", Context.CurrentMultiple(), S19Line300);
		}
		/// <summary>
		/// Combines a flag on this form with PrintT2 from the T2_1 form. Both must convert to true
		/// through ToBool for S19_113 to be true. Because PrintT2 is read from T2_1, this result
		/// depends on that form's value being in place.
		/// </summary>
		public static void S19_S19_113_Script(CurrentContextCS Context)
        {
			decimal IncludeT2S19 = Context.GetValue("S19", "IncludeT2S19");
			decimal PrintT2 = Context.GetValue("T2_1", "PrintT2");
			// && stops at a false IncludeT2S19, so PrintT2 is converted only when the first flag
			// is true; both values have already been read above.
			bool __local1__ =   Context.ToBool(IncludeT2S19) && Context.ToBool(PrintT2);
			Context.Assign("S19", "S19_113", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 2 presence flag, written to S19_9 (5 times 2 minus 1) when NRShareholder2 is not
		/// blank.
		/// </summary>
		public static void S19_S19_9_Script(CurrentContextCS Context)
        {
			string NRShareholder2 = Context.GetValueStr("S19", "NRShareholder2");
			bool __local1__ =   Context.IfBlank(NRShareholder2);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_9", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Puts the CompanyName system text into seeCalc177 unchanged.
		/// </summary>
		public static void S19_seeCalc177_Script(CurrentContextCS Context)
        {
			string CompanyName = Context.GetSystemText("CompanyName");
			Context.Assign("S19", "seeCalc177", Context.CurrentMultiple(), CompanyName);
		}
		/// <summary>
		/// Builds seeCalc176 by joining BN, the literal RC and RCAccountNumber in that order. For
		/// example, if Concatenate adds no separators, BN 123456789 and account 0001 give
		/// 123456789RC0001.
		/// </summary>
		public static void S19_seeCalc176_Script(CurrentContextCS Context)
        {
			string BN = Context.GetSystemText("BN");
			string RCAccountNumber = Context.GetSystemText("RCAccountNumber");
			string __local1__ =   Context.Concatenate(BN, "RC", RCAccountNumber);
			Context.Assign("S19", "seeCalc176", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Copies the numeric FYEnd system value into seeCalc175. It is the same value that
		/// S19Line300 compares with 2010.
		/// </summary>
		public static void S19_seeCalc175_Script(CurrentContextCS Context)
        {
			decimal FYEnd = Context.GetSystemValue("FYEnd");
			Context.Assign("S19", "seeCalc175", Context.CurrentMultiple(), FYEnd);
		}
		/// <summary>
		/// Row 3 presence flag: NRShareholder3 not blank, stored in S19_14 (5 times 3 minus 1).
		/// </summary>
		public static void S19_S19_14_Script(CurrentContextCS Context)
        {
			string NRShareholder3 = Context.GetValueStr("S19", "NRShareholder3");
			bool __local1__ =   Context.IfBlank(NRShareholder3);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_14", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 4 presence flag for NRShareholder4, stored in S19_19.
		/// </summary>
		public static void S19_S19_19_Script(CurrentContextCS Context)
        {
			string NRShareholder4 = Context.GetValueStr("S19", "NRShareholder4");
			bool __local1__ =   Context.IfBlank(NRShareholder4);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_19", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 5 presence flag for NRShareholder5, stored in S19_24.
		/// </summary>
		public static void S19_S19_24_Script(CurrentContextCS Context)
        {
			string NRShareholder5 = Context.GetValueStr("S19", "NRShareholder5");
			bool __local1__ =   Context.IfBlank(NRShareholder5);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_24", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Sticky flag. IncludeT2S19 is true if the GetPrevious value converts to true, or if the
		/// 21 NRShare amounts sum above zero. Example with a false GetPrevious value: all shares at
		/// 0 give false, while a single share of 0.25 gives true.
		/// </summary>
		public static void S19_IncludeT2S19_Script(CurrentContextCS Context)
        {
			decimal IncludeT2S19 = Context.GetPrevious("S19", "IncludeT2S19");
			decimal NRShare1 = Context.GetValue("S19", "NRShare1");
			decimal NRShare2 = Context.GetValue("S19", "NRShare2");
			decimal NRShare3 = Context.GetValue("S19", "NRShare3");
			decimal NRShare4 = Context.GetValue("S19", "NRShare4");
			decimal NRShare5 = Context.GetValue("S19", "NRShare5");
			decimal NRShare6 = Context.GetValue("S19", "NRShare6");
			decimal NRShare7 = Context.GetValue("S19", "NRShare7");
			decimal NRShare8 = Context.GetValue("S19", "NRShare8");
			decimal NRShare9 = Context.GetValue("S19", "NRShare9");
			decimal NRShare10 = Context.GetValue("S19", "NRShare10");
			decimal NRShare11 = Context.GetValue("S19", "NRShare11");
			decimal NRShare12 = Context.GetValue("S19", "NRShare12");
			decimal NRShare13 = Context.GetValue("S19", "NRShare13");
			decimal NRShare14 = Context.GetValue("S19", "NRShare14");
			decimal NRShare15 = Context.GetValue("S19", "NRShare15");
			decimal NRShare16 = Context.GetValue("S19", "NRShare16");
			decimal NRShare17 = Context.GetValue("S19", "NRShare17");
			decimal NRShare18 = Context.GetValue("S19", "NRShare18");
			decimal NRShare19 = Context.GetValue("S19", "NRShare19");
			decimal NRShare20 = Context.GetValue("S19", "NRShare20");
			decimal NRShare21 = Context.GetValue("S19", "NRShare21");
			// Every one of the 21 rows, row 21 included, goes into the sum. The S19 argument is
			// passed to Context.Sum as given.
			decimal __local1__ =   Context.Sum("S19", NRShare1, NRShare2, NRShare3,			NRShare4, NRShare5, NRShare6, NRShare7, NRShare8, NRShare9, NRShare10,			NRShare11, NRShare12, NRShare13, NRShare14, NRShare15, NRShare16, NRShare17,			NRShare18, NRShare19, NRShare20, NRShare21);
			bool __local2__ =   __local1__ > 0;
			// The GetPrevious value decides first; the share-sum test counts only when that value
			// converts to false. A sum of exactly 0 therefore leaves the flag equal to the
			// converted GetPrevious value.
			bool __local3__ =   (Context.ToBool(IncludeT2S19) ? true : __local2__);
			Context.Assign("S19", "IncludeT2S19", Context.CurrentMultiple(), __local3__);
		}
		/// <summary>
		/// Row 1 rounded share: NRShare1 passes through Context.Round with 5 and goes into S19_8.
		/// For rows 1 to 20 the target is S19_(5n+3), for example S19_13 for row 2 and S19_103 for
		/// row 20. Row 21 uses S19_1031.
		/// </summary>
		public static void S19_S19_8_Script(CurrentContextCS Context)
        {
			decimal NRShare1 = Context.GetValue("S19", "NRShare1");
			decimal __local1__ =   Context.Round(NRShare1, 5);
			Context.Assign("S19", "S19_8", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 1 mismatch flag. It is true when exactly one of two conditions holds: NRShareholder1
		/// is blank, or NRShare1 is zero. Rows 1 to 20 write this flag to S19_(5n+2), for example
		/// S19_12 for row 2, and row 21 writes S19_InvalidRow21. S19_S19Invalid_Script sums all of
		/// these flags.
		/// </summary>
		public static void S19_S19_7_Script(CurrentContextCS Context)
        {
			string NRShareholder1 = Context.GetValueStr("S19", "NRShareholder1");
			bool __local1__ =   Context.IfBlank(NRShareholder1);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare1 = Context.GetValue("S19", "NRShare1");
			bool __local3__ =   NRShare1 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			// XOR gives four cases. A blank name with a zero share is false, because the row is
			// empty. A filled name with a non-zero share is false, because the row is complete. A
			// blank name with share 0.3 is true, and so is a filled name with share 0.
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_7", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 6 presence flag: NRShareholder6 not blank, stored in S19_29 (5 times 6 minus 1).
		/// </summary>
		public static void S19_S19_29_Script(CurrentContextCS Context)
        {
			string NRShareholder6 = Context.GetValueStr("S19", "NRShareholder6");
			bool __local1__ =   Context.IfBlank(NRShareholder6);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_29", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 2 mismatch flag, stored in S19_12 (5 times 2 plus 2): true for a name without a
		/// share or a share without a name.
		/// </summary>
		public static void S19_S19_12_Script(CurrentContextCS Context)
        {
			string NRShareholder2 = Context.GetValueStr("S19", "NRShareholder2");
			bool __local1__ =   Context.IfBlank(NRShareholder2);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare2 = Context.GetValue("S19", "NRShare2");
			bool __local3__ =   NRShare2 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_12", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 2 rounded share: NRShare2 through Context.Round with 5, stored in S19_13.
		/// </summary>
		public static void S19_S19_13_Script(CurrentContextCS Context)
        {
			decimal NRShare2 = Context.GetValue("S19", "NRShare2");
			decimal __local1__ =   Context.Round(NRShare2, 5);
			Context.Assign("S19", "S19_13", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 7 presence flag for NRShareholder7, stored in S19_34.
		/// </summary>
		public static void S19_S19_34_Script(CurrentContextCS Context)
        {
			string NRShareholder7 = Context.GetValueStr("S19", "NRShareholder7");
			bool __local1__ =   Context.IfBlank(NRShareholder7);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_34", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 3 mismatch flag: NRShareholder3 blank XOR NRShare3 zero, stored in S19_17.
		/// </summary>
		public static void S19_S19_17_Script(CurrentContextCS Context)
        {
			string NRShareholder3 = Context.GetValueStr("S19", "NRShareholder3");
			bool __local1__ =   Context.IfBlank(NRShareholder3);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare3 = Context.GetValue("S19", "NRShare3");
			bool __local3__ =   NRShare3 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_17", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 3 rounded share, stored in S19_18 (5 times 3 plus 3).
		/// </summary>
		public static void S19_S19_18_Script(CurrentContextCS Context)
        {
			decimal NRShare3 = Context.GetValue("S19", "NRShare3");
			decimal __local1__ =   Context.Round(NRShare3, 5);
			Context.Assign("S19", "S19_18", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 4 rounded share: NRShare4 rounded into S19_23.
		/// </summary>
		public static void S19_S19_23_Script(CurrentContextCS Context)
        {
			decimal NRShare4 = Context.GetValue("S19", "NRShare4");
			decimal __local1__ =   Context.Round(NRShare4, 5);
			Context.Assign("S19", "S19_23", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 4 mismatch flag, stored in S19_22. It is false both for an empty row and for a row
		/// with both name and share filled.
		/// </summary>
		public static void S19_S19_22_Script(CurrentContextCS Context)
        {
			string NRShareholder4 = Context.GetValueStr("S19", "NRShareholder4");
			bool __local1__ =   Context.IfBlank(NRShareholder4);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare4 = Context.GetValue("S19", "NRShare4");
			bool __local3__ =   NRShare4 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_22", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 8 presence flag for NRShareholder8, stored in S19_39.
		/// </summary>
		public static void S19_S19_39_Script(CurrentContextCS Context)
        {
			string NRShareholder8 = Context.GetValueStr("S19", "NRShareholder8");
			bool __local1__ =   Context.IfBlank(NRShareholder8);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_39", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 5 rounded share, stored in S19_28.
		/// </summary>
		public static void S19_S19_28_Script(CurrentContextCS Context)
        {
			decimal NRShare5 = Context.GetValue("S19", "NRShare5");
			decimal __local1__ =   Context.Round(NRShare5, 5);
			Context.Assign("S19", "S19_28", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 5 mismatch flag for NRShareholder5 and NRShare5, stored in S19_27.
		/// </summary>
		public static void S19_S19_27_Script(CurrentContextCS Context)
        {
			string NRShareholder5 = Context.GetValueStr("S19", "NRShareholder5");
			bool __local1__ =   Context.IfBlank(NRShareholder5);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare5 = Context.GetValue("S19", "NRShare5");
			bool __local3__ =   NRShare5 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_27", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 6 rounded share, stored in S19_33 (5 times 6 plus 3).
		/// </summary>
		public static void S19_S19_33_Script(CurrentContextCS Context)
        {
			decimal NRShare6 = Context.GetValue("S19", "NRShare6");
			decimal __local1__ =   Context.Round(NRShare6, 5);
			Context.Assign("S19", "S19_33", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 6 mismatch flag, stored in S19_32. It is one of the 21 terms in the S19Invalid sum.
		/// </summary>
		public static void S19_S19_32_Script(CurrentContextCS Context)
        {
			string NRShareholder6 = Context.GetValueStr("S19", "NRShareholder6");
			bool __local1__ =   Context.IfBlank(NRShareholder6);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare6 = Context.GetValue("S19", "NRShare6");
			bool __local3__ =   NRShare6 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_32", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 9 presence flag for NRShareholder9, stored in S19_44.
		/// </summary>
		public static void S19_S19_44_Script(CurrentContextCS Context)
        {
			string NRShareholder9 = Context.GetValueStr("S19", "NRShareholder9");
			bool __local1__ =   Context.IfBlank(NRShareholder9);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_44", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 7 rounded share, stored in S19_38.
		/// </summary>
		public static void S19_S19_38_Script(CurrentContextCS Context)
        {
			decimal NRShare7 = Context.GetValue("S19", "NRShare7");
			decimal __local1__ =   Context.Round(NRShare7, 5);
			Context.Assign("S19", "S19_38", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 7 mismatch flag, stored in S19_37.
		/// </summary>
		public static void S19_S19_37_Script(CurrentContextCS Context)
        {
			string NRShareholder7 = Context.GetValueStr("S19", "NRShareholder7");
			bool __local1__ =   Context.IfBlank(NRShareholder7);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare7 = Context.GetValue("S19", "NRShare7");
			bool __local3__ =   NRShare7 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_37", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 10 presence flag for NRShareholder10, stored in S19_49 (5 times 10 minus 1).
		/// </summary>
		public static void S19_S19_49_Script(CurrentContextCS Context)
        {
			string NRShareholder10 = Context.GetValueStr("S19", "NRShareholder10");
			bool __local1__ =   Context.IfBlank(NRShareholder10);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_49", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 8 rounded share, stored in S19_43.
		/// </summary>
		public static void S19_S19_43_Script(CurrentContextCS Context)
        {
			decimal NRShare8 = Context.GetValue("S19", "NRShare8");
			decimal __local1__ =   Context.Round(NRShare8, 5);
			Context.Assign("S19", "S19_43", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 8 mismatch flag, stored in S19_42.
		/// </summary>
		public static void S19_S19_42_Script(CurrentContextCS Context)
        {
			string NRShareholder8 = Context.GetValueStr("S19", "NRShareholder8");
			bool __local1__ =   Context.IfBlank(NRShareholder8);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare8 = Context.GetValue("S19", "NRShare8");
			bool __local3__ =   NRShare8 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_42", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 9 rounded share, stored in S19_48.
		/// </summary>
		public static void S19_S19_48_Script(CurrentContextCS Context)
        {
			decimal NRShare9 = Context.GetValue("S19", "NRShare9");
			decimal __local1__ =   Context.Round(NRShare9, 5);
			Context.Assign("S19", "S19_48", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 9 mismatch flag, stored in S19_47.
		/// </summary>
		public static void S19_S19_47_Script(CurrentContextCS Context)
        {
			string NRShareholder9 = Context.GetValueStr("S19", "NRShareholder9");
			bool __local1__ =   Context.IfBlank(NRShareholder9);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare9 = Context.GetValue("S19", "NRShare9");
			bool __local3__ =   NRShare9 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_47", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 11 presence flag for NRShareholder11, stored in S19_54.
		/// </summary>
		public static void S19_S19_54_Script(CurrentContextCS Context)
        {
			string NRShareholder11 = Context.GetValueStr("S19", "NRShareholder11");
			bool __local1__ =   Context.IfBlank(NRShareholder11);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_54", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 10 rounded share, stored in S19_53.
		/// </summary>
		public static void S19_S19_53_Script(CurrentContextCS Context)
        {
			decimal NRShare10 = Context.GetValue("S19", "NRShare10");
			decimal __local1__ =   Context.Round(NRShare10, 5);
			Context.Assign("S19", "S19_53", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 10 mismatch flag, stored in S19_52 (5 times 10 plus 2).
		/// </summary>
		public static void S19_S19_52_Script(CurrentContextCS Context)
        {
			string NRShareholder10 = Context.GetValueStr("S19", "NRShareholder10");
			bool __local1__ =   Context.IfBlank(NRShareholder10);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare10 = Context.GetValue("S19", "NRShare10");
			bool __local3__ =   NRShare10 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_52", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 12 presence flag for NRShareholder12, stored in S19_59.
		/// </summary>
		public static void S19_S19_59_Script(CurrentContextCS Context)
        {
			string NRShareholder12 = Context.GetValueStr("S19", "NRShareholder12");
			bool __local1__ =   Context.IfBlank(NRShareholder12);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_59", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 11 rounded share, stored in S19_58.
		/// </summary>
		public static void S19_S19_58_Script(CurrentContextCS Context)
        {
			decimal NRShare11 = Context.GetValue("S19", "NRShare11");
			decimal __local1__ =   Context.Round(NRShare11, 5);
			Context.Assign("S19", "S19_58", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 11 mismatch flag, stored in S19_57.
		/// </summary>
		public static void S19_S19_57_Script(CurrentContextCS Context)
        {
			string NRShareholder11 = Context.GetValueStr("S19", "NRShareholder11");
			bool __local1__ =   Context.IfBlank(NRShareholder11);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare11 = Context.GetValue("S19", "NRShare11");
			bool __local3__ =   NRShare11 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_57", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 12 rounded share, stored in S19_63.
		/// </summary>
		public static void S19_S19_63_Script(CurrentContextCS Context)
        {
			decimal NRShare12 = Context.GetValue("S19", "NRShare12");
			decimal __local1__ =   Context.Round(NRShare12, 5);
			Context.Assign("S19", "S19_63", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 12 mismatch flag, stored in S19_62.
		/// </summary>
		public static void S19_S19_62_Script(CurrentContextCS Context)
        {
			string NRShareholder12 = Context.GetValueStr("S19", "NRShareholder12");
			bool __local1__ =   Context.IfBlank(NRShareholder12);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare12 = Context.GetValue("S19", "NRShare12");
			bool __local3__ =   NRShare12 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_62", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 13 presence flag for NRShareholder13, stored in S19_64.
		/// </summary>
		public static void S19_S19_64_Script(CurrentContextCS Context)
        {
			string NRShareholder13 = Context.GetValueStr("S19", "NRShareholder13");
			bool __local1__ =   Context.IfBlank(NRShareholder13);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_64", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 13 rounded share, stored in S19_68.
		/// </summary>
		public static void S19_S19_68_Script(CurrentContextCS Context)
        {
			decimal NRShare13 = Context.GetValue("S19", "NRShare13");
			decimal __local1__ =   Context.Round(NRShare13, 5);
			Context.Assign("S19", "S19_68", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 13 mismatch flag, stored in S19_67.
		/// </summary>
		public static void S19_S19_67_Script(CurrentContextCS Context)
        {
			string NRShareholder13 = Context.GetValueStr("S19", "NRShareholder13");
			bool __local1__ =   Context.IfBlank(NRShareholder13);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare13 = Context.GetValue("S19", "NRShare13");
			bool __local3__ =   NRShare13 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_67", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 14 rounded share, stored in S19_73.
		/// </summary>
		public static void S19_S19_73_Script(CurrentContextCS Context)
        {
			decimal NRShare14 = Context.GetValue("S19", "NRShare14");
			decimal __local1__ =   Context.Round(NRShare14, 5);
			Context.Assign("S19", "S19_73", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 14 mismatch flag, stored in S19_72.
		/// </summary>
		public static void S19_S19_72_Script(CurrentContextCS Context)
        {
			string NRShareholder14 = Context.GetValueStr("S19", "NRShareholder14");
			bool __local1__ =   Context.IfBlank(NRShareholder14);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare14 = Context.GetValue("S19", "NRShare14");
			bool __local3__ =   NRShare14 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_72", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 14 presence flag for NRShareholder14, stored in S19_69 (5 times 14 minus 1).
		/// </summary>
		public static void S19_S19_69_Script(CurrentContextCS Context)
        {
			string NRShareholder14 = Context.GetValueStr("S19", "NRShareholder14");
			bool __local1__ =   Context.IfBlank(NRShareholder14);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_69", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 15 rounded share, stored in S19_78.
		/// </summary>
		public static void S19_S19_78_Script(CurrentContextCS Context)
        {
			decimal NRShare15 = Context.GetValue("S19", "NRShare15");
			decimal __local1__ =   Context.Round(NRShare15, 5);
			Context.Assign("S19", "S19_78", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 15 mismatch flag, stored in S19_77.
		/// </summary>
		public static void S19_S19_77_Script(CurrentContextCS Context)
        {
			string NRShareholder15 = Context.GetValueStr("S19", "NRShareholder15");
			bool __local1__ =   Context.IfBlank(NRShareholder15);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare15 = Context.GetValue("S19", "NRShare15");
			bool __local3__ =   NRShare15 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_77", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 15 presence flag for NRShareholder15, stored in S19_74.
		/// </summary>
		public static void S19_S19_74_Script(CurrentContextCS Context)
        {
			string NRShareholder15 = Context.GetValueStr("S19", "NRShareholder15");
			bool __local1__ =   Context.IfBlank(NRShareholder15);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_74", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 16 rounded share, stored in S19_83.
		/// </summary>
		public static void S19_S19_83_Script(CurrentContextCS Context)
        {
			decimal NRShare16 = Context.GetValue("S19", "NRShare16");
			decimal __local1__ =   Context.Round(NRShare16, 5);
			Context.Assign("S19", "S19_83", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 16 mismatch flag, stored in S19_82.
		/// </summary>
		public static void S19_S19_82_Script(CurrentContextCS Context)
        {
			string NRShareholder16 = Context.GetValueStr("S19", "NRShareholder16");
			bool __local1__ =   Context.IfBlank(NRShareholder16);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare16 = Context.GetValue("S19", "NRShare16");
			bool __local3__ =   NRShare16 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_82", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 17 rounded share, stored in S19_88.
		/// </summary>
		public static void S19_S19_88_Script(CurrentContextCS Context)
        {
			decimal NRShare17 = Context.GetValue("S19", "NRShare17");
			decimal __local1__ =   Context.Round(NRShare17, 5);
			Context.Assign("S19", "S19_88", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 17 mismatch flag, stored in S19_87.
		/// </summary>
		public static void S19_S19_87_Script(CurrentContextCS Context)
        {
			string NRShareholder17 = Context.GetValueStr("S19", "NRShareholder17");
			bool __local1__ =   Context.IfBlank(NRShareholder17);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare17 = Context.GetValue("S19", "NRShare17");
			bool __local3__ =   NRShare17 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_87", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 16 presence flag for NRShareholder16, stored in S19_79.
		/// </summary>
		public static void S19_S19_79_Script(CurrentContextCS Context)
        {
			string NRShareholder16 = Context.GetValueStr("S19", "NRShareholder16");
			bool __local1__ =   Context.IfBlank(NRShareholder16);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_79", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 18 rounded share, stored in S19_93.
		/// </summary>
		public static void S19_S19_93_Script(CurrentContextCS Context)
        {
			decimal NRShare18 = Context.GetValue("S19", "NRShare18");
			decimal __local1__ =   Context.Round(NRShare18, 5);
			Context.Assign("S19", "S19_93", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 18 mismatch flag, stored in S19_92.
		/// </summary>
		public static void S19_S19_92_Script(CurrentContextCS Context)
        {
			string NRShareholder18 = Context.GetValueStr("S19", "NRShareholder18");
			bool __local1__ =   Context.IfBlank(NRShareholder18);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare18 = Context.GetValue("S19", "NRShare18");
			bool __local3__ =   NRShare18 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_92", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 17 presence flag for NRShareholder17, stored in S19_84.
		/// </summary>
		public static void S19_S19_84_Script(CurrentContextCS Context)
        {
			string NRShareholder17 = Context.GetValueStr("S19", "NRShareholder17");
			bool __local1__ =   Context.IfBlank(NRShareholder17);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_84", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 19 rounded share, stored in S19_98.
		/// </summary>
		public static void S19_S19_98_Script(CurrentContextCS Context)
        {
			decimal NRShare19 = Context.GetValue("S19", "NRShare19");
			decimal __local1__ =   Context.Round(NRShare19, 5);
			Context.Assign("S19", "S19_98", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 19 mismatch flag, stored in S19_97.
		/// </summary>
		public static void S19_S19_97_Script(CurrentContextCS Context)
        {
			string NRShareholder19 = Context.GetValueStr("S19", "NRShareholder19");
			bool __local1__ =   Context.IfBlank(NRShareholder19);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare19 = Context.GetValue("S19", "NRShare19");
			bool __local3__ =   NRShare19 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_97", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 20 rounded share, stored in S19_103 (5 times 20 plus 3).
		/// </summary>
		public static void S19_S19_103_Script(CurrentContextCS Context)
        {
			decimal NRShare20 = Context.GetValue("S19", "NRShare20");
			decimal __local1__ =   Context.Round(NRShare20, 5);
			Context.Assign("S19", "S19_103", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 20 mismatch flag, stored in S19_102.
		/// </summary>
		public static void S19_S19_102_Script(CurrentContextCS Context)
        {
			string NRShareholder20 = Context.GetValueStr("S19", "NRShareholder20");
			bool __local1__ =   Context.IfBlank(NRShareholder20);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare20 = Context.GetValue("S19", "NRShare20");
			bool __local3__ =   NRShare20 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_102", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 18 presence flag for NRShareholder18, stored in S19_89.
		/// </summary>
		public static void S19_S19_89_Script(CurrentContextCS Context)
        {
			string NRShareholder18 = Context.GetValueStr("S19", "NRShareholder18");
			bool __local1__ =   Context.IfBlank(NRShareholder18);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_89", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 21 rounded share. It goes to S19_1031 instead of following the 5n+3 pattern, which
		/// would give S19_108, a field S19_S19_108_Script writes.
		/// </summary>
		public static void S19_S19_1031_Script(CurrentContextCS Context)
        {
			decimal NRShare21 = Context.GetValue("S19", "NRShare21");
			decimal __local1__ =   Context.Round(NRShare21, 5);
			Context.Assign("S19", "S19_1031", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Row 21 mismatch flag, same XOR rule as the other rows, stored in S19_InvalidRow21 and
		/// summed first by S19Invalid.
		/// </summary>
		public static void S19_S19_InvalidRow21_Script(CurrentContextCS Context)
        {
			string NRShareholder21 = Context.GetValueStr("S19", "NRShareholder21");
			bool __local1__ =   Context.IfBlank(NRShareholder21);
			bool __local2__ =   new decimal(0) != Context.ToDouble(__local1__);
			decimal NRShare21 = Context.GetValue("S19", "NRShare21");
			bool __local3__ =   NRShare21 == 0;
			bool __local4__ =   new decimal(0) != Context.ToDouble(__local3__);
			bool __local5__ =   __local2__ ^ __local4__;
			Context.Assign("S19", "S19_InvalidRow21", Context.CurrentMultiple(), __local5__);
		}
		/// <summary>
		/// Row 19 presence flag for NRShareholder19, stored in S19_94.
		/// </summary>
		public static void S19_S19_94_Script(CurrentContextCS Context)
        {
			string NRShareholder19 = Context.GetValueStr("S19", "NRShareholder19");
			bool __local1__ =   Context.IfBlank(NRShareholder19);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_94", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Sticky range flag for S19_105. It is true if the GetPrevious value is already true, if
		/// S19_105 exceeds 1, or if S19_105 is exactly 0. Example with a false GetPrevious value:
		/// 0.4 stays false, 1.2 or 0 sets it, and a negative value such as -0.1 matches neither
		/// test and stays false.
		/// </summary>
		public static void S19_S19BadPercentage_Script(CurrentContextCS Context)
        {
			decimal S19_105 = Context.GetValue("S19", "S19_105");
			decimal S19BadPercentage = Context.GetPrevious("S19", "S19BadPercentage");
			bool __local1__ =   S19_105 > 1;
			// These two conditionals act as an OR in order: a true GetPrevious flag wins, then
			// S19_105 > 1, then S19_105 == 0.
			bool __local2__ =   (Context.ToBool(S19BadPercentage) ? true : __local1__);
			bool __local3__ =   S19_105 == 0;
			bool __local4__ =   (__local2__ ? true : __local3__);
			Context.Assign("S19", "S19BadPercentage", Context.CurrentMultiple(), __local4__);
		}
		/// <summary>
		/// Sticky form-wide error flag. The 21 row mismatch flags are summed, so one true row makes
		/// the sum non-zero. The result is true if that non-zero sum converts to true through
		/// ToBool, or if the GetPrevious value converts to true, whatever the rows hold.
		/// </summary>
		public static void S19_S19Invalid_Script(CurrentContextCS Context)
        {
			decimal S19Invalid = Context.GetPrevious("S19", "S19Invalid");
			decimal S19_InvalidRow21 = Context.GetValue("S19", "S19_InvalidRow21");
			decimal S19_7 = Context.GetValue("S19", "S19_7");
			decimal S19_12 = Context.GetValue("S19", "S19_12");
			decimal S19_17 = Context.GetValue("S19", "S19_17");
			decimal S19_22 = Context.GetValue("S19", "S19_22");
			decimal S19_27 = Context.GetValue("S19", "S19_27");
			decimal S19_32 = Context.GetValue("S19", "S19_32");
			decimal S19_37 = Context.GetValue("S19", "S19_37");
			decimal S19_42 = Context.GetValue("S19", "S19_42");
			decimal S19_47 = Context.GetValue("S19", "S19_47");
			decimal S19_52 = Context.GetValue("S19", "S19_52");
			decimal S19_57 = Context.GetValue("S19", "S19_57");
			decimal S19_62 = Context.GetValue("S19", "S19_62");
			decimal S19_67 = Context.GetValue("S19", "S19_67");
			decimal S19_72 = Context.GetValue("S19", "S19_72");
			decimal S19_77 = Context.GetValue("S19", "S19_77");
			decimal S19_82 = Context.GetValue("S19", "S19_82");
			decimal S19_87 = Context.GetValue("S19", "S19_87");
			decimal S19_92 = Context.GetValue("S19", "S19_92");
			decimal S19_97 = Context.GetValue("S19", "S19_97");
			decimal S19_102 = Context.GetValue("S19", "S19_102");
			// Example, taking true as 1: rows 3 and 12 are mismatched and the rest are consistent,
			// so the sum is 2. Only whether the sum converts to true matters, not how many rows
			// are wrong.
			decimal __local1__ =   Context.Sum("S19", S19_InvalidRow21, S19_7,			S19_12, S19_17, S19_22, S19_27, S19_32, S19_37, S19_42, S19_47,			S19_52, S19_57, S19_62, S19_67, S19_72, S19_77, S19_82, S19_87, S19_92,			S19_97, S19_102);
			// || stops at a true GetPrevious flag, so the sum is converted only when that flag is
			// false.
			bool __local2__ =   Context.ToBool(S19Invalid) || Context.ToBool(__local1__);
			Context.Assign("S19", "S19Invalid", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Row 20 presence flag for NRShareholder20, stored in S19_99.
		/// </summary>
		public static void S19_S19_99_Script(CurrentContextCS Context)
        {
			string NRShareholder20 = Context.GetValueStr("S19", "NRShareholder20");
			bool __local1__ =   Context.IfBlank(NRShareholder20);
			bool __local2__ =   !__local1__;
			Context.Assign("S19", "S19_99", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Builds the S19_109 caption from the literal Version: followed by FormsVersion, a hyphen
		/// and FormsBuild, then a space and FederalApprovalNo. For example, system texts V, B and N
		/// give Version: V-B N.
		/// </summary>
		public static void S19_S19_109_Script(CurrentContextCS Context)
        {
			string FormsVersion = Context.GetSystemText("FormsVersion");
			string FormsBuild = Context.GetSystemText("FormsBuild");
			string __local1__ =   Context.Concatenate("Version: ", FormsVersion, "-", FormsBuild);
			string FederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string __local2__ =   Context.Concatenate(__local1__, " ", FederalApprovalNo);
			Context.Assign("S19", "S19_109", Context.CurrentMultiple(), __local2__);
		}
		/// <summary>
		/// Page counter: adds 1 to the S19Page value that GetPrevious returns, so 2 becomes 3.
		/// </summary>
		public static void S19_S19Page_Script(CurrentContextCS Context)
        {
			decimal S19Page = Context.GetPrevious("S19", "S19Page");
			decimal __local1__ =   S19Page + 1;
			Context.Assign("S19", "S19Page", Context.CurrentMultiple(), __local1__);
		}
		/// <summary>
		/// Shades the entry boxes for one layout. Each of the 21 rows gets a pair: a box 467 wide
		/// at x 85 or 86 and a box 53 wide at x 667 or 668, all 16 high. Row tops step by about 31
		/// to 33 units from y 286 to 925, and one more narrow box follows at y 972.
		/// </summary>
		public static void S19_Paint(IPrint g, StringFormat sf)
        {
			// Each call passes x, y, width, height and true. Both boxes of a row share the same y,
			// so the pair sits level.
			g.FillUserEntryField(86, 286, 467, 16, true);
			g.FillUserEntryField(667, 286, 53, 16, true);
			g.FillUserEntryField(86, 318, 467, 16, true);
			g.FillUserEntryField(667, 318, 53, 16, true);
			g.FillUserEntryField(86, 349, 467, 16, true);
			g.FillUserEntryField(667, 349, 53, 16, true);
			g.FillUserEntryField(86, 380, 467, 16, true);
			g.FillUserEntryField(667, 380, 53, 16, true);
			g.FillUserEntryField(86, 412, 467, 16, true);
			g.FillUserEntryField(667, 412, 53, 16, true);
			g.FillUserEntryField(86, 444, 467, 16, true);
			g.FillUserEntryField(667, 444, 53, 16, true);
			// From this row on the wide box starts one unit further left, at x 85, and from y 507
			// the narrow box moves one unit right, to x 668. Positions are literal, so moving a
			// row means editing both calls of its pair.
			g.FillUserEntryField(85, 476, 467, 16, true);
			g.FillUserEntryField(667, 476, 53, 16, true);
			g.FillUserEntryField(85, 507, 467, 16, true);
			g.FillUserEntryField(668, 507, 53, 16, true);
			g.FillUserEntryField(85, 540, 467, 16, true);
			g.FillUserEntryField(668, 540, 53, 16, true);
			g.FillUserEntryField(85, 572, 467, 16, true);
			g.FillUserEntryField(668, 572, 53, 16, true);
			g.FillUserEntryField(85, 605, 467, 16, true);
			g.FillUserEntryField(668, 605, 53, 16, true);
			g.FillUserEntryField(85, 636, 467, 16, true);
			g.FillUserEntryField(668, 636, 53, 16, true);
			g.FillUserEntryField(85, 668, 467, 16, true);
			g.FillUserEntryField(668, 668, 53, 16, true);
			g.FillUserEntryField(85, 701, 467, 16, true);
			g.FillUserEntryField(668, 701, 53, 16, true);
			g.FillUserEntryField(85, 732, 467, 16, true);
			g.FillUserEntryField(668, 732, 53, 16, true);
			g.FillUserEntryField(85, 765, 467, 16, true);
			g.FillUserEntryField(668, 765, 53, 16, true);
			g.FillUserEntryField(85, 797, 467, 16, true);
			g.FillUserEntryField(668, 797, 53, 16, true);
			g.FillUserEntryField(85, 828, 467, 16, true);
			g.FillUserEntryField(668, 828, 53, 16, true);
			g.FillUserEntryField(85, 861, 467, 16, true);
			g.FillUserEntryField(668, 861, 53, 16, true);
			g.FillUserEntryField(85, 893, 467, 16, true);
			g.FillUserEntryField(668, 893, 53, 16, true);
			g.FillUserEntryField(85, 925, 467, 16, true);
			g.FillUserEntryField(668, 925, 53, 16, true);
			// A single narrow box below the 21 rows, in the same x 668 column as the lower rows'
			// narrow boxes.
			g.FillUserEntryField(668, 972, 53, 16, true);
		}
		/// <summary>
		/// Draws the same 43 boxes as S19_Paint for a second layout. Wide boxes sit at x 73, with
		/// rows stepping exactly 32 units from y 279 to 887 and then to 925. Narrow boxes sit at x
		/// 615 for the middle rows and at x 694 for the first and last rows, and the narrow box at
		/// y 972 follows them.
		/// </summary>
		public static void S19_PaintFr(IPrint g, StringFormat sf)
        {
			// In the first row the narrow box sits at y 286 while the wide box sits at y 279, so
			// this pair is not level, unlike the rows below.
			g.FillUserEntryField(73, 279, 467, 16, true);
			g.FillUserEntryField(694, 286, 53, 16, true);
			g.FillUserEntryField(73, 311, 467, 16, true);
			g.FillUserEntryField(615, 311, 53, 16, true);
			g.FillUserEntryField(73, 343, 467, 16, true);
			g.FillUserEntryField(615, 343, 53, 16, true);
			g.FillUserEntryField(73, 375, 467, 16, true);
			g.FillUserEntryField(615, 375, 53, 16, true);
			g.FillUserEntryField(73, 407, 467, 16, true);
			g.FillUserEntryField(615, 407, 53, 16, true);
			g.FillUserEntryField(73, 439, 467, 16, true);
			g.FillUserEntryField(615, 439, 53, 16, true);
			g.FillUserEntryField(73, 471, 467, 16, true);
			g.FillUserEntryField(615, 471, 53, 16, true);
			g.FillUserEntryField(73, 503, 467, 16, true);
			g.FillUserEntryField(615, 503, 53, 16, true);
			g.FillUserEntryField(73, 535, 467, 16, true);
			g.FillUserEntryField(615, 535, 53, 16, true);
			g.FillUserEntryField(73, 567, 467, 16, true);
			g.FillUserEntryField(615, 567, 53, 16, true);
			g.FillUserEntryField(73, 599, 467, 16, true);
			g.FillUserEntryField(615, 599, 53, 16, true);
			g.FillUserEntryField(73, 631, 467, 16, true);
			g.FillUserEntryField(615, 631, 53, 16, true);
			g.FillUserEntryField(73, 663, 467, 16, true);
			g.FillUserEntryField(615, 663, 53, 16, true);
			g.FillUserEntryField(73, 695, 467, 16, true);
			g.FillUserEntryField(615, 695, 53, 16, true);
			g.FillUserEntryField(73, 727, 467, 16, true);
			g.FillUserEntryField(615, 727, 53, 16, true);
			g.FillUserEntryField(73, 759, 467, 16, true);
			g.FillUserEntryField(615, 759, 53, 16, true);
			g.FillUserEntryField(73, 791, 467, 16, true);
			g.FillUserEntryField(615, 791, 53, 16, true);
			g.FillUserEntryField(73, 823, 467, 16, true);
			g.FillUserEntryField(615, 823, 53, 16, true);
			g.FillUserEntryField(73, 855, 467, 16, true);
			g.FillUserEntryField(615, 855, 53, 16, true);
			g.FillUserEntryField(73, 887, 467, 16, true);
			g.FillUserEntryField(615, 887, 53, 16, true);
			// The last row breaks the 32-unit step by sitting 38 below y 887, and it moves its
			// narrow box back to x 694 like the first row.
			g.FillUserEntryField(73, 925, 467, 16, true);
			g.FillUserEntryField(694, 925, 53, 16, true);
			// A narrow box with exactly the same coordinates as the last call in S19_Paint.
			g.FillUserEntryField(668, 972, 53, 16, true);
		}
	}
}
