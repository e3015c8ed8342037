/*
 * Computes pre-FTC net-income amounts for the T2209Cycles form and writes each one back through
 * the shared Context. The NIQC scripts start from T1_3 TotalIncome and subtract a fixed set of
 * T1_4Q fields plus one cycle-specific PreFTCLine232x value. They then add back T1206_1 Line6836
 * and subtract the FederalQCWS clawback computed on that amount. The PreFTCNI scripts branch on
 * the Province system value: at 13 they copy the matching PreFTCNIQC field, and otherwise they
 * repeat the arithmetic with T1_4 fields and the FederalWorksheet clawback. No state is kept in
 * the class, so every input, including the PreFTCNIQC and PreFTCLine fields, must already be
 * assigned in Context when a script runs.
 */
using System.Linq;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed partial class T2209Cycles
	{
		/// <summary>
		/// Computes PreFTCNIQC2. It takes T1_3 TotalIncome, subtracts the T1_4Q fields and
		/// PreFTCLine2322, adds back T1206_1 Line6836, and subtracts the FederalQCWS clawback
		/// calculated on that result. The value is stored on T2209Cycles, where
		/// T2209Cycles_PreFTCNI2_Script copies it in the isQuebec case.
		/// </summary>
		public static void T2209Cycles_PreFTCNIQC2_Script(CurrentContextCS Context)
		{
			// TotalIncome is the base amount; all the reductions below are taken from it.
			decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
			// The T1_4Q fields read from here through Line231Q are the same in every NIQC script.
			// Only the T2209Cycles line read further down changes from cycle to cycle.
			decimal RPPQ_IdW2Q = Context.GetValue("T1_4Q", "RPPQ");
			decimal T1Q_Line208Q = Context.GetValue("T1_4Q", "Line208Q");
			decimal T1Q_Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal T1Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal T1Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T1Q_Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal T1Q_Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal T1Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal T1Q_Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal T1Q_Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal T1Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal T1Q_Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			// This field is read under the key T1QLine22215, which breaks the LineNNNQ pattern of
			// the neighbouring keys. Any rename has to target this exact key, not the local
			// variable name.
			decimal T1Q_Line22215Q = Context.GetValue("T1_4Q", "T1QLine22215");
			decimal T1Q_Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			decimal T1Q_Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal T1Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal T1Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			// This is the per-cycle input. Cycle 2 reads PreFTCLine2322, and its siblings read
			// PreFTCLine2323 through PreFTCLine2327. Its value must be assigned before this script
			// runs if the result is to reflect it.
			decimal Line2322 = Context.GetValue("T2209Cycles", "PreFTCLine2322");
			// Line6836 is added back after the reductions are subtracted, so it offsets part of
			// them rather than being one of them.
			decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");
			decimal T1Q_Line20805Q = Context.GetValue("T1_4Q", "Line20805Q");

			// All nineteen amounts, including the cycle line, are passed to Context.Sum under the
			// T1_4Q form name. The non-isQuebec branch of the PreFTCNI scripts totals its values
			// with plain addition instead.
			decimal sumOfAdditions = Context.Sum("T1_4Q", T1Q_Line20805Q, T1Q_Line22215Q, RPPQ_IdW2Q, T1Q_Line208Q, T1Q_Line210Q,
				T1Q_Line212Q, T1Q_Line213Q, T1Q_Line214Q, T1Q_Line215Q, T1Q_Line217Q, T1Q_Line219Q, T1Q_Line220Q,
				T1Q_Line221Q, T1Q_Line222Q, T1Q_Line223Q, T1Q_Line224Q, T1Q_Line229Q, T1Q_Line231Q, Line2322);
			// Example: TotalIncome 80,000, sumOfAdditions 6,000 and Line6836 1,500 give preFTC =
			// 80,000 - 6,000 + 1,500 = 75,500. When the reductions exceed income, the result is
			// negative; nothing here raises it to zero.
			decimal preFTC = taxableIncome - sumOfAdditions + TotalClawbackAmount;
			// The clawback is recalculated from the current preFTC by the FederalQCWS function
			// FuncClawbackQLine6 rather than read from a stored field. Because of this, every
			// cycle gets a clawback matched to its own reductions.
			decimal clawbackQc = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", preFTC);
			// Continuing the example, if the function returned 500 for 75,500, NIQC would be
			// 75,000.
			decimal NIQC = preFTC - clawbackQc;

			// The result is written to PreFTCNIQC2 at the index returned by
			// Context.CurrentMultiple().
			Context.Assign("T2209Cycles", "PreFTCNIQC2", Context.CurrentMultiple(), NIQC);
		}

		/// <summary>
		/// Computes PreFTCNIQC3 the same way as cycle 2, but reduces by PreFTCLine2323.
		/// T2209Cycles_PreFTCNI3_Script copies the result in the isQuebec case.
		/// </summary>
		public static void T2209Cycles_PreFTCNIQC3_Script(CurrentContextCS Context)
		{
			decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
			decimal RPPQ_IdW2Q = Context.GetValue("T1_4Q", "RPPQ");
			decimal T1Q_Line208Q = Context.GetValue("T1_4Q", "Line208Q");
			decimal T1Q_Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal T1Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal T1Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T1Q_Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal T1Q_Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal T1Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal T1Q_Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal T1Q_Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal T1Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal T1Q_Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			decimal T1Q_Line22215Q = Context.GetValue("T1_4Q", "T1QLine22215");
			decimal T1Q_Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			decimal T1Q_Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal T1Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal T1Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			// Only this read and the name of the assigned field set this script apart from the
			// cycle 2 one. Any change to the shared reductions has to be repeated in each NIQC
			// script to keep the cycles consistent.
			decimal Line2323 = Context.GetValue("T2209Cycles", "PreFTCLine2323");
			decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");
			decimal T1Q_Line20805Q = Context.GetValue("T1_4Q", "Line20805Q");

			decimal sumOfAdditions = Context.Sum("T1_4Q", T1Q_Line20805Q, T1Q_Line22215Q, RPPQ_IdW2Q, T1Q_Line208Q, T1Q_Line210Q,
				T1Q_Line212Q, T1Q_Line213Q, T1Q_Line214Q, T1Q_Line215Q, T1Q_Line217Q, T1Q_Line219Q, T1Q_Line220Q,
				T1Q_Line221Q, T1Q_Line222Q, T1Q_Line223Q, T1Q_Line224Q, T1Q_Line229Q, T1Q_Line231Q, Line2323);
			// As in cycle 2, the reductions are subtracted first and Line6836 is added back before
			// the clawback is looked up.
			decimal preFTC = taxableIncome - sumOfAdditions + TotalClawbackAmount;
			decimal clawbackQc = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", preFTC);
			decimal NIQC = preFTC - clawbackQc;

			// The result is stored as PreFTCNIQC3 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNIQC3", Context.CurrentMultiple(), NIQC);
		}

		/// <summary>
		/// Computes PreFTCNIQC4, reducing by PreFTCLine2324. T2209Cycles_PreFTCNI4_Script copies
		/// the result in the isQuebec case.
		/// </summary>
		public static void T2209Cycles_PreFTCNIQC4_Script(CurrentContextCS Context)
		{
			decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
			decimal RPPQ_IdW2Q = Context.GetValue("T1_4Q", "RPPQ");
			decimal T1Q_Line208Q = Context.GetValue("T1_4Q", "Line208Q");
			decimal T1Q_Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal T1Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal T1Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T1Q_Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal T1Q_Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal T1Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal T1Q_Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal T1Q_Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal T1Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal T1Q_Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			decimal T1Q_Line22215Q = Context.GetValue("T1_4Q", "T1QLine22215");
			decimal T1Q_Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			decimal T1Q_Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal T1Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal T1Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			// Cycle 4 input; every other read in this script matches its siblings.
			decimal Line2324 = Context.GetValue("T2209Cycles", "PreFTCLine2324");
			decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");
			decimal T1Q_Line20805Q = Context.GetValue("T1_4Q", "Line20805Q");

			decimal sumOfAdditions = Context.Sum("T1_4Q", T1Q_Line20805Q, T1Q_Line22215Q, RPPQ_IdW2Q, T1Q_Line208Q, T1Q_Line210Q,
				T1Q_Line212Q, T1Q_Line213Q, T1Q_Line214Q, T1Q_Line215Q, T1Q_Line217Q, T1Q_Line219Q, T1Q_Line220Q,
				T1Q_Line221Q, T1Q_Line222Q, T1Q_Line223Q, T1Q_Line224Q, T1Q_Line229Q, T1Q_Line231Q, Line2324);
			decimal preFTC = taxableIncome - sumOfAdditions + TotalClawbackAmount;
			// PreFTCLine2324 reaches the clawback argument through preFTC. A change to that line
			// therefore changes both the base amount and the clawback taken from it.
			decimal clawbackQc = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", preFTC);
			decimal NIQC = preFTC - clawbackQc;

			// The result is stored as PreFTCNIQC4 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNIQC4", Context.CurrentMultiple(), NIQC);
		}

		/// <summary>
		/// Computes PreFTCNIQC5, reducing by PreFTCLine2325. T2209Cycles_PreFTCNI5_Script copies
		/// the result in the isQuebec case.
		/// </summary>
		public static void T2209Cycles_PreFTCNIQC5_Script(CurrentContextCS Context)
		{
			decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
			decimal RPPQ_IdW2Q = Context.GetValue("T1_4Q", "RPPQ");
			decimal T1Q_Line208Q = Context.GetValue("T1_4Q", "Line208Q");
			decimal T1Q_Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal T1Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal T1Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T1Q_Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal T1Q_Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal T1Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal T1Q_Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal T1Q_Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal T1Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal T1Q_Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			decimal T1Q_Line22215Q = Context.GetValue("T1_4Q", "T1QLine22215");
			decimal T1Q_Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			decimal T1Q_Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal T1Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal T1Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			// The local variable is named Line232, but the key read is PreFTCLine2325. The key,
			// not the local name, is what ties this script to cycle 5.
			decimal Line232 = Context.GetValue("T2209Cycles", "PreFTCLine2325");
			decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");
			decimal T1Q_Line20805Q = Context.GetValue("T1_4Q", "Line20805Q");

			decimal sumOfAdditions = Context.Sum("T1_4Q", T1Q_Line20805Q, T1Q_Line22215Q, RPPQ_IdW2Q, T1Q_Line208Q, T1Q_Line210Q,
				T1Q_Line212Q, T1Q_Line213Q, T1Q_Line214Q, T1Q_Line215Q, T1Q_Line217Q, T1Q_Line219Q, T1Q_Line220Q,
				T1Q_Line221Q, T1Q_Line222Q, T1Q_Line223Q, T1Q_Line224Q, T1Q_Line229Q, T1Q_Line231Q, Line232);
			decimal preFTC = taxableIncome - sumOfAdditions + TotalClawbackAmount;
			decimal clawbackQc = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", preFTC);
			decimal NIQC = preFTC - clawbackQc;

			// The result is stored as PreFTCNIQC5 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNIQC5", Context.CurrentMultiple(), NIQC);
		}

		/// <summary>
		/// Computes PreFTCNIQC6, reducing by PreFTCLine2326. T2209Cycles_PreFTCNI6_Script copies
		/// the result in the isQuebec case.
		/// </summary>
		public static void T2209Cycles_PreFTCNIQC6_Script(CurrentContextCS Context)
		{
			decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
			decimal RPPQ_IdW2Q = Context.GetValue("T1_4Q", "RPPQ");
			decimal T1Q_Line208Q = Context.GetValue("T1_4Q", "Line208Q");
			decimal T1Q_Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal T1Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal T1Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T1Q_Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal T1Q_Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal T1Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal T1Q_Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal T1Q_Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal T1Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal T1Q_Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			decimal T1Q_Line22215Q = Context.GetValue("T1_4Q", "T1QLine22215");
			decimal T1Q_Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			decimal T1Q_Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal T1Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal T1Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			// The local variable is named Line233, while the key read is PreFTCLine2326, which
			// matches the cycle 6 field assigned below.
			decimal Line233 = Context.GetValue("T2209Cycles", "PreFTCLine2326");
			decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");
			decimal T1Q_Line20805Q = Context.GetValue("T1_4Q", "Line20805Q");

			decimal sumOfAdditions = Context.Sum("T1_4Q", T1Q_Line20805Q, T1Q_Line22215Q, RPPQ_IdW2Q, T1Q_Line208Q, T1Q_Line210Q,
				T1Q_Line212Q, T1Q_Line213Q, T1Q_Line214Q, T1Q_Line215Q, T1Q_Line217Q, T1Q_Line219Q, T1Q_Line220Q,
				T1Q_Line221Q, T1Q_Line222Q, T1Q_Line223Q, T1Q_Line224Q, T1Q_Line229Q, T1Q_Line231Q, Line233);
			decimal preFTC = taxableIncome - sumOfAdditions + TotalClawbackAmount;
			// The clawback is based on this cycle's preFTC, so this cycle 6 value differs from the
			// other cycles only through PreFTCLine2326.
			decimal clawbackQc = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", preFTC);
			decimal NIQC = preFTC - clawbackQc;

			// The result is stored as PreFTCNIQC6 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNIQC6", Context.CurrentMultiple(), NIQC);
		}

		/// <summary>
		/// Computes PreFTCNIQC7 using the same T1_4Q reductions plus PreFTCLine2327, then subtracts
		/// the FederalQCWS clawback.
		/// </summary>
		public static void T2209Cycles_PreFTCNIQC7_Script(CurrentContextCS Context)
		{
			decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
			decimal RPPQ_IdW2Q = Context.GetValue("T1_4Q", "RPPQ");
			decimal T1Q_Line208Q = Context.GetValue("T1_4Q", "Line208Q");
			decimal T1Q_Line210Q = Context.GetValue("T1_4Q", "Line210Q");
			decimal T1Q_Line212Q = Context.GetValue("T1_4Q", "Line212Q");
			decimal T1Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
			decimal T1Q_Line214Q = Context.GetValue("T1_4Q", "Line214Q");
			decimal T1Q_Line215Q = Context.GetValue("T1_4Q", "Line215Q");
			decimal T1Q_Line217Q = Context.GetValue("T1_4Q", "Line217Q");
			decimal T1Q_Line219Q = Context.GetValue("T1_4Q", "Line219Q");
			decimal T1Q_Line220Q = Context.GetValue("T1_4Q", "Line220Q");
			decimal T1Q_Line221Q = Context.GetValue("T1_4Q", "Line221Q");
			decimal T1Q_Line222Q = Context.GetValue("T1_4Q", "Line222Q");
			decimal T1Q_Line22215Q = Context.GetValue("T1_4Q", "T1QLine22215");
			decimal T1Q_Line223Q = Context.GetValue("T1_4Q", "Line223Q");
			decimal T1Q_Line224Q = Context.GetValue("T1_4Q", "Line224Q");
			decimal T1Q_Line229Q = Context.GetValue("T1_4Q", "Line229Q");
			decimal T1Q_Line231Q = Context.GetValue("T1_4Q", "Line231Q");
			// Cycle 7 input; this is the highest PreFTCLine232x read in these scripts.
			decimal Line2327 = Context.GetValue("T2209Cycles", "PreFTCLine2327");
			decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");
			decimal T1Q_Line20805Q = Context.GetValue("T1_4Q", "Line20805Q");

			decimal sumOfAdditions = Context.Sum("T1_4Q", T1Q_Line20805Q, T1Q_Line22215Q, RPPQ_IdW2Q, T1Q_Line208Q, T1Q_Line210Q,
				T1Q_Line212Q, T1Q_Line213Q, T1Q_Line214Q, T1Q_Line215Q, T1Q_Line217Q, T1Q_Line219Q, T1Q_Line220Q,
				T1Q_Line221Q, T1Q_Line222Q, T1Q_Line223Q, T1Q_Line224Q, T1Q_Line229Q, T1Q_Line231Q, Line2327);
			decimal preFTC = taxableIncome - sumOfAdditions + TotalClawbackAmount;
			decimal clawbackQc = Context.GetFunctionValueDouble("FederalQCWS", "FuncClawbackQLine6", preFTC);
			// The clawback amount is subtracted exactly as returned, so a clawback larger than
			// preFTC gives a negative NIQC.
			decimal NIQC = preFTC - clawbackQc;

			// The result is stored as PreFTCNIQC7 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNIQC7", Context.CurrentMultiple(), NIQC);
		}

		/// <summary>
		/// Computes PreFTCNI for the unnumbered cycle. When Province equals 13, it copies the
		/// stored PreFTCNIQC value. Otherwise it derives the amount from T1_4 fields and
		/// PreFTCLine232 and subtracts the FederalWorksheet clawback.
		/// </summary>
		public static void T2209Cycles_PreFTCNI_Script(CurrentContextCS Context)
		{
			// Province is read as a system value rather than a form field, and it alone decides
			// which of the two amounts is stored.
			decimal province = Context.GetSystemValue("Province");

			// Only the exact value 13 takes the copy branch. Every other Province value, including
			// 0, runs the T1_4 computation.
			var isQuebec = (province == 13);

			// Both results start at zero, and the branch fills only one of them. The selection
			// below reads the one its branch filled, so the zero default is never the value
			// stored.
			decimal FTCNIQC = 0;
			decimal FTCNI = 0;

			// In the copy branch, none of the T1_4 fields are read, so their values have no effect
			// on the result.
			if (isQuebec)
				FTCNIQC = Context.GetValue("T2209Cycles", "PreFTCNIQC");
			else
			{
				// The else branch has the same shape as the NIQC scripts but reads the T1_4 form.
				decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
				decimal RPPG = Context.GetValue("T1_4", "RPPG");
				decimal T1_4Line208G = Context.GetValue("T1_4", "Line208G");
				decimal T1_4Line20805G = Context.GetValue("T1_4", "Line20805G");
				decimal T1_4Line210G = Context.GetValue("T1_4", "Line210G");
				decimal T1_4Line212G = Context.GetValue("T1_4", "Line212G");
				decimal T1_4Line213G = Context.GetValue("T1_4", "Line213G");
				decimal T1_4Line214G = Context.GetValue("T1_4", "Line214G");
				decimal T1_4Line215G = Context.GetValue("T1_4", "Line215G");
				decimal T1_4Line217G = Context.GetValue("T1_4", "Line217G");
				decimal T1_4Line219G = Context.GetValue("T1_4", "Line219G");
				decimal T1_4Line220G = Context.GetValue("T1_4", "Line220G");
				decimal T1_4Line221G = Context.GetValue("T1_4", "Line221G");
				// This field is read under the key T1Line22215 rather than the Line...G pattern of
				// its neighbours.
				decimal T1_4Line22215G = Context.GetValue("T1_4", "T1Line22215");
				// This branch reads T1_4_29 where the NIQC scripts read Line222Q and Line223Q, so
				// it subtracts eighteen values instead of their nineteen.
				decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
				decimal T1_4Line224G = Context.GetValue("T1_4", "Line224G");
				decimal T1_4Line229G = Context.GetValue("T1_4", "Line229G");
				decimal T1_4Line231G = Context.GetValue("T1_4", "Line231G");
				// The unnumbered script reads PreFTCLine232, while its numbered siblings read
				// PreFTCLine2322 through PreFTCLine2326.
				decimal Line2322 = Context.GetValue("T2209Cycles", "PreFTCLine232");
				decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");

				// partOne and partTwo are added into partThree with ordinary decimal addition, so
				// the split into two groups does not change the total.
				var partOne = T1_4Line20805G + T1_4Line22215G + RPPG + T1_4Line208G + T1_4Line210G + T1_4Line212G +
				              T1_4Line213G +
				              T1_4Line214G + T1_4Line215G;
				var partTwo = T1_4Line217G + T1_4Line219G + T1_4Line220G + T1_4Line221G + T1_4_29 + T1_4Line224G +
				              T1_4Line229G + T1_4Line231G + Line2322;

				var partThree = partOne + partTwo;

				// Example: TotalIncome 60,000, partThree 4,000 and Line6836 0 give preFTC =
				// 56,000.
				decimal preFTC = taxableIncome - partThree + TotalClawbackAmount;
				// This branch calls FuncClawbackLine6 on FederalWorksheet, not the FederalQCWS
				// function. The local variable keeps the clawbackQc name anyway.
				decimal clawbackQc = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", preFTC);
				FTCNI = preFTC - clawbackQc; // NI - the clawback
			}

			// The isQuebec flag that chose the branch also picks the result. The stored value is
			// therefore the copied field when Province is 13 and the computed FTCNI otherwise.
			decimal returnVal = (isQuebec) ? FTCNIQC : FTCNI;
			// The result is written to PreFTCNI at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNI", Context.CurrentMultiple(), returnVal);
		}

		/// <summary>
		/// Cycle 2 of PreFTCNI. It copies PreFTCNIQC2 when Province is 13; otherwise it reduces by
		/// PreFTCLine2322 and applies the FederalWorksheet clawback.
		/// </summary>
		public static void T2209Cycles_PreFTCNI2_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");

			var isQuebec = (province == 13);

			decimal FTCNIQC = 0;
			decimal FTCNI = 0;

			// The copy branch picks up whatever PreFTCNIQC2 holds, so
			// T2209Cycles_PreFTCNIQC2_Script must run first for the value to be current.
			if (isQuebec)
				FTCNIQC = Context.GetValue("T2209Cycles", "PreFTCNIQC2");
			else
			{
				decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
				decimal RPPG = Context.GetValue("T1_4", "RPPG");
				decimal T1_4Line208G = Context.GetValue("T1_4", "Line208G");
				decimal T1_4Line210G = Context.GetValue("T1_4", "Line210G");
				decimal T1_4Line212G = Context.GetValue("T1_4", "Line212G");
				decimal T1_4Line213G = Context.GetValue("T1_4", "Line213G");
				decimal T1_4Line214G = Context.GetValue("T1_4", "Line214G");
				decimal T1_4Line215G = Context.GetValue("T1_4", "Line215G");
				decimal T1_4Line217G = Context.GetValue("T1_4", "Line217G");
				decimal T1_4Line219G = Context.GetValue("T1_4", "Line219G");
				decimal T1_4Line220G = Context.GetValue("T1_4", "Line220G");
				decimal T1_4Line221G = Context.GetValue("T1_4", "Line221G");
				decimal T1_4Line22215G = Context.GetValue("T1_4", "T1Line22215");
				decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
				decimal T1_4Line224G = Context.GetValue("T1_4", "Line224G");
				decimal T1_4Line229G = Context.GetValue("T1_4", "Line229G");
				decimal T1_4Line231G = Context.GetValue("T1_4", "Line231G");
				// This is the same cycle line the NIQC2 script subtracts, so both branches of
				// cycle 2 depend on one cycle input.
				decimal Line2322 = Context.GetValue("T2209Cycles", "PreFTCLine2322");
				// Line20805G is read later here than in PreFTCNI, but it still goes into partOne;
				// the order of the reads does not affect the sum.
				decimal T1_4Line20805G = Context.GetValue("T1_4", "Line20805G");
				decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");

				var partOne = T1_4Line20805G + T1_4Line22215G + RPPG + T1_4Line208G + T1_4Line210G + T1_4Line212G +
				              T1_4Line213G +
				              T1_4Line214G + T1_4Line215G;
				var partTwo = T1_4Line217G + T1_4Line219G + T1_4Line220G + T1_4Line221G + T1_4_29 + T1_4Line224G +
				              T1_4Line229G + T1_4Line231G + Line2322;

				var partThree = partOne + partTwo;

				// Example with a negative result: TotalIncome 3,000, partThree 5,000 and Line6836
				// 0 give preFTC = -2,000. That amount is passed to the clawback function
				// unchanged.
				decimal preFTC = taxableIncome - partThree + TotalClawbackAmount;
				decimal clawbackQc = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", preFTC);
				FTCNI = preFTC - clawbackQc; // NI - the clawback
			}

			decimal returnVal = (isQuebec) ? FTCNIQC : FTCNI;
			// The result is stored as PreFTCNI2 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNI2", Context.CurrentMultiple(), returnVal);
		}

		/// <summary>
		/// Cycle 3 of PreFTCNI. It copies PreFTCNIQC3 when Province is 13; otherwise it reduces by
		/// PreFTCLine2323.
		/// </summary>
		public static void T2209Cycles_PreFTCNI3_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");

			var isQuebec = (province == 13);

			decimal FTCNIQC = 0;
			decimal FTCNI = 0;

			// The copy branch depends on T2209Cycles_PreFTCNIQC3_Script having assigned
			// PreFTCNIQC3.
			if (isQuebec)
				FTCNIQC = Context.GetValue("T2209Cycles", "PreFTCNIQC3");
			else
			{
				decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
				decimal RPPG = Context.GetValue("T1_4", "RPPG");
				decimal T1_4Line208G = Context.GetValue("T1_4", "Line208G");
				decimal T1_4Line210G = Context.GetValue("T1_4", "Line210G");
				decimal T1_4Line212G = Context.GetValue("T1_4", "Line212G");
				decimal T1_4Line213G = Context.GetValue("T1_4", "Line213G");
				decimal T1_4Line214G = Context.GetValue("T1_4", "Line214G");
				decimal T1_4Line215G = Context.GetValue("T1_4", "Line215G");
				decimal T1_4Line217G = Context.GetValue("T1_4", "Line217G");
				decimal T1_4Line219G = Context.GetValue("T1_4", "Line219G");
				decimal T1_4Line220G = Context.GetValue("T1_4", "Line220G");
				decimal T1_4Line221G = Context.GetValue("T1_4", "Line221G");
				decimal T1_4Line22215G = Context.GetValue("T1_4", "T1Line22215");
				decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
				decimal T1_4Line224G = Context.GetValue("T1_4", "Line224G");
				decimal T1_4Line229G = Context.GetValue("T1_4", "Line229G");
				decimal T1_4Line231G = Context.GetValue("T1_4", "Line231G");
				// Cycle 3 input, shared with the NIQC3 script.
				decimal Line2323 = Context.GetValue("T2209Cycles", "PreFTCLine2323");
				decimal T1_4Line20805G = Context.GetValue("T1_4", "Line20805G");
				decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");

				var partOne = T1_4Line20805G + T1_4Line22215G + RPPG + T1_4Line208G + T1_4Line210G + T1_4Line212G +
				              T1_4Line213G +
				              T1_4Line214G + T1_4Line215G;
				var partTwo = T1_4Line217G + T1_4Line219G + T1_4Line220G + T1_4Line221G + T1_4_29 + T1_4Line224G +
				              T1_4Line229G + T1_4Line231G + Line2323;

				var partThree = partOne + partTwo;

				decimal preFTC = taxableIncome - partThree + TotalClawbackAmount;
				// The clawback is recalculated from this cycle's preFTC instead of being reused
				// from another cycle.
				decimal clawbackQc = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", preFTC);
				FTCNI = preFTC - clawbackQc; // NI - the clawback

			}

			decimal returnVal = (isQuebec) ? FTCNIQC : FTCNI;
			// The result is stored as PreFTCNI3 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNI3", Context.CurrentMultiple(), returnVal);
		}

		/// <summary>
		/// Cycle 4 of PreFTCNI. It copies PreFTCNIQC4 when Province is 13; otherwise it reduces by
		/// PreFTCLine2324.
		/// </summary>
		public static void T2209Cycles_PreFTCNI4_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");

			var isQuebec = (province == 13);

			decimal FTCNIQC = 0;
			decimal FTCNI = 0;

			// The copy branch reads PreFTCNIQC4, which the cycle 4 NIQC script assigns.
			if (isQuebec)
				FTCNIQC = Context.GetValue("T2209Cycles", "PreFTCNIQC4");
			else
			{
				decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
				decimal RPPG = Context.GetValue("T1_4", "RPPG");
				decimal T1_4Line208G = Context.GetValue("T1_4", "Line208G");
				decimal T1_4Line210G = Context.GetValue("T1_4", "Line210G");
				decimal T1_4Line212G = Context.GetValue("T1_4", "Line212G");
				decimal T1_4Line213G = Context.GetValue("T1_4", "Line213G");
				decimal T1_4Line214G = Context.GetValue("T1_4", "Line214G");
				decimal T1_4Line215G = Context.GetValue("T1_4", "Line215G");
				decimal T1_4Line217G = Context.GetValue("T1_4", "Line217G");
				decimal T1_4Line219G = Context.GetValue("T1_4", "Line219G");
				decimal T1_4Line220G = Context.GetValue("T1_4", "Line220G");
				decimal T1_4Line221G = Context.GetValue("T1_4", "Line221G");
				decimal T1_4Line22215G = Context.GetValue("T1_4", "T1Line22215");
				decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
				decimal T1_4Line224G = Context.GetValue("T1_4", "Line224G");
				decimal T1_4Line229G = Context.GetValue("T1_4", "Line229G");
				decimal T1_4Line231G = Context.GetValue("T1_4", "Line231G");
				// Cycle 4 input, read in place of PreFTCLine232 in the unnumbered script.
				decimal Line2324 = Context.GetValue("T2209Cycles", "PreFTCLine2324");
				decimal T1_4Line20805G = Context.GetValue("T1_4", "Line20805G");
				decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");

				var partOne = T1_4Line20805G + T1_4Line22215G + RPPG + T1_4Line208G + T1_4Line210G + T1_4Line212G +
				              T1_4Line213G +
				              T1_4Line214G + T1_4Line215G;
				var partTwo = T1_4Line217G + T1_4Line219G + T1_4Line220G + T1_4Line221G + T1_4_29 + T1_4Line224G +
				              T1_4Line229G + T1_4Line231G + Line2324;

				var partThree = partOne + partTwo;

				decimal preFTC = taxableIncome - partThree + TotalClawbackAmount;
				decimal clawbackQc = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", preFTC);
				// FTCNI is preFTC less the returned clawback, with no adjustment for sign.
				FTCNI = preFTC - clawbackQc; // NI - the clawback
			}

			decimal returnVal = (isQuebec) ? FTCNIQC : FTCNI;
			// The result is stored as PreFTCNI4 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNI4", Context.CurrentMultiple(), returnVal);
		}

		/// <summary>
		/// Cycle 5 of PreFTCNI. It copies PreFTCNIQC5 when Province is 13; otherwise it reduces by
		/// PreFTCLine2325.
		/// </summary>
		public static void T2209Cycles_PreFTCNI5_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");

			var isQuebec = (province == 13);

			decimal FTCNIQC = 0;
			decimal FTCNI = 0;

			// The copy branch reads PreFTCNIQC5, which the cycle 5 NIQC script assigns.
			if (isQuebec)
				FTCNIQC = Context.GetValue("T2209Cycles", "PreFTCNIQC5");
			else
			{
				decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
				decimal RPPG = Context.GetValue("T1_4", "RPPG");
				decimal T1_4Line208G = Context.GetValue("T1_4", "Line208G");
				decimal T1_4Line210G = Context.GetValue("T1_4", "Line210G");
				decimal T1_4Line212G = Context.GetValue("T1_4", "Line212G");
				decimal T1_4Line213G = Context.GetValue("T1_4", "Line213G");
				decimal T1_4Line214G = Context.GetValue("T1_4", "Line214G");
				decimal T1_4Line215G = Context.GetValue("T1_4", "Line215G");
				decimal T1_4Line217G = Context.GetValue("T1_4", "Line217G");
				decimal T1_4Line219G = Context.GetValue("T1_4", "Line219G");
				decimal T1_4Line220G = Context.GetValue("T1_4", "Line220G");
				decimal T1_4Line221G = Context.GetValue("T1_4", "Line221G");
				decimal T1_4Line22215G = Context.GetValue("T1_4", "T1Line22215");
				decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
				decimal T1_4Line224G = Context.GetValue("T1_4", "Line224G");
				decimal T1_4Line229G = Context.GetValue("T1_4", "Line229G");
				decimal T1_4Line231G = Context.GetValue("T1_4", "Line231G");
				// Cycle 5 input; here the local variable name does match the key.
				decimal Line2325 = Context.GetValue("T2209Cycles", "PreFTCLine2325");
				decimal T1_4Line20805G = Context.GetValue("T1_4", "Line20805G");
				decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");

				var partOne = T1_4Line20805G + T1_4Line22215G + RPPG + T1_4Line208G + T1_4Line210G + T1_4Line212G +
				              T1_4Line213G +
				              T1_4Line214G + T1_4Line215G;
				var partTwo = T1_4Line217G + T1_4Line219G + T1_4Line220G + T1_4Line221G + T1_4_29 + T1_4Line224G +
				              T1_4Line229G + T1_4Line231G + Line2325;

				var partThree = partOne + partTwo;

				decimal preFTC = taxableIncome - partThree + TotalClawbackAmount;
				// The FederalWorksheet clawback is calculated on the cycle 5 preFTC.
				decimal clawbackQc = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", preFTC);
				FTCNI = preFTC - clawbackQc; // NI - the clawback

			}

			decimal returnVal = (isQuebec) ? FTCNIQC : FTCNI;
			// The result is stored as PreFTCNI5 at the current multiple.
			Context.Assign("T2209Cycles", "PreFTCNI5", Context.CurrentMultiple(), returnVal);
		}

		/// <summary>
		/// Cycle 6 of PreFTCNI. It copies PreFTCNIQC6 when Province is 13; otherwise it reduces by
		/// PreFTCLine2326.
		/// </summary>
		public static void T2209Cycles_PreFTCNI6_Script(CurrentContextCS Context)
		{
			decimal province = Context.GetSystemValue("Province");

			var isQuebec = (province == 13);

			decimal FTCNIQC = 0;
			decimal FTCNI = 0;

			// The copy branch reads PreFTCNIQC6, which the cycle 6 NIQC script assigns.
			if (isQuebec)
				FTCNIQC = Context.GetValue("T2209Cycles", "PreFTCNIQC6");
			else
			{
				decimal taxableIncome = Context.GetValue("T1_3", "TotalIncome");
				decimal RPPG = Context.GetValue("T1_4", "RPPG");
				decimal T1_4Line208G = Context.GetValue("T1_4", "Line208G");
				decimal T1_4Line210G = Context.GetValue("T1_4", "Line210G");
				decimal T1_4Line212G = Context.GetValue("T1_4", "Line212G");
				decimal T1_4Line213G = Context.GetValue("T1_4", "Line213G");
				decimal T1_4Line214G = Context.GetValue("T1_4", "Line214G");
				decimal T1_4Line215G = Context.GetValue("T1_4", "Line215G");
				decimal T1_4Line217G = Context.GetValue("T1_4", "Line217G");
				decimal T1_4Line219G = Context.GetValue("T1_4", "Line219G");
				decimal T1_4Line220G = Context.GetValue("T1_4", "Line220G");
				decimal T1_4Line221G = Context.GetValue("T1_4", "Line221G");
				decimal T1_4Line22215G = Context.GetValue("T1_4", "T1Line22215");
				decimal T1_4_29 = Context.GetValue("T1_4", "T1_4_29");
				decimal T1_4Line224G = Context.GetValue("T1_4", "Line224G");
				decimal T1_4Line229G = Context.GetValue("T1_4", "Line229G");
				decimal T1_4Line231G = Context.GetValue("T1_4", "Line231G");
				// Cycle 6 input, the same field the NIQC6 script subtracts.
				decimal Line2326 = Context.GetValue("T2209Cycles", "PreFTCLine2326");
				decimal T1_4Line20805G = Context.GetValue("T1_4", "Line20805G");
				decimal TotalClawbackAmount = Context.GetValue("T1206_1", "Line6836");

				var partOne = T1_4Line20805G + T1_4Line22215G + RPPG + T1_4Line208G + T1_4Line210G + T1_4Line212G +
				              T1_4Line213G +
				              T1_4Line214G + T1_4Line215G;
				var partTwo = T1_4Line217G + T1_4Line219G + T1_4Line220G + T1_4Line221G + T1_4_29 + T1_4Line224G +
				              T1_4Line229G + T1_4Line231G + Line2326;

				var partThree = partOne + partTwo;

				decimal preFTC = taxableIncome - partThree + TotalClawbackAmount;
				decimal clawbackQc = Context.GetFunctionValueDouble("FederalWorksheet", "FuncClawbackLine6", preFTC);
				// The function result is subtracted as returned, so a clawback larger than preFTC
				// gives a negative FTCNI.
				FTCNI = preFTC - clawbackQc; // NI - the clawback
			}

			decimal returnVal = (isQuebec) ? FTCNIQC : FTCNI;
			// The result is stored as PreFTCNI6 at the current multiple; this is the
			// highest-numbered PreFTCNI field set in these scripts.
			Context.Assign("T2209Cycles", "PreFTCNI6", Context.CurrentMultiple(), returnVal);
		}
	}
}
