/*
 * Holds the scripts and paint routines for TP64_3_3, and each script reads values through the
 * given CurrentContextCS and writes one result with Context.Assign. The first script raises a flag
 * when any of sixteen tracked values, read from TP64_3 and TP64_3_2, is above zero. Two other
 * scripts copy the yes/no field TP643Yes from TP64_3 to two targets. The two paint methods fill
 * the same four user entry fields on an IPrint surface.
 */
using TaxElements;
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	sealed class TP64_3_3
	{
		/// <summary>
		/// Reads the answers tracked for this section and stores in TP59SCheck whether any of them
		/// is positive.
		/// </summary>
		public static void TP64_3_3_TP59SCheck_Script(CurrentContextCS Context)
		{
			// Q1, Q4 and Q5 are read with GetValue, while Q6 to Q17 and TP643_S3_Complete are read
			// with GetRelatedValue.
			decimal module1_3 = Context.GetValue("TP64_3", "TP643_S3_Q1");
			// Only values strictly above zero count, so a zero or negative answer leaves its flag
			// false.
			bool lastVal3_Q1Greaterthan0 = module1_3 > 0;
			decimal module1_6 = Context.GetValue("TP64_3", "TP643_S3_Q4");
			bool lastVal6_Q4Greaterthan0 = module1_6 > 0;
			decimal module1_7 = Context.GetValue("TP64_3", "TP643_S3_Q5");
			bool lastVal7_Q5Greaterthan0 = module1_7 > 0;
			decimal valTP64_3_26 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q6");
			bool lastVal26_Q6Greaterthan0 = valTP64_3_26 > 0;
			decimal valTP64_3_27 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q7");
			bool lastVal27_Q7Greaterthan0 = valTP64_3_27 > 0;
			decimal valTP64_3_28 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q8");
			bool lastVal28_Q8Greaterthan0 = valTP64_3_28 > 0;
			decimal valTP64_3_29 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q9");
			bool lastVal29_Q9Greaterthan0 = valTP64_3_29 > 0;
			decimal valTP64_3_30 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q10");
			bool lastVal30_Q10Greaterthan0 = valTP64_3_30 > 0;
			decimal valTP64_3_31 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q11");
			bool lastVal31_Q11Greaterthan0 = valTP64_3_31 > 0;
			decimal valTP64_3_32 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q12");
			bool lastVal32_Q12Greaterthan0 = valTP64_3_32 > 0;
			decimal valTP64_3_33 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q13");
			bool lastVal33_Q13Greaterthan0 = valTP64_3_33 > 0;
			decimal valTP64_3_34 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q14");
			bool lastVal34_Q14Greaterthan0 = valTP64_3_34 > 0;
			decimal valTP64_3_35 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q15");
			bool lastVal35_Q15Greaterthan0 = valTP64_3_35 > 0;
			decimal valTP64_3_36 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q16");
			bool lastVal36_Q16Greaterthan0 = valTP64_3_36 > 0;
			decimal valTP64_3_37 = Context.GetRelatedValue("TP64_3_2", "TP643_S3_Q17");
			bool lastVal37_Q17Greaterthan0 = valTP64_3_37 > 0;
			decimal valTP64_3 = Context.GetRelatedValue("TP64_3", "TP643_S3_Complete");
			bool lastVal1_S3CompletelGreaterthan0 = valTP64_3 > 0;
			// True as soon as one flag is true: if only Q9 is 1 and the other fifteen are 0, the
			// result is true. If all sixteen are zero or negative, it is false.
			bool lastVal1_ = lastVal3_Q1Greaterthan0 || lastVal6_Q4Greaterthan0 || lastVal7_Q5Greaterthan0 || lastVal26_Q6Greaterthan0 || lastVal27_Q7Greaterthan0 || lastVal28_Q8Greaterthan0 || lastVal29_Q9Greaterthan0 || lastVal30_Q10Greaterthan0 || lastVal31_Q11Greaterthan0 || lastVal32_Q12Greaterthan0 || lastVal33_Q13Greaterthan0 || lastVal34_Q14Greaterthan0 || lastVal35_Q15Greaterthan0 || lastVal36_Q16Greaterthan0 || lastVal37_Q17Greaterthan0 || lastVal1_S3CompletelGreaterthan0 ? true : false;

			// The flag is written to the current multiple, so each instance of the form gets its
			// own result.
			Context.Assign("TP64_3_3", "TP59SCheck", Context.CurrentMultiple(), lastVal1_);
		}
		/// <summary>
		/// Mirrors TP643Yes into TP64_3Print3 on this form.
		/// </summary>
		public static void TP64_3_3_TP64_3Print3_Script(CurrentContextCS Context)
		{
			bool lastVal1_ = Context.GetRelatedValueBool("TP64_3", "TP643Yes");


			Context.Assign("TP64_3_3", "TP64_3Print3", Context.CurrentMultiple(), lastVal1_);
		}
		/// <summary>
		/// Writes the same TP643Yes value into TP64_3_68 on TP64_3, not on this form.
		/// </summary>
		public static void TP64_3_3_ashFunctionField24_Script(CurrentContextCS Context)
		{
			bool lastVal1_ = Context.GetRelatedValueBool("TP64_3", "TP643Yes");


			Context.Assign("TP64_3", "TP64_3_68", Context.CurrentMultiple(), lastVal1_);
		}
		public static void TP64_3_3_Paint(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(209, 151, 400, 16, true);
			g.FillUserEntryField(48, 252, 267, 16, true);
			g.FillUserEntryField(412, 252, 173, 16, true);
			g.FillUserEntryField(639, 252, 81, 16, true);
		}


		/// <summary>
		/// Matches Paint except that the fourth field's first argument is 662 instead of 639.
		/// </summary>
		public static void TP64_3_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FillUserEntryField(209, 151, 400, 16, true);
			g.FillUserEntryField(48, 252, 267, 16, true);
			g.FillUserEntryField(412, 252, 173, 16, true);
			g.FillUserEntryField(662, 252, 81, 16, true);
		}
	} // class TP64_3_3
} // namespace
