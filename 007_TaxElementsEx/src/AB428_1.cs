/*
 * Computes and prints the continuation page of a provincial non-refundable credit form. Static
 * scripts each take a TaxElements.CurrentContextCS, read other forms, worksheets and system
 * constants through GetValue, GetValueBool and GetSystemValue, and store one result with Assign
 * under the slot returned by CurrentMultiple. The results chain in stages. AB428_24X and ashCalc26
 * meet in AB428_25X. AB5836 through AB5864 are stacked on that in AB428_1_29, AB428_1_32 and
 * AB428_1_36. Medical expenses net of a 3% income reduction join in AB5880, which is taken at 8%
 * in AB5884 and added to 60% and 21% donation shares in ABCredits. Because each script reads
 * fields other scripts write, a result is current only after the fields it reads have been
 * assigned. AB428_1_Paint and AB428_1_PaintFr draw the fixed English and French layout onto a
 * TaxElements.IPrint, resetting a shared StringFormat's alignment as they go.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
/// <summary>
/// Every member is public static, so the class is used only as a holder for per-field scripts and
/// the two page painters and is never instantiated. Each script writes exactly one field and
/// returns nothing, so callers learn results only by reading the context afterwards.
/// </summary>
internal sealed class AB428_1
	{
        #region Generated - Do not modify. Instead, put edits at the end of the file.
        /// <summary>
        /// Brings the amount stored in ashCalc28 on the AB428 form onto this page as ashCalc26, the
        /// opening total that AB428_25X adds AB428_24 to. The value is passed to Assign unchanged,
        /// with no rounding or floor applied here, so a fractional or negative source reaches
        /// AB428_25X as it stands.
        /// </summary>
        public static void AB428_1_ashCalc26_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "ashCalc26", Context.CurrentMultiple(), Context.GetValue("AB428", "ashCalc28"));
		}
        /// <summary>
        /// Picks its source by the Province system value. When it equals 12, CPPDeductionsN on
        /// S1_1N is read; for any other value, CPPDeductionsG on S1_1 is read. AB5828, AB5832 and
        /// AB5829 below use the same test, each with its own pair of source fields, so a change to
        /// that province rule has to be repeated in all four scripts. The result is assigned under
        /// the AB428 form name.
        /// </summary>
        public static void AB428_1_AB5824_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB5824", Context.CurrentMultiple(), ((Context.GetSystemValue("Province") == 12) ? Context.GetValue("S1_1N", "CPPDeductionsN") : Context.GetValue("S1_1", "CPPDeductionsG")));
		}
        /// <summary>
        /// Same province switch as AB5824. Province 12 reads S1_1N_20 from S1_1N, and any other
        /// province reads S1_1_22 from S1_1. The two source field names end in different numbers,
        /// so the pair cannot be derived from one another by swapping a suffix and must be edited
        /// as a pair.
        /// </summary>
        public static void AB428_1_AB5828_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB5828", Context.CurrentMultiple(), ((Context.GetSystemValue("Province") == 12) ? Context.GetValue("S1_1N", "S1_1N_20") : Context.GetValue("S1_1", "S1_1_22")));
		}
        /// <summary>
        /// Same province switch again, this time between Line312N on S1_1N and Line312G on S1_1.
        /// The selected value is copied without rounding and becomes the third of the five terms
        /// AB428_24X adds.
        /// </summary>
        public static void AB428_1_AB5832_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB5832", Context.CurrentMultiple(), ((Context.GetSystemValue("Province") == 12) ? Context.GetValue("S1_1N", "Line312N") : Context.GetValue("S1_1", "Line312G")));
		}
        /// <summary>
        /// Last of the four province-switched reads, choosing Line317N on S1_1N for province 12 and
        /// S1Line317G on S1_1 otherwise. Besides being a term of AB428_24X, this field is also one
        /// of the fifteen values ABTuitionCredits passes to Sum.
        /// </summary>
        public static void AB428_1_AB5829_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB5829", Context.CurrentMultiple(), ((Context.GetSystemValue("Province") == 12) ? Context.GetValue("S1_1N", "Line317N") : Context.GetValue("S1_1", "S1Line317G")));
		}
        /// <summary>
        /// Unlike the four scripts above, this one has no province branch. It always copies
        /// TotalPAdoption from DependantSummary, which makes it the fifth and last term of
        /// AB428_24X.
        /// </summary>
        public static void AB428_1_AB5833_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB5833", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "TotalPAdoption"));
		}
        /// <summary>
        /// Adds the five amounts AB5824, AB5828, AB5832, AB5829 and AB5833 with plain decimal
        /// addition, applying no rounding and no floor. For example, 3,000 + 0 + 900 + 0 + 500
        /// gives 4,400. A negative term lowers the total rather than being clipped to zero.
        /// </summary>
        public static void AB428_1_AB428_24X_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB428_24X", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB5824") + Context.GetValue("AB428_1", "AB5828") + Context.GetValue("AB428_1", "AB5832") + Context.GetValue("AB428_1", "AB5829") + Context.GetValue("AB428_1", "AB5833")));
		}
        /// <summary>
        /// Copies AB428_24X into AB428_24. AB428_25X reads AB428_24, not AB428_24X, so this copy
        /// has to run after AB428_24X and before AB428_25X for the opening total to include the
        /// five amounts.
        /// </summary>
        public static void AB428_1_AB428_24_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "AB428_24", Context.CurrentMultiple(), Context.GetValue("AB428_1", "AB428_24X"));
		}
        /// <summary>
        /// Forms the base that the later stacked totals build on, adding the carried-in ashCalc26
        /// to AB428_24. For example, an ashCalc26 of 20,000 and an AB428_24 of 4,400 give 24,400,
        /// which AB428_1_29 then extends.
        /// </summary>
        public static void AB428_1_AB428_25X_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_25X", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "ashCalc26") + Context.GetValue("AB428_1", "AB428_24")));
		}
        /// <summary>
        /// Formats a screen label from the kPABpensioncredit system value. That same constant is
        /// the cap inside AB5836, so the number shown and the limit applied both come from one
        /// value.
        /// </summary>
        public static void AB428_1_sanScrLabel1295_Script(TaxElements.CurrentContextCS Context)
        {
		    Context.FormatLabel(Context.GetSystemValue("kPABpensioncredit"));
		}
        /// <summary>
        /// Caps a pension amount at kPABpensioncredit. If either PSplit check (Transferorcheck or
        /// Transfereecheck) converts to true, Split314 from T1032_2 is used; otherwise
        /// EligiblePensions from FederalWorksheet_2 is used. Minimum then keeps the smaller value.
        /// With a cap of 1,000, an eligible amount of 1,500 gives 1,000, and an amount of 600 gives
        /// 600. A negative source is not raised to zero here.
        /// </summary>
        public static void AB428_1_AB5836_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5836", Context.CurrentMultiple(), Context.Minimum(Context.GetSystemValue("kPABpensioncredit"), ((Context.ToBool(Context.GetValue("PSplit", "Transferorcheck")) || Context.ToBool(Context.GetValue("PSplit", "Transfereecheck"))) ? Context.GetValue("T1032_2", "Split314") : Context.GetValue("FederalWorksheet_2", "EligiblePensions"))));
		}
        /// <summary>
        /// Copies ODSLine58400 from DependantSummary with no adjustment. It is the third term of
        /// AB428_1_29 and is also included in ABTuitionCredits.
        /// </summary>
        public static void AB428_1_AB5840_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5840", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "ODSLine58400"));
		}
        /// <summary>
        /// Extends AB428_25X with AB5836 and AB5840. For example, 24,400 + 1,000 + 2,000 gives
        /// 27,400. The result is the first term of AB428_1_32, so the stacked totals must be
        /// assigned in the order _29, _32, _36.
        /// </summary>
        public static void AB428_1_AB428_1_29_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_1_29", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_25X") + Context.GetValue("AB428_1", "AB5836") + Context.GetValue("AB428_1", "AB5840")));
		}
        /// <summary>
        /// Yields 0 when GetValueBool reports DonotClaimTPDis as true. Otherwise the base is
        /// kPABmaxdiscredit + ABWS_DisabilityLine5 when bDisabled is above 0, and 0 when it is not.
        /// Province 12 multiplies the base by NonResident90 from S_B. Any other province with
        /// bBankrupt above 0 multiplies it by Bankruptcy from TT_WS, and the remaining case uses
        /// the base unscaled. For example, a constant of 1,000 plus 200 gives 1,200, and a
        /// proportion of 0.25 gives 300. The base expression appears three times and must be edited
        /// in each place.
        /// </summary>
        public static void AB428_1_AB5844_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5844", Context.CurrentMultiple(), ((!Context.GetValueBool("Medical_Expenses", "DonotClaimTPDis")) ? ((Context.GetSystemValue("Province") == 12) ? (Context.GetValue("S_B", "NonResident90") * ((Context.GetSystemValue("bDisabled") > 0) ? (Context.GetSystemValue("kPABmaxdiscredit") + Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine5")) : 0)) : ((Context.GetSystemValue("bBankrupt") > 0) ? ((((Context.GetSystemValue("bDisabled") > 0) ? (Context.GetSystemValue("kPABmaxdiscredit") + Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine5")) : 0)) * Context.GetValue("TT_WS", "Bankruptcy")) : ((Context.GetSystemValue("bDisabled") > 0) ? (Context.GetSystemValue("kPABmaxdiscredit") + Context.GetValue("ABWorksheet2", "ABWS_DisabilityLine5")) : 0))) : 0));
		}
        /// <summary>
        /// Copies ODSLine58480 from DependantSummary unchanged. It becomes the third term of
        /// AB428_1_32 and is one of the values summed in ABTuitionCredits.
        /// </summary>
        public static void AB428_1_AB5848_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5848", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "ODSLine58480"));
		}
        /// <summary>
        /// Adds AB5844 and AB5848 to AB428_1_29. For example, 27,400 + 300 + 0 gives 27,700. No
        /// floor or rounding is applied, so any fractions from the proportion-scaled AB5844 carry
        /// forward.
        /// </summary>
        public static void AB428_1_AB428_1_32_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_1_32", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_1_29") + Context.GetValue("AB428_1", "AB5844") + Context.GetValue("AB428_1", "AB5848")));
		}
        /// <summary>
        /// Copies mdLine319 from OFC_WS as it stands. It is a term of AB428_1_36 but, unlike most
        /// fields above it, is not one of the values ABTuitionCredits sums.
        /// </summary>
        public static void AB428_1_AB5852_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5852", Context.CurrentMultiple(), Context.GetValue("OFC_WS", "mdLine319"));
		}
        /// <summary>
        /// Copies ONS11Line10Sub from ONS11 unchanged. Like AB5852, it feeds AB428_1_36 but is
        /// absent from the ABTuitionCredits sum.
        /// </summary>
        public static void AB428_1_AB5856_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5856", Context.CurrentMultiple(), Context.GetValue("ONS11", "ONS11Line10Sub"));
		}
        /// <summary>
        /// Returns 0 whenever NRReturnTypeCode equals 1, and that test is checked before any other.
        /// Otherwise PRXferAB from AB_S2_1 is multiplied by PAProportion from TT_WS when bBankrupt
        /// converts to true or Province equals 12, and is taken whole in every other case. For
        /// example, a transfer of 2,000 with a proportion of 0.5 gives 1,000 in the scaled case and
        /// 2,000 in the unscaled case.
        /// </summary>
        public static void AB428_1_AB5864_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5864", Context.CurrentMultiple(), ((Context.GetSystemValue("NRReturnTypeCode") == 1) ? 0 : ((Context.ToBool(Context.GetSystemValue("bBankrupt")) || (Context.GetSystemValue("Province") == 12)) ? ((Context.GetValue("AB_S2_1", "PRXferAB")) * Context.GetValue("TT_WS", "PAProportion")) : Context.GetValue("AB_S2_1", "PRXferAB"))));
		}
        /// <summary>
        /// Forms the last of the stacked totals by adding AB5852, AB5856 and AB5864 to AB428_1_32.
        /// For example, 27,700 + 500 + 0 + 1,000 gives 29,200. AB5880 reads this total, so it must
        /// be current before the medical and rate steps are combined.
        /// </summary>
        public static void AB428_1_AB428_1_36_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_1_36", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_1_32") + Context.GetValue("AB428_1", "AB5852") + Context.GetValue("AB428_1", "AB5856") + Context.GetValue("AB428_1", "AB5864")));
		}
        /// <summary>
        /// Reads FinalMedClaim from ME through the GetValue overload that takes an explicit 0
        /// between the form and field names, unlike every other read in these scripts. The value
        /// becomes the gross amount that AB428_23 reduces.
        /// </summary>
        public static void AB428_1_AB5868_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5868", Context.CurrentMultiple(), Context.GetValue("ME", 0, "FinalMedClaim"));
		}
        /// <summary>
        /// Picks the income figure the medical reduction is based on. Province 12 reads NIQ from
        /// T1_4Q, and any other province reads NI_127 from T1_4. AB428MedRed multiplies this value
        /// by 3%.
        /// </summary>
        public static void AB428_1_AB5869_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5869", Context.CurrentMultiple(), ((Context.GetSystemValue("Province") == 12) ? Context.GetValue("T1_4Q", "NIQ") : Context.GetValue("T1_4", "NI_127")));
		}
        /// <summary>
        /// Stores the literal rate 0.03 in its own field. AB428MedRed does not read this field and
        /// multiplies by its own 0.03m literal, so changing the value here alone does not change
        /// the reduction.
        /// </summary>
        public static void AB428_1_ashCalc334_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "ashCalc334", Context.CurrentMultiple(), 0.03m);
		}
        /// <summary>
        /// Takes 3% of AB5869 and rounds to two places. For example, 40,000 × 0.03 gives 1,200.00.
        /// A negative AB5869 gives a negative reduction: -1,000 yields -30, which AB428_22's
        /// Minimum keeps and AB428_23 then subtracts, raising the net medical amount.
        /// </summary>
        public static void AB428_1_AB428MedRed_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428MedRed", Context.CurrentMultiple(), Context.Round((Context.GetValue("AB428_1", "AB5869") * 0.03m), 2));
		}
        /// <summary>
        /// Formats a screen label from the kPABmedicalred system value, the same constant AB428_22
        /// uses as its upper limit, so the displayed limit and the applied one always match.
        /// </summary>
        public static void AB428_1_AB428_141_Script(TaxElements.CurrentContextCS Context)
        {
		    Context.FormatLabel(Context.GetSystemValue("kPABmedicalred"));
		}
        /// <summary>
        /// Limits the reduction to kPABmedicalred and rounds to two places. With a limit of 2,000,
        /// a reduction of 1,200 stays 1,200, while a reduction of 2,500 becomes 2,000. Minimum sets
        /// only an upper bound, so a negative reduction passes through.
        /// </summary>
        public static void AB428_1_AB428_22_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_22", Context.CurrentMultiple(), Context.Round(Context.Minimum(Context.GetValue("AB428_1", "AB428MedRed"), Context.GetSystemValue("kPABmedicalred")), 2));
		}
        /// <summary>
        /// Subtracts the limited reduction from the gross medical claim and floors the result at
        /// zero with Maximum. A claim of 2,000 less a reduction of 1,200 gives 800. A claim of 500
        /// less 1,200 gives 0 instead of -700.
        /// </summary>
        public static void AB428_1_AB428_23_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_23", Context.CurrentMultiple(), Context.Maximum(0, (Context.GetValue("AB428_1", "AB5868") - Context.GetValue("AB428_1", "AB428_22"))));
		}
        /// <summary>
        /// Passes "AB428_1" and fifteen values to Context.Sum. These are five fields read from
        /// AB428 (AB5804 to AB5820), eight fields from this page (AB5824, AB5828, AB5832, AB5833,
        /// AB5836, AB5840, AB5844, AB5848), RC269_Field5120 from RC269_2, and AB5829. AB5852,
        /// AB5856, AB5864 and AB5876 are not among them. No other script here reads the result.
        /// </summary>
        public static void AB428_1_ABTuitionCredits_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "ABTuitionCredits", Context.CurrentMultiple(), Context.Sum("AB428_1", Context.GetValue("AB428", "AB5804"), Context.GetValue("AB428", "AB5808"), Context.GetValue("AB428", "AB5812"), Context.GetValue("AB428", "AB5816"), Context.GetValue("AB428", "AB5820"), Context.GetValue("AB428_1", "AB5824"), Context.GetValue("AB428_1", "AB5828"), Context.GetValue("AB428_1", "AB5832"), Context.GetValue("AB428_1", "AB5833"), Context.GetValue("AB428_1", "AB5836"), Context.GetValue("AB428_1", "AB5840"), Context.GetValue("AB428_1", "AB5844"), Context.GetValue("AB428_1", "AB5848"), Context.GetValue("RC269_2", "RC269_Field5120"), Context.GetValue("AB428_1", "AB5829")));
		}
        /// <summary>
        /// Copies DepProv5872 from DependantSummary unchanged. AB428_25 rounds it to a whole number
        /// before adding it to the net medical amount.
        /// </summary>
        public static void AB428_1_AB5872_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5872", Context.CurrentMultiple(), Context.GetValue("DependantSummary", "DepProv5872"));
		}
        /// <summary>
        /// Rounds AB428_23 and AB5872 to zero decimal places each before adding them, so the result
        /// is a whole number even when both inputs carry cents. Rounding each term separately can
        /// differ from rounding their sum. For whole inputs such as 800 and 150, the result is
        /// simply 950.
        /// </summary>
        public static void AB428_1_AB428_25_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_25", Context.CurrentMultiple(), ((Context.Round(Context.GetValue("AB428_1", "AB428_23"), 0)) + (Context.Round(Context.GetValue("AB428_1", "AB5872"), 0))));
		}
        /// <summary>
        /// Copies AB428_25 into AB5876. AB5880 reads AB5876, so this copy must be assigned after
        /// AB428_25 for the medical total to reach the rated base.
        /// </summary>
        public static void AB428_1_AB5876_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5876", Context.CurrentMultiple(), Context.GetValue("AB428_1", "AB428_25"));
		}
        /// <summary>
        /// Builds the amount the 8% rate applies to by adding the stacked total AB428_1_36, the
        /// whole-number medical total AB5876 and RC269_Field5120 from RC269_2. For example, 29,200
        /// + 950 + 0 gives 30,150.
        /// </summary>
        public static void AB428_1_AB5880_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5880", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_1_36") + Context.GetValue("AB428_1", "AB5876") + Context.GetValue("RC269_2", "RC269_Field5120")));
		}
        /// <summary>
        /// Applies the 8% rate and rounds to two places, so 30,150 × 0.08 gives 2,412.00. The same
        /// rate is printed as "x 8%" by both painters, and those labels are fixed strings, so a
        /// rate change has to be made here and in both label strings.
        /// </summary>
        public static void AB428_1_AB5884_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB5884", Context.CurrentMultiple(), Context.Round((Context.GetValue("AB428_1", "AB5880") * 0.08m), 2));
		}
        /// <summary>
        /// Copies Line345G from S9 unchanged. It is the base for the 60% share in AB428_Don3.
        /// </summary>
        public static void AB428_1_AB428_Don1_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_Don1", Context.CurrentMultiple(), Context.GetValue("S9", "Line345G"));
		}
        /// <summary>
        /// Takes 60% of AB428_Don1 with no rounding, so 250 gives 150 and 33.33 gives 19.998. The
        /// three decimals carry through AB428_29X into ABCredits. The painters print this rate as
        /// the fixed label "x 60% =".
        /// </summary>
        public static void AB428_1_AB428_Don3_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_Don3", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_Don1") * 0.60m));
		}
        /// <summary>
        /// Copies Line347G from S9 unchanged. It is the base for the 21% share in AB428_Don4.
        /// </summary>
        public static void AB428_1_AB428_Don2_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_Don2", Context.CurrentMultiple(), Context.GetValue("S9", "Line347G"));
		}
        /// <summary>
        /// Takes 21% of AB428_Don2, unrounded, so 1,000 gives 210. The matching printed label is
        /// the fixed string "x 21% =" in both painters.
        /// </summary>
        public static void AB428_1_AB428_Don4_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_Don4", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_Don2") * 0.21m));
		}
        /// <summary>
        /// Adds the two donation shares. For example, 150 + 210 gives 360. Neither share is rounded
        /// beforehand, so the sum can have more than two decimal places.
        /// </summary>
        public static void AB428_1_AB428_29X_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_29X", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB428_Don3") + Context.GetValue("AB428_1", "AB428_Don4")));
		}
        /// <summary>
        /// Copies AB428_29X into AB428_29, which is the donation term ABCredits reads. It must
        /// therefore be assigned after AB428_29X.
        /// </summary>
        public static void AB428_1_AB428_29_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "AB428_29", Context.CurrentMultiple(), Context.GetValue("AB428_1", "AB428_29X"));
		}
        /// <summary>
        /// Produces the page's final credit total by adding the rounded 8% amount AB5884 to the
        /// donation total AB428_29. For example, 2,412.00 + 360 gives 2,772. Because the donation
        /// shares are unrounded, this total is not guaranteed to have only two decimal places.
        /// </summary>
        public static void AB428_1_ABCredits_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428_1", "ABCredits", Context.CurrentMultiple(), (Context.GetValue("AB428_1", "AB5884") + Context.GetValue("AB428_1", "AB428_29")));
		}
        /// <summary>
        /// Formats a screen label from Year2Digit, which is read from the T1_D form with GetValue.
        /// The other label scripts use GetSystemValue instead.
        /// </summary>
        public static void AB428_1_SanScrLabel2282_Script(TaxElements.CurrentContextCS Context)
        {
		    Context.FormatLabel(Context.GetValue("T1_D", "Year2Digit"));
		}
        /// <summary>
        /// Stores a boolean rather than a decimal, under the AB428 form name. The value is true
        /// only when AB0001 on AB428 is strictly greater than zero, so zero or any negative amount
        /// gives false.
        /// </summary>
        public static void AB428_1_ABPrintPage1_Script(TaxElements.CurrentContextCS Context)
        {
			Context.Assign("AB428", "ABPrintPage1", Context.CurrentMultiple(), ((Context.GetValue("AB428", "AB0001"))> 0));
		}
        /// <summary>
        /// Draws the English page: header, row captions, white-on-black box codes, row numbers,
        /// operator signs and, last, the ruled entry lines. Positions and sizes are literal
        /// coordinates. The StringFormat comes from the caller and is changed in place throughout,
        /// so the caller sees its final state, Far alignment with Center line alignment. No field
        /// values are drawn here, only the fixed layout.
        /// </summary>
        public static void AB428_1_Paint(TaxElements.IPrint g,System.Drawing.StringFormat sf)
        {
            // Both alignments are set before the first draw because the StringFormat arrives in
            // whatever state the caller left it, and every later draw depends on the current
            // setting.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The page heading is the only text drawn with Font5 and a Navy brush. Its 420-wide
            // rectangle starts at the same left edge, 48, as the section captions below it.
            g.DrawString("Part B – Alberta non-refundable tax credits (continued)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF((float)48, (float)23, (float)420, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // Far alignment right-justifies the two halves of the classification marking in
            // adjacent rectangles starting at 609 and 693, so each phrase ends flush with the
            // right side of its own box.
            g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF((float)609, (float)23, (float)81, (float)16), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF((float)693, (float)23, (float)85, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The carried-in total row draws only its caption, an equals sign and the number 26.
            // Its entry area is the rule drawn at the end of the method, at x 667 to 748, with a
            // divider at 730.
            g.DrawString("Amount from line 25 of the previous page", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)47, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)655, (float)47, (float)13, (float)15), sf, false);
            g.DrawString("26", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)750, (float)47, (float)23, (float)16), sf, false);
            g.DrawString("CPP or QPP contributions:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)68, (float)430, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Each code box is a filled black rectangle followed by white text in the same
            // rectangle. The fill must be drawn first, because drawing it afterward would cover
            // the white code. Center alignment is set just before these pairs so the code sits in
            // the middle of the box.
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)85, (float)46, (float)16));
            g.DrawString("58240", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)85, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 30800 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)86, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Plus signs in the inner column sit at x 519, between the inner code boxes at 468 and
            // the inner entry rules that start at 534.
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)87, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("27", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)87, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The small bullet in Font7 is drawn in an 8-wide rectangle overlapping the row-number
            // area at 617. Center alignment is set first so it lands in the middle of that narrow
            // box.
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)91, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 31000 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)110, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)110, (float)46, (float)16));
            g.DrawString("58280", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)110, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)110, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("28", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)110, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)113, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Employment insurance premiums:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)134, (float)442, (float)16), sf, false);
            g.DrawString("Amount from line 31200 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)153, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)153, (float)46, (float)16));
            g.DrawString("58300", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)153, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)154, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("29", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)154, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)157, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount from line 31217 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)177, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)177, (float)46, (float)16));
            g.DrawString("58305", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)177, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)177, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)177, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)180, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Adoption expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)201, (float)415, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)201, (float)46, (float)16));
            g.DrawString("58330", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)201, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("31", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)201, (float)20, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)202, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // This subtotal row moves the figure from the inner column, whose entry rules run from
            // 534 to 615, to the outer column, whose rules run from 667 to 748. The equals sign at
            // 520 closes the inner sum, and the plus at 654 adds it to the outer running total.
            g.DrawString("Add lines 27 to 31.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)225, (float)470, (float)16), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)225, (float)13, (float)15), sf, false);
            g.DrawString("32", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)225, (float)20, (float)16), sf, false);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)520, (float)226, (float)13, (float)15), sf, false);
            g.DrawString("Line 26 plus line 32", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)249, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)249, (float)13, (float)15), sf, false);
            g.DrawString("33", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)249, (float)20, (float)16), sf, false);
            // From here on, boxes sit at x 607 in the outer column, and rows 34 to 43 use row
            // numbers at 749 with plus signs at 654. This matches the stacked totals AB428_1_29,
            // AB428_1_32 and AB428_1_36.
            g.DrawString("Pension income amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)274, (float)550, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)274, (float)46, (float)16));
            g.DrawString("58360", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)274, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)275, (float)13, (float)15), sf, false);
            g.DrawString("34", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)275, (float)23, (float)16), sf, false);
            g.DrawString("Caregiver amount\n(use Worksheet AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)295, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)311, (float)46, (float)16));
            g.DrawString("58400", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)311, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("35", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)311, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)312, (float)13, (float)15), sf, false);
            g.DrawString("Add lines 33 to 35.                                                                     ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)331, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)331, (float)13, (float)15), sf, false);
            g.DrawString("36", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)331, (float)23, (float)16), sf, false);
            // The dollar amount inside this caption is fixed text. AB5844 uses the
            // kPABmaxdiscredit system value instead, so changing one does not change the other.
            g.DrawString("Disability amount for self\n(claim $17,219 or, if you were under 18 years of age, use Worksheet AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)351, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)367, (float)46, (float)16));
            g.DrawString("58440", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)367, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("37", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)367, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)368, (float)13, (float)15), sf, false);
            g.DrawString("Disability amount transferred from a dependant\n(use Worksheet AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)387, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)403, (float)46, (float)16));
            g.DrawString("58480", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)403, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("38", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)403, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)404, (float)13, (float)15), sf, false);
            g.DrawString("Add lines 36 to 38.                                     ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)424, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)424, (float)13, (float)15), sf, false);
            g.DrawString("39", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)424, (float)23, (float)16), sf, false);
            g.DrawString("Interest paid on your student loans\n(amount from line 31900 of your return)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)445, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)461, (float)46, (float)16));
            g.DrawString("58520", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)461, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("40", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)461, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)462, (float)13, (float)15), sf, false);
            g.DrawString("Your unused tuition and education amounts\n(attach Schedule AB(S11))", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)481, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)497, (float)46, (float)16));
            g.DrawString("58560", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)497, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("41", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)497, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)498, (float)13, (float)15), sf, false);
            g.DrawString("Amounts transferred from your spouse or common-law partner\n(attach Schedule AB(S2))", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)518, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)534, (float)46, (float)16));
            g.DrawString("58640", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)534, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("42", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)534, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)535, (float)13, (float)15), sf, false);
            g.DrawString("Add lines 39 to 42.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)555, (float)605, (float)16), sf, true);
            g.DrawString("43", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)555, (float)23, (float)16), sf, false);
            // The medical block switches back to the inner column, with code boxes at 468 and row
            // numbers at 612 rather than 623. Its sub-rows are ruled from 528 to 609 near the end
            // of the method.
            g.DrawString("Medical expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)577, (float)332, (float)16), sf, false);
            g.DrawString("Amount from line 33099 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)596, (float)410, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)596, (float)46, (float)16));
            g.DrawString("58689", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)596, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("44", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)596, (float)23, (float)16), sf, false);
            g.DrawString("Amount from line 23600 of your return", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)620, (float)468, (float)16), sf, true);
            g.DrawString("45", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)620, (float)23, (float)16), sf, false);
            // Only the caption and row number are drawn for the rate row. The 3% used in the
            // calculation is held in the AB428MedRed and ashCalc334 scripts, not in this layout.
            g.DrawString("Applicable rate", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)644, (float)468, (float)16), sf, true);
            g.DrawString("46", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)644, (float)23, (float)16), sf, false);
            g.DrawString("Line 45 multiplied by the percentage from line 46", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)668, (float)468, (float)16), sf, true);
            g.DrawString("47", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)668, (float)23, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The minus sign is centered at x 514 on the row of the limited reduction, matching
            // the subtraction in AB428_23.
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)514, (float)692, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("48", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)692, (float)23, (float)16), sf, false);
            g.DrawString("Line 44 minus line 48 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)716, (float)460, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)514, (float)716, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("49", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)716, (float)23, (float)16), sf, false);
            g.DrawString("Allowable amount of medical expenses for other dependants\n(use Worksheet AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)740, (float)414, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)756, (float)46, (float)16));
            g.DrawString("58729", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)756, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)515, (float)757, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("50", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)757, (float)23, (float)15), sf, false);
            // The row-51 total carries two signs: an equals at 515 closing the inner medical sum,
            // and a plus at 654 adding it to the outer column.
            g.DrawString("Line 49 plus line 50", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)777, (float)414, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)777, (float)46, (float)16));
            g.DrawString("58769", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)777, (float)46, (float)16), sf, false);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)515, (float)777, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)777, (float)13, (float)15), sf, false);
            g.DrawString("51", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)777, (float)23, (float)16), sf, false);
            g.DrawString("Line 43 plus line 51", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)798, (float)553, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)798, (float)46, (float)16));
            g.DrawString("58800", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)798, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)798, (float)13, (float)15), sf, false);
            g.DrawString("52", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)798, (float)23, (float)16), sf, false);
            g.DrawString("Alberta non-refundable tax credit rate", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)819, (float)610, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The vertical alignment switches to Near only for the "x 8%" label and is set back to
            // Center right after it. Any label inserted between those two settings would also be
            // drawn top-aligned.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            // This fixed label matches the 0.08m multiplier in AB5884, and the two have to be kept
            // in step by hand.
            g.DrawString("x 8%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)666, (float)819, (float)81, (float)16), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("53", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)819, (float)23, (float)16), sf, false);
            g.DrawString("Line 52 multiplied by the percentage from line 53", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)843, (float)553, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)843, (float)46, (float)16));
            g.DrawString("58840", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)843, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)843, (float)13, (float)15), sf, false);
            g.DrawString("54", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)843, (float)23, (float)16), sf, false);
            g.DrawString("Donations and gifts:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)864, (float)332, (float)16), sf, false);
            // The two donation rows draw their rates as fixed text at x 460, matching the 0.60m
            // and 0.21m multipliers in AB428_Don3 and AB428_Don4. Each row has its own rule pair
            // at 373 to 454 and 528 to 609.
            g.DrawString("Amount from line 13 \nof your federal Schedule 9", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)883, (float)314, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x 60% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)460, (float)900, (float)66, (float)16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("55", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)900, (float)23, (float)15), sf, false);
            g.DrawString("Amount from line 14\nof your federal Schedule 9", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)919, (float)314, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x 21% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)460, (float)935, (float)66, (float)16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("56", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)936, (float)23, (float)15), sf, false);
            g.DrawString("Line 55 plus line 56", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)956, (float)414, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)956, (float)46, (float)16));
            g.DrawString("58969", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)956, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)516, (float)956, (float)13, (float)15), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)956, (float)13, (float)15), sf, false);
            g.DrawString("57", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)956, (float)23, (float)15), sf, false);
            // Far vertical alignment pushes this two-line caption to the bottom of its 32-high
            // rectangle, so its last line lines up with the final-total row below it.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Line 54 plus line 57\nEnter this amount on line 62", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)977, (float)250, (float)32), sf, true);
            // Far horizontal alignment right-justifies the final caption so it ends at x 600, just
            // left of the last code box at 607. Line alignment goes back to Center for the
            // remaining draws.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Alberta non-refundable tax credits", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)291, (float)990, (float)309, (float)19), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)993, (float)46, (float)16));
            g.DrawString("61500", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)993, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("58", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)993, (float)23, (float)16), sf, false);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)994, (float)13, (float)15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The page footer is right-aligned in Font3 across a 246-wide rectangle ending at 769.
            // Far alignment is left set on the StringFormat when the method returns.
            g.DrawString("Page 2 of 3", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF((float)523, (float)1019, (float)246, (float)16), sf, false);
            // The entry rules are drawn last. Each is a horizontal rule under an entry area plus a
            // short vertical stroke near its right end. Some strokes span several rows, such as x
            // 597 from 86 to 126, which covers rows 27 and 28. The same coordinates are repeated
            // in the French painter and have to be changed in both.
            g.DrawLine(TaxPens.Regular, 667, 62, 748, 62);
            g.DrawLine(TaxPens.Regular, 730, 47, 730, 63);
            g.DrawLine(TaxPens.Regular, 534, 101, 615, 101);
            g.DrawLine(TaxPens.Regular, 534, 125, 615, 125);
            g.DrawLine(TaxPens.Regular, 597, 86, 597, 126);
            g.DrawLine(TaxPens.Regular, 534, 168, 615, 168);
            g.DrawLine(TaxPens.Regular, 534, 192, 615, 192);
            g.DrawLine(TaxPens.Regular, 534, 216, 615, 216);
            g.DrawLine(TaxPens.Regular, 534, 240, 615, 240);
            g.DrawLine(TaxPens.Regular, 597, 153, 597, 241);
            g.DrawLine(TaxPens.Regular, 667, 240, 748, 240);
            g.DrawLine(TaxPens.Regular, 730, 225, 730, 241);
            g.DrawLine(TaxPens.Regular, 667, 264, 748, 264);
            g.DrawLine(TaxPens.Regular, 730, 249, 730, 265);
            g.DrawLine(TaxPens.Regular, 667, 289, 748, 289);
            g.DrawLine(TaxPens.Regular, 730, 274, 730, 290);
            g.DrawLine(TaxPens.Regular, 666, 326, 747, 326);
            g.DrawLine(TaxPens.Regular, 729, 311, 729, 327);
            g.DrawLine(TaxPens.Regular, 666, 346, 747, 346);
            g.DrawLine(TaxPens.Regular, 729, 331, 729, 347);
            g.DrawLine(TaxPens.Regular, 666, 382, 747, 382);
            g.DrawLine(TaxPens.Regular, 729, 367, 729, 383);
            g.DrawLine(TaxPens.Regular, 666, 418, 747, 418);
            g.DrawLine(TaxPens.Regular, 729, 403, 729, 419);
            g.DrawLine(TaxPens.Regular, 666, 439, 747, 439);
            g.DrawLine(TaxPens.Regular, 729, 424, 729, 440);
            g.DrawLine(TaxPens.Regular, 666, 476, 747, 476);
            g.DrawLine(TaxPens.Regular, 729, 461, 729, 477);
            g.DrawLine(TaxPens.Regular, 666, 512, 747, 512);
            g.DrawLine(TaxPens.Regular, 729, 497, 729, 513);
            g.DrawLine(TaxPens.Regular, 666, 549, 747, 549);
            g.DrawLine(TaxPens.Regular, 729, 534, 729, 550);
            g.DrawLine(TaxPens.Regular, 666, 570, 747, 570);
            g.DrawLine(TaxPens.Regular, 729, 555, 729, 571);
            g.DrawLine(TaxPens.Regular, 528, 611, 609, 611);
            g.DrawLine(TaxPens.Regular, 528, 635, 609, 635);
            g.DrawLine(TaxPens.Regular, 591, 596, 591, 636);
            g.DrawLine(TaxPens.Regular, 528, 659, 609, 659);
            g.DrawLine(TaxPens.Regular, 528, 683, 609, 683);
            g.DrawLine(TaxPens.Regular, 528, 707, 609, 707);
            g.DrawLine(TaxPens.Regular, 528, 731, 609, 731);
            g.DrawLine(TaxPens.Regular, 591, 668, 591, 732);
            g.DrawLine(TaxPens.Regular, 528, 771, 609, 771);
            g.DrawLine(TaxPens.Regular, 591, 756, 591, 772);
            g.DrawLine(TaxPens.Regular, 528, 792, 609, 792);
            g.DrawLine(TaxPens.Regular, 591, 777, 591, 793);
            g.DrawLine(TaxPens.Regular, 666, 792, 747, 792);
            g.DrawLine(TaxPens.Regular, 729, 777, 729, 793);
            g.DrawLine(TaxPens.Regular, 666, 813, 747, 813);
            g.DrawLine(TaxPens.Regular, 729, 798, 729, 814);
            g.DrawLine(TaxPens.Regular, 666, 858, 747, 858);
            g.DrawLine(TaxPens.Regular, 729, 843, 729, 859);
            g.DrawLine(TaxPens.Regular, 373, 914, 454, 914);
            g.DrawLine(TaxPens.Regular, 436, 899, 436, 915);
            g.DrawLine(TaxPens.Regular, 528, 914, 609, 914);
            g.DrawLine(TaxPens.Regular, 591, 899, 591, 915);
            g.DrawLine(TaxPens.Regular, 373, 950, 454, 950);
            g.DrawLine(TaxPens.Regular, 436, 935, 436, 951);
            g.DrawLine(TaxPens.Regular, 528, 950, 609, 950);
            g.DrawLine(TaxPens.Regular, 591, 935, 591, 951);
            g.DrawLine(TaxPens.Regular, 528, 971, 609, 971);
            g.DrawLine(TaxPens.Regular, 591, 956, 591, 972);
            g.DrawLine(TaxPens.Regular, 666, 971, 747, 971);
            g.DrawLine(TaxPens.Regular, 729, 956, 729, 972);
            g.DrawLine(TaxPens.Regular, 666, 1008, 747, 1008);
            g.DrawLine(TaxPens.Regular, 729, 993, 729, 1009);
        }
        /// <summary>
        /// Draws the French page, using the same rectangles, box codes, row numbers and rule
        /// coordinates as AB428_1_Paint but with translated captions. One header rectangle is
        /// narrower. The StringFormat is changed in place in the same sequence, so it ends in the
        /// same state as after the English painter.
        /// </summary>
        public static void AB428_1_PaintFr(TaxElements.IPrint g,System.Drawing.StringFormat sf)
        {
            // Alignment is reset before the first draw for the same reason as in the English
            // painter, since the incoming StringFormat may carry any setting.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The French heading keeps the 420-wide rectangle of the English one. Only the text,
            // font and Navy brush carry over unchanged.
            g.DrawString("Partie B – Crédits d'impôt non remboursables de l'Alberta (suite)", TaxFonts.Font5, System.Drawing.Brushes.Navy, new RectangleF((float)48, (float)23, (float)420, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new RectangleF((float)609, (float)23, (float)81, (float)16), sf, false);
            // This rectangle is 76 wide instead of the English 85, so this half of the
            // classification marking ends nearer the right margin.
            g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF((float)693, (float)23, (float)76, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 25 de la page précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)47, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)655, (float)47, (float)13, (float)15), sf, false);
            g.DrawString("26", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)750, (float)47, (float)23, (float)16), sf, false);
            g.DrawString("Cotisations au RPC ou au RRQ:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)68, (float)430, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // As in the English version, every code box is a black fill followed by white
            // Center-aligned text in the same rectangle, and the fill has to come first.
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)85, (float)46, (float)16));
            g.DrawString("58240", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)85, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 30800 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)86, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)87, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("27", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)87, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)91, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 31000 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)110, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)110, (float)46, (float)16));
            g.DrawString("58280", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)110, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)110, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("28", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)110, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)113, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cotisations à l'assurance-emploi:", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)134, (float)442, (float)16), sf, false);
            g.DrawString("Montant de la ligne 31200 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)153, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)153, (float)46, (float)16));
            g.DrawString("58300", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)153, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)154, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("29", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)154, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)157, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant de la ligne 31217 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)56, (float)177, (float)407, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)177, (float)46, (float)16));
            g.DrawString("58305", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)177, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)177, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("30", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)177, (float)19, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("•", TaxFonts.Font7, System.Drawing.Brushes.Black, new RectangleF((float)617, (float)180, (float)8, (float)13), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais d'adoption", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)201, (float)415, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)201, (float)46, (float)16));
            g.DrawString("58330", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)201, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("31", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)623, (float)201, (float)20, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)519, (float)202, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            // The subtotal row keeps the English layout: the inner figure closes with an equals
            // sign at 520, and the plus at 654 carries it into the outer column.
            g.DrawString("Additionnez les lignes 27 à 31.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)225, (float)470, (float)16), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)225, (float)13, (float)15), sf, false);
            g.DrawString("32", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)225, (float)20, (float)16), sf, false);
            g.DrawString("", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)520, (float)226, (float)13, (float)15), sf, false);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)520, (float)226, (float)13, (float)15), sf, false);
            g.DrawString("Ligne 26 plus ligne 32", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)48, (float)249, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)249, (float)13, (float)15), sf, false);
            g.DrawString("33", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)249, (float)20, (float)16), sf, false);
            g.DrawString("Montant pour revenu de pension ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)274, (float)550, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)274, (float)46, (float)16));
            g.DrawString("58360", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)274, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)275, (float)13, (float)15), sf, false);
            g.DrawString("34", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)275, (float)23, (float)16), sf, false);
            g.DrawString("Montant pour aidants naturels\n(utilisez la feuille de travail AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)295, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)311, (float)46, (float)16));
            g.DrawString("58400", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)311, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("35", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)311, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)312, (float)13, (float)15), sf, false);
            g.DrawString("Additionnez les lignes 33 à 35.                                                      ", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)331, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)331, (float)13, (float)15), sf, false);
            g.DrawString("36", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)331, (float)23, (float)16), sf, false);
            g.DrawString("Montant pour personnes handicapées\n (déclarez 17\u00A0219\u00A0$ ou, si vous aviez moins de 18\u00A0ans, utilisez la feuille de travail AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)351, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)367, (float)46, (float)16));
            g.DrawString("58440", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)367, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("37", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)367, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)368, (float)13, (float)15), sf, false);
            g.DrawString("Montant pour personnes handicapées transféré d'une personne à charge\n(utilisez la feuille de travail AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)387, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)403, (float)46, (float)16));
            g.DrawString("58480", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)403, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("38", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)403, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)404, (float)13, (float)15), sf, false);
            g.DrawString("Additionnez les lignes 36 à 38.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)424, (float)605, (float)16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)424, (float)13, (float)15), sf, false);
            g.DrawString("39", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)424, (float)23, (float)16), sf, false);
            g.DrawString("Intérêts payés sur vos prêts étudiants\n(montant de la ligne 31900 de votre déclaration)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)445, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)461, (float)46, (float)16));
            g.DrawString("58520", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)461, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("40", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)461, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)462, (float)13, (float)15), sf, false);
            g.DrawString("Vos frais de scolarité et montant relatif aux études\n(joignez l'annexe AB(S11))", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)481, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)497, (float)46, (float)16));
            g.DrawString("58560", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)497, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("41", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)497, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)498, (float)13, (float)15), sf, false);
            g.DrawString("Montants transférés de votre époux ou conjoint de fait\n(joignez l'annexe AB(S2))", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)518, (float)553, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)534, (float)46, (float)16));
            g.DrawString("58640", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)534, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("42", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)534, (float)23, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)535, (float)13, (float)15), sf, false);
            g.DrawString("Ajoutez les lignes 39 à 42.", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)555, (float)605, (float)16), sf, true);
            g.DrawString("43", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)555, (float)23, (float)16), sf, false);
            g.DrawString("Frais médicaux :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)577, (float)332, (float)16), sf, false);
            g.DrawString("Montant de la ligne 33099 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)596, (float)410, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)596, (float)46, (float)16));
            g.DrawString("58689", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)596, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("44", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)596, (float)23, (float)16), sf, false);
            g.DrawString("Montant de la ligne 23600 de votre déclaration", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)620, (float)468, (float)16), sf, true);
            g.DrawString("45", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)620, (float)23, (float)16), sf, false);
            g.DrawString("Taux applicable", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)644, (float)468, (float)16), sf, true);
            g.DrawString("46", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)644, (float)23, (float)16), sf, false);
            g.DrawString("Ligne 45 multipliée par le pourcentage de la ligne 46", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)668, (float)468, (float)16), sf, true);
            g.DrawString("47", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)668, (float)23, (float)16), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)514, (float)692, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("48", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)692, (float)23, (float)16), sf, false);
            // The French quotation marks around the zero are padded with non-breaking spaces,
            // keeping them on the same line as the digit.
            g.DrawString("Ligne 44 moins ligne 48 (si négatif, entrez «\u00A00\u00A0»)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)716, (float)460, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)514, (float)716, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("49", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)716, (float)23, (float)16), sf, false);
            g.DrawString("Montant admissible des frais médicaux pour d'autres personnes à charge\n(utilisez la feuille de travail AB428)", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)740, (float)414, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)756, (float)46, (float)16));
            g.DrawString("58729", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)756, (float)46, (float)16), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)515, (float)757, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("50", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)757, (float)23, (float)15), sf, false);
            g.DrawString("Ligne 49 plus ligne 50", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)777, (float)414, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)777, (float)46, (float)16));
            g.DrawString("58769", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)777, (float)46, (float)16), sf, false);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)515, (float)777, (float)13, (float)15), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)777, (float)13, (float)15), sf, false);
            g.DrawString("51", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)777, (float)23, (float)16), sf, false);
            g.DrawString("Ligne 43 plus ligne 51", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)798, (float)553, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)798, (float)46, (float)16));
            g.DrawString("58800", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)798, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)798, (float)13, (float)15), sf, false);
            g.DrawString("52", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)798, (float)23, (float)16), sf, false);
            g.DrawString("Taux des crédits d'impôt non remboursables de l'Alberta", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)819, (float)610, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The same temporary switch to Near vertical alignment is used for the rate label and
            // undone immediately after, just as in the English painter.
            sf.LineAlignment = System.Drawing.StringAlignment.Near;
            // The fixed "x 8%" label has to match the 0.08m multiplier in AB5884, the same as its
            // English counterpart.
            g.DrawString("x 8%", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)666, (float)819, (float)81, (float)16), sf, true);
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("53", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)819, (float)23, (float)16), sf, false);
            g.DrawString("Ligne 52 multipliée par le pourcentage de la ligne 53", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)843, (float)553, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)843, (float)46, (float)16));
            g.DrawString("58840\n ", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)843, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)843, (float)13, (float)15), sf, false);
            g.DrawString("54", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)843, (float)23, (float)16), sf, false);
            g.DrawString("Dons :", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)864, (float)332, (float)16), sf, false);
            g.DrawString("Montant de la ligne 13\nde votre annexe 9 fédérale", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)883, (float)314, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // The donation rates are fixed text matching the 0.60m and 0.21m multipliers, as on
            // the English page.
            g.DrawString("x 60% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)460, (float)900, (float)66, (float)16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("55", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)900, (float)23, (float)15), sf, false);
            g.DrawString("Montant de la ligne 14\nde votre annexe 9 fédérale", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)53, (float)919, (float)314, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("x 21% =", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)460, (float)935, (float)66, (float)16), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("56", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)612, (float)936, (float)23, (float)15), sf, false);
            g.DrawString("Ligne 55 plus ligne 56", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)956, (float)414, (float)16), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)468, (float)956, (float)46, (float)16));
            g.DrawString("58969", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)468, (float)956, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)516, (float)956, (float)13, (float)15), sf, false);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)956, (float)13, (float)15), sf, false);
            g.DrawString("57", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)956, (float)23, (float)15), sf, false);
            // Far vertical alignment bottom-aligns the two-line instruction above the final-total
            // row, as in the English painter.
            sf.LineAlignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Ligne 54 plus ligne 57\nInscrivez ce montant à la ligne 62", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)47, (float)977, (float)250, (float)32), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            // The translated final caption is right-justified to end at x 600, against the code
            // box at 607.
            g.DrawString("Crédits d'impôt non remboursables de l'Alberta", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)291, (float)990, (float)309, (float)19), sf, true);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.FillRectangle(System.Drawing.Brushes.Black, new RectangleF((float)607, (float)993, (float)46, (float)16));
            g.DrawString("61500", TaxFonts.Font6, System.Drawing.Brushes.White, new RectangleF((float)607, (float)993, (float)46, (float)16), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("58", TaxFonts.Font6, System.Drawing.Brushes.Black, new RectangleF((float)749, (float)993, (float)23, (float)16), sf, false);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new RectangleF((float)654, (float)994, (float)13, (float)15), sf, false);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            // The footer is right-aligned in Font3, leaving the StringFormat with Far alignment
            // and Center line alignment when the method returns.
            g.DrawString("Page 2 de 3", TaxFonts.Font3, System.Drawing.Brushes.Black, new RectangleF((float)523, (float)1019, (float)246, (float)16), sf, false);
            // These rule coordinates are the same as the English painter's, so the entry boxes
            // fall in the same places on both language versions of the page.
            g.DrawLine(TaxPens.Regular, 667, 62, 748, 62);
            g.DrawLine(TaxPens.Regular, 730, 47, 730, 63);
            g.DrawLine(TaxPens.Regular, 534, 101, 615, 101);
            g.DrawLine(TaxPens.Regular, 534, 125, 615, 125);
            g.DrawLine(TaxPens.Regular, 597, 86, 597, 126);
            g.DrawLine(TaxPens.Regular, 534, 168, 615, 168);
            g.DrawLine(TaxPens.Regular, 534, 192, 615, 192);
            g.DrawLine(TaxPens.Regular, 534, 216, 615, 216);
            g.DrawLine(TaxPens.Regular, 534, 240, 615, 240);
            g.DrawLine(TaxPens.Regular, 597, 153, 597, 241);
            g.DrawLine(TaxPens.Regular, 667, 240, 748, 240);
            g.DrawLine(TaxPens.Regular, 730, 225, 730, 241);
            g.DrawLine(TaxPens.Regular, 667, 264, 748, 264);
            g.DrawLine(TaxPens.Regular, 730, 249, 730, 265);
            g.DrawLine(TaxPens.Regular, 667, 289, 748, 289);
            g.DrawLine(TaxPens.Regular, 730, 274, 730, 290);
            g.DrawLine(TaxPens.Regular, 666, 326, 747, 326);
            g.DrawLine(TaxPens.Regular, 729, 311, 729, 327);
            g.DrawLine(TaxPens.Regular, 666, 346, 747, 346);
            g.DrawLine(TaxPens.Regular, 729, 331, 729, 347);
            g.DrawLine(TaxPens.Regular, 666, 382, 747, 382);
            g.DrawLine(TaxPens.Regular, 729, 367, 729, 383);
            g.DrawLine(TaxPens.Regular, 666, 418, 747, 418);
            g.DrawLine(TaxPens.Regular, 729, 403, 729, 419);
            g.DrawLine(TaxPens.Regular, 666, 439, 747, 439);
            g.DrawLine(TaxPens.Regular, 729, 424, 729, 440);
            g.DrawLine(TaxPens.Regular, 666, 476, 747, 476);
            g.DrawLine(TaxPens.Regular, 729, 461, 729, 477);
            g.DrawLine(TaxPens.Regular, 666, 512, 747, 512);
            g.DrawLine(TaxPens.Regular, 729, 497, 729, 513);
            g.DrawLine(TaxPens.Regular, 666, 549, 747, 549);
            g.DrawLine(TaxPens.Regular, 729, 534, 729, 550);
            g.DrawLine(TaxPens.Regular, 666, 570, 747, 570);
            g.DrawLine(TaxPens.Regular, 729, 555, 729, 571);
            g.DrawLine(TaxPens.Regular, 528, 611, 609, 611);
            g.DrawLine(TaxPens.Regular, 528, 635, 609, 635);
            g.DrawLine(TaxPens.Regular, 591, 596, 591, 636);
            g.DrawLine(TaxPens.Regular, 528, 659, 609, 659);
            g.DrawLine(TaxPens.Regular, 528, 683, 609, 683);
            g.DrawLine(TaxPens.Regular, 528, 707, 609, 707);
            g.DrawLine(TaxPens.Regular, 528, 731, 609, 731);
            g.DrawLine(TaxPens.Regular, 591, 668, 591, 732);
            g.DrawLine(TaxPens.Regular, 528, 771, 609, 771);
            g.DrawLine(TaxPens.Regular, 591, 756, 591, 772);
            g.DrawLine(TaxPens.Regular, 528, 792, 609, 792);
            g.DrawLine(TaxPens.Regular, 591, 777, 591, 793);
            g.DrawLine(TaxPens.Regular, 666, 792, 747, 792);
            g.DrawLine(TaxPens.Regular, 729, 777, 729, 793);
            g.DrawLine(TaxPens.Regular, 666, 813, 747, 813);
            g.DrawLine(TaxPens.Regular, 729, 798, 729, 814);
            g.DrawLine(TaxPens.Regular, 666, 858, 747, 858);
            g.DrawLine(TaxPens.Regular, 729, 843, 729, 859);
            g.DrawLine(TaxPens.Regular, 373, 914, 454, 914);
            g.DrawLine(TaxPens.Regular, 436, 899, 436, 915);
            g.DrawLine(TaxPens.Regular, 528, 914, 609, 914);
            g.DrawLine(TaxPens.Regular, 591, 899, 591, 915);
            g.DrawLine(TaxPens.Regular, 373, 950, 454, 950);
            g.DrawLine(TaxPens.Regular, 436, 935, 436, 951);
            g.DrawLine(TaxPens.Regular, 528, 950, 609, 950);
            g.DrawLine(TaxPens.Regular, 591, 935, 591, 951);
            g.DrawLine(TaxPens.Regular, 528, 971, 609, 971);
            g.DrawLine(TaxPens.Regular, 591, 956, 591, 972);
            g.DrawLine(TaxPens.Regular, 666, 971, 747, 971);
            g.DrawLine(TaxPens.Regular, 729, 956, 729, 972);
            g.DrawLine(TaxPens.Regular, 666, 1008, 747, 1008);
            g.DrawLine(TaxPens.Regular, 729, 993, 729, 1009);
        }
        #endregion Generated - Do not modify. Instead, put edits at the end of the file.
    }
}
