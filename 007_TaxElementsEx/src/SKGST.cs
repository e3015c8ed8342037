/*
 * Works out a four-payment Saskatchewan low income credit worksheet for a taxpayer and spouse, and
 * draws the printed chart for it in English and French. Each public script computes one field: it
 * reads inputs through Context.GetValue, GetValueBool, GetSystemValue or SumAllCondionally, then
 * stores one result with Context.Assign under a form and field name for Context.CurrentMultiple().
 * The scripts share no fields of their own, so all data passes through those stored values. The
 * host must run them in dependency order: income lines, then eligibility flags, then per-period
 * credit components and totals, then family income, base amount, reduction and the final amounts,
 * and the print count last. The two paint methods only draw fixed labels and entry lines and read
 * no values.
 */
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members. Each method takes the calculation context or a drawing surface,
    /// and none keeps state between calls.
    /// </summary>
    internal sealed class SKGST
    {
        public static void SKGST_SKGST_Line1_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_D_AdjNIForLIR = Context.GetValue("T1_D", "AdjNIForLIR");
            Context.Assign("SKGST", "SKGST_Line1", Context.CurrentMultiple(), T1_D_AdjNIForLIR);
        }

		public static void SKGST_SKGST_SpLine1_Script(TaxElements.CurrentContextCS Context)
		{
			// Marital status comes back as a decimal code. Only the numeric comparison with 2
			// decides the branch, and any non-integer code is compared as it stands.
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool if1 = (MaritalStatus <= 2m);
            decimal @if;
			if (if1)
			{
				@if = Context.GetValue("T1_D_2", "SpouseFNetPartYear");
			}
			else
			{
				@if = 0;
			}
			// Both the if/else and this conditional test the same flag. Whichever path runs, a
			// marital status above 2 gives 0. For example, status 1 with a spouse net of 25000
			// gives 25000, and status 4 gives 0.
			decimal if_ = if1 ? @if : 0;
			Context.Assign("GSTB", "SPNetIncome_GST", Context.CurrentMultiple(), if_);
		}

		public static void SKGST_SKGST_Line2_Script(TaxElements.CurrentContextCS Context)
		{
            decimal T1_4_Line213G = Context.GetValue("T1_4", "Line213G");
            decimal T1_4Q_Line213Q = Context.GetValue("T1_4Q", "Line213Q");
            decimal add2 = (T1_4_Line213G + T1_4Q_Line213Q);
            decimal T1Sum_Line23200_RDSPpayment = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            // Worked example: 1200 from T1_4, 0 from T1_4Q and 800 of RDSP payment give 2000. No
            // lower bound is applied, so a negative input lowers the sum.
            decimal add = (add2 + T1Sum_Line23200_RDSPpayment);
			Context.Assign("GSTB", "TPLine213_GST", Context.CurrentMultiple(), add);
		}
		
        public static void SKGST_SKGST_SpLine2_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool if1 = (MaritalStatus <= 2m);
            decimal @if;
            if (if1)
			{
				decimal T1_D_2_SpouseUCCR = Context.GetValue("T1_D_2", "SpouseUCCR");
				decimal T1_D_2_SpRDSPLine232 = Context.GetValue("T1_D_2", "SpRDSPLine232");
				@if = T1_D_2_SpouseUCCR + T1_D_2_SpRDSPLine232;
			}
			else
			{
				@if = 0;
			}
			decimal if_ = if1 ? @if : 0;
			Context.Assign("GSTB", "SPLine213_GST", Context.CurrentMultiple(), if_);
		}

		public static void SKGST_SKGST_Line3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_Line1 = Context.GetValue("SKGST", "SKGST_Line1");
            decimal SKGST_Line2 = Context.GetValue("SKGST", "SKGST_Line2");
            decimal add = SKGST_Line1 + SKGST_Line2;
            Context.Assign("SKGST", "SKGST_Line3", Context.CurrentMultiple(), add);
		}

		public static void SKGST_SKGST_SpLine3_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_SpLine1 = Context.GetValue("SKGST", "SKGST_SpLine1");
            decimal SKGST_SpLine2 = Context.GetValue("SKGST", "SKGST_SpLine2");
            decimal add = SKGST_SpLine1 + SKGST_SpLine2;
            Context.Assign("SKGST", "SKGST_SpLine3", Context.CurrentMultiple(), add);
        }

		public static void SKGST_SKGST_Line4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal T1_3_Line117 = Context.GetValue("T1_3", "Line117");
            decimal T1_3_Line125 = Context.GetValue("T1_3", "Line125");
            decimal add = T1_3_Line117 + T1_3_Line125;
            Context.Assign("GSTB", "TPCCTBLine4_GST", Context.CurrentMultiple(), add);
		}

		public static void SKGST_SKGST_SpLine4_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool if1 = (MaritalStatus <= 2m);
            decimal @if;
            if (if1)
			{
				decimal T1_D_2_SpouseUCCB = Context.GetValue("T1_D_2", "SpouseUCCB");
				decimal T1_D_2_SpRDSPLine125 = Context.GetValue("T1_D_2", "SpRDSPLine125");
				@if = T1_D_2_SpouseUCCB + T1_D_2_SpRDSPLine125;
			}
			else
			{
				@if = 0;
			}
			decimal if_ = if1 ? @if : 0;
			Context.Assign("GSTB", "SPCCTBLine4_GST", Context.CurrentMultiple(), if_);
		}

		public static void SKGST_SKGST_Line5_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_Line3 = Context.GetValue("SKGST", "SKGST_Line3");
            decimal SKGST_Line4 = Context.GetValue("SKGST", "SKGST_Line4");
            decimal subtract = (SKGST_Line3 - SKGST_Line4);
            decimal maximum = Context.Maximum(0, subtract);
            Context.Assign("SKGST", "SKGST_Line5", Context.CurrentMultiple(), maximum);
		}

		public static void SKGST_SKGST_SpLine5_Script(TaxElements.CurrentContextCS Context)
		{
            decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
            decimal @if;
            if (GSTB_GSTEligibleSP > 0m)
            {
                decimal SKGST_SpLine3 = Context.GetValue("SKGST", "SKGST_SpLine3");
                decimal SKGST_SpLine4 = Context.GetValue("SKGST", "SKGST_SpLine4");
                decimal subtract = (SKGST_SpLine3 - SKGST_SpLine4);
                @if = Context.Maximum(0, subtract);
            }
            else
            {
                @if = 0;
            }
            decimal if_ = GSTB_GSTEligibleSP > 0m ? @if : 0;
            Context.Assign("GSTB", "SPCCTBLine5_GST", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// Decides spouse eligibility. The flag is true only when all three tests hold:
		/// DeceasedDate is 0 or less, marital status is below 3, and the T1_D_2 SpouseNR value is 0
		/// or less. It is stored as a bool to GSTB.GSTEligibleSP, which the spouse credit and
		/// family income scripts read.
		/// </summary>
		public static void SKGST_sanFunctionField47_Script(TaxElements.CurrentContextCS Context)
		{
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool and7 = (DeceasedDate <= 0m);
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool and6 = (MaritalStatus < 3m);
            decimal T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool and5 = (T1_D_2_SpouseNR <= 0m);
            // Each conditional acts as a logical AND: a false left side gives false without
            // looking at the right side. All three inputs are read beforehand anyway, so every
            // lookup runs whatever the result.
            bool and4 = (and6 ? and5 : false);
            bool gSTEligibleSP = (and7 ? and4 : false);
			Context.Assign("GSTB", "GSTEligibleSP", Context.CurrentMultiple(), gSTEligibleSP);
		}

		/// <summary>
		/// Decides taxpayer eligibility, stored to GSTB.GSTEligibleTP. The flag is true when any of
		/// three cases holds: the taxpayer is 18 or older and not deceased; there is at least one
		/// dependant under 19; or marital status is below 3 and SpouseNR is 0 or less.
		/// </summary>
		public static void SKGST_sanFunctionField46_Script(TaxElements.CurrentContextCS Context)
		{
            decimal TPAge = Context.GetSystemValue("TPAge");
            bool and6 = (TPAge >= 18m);
            decimal DeceasedDate = Context.GetSystemValue("DeceasedDate");
            bool and5 = (DeceasedDate <= 0m);
            bool and4 = (and6 ? and5 : false);
            decimal nDependantsUnder19 = Context.GetSystemValue("nDependantsUnder19");
            bool and3 = (nDependantsUnder19 > 0m);
            // The single | is a non-short-circuit OR. Both operands are already computed, so the
            // result is the same as with ||. For example, age 17 with one dependant under 19 still
            // makes the flag true.
            bool or2 = (and4 | and3);
            decimal MaritalStatus = Context.GetSystemValue("MaritalStatus");
            bool and2 = (MaritalStatus < 3m);
            decimal T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool and = (T1_D_2_SpouseNR <= 0m);
            bool and1 = (and2 ? and : false);
            // The spouse branch can make the taxpayer eligible on its own. For example, a
            // 17-year-old with no dependants but marital status 1 and SpouseNR 0 is eligible.
            bool gSTEligibleTP = (or2 | and1);
			Context.Assign("GSTB", "GSTEligibleTP", Context.CurrentMultiple(), gSTEligibleTP);
		}

		/// <summary>
		/// The July basic credit equals the system constant kPSKBasicClimate when both
		/// GSTB.GSTEligibleTP_July (converted to a bool) and GSTB.GSTCheck are true, and 0
		/// otherwise. The October, January and April scripts below repeat this test with the same
		/// inputs and the same constant, each writing its own period field.
		/// </summary>
		public static void SKGST_SKGST_BasicJuly_Script(TaxElements.CurrentContextCS Context)
		{
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            bool GSTB_GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            // Context.ToBool turns the stored numeric eligibility into a bool before the
            // non-short-circuit AND. Both flags have already been fetched, so & and && give the
            // same result here.
            bool and4 = (Context.ToBool(GSTB_GSTEligibleTP_July) & GSTB_GSTCheck);
            decimal @if;
            if (and4)
            {
                @if = Context.GetSystemValue("kPSKBasicClimate");
            }
            else
            {
                @if = 0;
            }
            decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicJuly", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// The October basic credit uses the same test and the same constant as July. It checks the
		/// July eligibility field, not an October one, so all four periods switch on and off
		/// together.
		/// </summary>
		public static void SKGST_SKGST_BasicOct_Script(TaxElements.CurrentContextCS Context)
		{
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            bool GSTB_GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            bool and4 = (Context.ToBool(GSTB_GSTEligibleTP_July) & GSTB_GSTCheck);
			decimal @if;
			if (and4)
            {
                @if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicOct", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// The January basic credit is identical to the October one apart from the target field
		/// SKGST_BasicJan.
		/// </summary>
		public static void SKGST_SKGST_BasicJan_Script(TaxElements.CurrentContextCS Context)
		{
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            bool GSTB_GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            bool and4 = (Context.ToBool(GSTB_GSTEligibleTP_July) & GSTB_GSTCheck);
			decimal @if;
			if (and4)
            {
                @if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicJan", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// The April basic credit is identical to the other periods apart from the target field
		/// SKGST_BasicApril.
		/// </summary>
		public static void SKGST_SKGST_BasicApril_Script(TaxElements.CurrentContextCS Context)
		{
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            bool GSTB_GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            bool and4 = (Context.ToBool(GSTB_GSTEligibleTP_July) & GSTB_GSTCheck);
			decimal @if;
			if (and4)
            {
                @if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicApril", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// The July spouse credit pays kPSKBasicClimate only when four conditions hold together:
		/// GSTCheck is set, the taxpayer July eligibility is true, spouse eligibility is true, and
		/// SpouseNR is 0 or less. Otherwise it is 0. The Oct, Jan and April versions below repeat
		/// this exactly.
		/// </summary>
		public static void SKGST_SKGST_BasicSpouseJuly_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
            // Spouse eligibility already requires SpouseNR to be 0 or less, but the test is
            // applied again below. A maintainer changing one rule must change it in both places to
            // keep them consistent.
            bool and7 = (Context.ToBool(GSTB_GSTEligibleTP_July) & Context.ToBool(GSTB_GSTEligibleSP));
            decimal T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool and6 = (T1_D_2_SpouseNR <= 0m);
            bool and5 = (GSTCheck & and7);
            // Example: GSTCheck true, both eligibilities true and SpouseNR 0 make and4 true, and
            // the constant is paid. Any single false input, or a SpouseNR of 1, gives 0.
            bool and4 = (and5 ? and6 : false);
            decimal @if;
            if (and4)
            {
				@if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicSpouseJuly", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// October spouse credit, the same four-condition test as July, written to
		/// SKGST_BasicSpouseOct.
		/// </summary>
		public static void SKGST_SKGST_BasicSpouseOct_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
            bool and7 = (Context.ToBool(GSTB_GSTEligibleTP_July) & Context.ToBool(GSTB_GSTEligibleSP));
            decimal T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool and6 = (T1_D_2_SpouseNR <= 0m);
            bool and5 = (GSTCheck & and7);
            bool and4 = (and5 ? and6 : false);
			decimal @if;
			if (and4)
            {
				@if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicSpouseOct", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// January spouse credit, the same four-condition test as July, written to
		/// SKGST_BasicSpouseJan.
		/// </summary>
		public static void SKGST_SKGST_BasicSpouseJan_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
            bool and7 = (Context.ToBool(GSTB_GSTEligibleTP_July) & Context.ToBool(GSTB_GSTEligibleSP));
            decimal T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool and6 = (T1_D_2_SpouseNR <= 0m);
            bool and5 = (GSTCheck & and7);
            bool and4 = (and5 ? and6 : false);
			decimal @if;
			if (and4)
            {
				@if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicSpouseJan", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// April spouse credit, the same four-condition test as July, written to
		/// SKGST_BasicSpouseApril.
		/// </summary>
		public static void SKGST_SKGST_BasicSpouseApril_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
            bool and7 = (Context.ToBool(GSTB_GSTEligibleTP_July) & Context.ToBool(GSTB_GSTEligibleSP));
            decimal T1_D_2_SpouseNR = Context.GetValue("T1_D_2", "SpouseNR");
            bool and6 = (T1_D_2_SpouseNR <= 0m);
            bool and5 = (GSTCheck & and7);
            bool and4 = (and5 ? and6 : false);
			decimal @if;
			if (and4)
            {
				@if = Context.GetSystemValue("kPSKBasicClimate");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and4 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicSpouseApril", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// The eligible-dependant credit for July pays kPSKBasicClimate when GSTCheck is set and
		/// three more tests hold: the system value bEligibleClaim is true, at least one Dependant
		/// row has a July dependant-under-19 value, and the taxpayer July eligibility is true. In
		/// every other case it stores 0.
		/// </summary>
		public static void SKGST_SKGST_BasicEligibleDepJuly_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @if = 0;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if_2 = 0;
			decimal if__1;
			if (GSTCheck)
			{
                decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
                // SumAllCondionally adds DependantUnder19_July1 over the Dependant rows. The empty
                // field name and the "=" comparison with 0 are passed as they stand, and only a
                // positive total counts. With no dependant rows the sum is taken as 0, which
                // blocks the credit.
                decimal DependantUnder19_July1 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                bool and3 = (DependantUnder19_July1 > 0m);
                // bEligibleClaim is a system value converted with ToBool, so a claim flag that is
                // off forces 0 even when dependants exist.
                bool and2 = (Context.ToBool(bEligibleClaim) & and3);
                decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool and = (and2 & Context.ToBool(GSTB_GSTEligibleTP_July));
				if (and)
				{
					@if = Context.GetSystemValue("kPSKBasicClimate");
				}
				@if_2 = and ? @if : 0;
			}
			// When GSTCheck is false, @if_2 keeps its initial 0 and the dependant lookups are
			// skipped entirely, so the result is 0 without touching the Dependant rows.
			if__1 = GSTCheck ? @if_2 : 0;
			Context.Assign("SKGST", "SKGST_BasicEligibleDepJuly", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// October eligible-dependant credit. It follows the July logic but counts
		/// DependantUnder19_Oct1, while still testing the July taxpayer eligibility.
		/// </summary>
		public static void SKGST_SKGST_BasicEligibleDepOct_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @if = 0;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if_2 = 0;
			decimal if__1;
			if (GSTCheck)
			{
                decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
                decimal DependantUnder19_Oct1 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                bool and3 = (DependantUnder19_Oct1 > 0m);
                bool and2 = (Context.ToBool(bEligibleClaim) & and3);
                decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool and = (and2 & Context.ToBool(GSTB_GSTEligibleTP_July));
				if (and)
				{
					@if = Context.GetSystemValue("kPSKBasicClimate");
				}
				@if_2 = and ? @if : 0;
			}
			if__1 = GSTCheck ? @if_2 : 0;
			Context.Assign("SKGST", "SKGST_BasicEligibleDepOct", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// January eligible-dependant credit, counting DependantUnder19_Jan1 and otherwise the same
		/// as July.
		/// </summary>
		public static void SKGST_SKGST_BasicEligibleDepJan_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @if = 0;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if_2 = 0;
			decimal if__1;
			if (GSTCheck)
			{
                decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
                decimal DependantUnder19_Jan1 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                bool and3 = (DependantUnder19_Jan1 > 0m);
                bool and2 = (Context.ToBool(bEligibleClaim) & and3);
                decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool and = (and2 & Context.ToBool(GSTB_GSTEligibleTP_July));
				if (and)
				{
					@if = Context.GetSystemValue("kPSKBasicClimate");
				}
				@if_2 = and ? @if : 0;
			}
			if__1 = GSTCheck ? @if_2 : 0;
			Context.Assign("SKGST", "SKGST_BasicEligibleDepJan", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// April eligible-dependant credit, counting DependantUnder19_April1 and otherwise the same
		/// as July.
		/// </summary>
		public static void SKGST_SKGST_BasicEligibleDepApril_Script(TaxElements.CurrentContextCS Context)
		{
			decimal @if = 0;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if_2 = 0;
			decimal if__1;
			if (GSTCheck)
			{
                decimal bEligibleClaim = Context.GetSystemValue("bEligibleClaim");
                decimal DependantUnder19_April1 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                bool and3 = (DependantUnder19_April1 > 0m);
                bool and2 = (Context.ToBool(bEligibleClaim) & and3);
                decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
                bool and = (and2 & Context.ToBool(GSTB_GSTEligibleTP_July));
				if (and)
				{
					@if = Context.GetSystemValue("kPSKBasicClimate");
				}
				@if_2 = and ? @if : 0;
			}
			if__1 = GSTCheck ? @if_2 : 0;
			Context.Assign("SKGST", "SKGST_BasicEligibleDepApril", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// Sums DependantUnder19_July over all Dependant rows and stores it in the ABClimateRebate
		/// form as NumberofChild_July. Nothing in this class reads that value back.
		/// </summary>
		public static void SKGST_sanCalc1975_Script(TaxElements.CurrentContextCS Context)
		{
            decimal DependantUnder19_July = Context.SumAllCondionally("Dependant", "DependantUnder19_July", "", "=", 0);
			Context.Assign("ABClimateRebate", "NumberofChild_July", Context.CurrentMultiple(), DependantUnder19_July);
        }

		/// <summary>
		/// The July child credit multiplies a per-child amount (kPSKBasicChildClimate) by a
		/// weighted child count, capped at two per-child amounts. It is computed only when GSTCheck
		/// and the July taxpayer eligibility are both true. The Oct, Jan and April versions repeat
		/// it with their own dependant fields.
		/// </summary>
		public static void SKGST_SKGST_BasicChildBenJuly_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal int1 = 0m;
            decimal int3 = 0m;
            decimal int4 = 0m;
            decimal int10 = 0m;
            // When this gate is false, the system constant and the dependant sums are never read,
            // and the result is 0.
            bool and2 = (GSTCheck & Context.ToBool(GSTB_GSTEligibleTP_July));
			decimal @if;
			if (and2)
			{
				int1 = Context.GetSystemValue("kPSKBasicChildClimate");
                decimal DependantUnder19_July1 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                int4 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1Shared", "", "=", 0);
				// Children marked as shared are counted at half weight. The number of shared
				// children is halved and then subtracted from the full count, so each shared child
				// ends up as 0.5.
				bool if2 = (int4 > 0m);
				decimal if1;
				if (if2)
				{
                    // Example: 3 children, 2 of them shared, give int3 = 0.5 × 2 = 1, so int10 = 3
                    // − 1 = 2 weighted children.
                    int3 = (0.5m * int4);
				}
				else
				{
					int3 = 0;
				}
				if1 = if2 ? int3 : 0;
				// int10 is the weighted child count. Fractions are possible: 1 child, shared,
				// gives 1 − 0.5 = 0.5.
				int10 = (DependantUnder19_July1 - if1);
				bool and = (int10 > 0m);
				decimal subtract = (int10 - Context.ToDouble((and & Context.ToBool(Context.GetSystemValue("bEligibleClaim")))));
				// The floor at zero keeps the count from going negative. For example, 0.5 weighted
				// children minus 1 for the eligible dependant gives −0.5, which becomes 0.
				decimal maximum = Context.Maximum(0, subtract);
                decimal num = (maximum * int1);
                decimal multiply4 = (int1 * 2m);
				// The product is capped at twice the per-child amount. For example, 4 remaining
				// children would give 4 × amount, but Minimum limits the credit to 2 × amount, so
				// at most two children add value here.
				@if = Context.Minimum(num, multiply4);
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and2 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicChildBenJuly", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// Stores the October count of dependants under 19 in ABClimateRebate.sanCalc1624. The
		/// January and April scripts below write that same field, so whichever of the three runs
		/// last decides the stored value.
		/// </summary>
		public static void SKGST_sanCalc1972_Script(TaxElements.CurrentContextCS Context)
		{
            decimal DependantUnder19_Oct = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct", "", "=", 0);
            Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), DependantUnder19_Oct);
		}

		/// <summary>
		/// October child credit: the same half-weighting, eligible-dependant deduction and
		/// two-child cap as July, using the Oct1 dependant fields.
		/// </summary>
		public static void SKGST_SKGST_BasicChildBenOct_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal int1 = 0m;
            decimal int3 = 0m;
            decimal int4 = 0m;
            decimal int10 = 0m;
            bool and2 = (GSTCheck & Context.ToBool(GSTB_GSTEligibleTP_July));
			decimal @if;
			if (and2)
			{
				int1 = Context.GetSystemValue("kPSKBasicChildClimate");
                decimal DependantUnder19_Oct1 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                int4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1Shared", "", "=", 0);
				bool if2 = (int4 > 0m);
				decimal if1;
				if (if2)
				{
                    int3 = (0.5m * int4);
				}
				else
				{
					int3 = 0;
				}
				if1 = if2 ? int3 : 0;
				int10 = (DependantUnder19_Oct1 - if1);
				bool and = (int10 > 0m);
				decimal subtract = (int10 - Context.ToDouble((and & Context.ToBool(Context.GetSystemValue("bEligibleClaim")))));
				decimal maximum = Context.Maximum(0, subtract);
                decimal num = (maximum * int1);
                decimal multiply4 = (int1 * 2m);
				@if = Context.Minimum(num, multiply4);
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and2 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicChildBenOct", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// Stores the January count of dependants under 19 into the same
		/// ABClimateRebate.sanCalc1624 field used by the October and April counts.
		/// </summary>
		public static void SKGST_sanCalc1970_Script(TaxElements.CurrentContextCS Context)
		{
            decimal DependantUnder19_Jan = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan", "", "=", 0);
			Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), DependantUnder19_Jan);
        }

		/// <summary>
		/// January child credit: the July calculation repeated with the Jan1 dependant fields.
		/// </summary>
		public static void SKGST_SKGST_BasicChildBenJan_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal int1 = 0m;
            decimal int3 = 0m;
            decimal int4 = 0m;
            decimal int10 = 0m;
            bool and2 = (GSTCheck & Context.ToBool(GSTB_GSTEligibleTP_July));
			decimal @if;
			if (and2)
			{
				int1 = Context.GetSystemValue("kPSKBasicChildClimate");
                decimal DependantUnder19_Jan1 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                int4 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1Shared", "", "=", 0);
				bool if2 = (int4 > 0m);
				decimal if1;
				if (if2)
				{
                    int3 = (0.5m * int4);
				}
				else
				{
					int3 = 0;
				}
				if1 = if2 ? int3 : 0;
				int10 = (DependantUnder19_Jan1 - if1);
				bool and = (int10 > 0m);
				decimal subtract = (int10 - Context.ToDouble((and & Context.ToBool(Context.GetSystemValue("bEligibleClaim")))));
				decimal maximum = Context.Maximum(0, subtract);
                decimal num = (maximum * int1);
                decimal multiply4 = (int1 * 2m);
				@if = Context.Minimum(num, multiply4);
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and2 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicChildBenJan", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// Stores the April count of dependants under 19 into ABClimateRebate.sanCalc1624, which
		/// the October and January counts also write.
		/// </summary>
		public static void SKGST_sanCalc1967_Script(TaxElements.CurrentContextCS Context)
		{
            decimal DependantUnder19_April = Context.SumAllCondionally("Dependant", "DependantUnder19_April", "", "=", 0);
            Context.Assign("ABClimateRebate", "sanCalc1624", Context.CurrentMultiple(), DependantUnder19_April);
		}

		/// <summary>
		/// April child credit: the July calculation repeated with the April1 dependant fields.
		/// </summary>
		public static void SKGST_SKGST_BasicChildBenApril_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal GSTB_GSTEligibleTP_July = Context.GetValue("GSTB", "GSTEligibleTP_July");
            decimal int1 = 0m;
            decimal int3 = 0m;
            decimal int4 = 0m;
            decimal int10 = 0m;
            bool and2 = (GSTCheck & Context.ToBool(GSTB_GSTEligibleTP_July));
			decimal @if;
			if (and2)
			{
				int1 = Context.GetSystemValue("kPSKBasicChildClimate");
                decimal DependantUnder19_April1 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                int4 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1Shared", "", "=", 0);
				bool if2 = (int4 > 0m);
				decimal if1;
				if (if2)
				{
                    int3 = (0.5m * int4);
				}
				else
				{
					int3 = 0;
				}
				if1 = if2 ? int3 : 0;
				int10 = (DependantUnder19_April1 - if1);
				bool and = (int10 > 0m);
				decimal subtract = (int10 - Context.ToDouble((and & Context.ToBool(Context.GetSystemValue("bEligibleClaim")))));
				decimal maximum = Context.Maximum(0, subtract);
                decimal num = (maximum * int1);
                decimal multiply4 = (int1 * 2m);
				@if = Context.Minimum(num, multiply4);
			}
			else
			{
				@if = 0;
			}
			decimal if_ = and2 ? @if : 0;
			Context.Assign("SKGST", "SKGST_BasicChildBenApril", Context.CurrentMultiple(), if_);
		}

		public static void SKGST_SKGST_July_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_BasicJuly = Context.GetValue("SKGST", "SKGST_BasicJuly");
            decimal SKGST_BasicSpouseJuly = Context.GetValue("SKGST", "SKGST_BasicSpouseJuly");
            decimal SKGST_BasicEligibleDepJuly = Context.GetValue("SKGST", "SKGST_BasicEligibleDepJuly");
            decimal SKGST_BasicChildBenJuly = Context.GetValue("SKGST", "SKGST_BasicChildBenJuly");
            // The sum is left-associated, in the order basic, spouse, dependant, child. With
            // decimal arithmetic the order does not change the result.
            decimal SKGST_July_Line6_plus_23_plus_26_plus_10_Annual = (((SKGST_BasicJuly + SKGST_BasicSpouseJuly) + SKGST_BasicEligibleDepJuly) + SKGST_BasicChildBenJuly);
			Context.Assign("SKGST", "SKGST_July", Context.CurrentMultiple(), SKGST_July_Line6_plus_23_plus_26_plus_10_Annual);
		}
		
        /// <summary>
        /// The October total adds the four October components in the same way as July.
        /// </summary>
        public static void SKGST_SKGST_Oct_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_BasicOct = Context.GetValue("SKGST", "SKGST_BasicOct");
            decimal SKGST_BasicSpouseOct = Context.GetValue("SKGST", "SKGST_BasicSpouseOct");
            decimal SKGST_BasicEligibleDepOct = Context.GetValue("SKGST", "SKGST_BasicEligibleDepOct");
            decimal SKGST_BasicChildBenOct = Context.GetValue("SKGST", "SKGST_BasicChildBenOct");
            decimal SKGST_Oct_Line6_plus_23_plus_26_plus_10_Annual = (((SKGST_BasicOct + SKGST_BasicSpouseOct) + SKGST_BasicEligibleDepOct) + SKGST_BasicChildBenOct);
			Context.Assign("SKGST", "SKGST_Oct", Context.CurrentMultiple(), SKGST_Oct_Line6_plus_23_plus_26_plus_10_Annual);
		}

		/// <summary>
		/// The January total adds the four January components in the same way as July.
		/// </summary>
		public static void SKGST_SKGST_Jan_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_BasicJan = Context.GetValue("SKGST", "SKGST_BasicJan");
            decimal SKGST_BasicSpouseJan = Context.GetValue("SKGST", "SKGST_BasicSpouseJan");
            decimal SKGST_BasicEligibleDepJan = Context.GetValue("SKGST", "SKGST_BasicEligibleDepJan");
            decimal SKGST_BasicChildBenJan = Context.GetValue("SKGST", "SKGST_BasicChildBenJan");
            decimal SKGST_Jan_Line6_plus_23_plus_26_plus_10_Annual = (((SKGST_BasicJan + SKGST_BasicSpouseJan) + SKGST_BasicEligibleDepJan) + SKGST_BasicChildBenJan);
			Context.Assign("SKGST", "SKGST_Jan", Context.CurrentMultiple(), SKGST_Jan_Line6_plus_23_plus_26_plus_10_Annual);
		}

		/// <summary>
		/// The April total adds the four April components in the same way as July.
		/// </summary>
		public static void SKGST_SKGST_April_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_BasicApril = Context.GetValue("SKGST", "SKGST_BasicApril");
            decimal SKGST_BasicSpouseApril = Context.GetValue("SKGST", "SKGST_BasicSpouseApril");
            decimal SKGST_BasicEligibleDepApril = Context.GetValue("SKGST", "SKGST_BasicEligibleDepApril");
            decimal SKGST_BasicChildBenApril = Context.GetValue("SKGST", "SKGST_BasicChildBenApril");
            decimal SKGST_April_Line6_plus_23_plus_26_plus_10_Annual = (((SKGST_BasicApril + SKGST_BasicSpouseApril) + SKGST_BasicEligibleDepApril) + SKGST_BasicChildBenApril);
			Context.Assign("SKGST", "SKGST_April", Context.CurrentMultiple(), SKGST_April_Line6_plus_23_plus_26_plus_10_Annual);
		}

		public static void SKGST_SKGSTC_FamilyIncome1_Script(TaxElements.CurrentContextCS Context)
		{
            decimal zero = 0m;
            decimal @int = 0m;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if = 0;
            decimal if__1;
            decimal if_;
            if (GSTCheck)
            {
                zero = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                decimal DependantUnder19_July1 = Context.SumAllCondionally("Dependant", "DependantUnder19_July1", "", "=", 0);
                bool or = (DependantUnder19_July1 == 0m);
                decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
                bool @long = !(GSTB_GSTEligibleSP > 0m);
                // The combined condition is true only when both parts hold: no July dependants
                // under 19, and the spouse not eligible. In that case the spouse income is not
                // read at all.
                bool and = (or & @long);
                if (!and)
                {
                    decimal GSTB_SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                    @int = (zero + GSTB_SPCCTBLine5_GST);
                }
                // Example: taxpayer 30000, spouse 20000, one July dependant gives 50000. With no
                // dependant and an ineligible spouse it gives 30000. With no dependant but an
                // eligible spouse it still gives 50000.
                if_ = and ? zero : @int;
                @if = if_;
            }
            // Without GSTCheck, @if stays at its initial 0, so the family income is 0, which later
            // makes the reduction 0 as well.
            if__1 = GSTCheck ? @if : 0;
			Context.Assign("SKGSTC", "SKGSTC_FamilyIncome1", Context.CurrentMultiple(), if__1);
		}
		
        /// <summary>
        /// October family income, the same taxpayer-plus-spouse rule as July. It uses the Oct1
        /// dependant count and writes to the SKGST form.
        /// </summary>
        public static void SKGST_SKGST_FamilyIncome2_Script(TaxElements.CurrentContextCS Context)
        {
            decimal zero = 0m;
            decimal @int = 0m;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if = 0;
            decimal if__1;
            decimal if_;
            if (GSTCheck)
            {
                zero = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                decimal DependantUnder19_Oct1 = Context.SumAllCondionally("Dependant", "DependantUnder19_Oct1", "", "=", 0);
                bool or = (DependantUnder19_Oct1 == 0m);
                decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
                bool @long = !(GSTB_GSTEligibleSP > 0m);
                bool and = (or & @long);
                if (!and)
                {
                    decimal GSTB_SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                    @int = (zero + GSTB_SPCCTBLine5_GST);
                }
                if_ = and ? zero : @int;
                @if = if_;
            }
            if__1 = GSTCheck ? @if : 0;
			Context.Assign("SKGST", "SKGST_FamilyIncome2", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// January family income, the same rule using the Jan1 dependant count, written to
		/// SKGST_FamilyIncome3.
		/// </summary>
		public static void SKGST_SKGST_FamilyIncome3_Script(TaxElements.CurrentContextCS Context)
        {
            decimal zero = 0m;
            decimal @int = 0m;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if = 0;
            decimal if__1;
            decimal if_;
            if (GSTCheck)
            {
                zero = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                decimal DependantUnder19_Jan1 = Context.SumAllCondionally("Dependant", "DependantUnder19_Jan1", "", "=", 0);
                bool or = (DependantUnder19_Jan1 == 0m);
                decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
                bool @long = !(GSTB_GSTEligibleSP > 0m);
                bool and = (or & @long);
                if (!and)
                {
                    decimal GSTB_SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                    @int = (zero + GSTB_SPCCTBLine5_GST);
                }
                if_ = and ? zero : @int;
                @if = if_;
            }
            if__1 = GSTCheck ? @if : 0;
			Context.Assign("SKGST", "SKGST_FamilyIncome3", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// April family income, the same rule using the April1 dependant count, written to
		/// SKGST_FamilyIncome4.
		/// </summary>
		public static void SKGST_SKGST_FamilyIncome4_Script(TaxElements.CurrentContextCS Context)
		{
            decimal zero = 0m;
            decimal @int = 0m;
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
            decimal @if = 0;
            decimal if__1;
            decimal if_;
            if (GSTCheck)
            {
                zero = Context.GetValue("GSTB", "TPCCTBLine5_GST");
                decimal DependantUnder19_April1 = Context.SumAllCondionally("Dependant", "DependantUnder19_April1", "", "=", 0);
                bool or = (DependantUnder19_April1 == 0m);
                decimal GSTB_GSTEligibleSP = Context.GetValue("GSTB", "GSTEligibleSP");
                bool @long = !(GSTB_GSTEligibleSP > 0m);
                bool and = (or & @long);
                if (!and)
                {
                    decimal GSTB_SPCCTBLine5_GST = Context.GetValue("GSTB", "SPCCTBLine5_GST");
                    @int = (zero + GSTB_SPCCTBLine5_GST);
                }
                if_ = and ? zero : @int;
                @if = if_;
            }
            if__1 = GSTCheck ? @if : 0;
			Context.Assign("SKGST", "SKGST_FamilyIncome4", Context.CurrentMultiple(), if__1);
		}

		/// <summary>
		/// The July base amount is the system value kPSKGSTBasicReduction when GSTCheck is set, and
		/// 0 otherwise. It is stored on the SKGSTC form, while the other periods store to SKGST or
		/// GSTB, as their Assign calls show.
		/// </summary>
		public static void SKGST_SKGST_BaseAMTJuly_Script(TaxElements.CurrentContextCS Context)
		{
			bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal @if;
			if (GSTCheck)
			{
                // The same system constant serves as the base amount for all four periods.
                // Changing the base means changing that one system value.
                @if = Context.GetSystemValue("kPSKGSTBasicReduction");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = GSTCheck ? @if : 0;
			Context.Assign("SKGSTC", "SKGST_BaseAMTJuly", Context.CurrentMultiple(), if_);
        }

		/// <summary>
		/// October base amount, the same GSTCheck gate and constant, stored to
		/// SKGST.SKGST_BaseAMTOct.
		/// </summary>
		public static void SKGST_SKGST_BaseAMTOct_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal @if;
			if (GSTCheck)
			{
                @if = Context.GetSystemValue("kPSKGSTBasicReduction");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = GSTCheck ? @if : 0;
			Context.Assign("SKGST", "SKGST_BaseAMTOct", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// January base amount, stored to the GSTB form under SKGST_BaseAMTJan.
		/// </summary>
		public static void SKGST_SKGST_BaseAMTJan_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal @if;
			if (GSTCheck)
			{
                @if = Context.GetSystemValue("kPSKGSTBasicReduction");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = GSTCheck ? @if : 0;
			Context.Assign("GSTB", "SKGST_BaseAMTJan", Context.CurrentMultiple(), if_);
		}

		/// <summary>
		/// April base amount, stored to the GSTB form under SKGST_BaseAMTApril.
		/// </summary>
		public static void SKGST_SKGST_BaseAMTApril_Script(TaxElements.CurrentContextCS Context)
		{
            bool GSTCheck = Context.GetValueBool("GSTB", "GSTCheck");
			decimal @if;
			if (GSTCheck)
			{
                @if = Context.GetSystemValue("kPSKGSTBasicReduction");
			}
			else
			{
				@if = 0;
			}
			decimal if_ = GSTCheck ? @if : 0;
			Context.Assign("GSTB", "SKGST_BaseAMTApril", Context.CurrentMultiple(), if_);
        }

		public static void SKGST_SKGST_IncomeOverBase_July_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGSTC_FamilyIncome1 = Context.GetValue("SKGST", "SKGSTC_FamilyIncome1");
            decimal SKGST_BaseAMTJuly = Context.GetValue("SKGST", "SKGST_BaseAMTJuly");
            decimal subtract = (SKGSTC_FamilyIncome1 - SKGST_BaseAMTJuly);
            decimal maximum = Context.Maximum(0, subtract);
            // Dividing by 4 spreads the annual excess over the four payments. Example: family
            // income 50000 and base 40000 give 10000 over base, and 10000 / 4 = 2500.00.
            decimal divide = Context.Divide(maximum, 4);
            // Rounding happens before the rate is applied in the CreditRed scripts. An excess of
            // 10001 gives 2500.25 here.
            decimal round = Context.Round(divide, 2);
			Context.Assign("SKGST", "SKGST_IncomeOverBase_July", Context.CurrentMultiple(), round);
        }

		/// <summary>
		/// October income over base: the same subtract, floor, divide-by-4 and round steps using
		/// the FamilyIncome2 and BaseAMTOct values.
		/// </summary>
		public static void SKGST_SKGST_IncomeOverBase_Oct_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_FamilyIncome2 = Context.GetValue("SKGST", "SKGST_FamilyIncome2");
            decimal SKGST_BaseAMTOct = Context.GetValue("SKGST", "SKGST_BaseAMTOct");
            decimal subtract = (SKGST_FamilyIncome2 - SKGST_BaseAMTOct);
            decimal maximum = Context.Maximum(0, subtract);
            decimal divide = Context.Divide(maximum, 4);
            decimal round = Context.Round(divide, 2);
			Context.Assign("SKGST", "SKGST_IncomeOverBase_Oct", Context.CurrentMultiple(), round);
		}

		/// <summary>
		/// January income over base: the same steps using the FamilyIncome3 and BaseAMTJan values.
		/// </summary>
		public static void SKGST_SKGST_IncomeOverBase_Jan_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_FamilyIncome3 = Context.GetValue("SKGST", "SKGST_FamilyIncome3");
            decimal SKGST_BaseAMTJan = Context.GetValue("SKGST", "SKGST_BaseAMTJan");
            decimal subtract = (SKGST_FamilyIncome3 - SKGST_BaseAMTJan);
            decimal maximum = Context.Maximum(0, subtract);
            decimal divide = Context.Divide(maximum, 4);
            decimal round = Context.Round(divide, 2);
			Context.Assign("SKGST", "SKGST_IncomeOverBase_Jan", Context.CurrentMultiple(), round);
		}

		/// <summary>
		/// April income over base: the same steps using the FamilyIncome4 and BaseAMTApril values.
		/// </summary>
		public static void SKGST_SKGST_IncomeOverBase_April_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_FamilyIncome4 = Context.GetValue("SKGST", "SKGST_FamilyIncome4");
            decimal SKGST_BaseAMTApril = Context.GetValue("SKGST", "SKGST_BaseAMTApril");
            decimal subtract = (SKGST_FamilyIncome4 - SKGST_BaseAMTApril);
            decimal maximum = Context.Maximum(0, subtract);
            decimal divide = Context.Divide(maximum, 4);
            decimal round = Context.Round(divide, 2);
			Context.Assign("SKGST", "SKGST_IncomeOverBase_April", Context.CurrentMultiple(), round);
		}

		/// <summary>
		/// Stores the constant 2.75 as BCGST.ReductionRate_July for display. The CreditRed scripts
		/// do not read it and multiply by their own literal 0.0275, so changing one does not change
		/// the other.
		/// </summary>
		public static void SKGST_sanCalc1986_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), 2.75m);
		}

		/// <summary>
		/// Writes the same 2.75 to the same BCGST.ReductionRate_July field as the script above.
		/// </summary>
		public static void SKGST_sanCalc1985_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("BCGST", "ReductionRate_July", Context.CurrentMultiple(), 2.75m);
        }

		/// <summary>
		/// Stores 2.75 as SKGST.ReductionRate_July. It is a display value only and is not used by
		/// the reduction arithmetic below.
		/// </summary>
		public static void SKGST_sanCalc1983_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("SKGST", "ReductionRate_July", Context.CurrentMultiple(), 2.75m);
		}

		/// <summary>
		/// Writes the same 2.75 to SKGST.ReductionRate_July as the script above.
		/// </summary>
		public static void SKGST_sanCalc1980_Script(TaxElements.CurrentContextCS Context)
		{
			Context.Assign("SKGST", "ReductionRate_July", Context.CurrentMultiple(), 2.75m);
        }

		public static void SKGST_SKGST_CreditRedJuly_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_IncomeOverBase_July = Context.GetValue("SKGST", "SKGST_IncomeOverBase_July");
            // Example: 2500.00 × 0.0275 = 68.75. For 2500.25 the product 68.756875 rounds to
            // 68.76.
            decimal multiply = (SKGST_IncomeOverBase_July * 0.0275m);
            decimal round = Context.Round(multiply, 2);
            Context.Assign("SKGST", "SKGST_CreditRedJuly", Context.CurrentMultiple(), round);
        }
		
        /// <summary>
        /// October reduction, the same 0.0275 rate and 2-place rounding applied to the October
        /// income over base.
        /// </summary>
        public static void SKGST_SKGST_CreditRedOct_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_IncomeOverBase_Oct = Context.GetValue("SKGST", "SKGST_IncomeOverBase_Oct");
            decimal multiply = (SKGST_IncomeOverBase_Oct * 0.0275m);
            decimal round = Context.Round(multiply, 2);
            Context.Assign("SKGST", "SKGST_CreditRedOct", Context.CurrentMultiple(), round);
        }

		/// <summary>
		/// January reduction, the same rate and rounding applied to the January income over base.
		/// </summary>
		public static void SKGST_SKGST_CreditRedJan_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_IncomeOverBase_Jan = Context.GetValue("SKGST", "SKGST_IncomeOverBase_Jan");
            decimal multiply = (SKGST_IncomeOverBase_Jan * 0.0275m);
            decimal round = Context.Round(multiply, 2);
            Context.Assign("SKGST", "SKGST_CreditRedJan", Context.CurrentMultiple(), round);
        }

		/// <summary>
		/// April reduction, the same rate and rounding applied to the April income over base.
		/// </summary>
		public static void SKGST_SKGST_CreditRedApril_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_IncomeOverBase_April = Context.GetValue("SKGST", "SKGST_IncomeOverBase_April");
            decimal multiply = (SKGST_IncomeOverBase_April * 0.0275m);
            decimal round = Context.Round(multiply, 2);
            Context.Assign("SKGST", "SKGST_CreditRedApril", Context.CurrentMultiple(), round);
        }

		public static void SKGST_SKGSTAMT_July_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_July = Context.GetValue("SKGST", "SKGST_July");
            decimal SKGST_CreditRedJuly = Context.GetValue("SKGST", "SKGST_CreditRedJuly");
            decimal subtract = (SKGST_July - SKGST_CreditRedJuly);
            // Example: a total of 1000 less a reduction of 68.75 gives 931.25. A reduction of 1200
            // would give 0 rather than −200.
            decimal maximum = Context.Maximum(0, subtract);
			Context.Assign("SKGSTC", "SKGSTAMT_July", Context.CurrentMultiple(), maximum);
        }

		/// <summary>
		/// October amount: the October total minus the October reduction, floored at zero, stored
		/// to SKGST.SKGSTAMT_Oct.
		/// </summary>
		public static void SKGST_SKGSTAMT_Oct_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_Oct = Context.GetValue("SKGST", "SKGST_Oct");
            decimal SKGST_CreditRedOct = Context.GetValue("SKGST", "SKGST_CreditRedOct");
            decimal subtract = (SKGST_Oct - SKGST_CreditRedOct);
            decimal maximum = Context.Maximum(0, subtract);
            Context.Assign("SKGST", "SKGSTAMT_Oct", Context.CurrentMultiple(), maximum);
        }

		/// <summary>
		/// January amount: the January total minus the January reduction, floored at zero.
		/// </summary>
		public static void SKGST_SKGSTAMT_Jan_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_Jan = Context.GetValue("SKGST", "SKGST_Jan");
            decimal SKGST_CreditRedJan = Context.GetValue("SKGST", "SKGST_CreditRedJan");
            decimal subtract = (SKGST_Jan - SKGST_CreditRedJan);
            decimal maximum = Context.Maximum(0, subtract);
			Context.Assign("SKGST", "SKGSTAMT_Jan", Context.CurrentMultiple(), maximum);
        }

		/// <summary>
		/// April amount: the April total minus the April reduction, floored at zero.
		/// </summary>
		public static void SKGST_SKGSTAMT_April_Script(TaxElements.CurrentContextCS Context)
		{
            decimal SKGST_April = Context.GetValue("SKGST", "SKGST_April");
            decimal SKGST_CreditRedApril = Context.GetValue("SKGST", "SKGST_CreditRedApril");
            decimal subtract = (SKGST_April - SKGST_CreditRedApril);
            decimal maximum = Context.Maximum(0, subtract);
			Context.Assign("SKGST", "SKGSTAMT_April", Context.CurrentMultiple(), maximum);
		}

		/// <summary>
		/// Counts how many of the four period amounts are positive and stores that count as
		/// SKGST_Print. On a linked return, only the taxpayer side gets the count and the other
		/// side gets the converted false flag. An unlinked return always gets the count.
		/// </summary>
		public static void SKGST_SKGST_Print_Script(TaxElements.CurrentContextCS Context)
		{
			decimal SKGSTAMT_Oct = Context.GetValue("SKGST", "SKGSTAMT_Oct");
			decimal SKGSTAMT_July = Context.GetValue("SKGST", "SKGSTAMT_July");
			decimal SKGSTAMT_Jan = Context.GetValue("SKGST", "SKGSTAMT_Jan");
			decimal SKGSTAMT_April = Context.GetValue("SKGST", "SKGSTAMT_April");
			bool gt = (SKGSTAMT_July > 0m);
			bool gt2 = (SKGSTAMT_Oct > 0m);
			bool gt3 = (SKGSTAMT_Jan > 0m);
			bool gt4 = (SKGSTAMT_April > 0m);
			decimal to = ((((Context.ToDouble((gt))) + (Context.ToDouble(gt2))) + (Context.ToDouble(gt3))) + (Context.ToDouble(gt4)));
			bool if2 = false;
            decimal if1;
			decimal IsLinkedReturn = Context.GetSystemValue("IsLinkedReturn");
            // IsLinkedReturn is a system value, and any positive value counts as linked. Zero or
            // negative falls through to the plain count at the final conditional.
            if (IsLinkedReturn > 0m)
            {
                bool IsTP = Context.IsTP();
                if (!IsTP)
                {
                    if2 = false;
                }
                if1 = IsTP ? to : Context.ToDouble(if2);
            }
            else
            {
                if1 = 0;
            }
			// The outer conditional chooses between the linked result and the unlinked count. The
			// 0 set in the else branch above is never what gets stored.
			decimal if__1 = IsLinkedReturn > 0m ? if1 : to;
			Context.Assign("SKGST", "SKGST_Print", Context.CurrentMultiple(), if__1);
        }

		public static void SKGST_Paint(IPrint g, StringFormat sf)
		{
			// The header box is drawn first, at x 48 to 771 and y 26 to 96, so the notice text at
			// y 35 sits inside it.
			g.DrawRectangle(48, 26, 723, 70, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// sf is shared by every DrawString call and changed in place, so each label uses the
			// alignment most recently set. Reordering these calls changes how text lines up. The
			// caller's StringFormat is left with whatever alignment was set last.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("This chart is provided to  you for information purpose only. The exact amount will be confirmed by CRA.  In the case of spouses or common law partners, the taxpayer whose return will be assessed first by the CRA will receive this credit.", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 35, 700, 41), sf);
			g.DrawString("Income", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 108, 85, 16), sf);
			// Center alignment is switched on just for the two column headings and switched back
			// to Near afterwards. The same toggle pattern surrounds each +, = and − sign below.
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Taxpayer", TaxFonts.Font5, Brushes.Navy, new RectangleF(554, 108, 85, 16), sf);
			g.DrawString("Spouse", TaxFonts.Font5, Brushes.Navy, new RectangleF(663, 108, 85, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net Income as per line 23600 . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 146, 475, 16), sf);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 146, 20, 16), sf);
			g.DrawString("Amount from line 21300 and 23200 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 170, 483, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 170, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 170, 20, 16), sf);
			g.DrawString("Add lines 1 and 2. . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 194, 464, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 194, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 194, 20, 16), sf);
			g.DrawString("Amount from line 11700 and 12500 of  the T1 return . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 218, 483, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 218, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 218, 20, 16), sf);
			g.DrawString("Net Income used to calculate GST Credits . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 242, 504, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 242, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 242, 20, 16), sf);
			g.DrawString("Saskatchewan low income tax credit", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 277, 612, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// These four headings sit over the four period columns, whose entry lines start at x
			// 283, 433, 572 and 699.
			g.DrawString(" July 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 302, 108, 16), sf);
			g.DrawString("October 2026", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 302, 108, 16), sf);
			g.DrawString("January 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(556, 302, 108, 16), sf);
			g.DrawString("April 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 302, 108, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Basic credit . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 337, 223, 16), sf);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 337, 20, 16), sf);
			g.DrawString("Credit for spouse . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 363, 223, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(272, 363, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 363, 20, 16), sf);
			g.DrawString("Credit for eligible dependant . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 387, 223, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(272, 387, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 387, 20, 16), sf);
			g.DrawString("Number of qualified children", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 411, 175, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(272, 411, 10, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(425, 411, 10, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 411, 10, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(692, 411, 10, 16), sf);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 411, 20, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Add  line 6, 7, 8 and 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(57, 435, 216, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 435, 20, 16), sf);
			g.DrawString("Net family income . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 459, 223, 16), sf);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 459, 20, 16), sf);
			g.DrawString("Base amount . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 483, 223, 16), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 483, 20, 16), sf);
			g.DrawString("Income over base amount divided by 4", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 507, 223, 16), sf);
			g.DrawString("13", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 507, 20, 16), sf);
			g.DrawString("Reduction rate . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 531, 223, 16), sf);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 531, 20, 16), sf);
			g.DrawString("Multiply line 13 by line 14 . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 555, 223, 16), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(272, 555, 10, 16), sf);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 555, 20, 16), sf);
			g.DrawString("GST credit benefits (Line 10 minus 15)", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 579, 223, 16), sf);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 579, 20, 16), sf);

			g.DrawLine(TaxPens.Regular, 554, 161, 635, 161);
			g.DrawLine(TaxPens.Regular, 554, 185, 635, 185);
			g.DrawLine(TaxPens.Regular, 554, 209, 635, 209);
			g.DrawLine(TaxPens.Regular, 554, 233, 635, 233);
			g.DrawLine(TaxPens.Regular, 554, 257, 635, 257);
			// A vertical rule at x 617 runs through the taxpayer boxes from y 146 to 258. The
			// spouse column has its own rule at x 726.
			g.DrawLine(TaxPens.Regular, 617, 146, 617, 258);
			g.DrawLine(TaxPens.Regular, 663, 161, 744, 161);
			g.DrawLine(TaxPens.Regular, 663, 185, 744, 185);
			g.DrawLine(TaxPens.Regular, 663, 209, 744, 209);
			g.DrawLine(TaxPens.Regular, 663, 233, 744, 233);
			g.DrawLine(TaxPens.Regular, 663, 257, 744, 257);
			g.DrawLine(TaxPens.Regular, 726, 146, 726, 258);
			g.DrawLine(TaxPens.Regular, 283, 352, 364, 352);
			g.DrawLine(TaxPens.Regular, 283, 378, 364, 378);
			g.DrawLine(TaxPens.Regular, 283, 402, 364, 402);
			g.DrawLine(TaxPens.Regular, 283, 426, 364, 426);
			g.DrawLine(TaxPens.Regular, 283, 450, 364, 450);
			g.DrawLine(TaxPens.Regular, 283, 474, 364, 474);
			g.DrawLine(TaxPens.Regular, 283, 498, 364, 498);
			g.DrawLine(TaxPens.Regular, 283, 522, 364, 522);
			g.DrawLine(TaxPens.Regular, 346, 337, 346, 523);
			g.DrawLine(TaxPens.Regular, 433, 352, 514, 352);
			g.DrawLine(TaxPens.Regular, 433, 378, 514, 378);
			g.DrawLine(TaxPens.Regular, 433, 402, 514, 402);
			g.DrawLine(TaxPens.Regular, 433, 426, 514, 426);
			g.DrawLine(TaxPens.Regular, 433, 450, 514, 450);
			g.DrawLine(TaxPens.Regular, 496, 337, 496, 451);
			g.DrawLine(TaxPens.Regular, 572, 352, 653, 352);
			g.DrawLine(TaxPens.Regular, 572, 378, 653, 378);
			g.DrawLine(TaxPens.Regular, 572, 402, 653, 402);
			g.DrawLine(TaxPens.Regular, 572, 426, 653, 426);
			g.DrawLine(TaxPens.Regular, 572, 450, 653, 450);
			g.DrawLine(TaxPens.Regular, 572, 474, 653, 474);
			g.DrawLine(TaxPens.Regular, 572, 498, 653, 498);
			g.DrawLine(TaxPens.Regular, 572, 522, 653, 522);
			g.DrawLine(TaxPens.Regular, 635, 337, 635, 523);
			g.DrawLine(TaxPens.Regular, 699, 352, 780, 352);
			g.DrawLine(TaxPens.Regular, 699, 378, 780, 378);
			g.DrawLine(TaxPens.Regular, 699, 402, 780, 402);
			g.DrawLine(TaxPens.Regular, 699, 426, 780, 426);
			g.DrawLine(TaxPens.Regular, 699, 450, 780, 450);
			g.DrawLine(TaxPens.Regular, 762, 337, 762, 451);
			// Short blanks left of each "x" on row 9, at y 426 in every period, give a place for
			// the number of qualified children.
			g.DrawLine(TaxPens.Regular, 227, 426, 257, 426);
			g.DrawLine(TaxPens.Regular, 390, 426, 420, 426);
			g.DrawLine(TaxPens.Regular, 524, 426, 554, 426);
			g.DrawLine(TaxPens.Regular, 658, 426, 688, 426);
			g.DrawLine(TaxPens.Regular, 433, 474, 514, 474);
			g.DrawLine(TaxPens.Regular, 433, 498, 514, 498);
			g.DrawLine(TaxPens.Regular, 433, 522, 514, 522);
			g.DrawLine(TaxPens.Regular, 496, 459, 496, 523);
			g.DrawLine(TaxPens.Regular, 699, 474, 780, 474);
			g.DrawLine(TaxPens.Regular, 699, 498, 780, 498);
			g.DrawLine(TaxPens.Regular, 699, 522, 780, 522);
			g.DrawLine(TaxPens.Regular, 762, 459, 762, 523);
			g.DrawLine(TaxPens.Regular, 283, 546, 364, 546);
			g.DrawLine(TaxPens.Regular, 433, 546, 514, 546);
			g.DrawLine(TaxPens.Regular, 572, 546, 653, 546);
			g.DrawLine(TaxPens.Regular, 699, 546, 780, 546);
			g.DrawLine(TaxPens.Regular, 283, 570, 364, 570);
			g.DrawLine(TaxPens.Regular, 283, 594, 364, 594);
			g.DrawLine(TaxPens.Regular, 346, 555, 346, 595);
			g.DrawLine(TaxPens.Regular, 433, 570, 514, 570);
			g.DrawLine(TaxPens.Regular, 433, 594, 514, 594);
			g.DrawLine(TaxPens.Regular, 496, 555, 496, 595);
			g.DrawLine(TaxPens.Regular, 572, 570, 653, 570);
			g.DrawLine(TaxPens.Regular, 572, 594, 653, 594);
			g.DrawLine(TaxPens.Regular, 635, 555, 635, 595);
			g.DrawLine(TaxPens.Regular, 699, 570, 780, 570);
			g.DrawLine(TaxPens.Regular, 699, 594, 780, 594);
			g.DrawLine(TaxPens.Regular, 762, 555, 762, 595);
		}

		/// <summary>
		/// Draws the French version of the same chart. It uses the same header box and the same
		/// entry-line coordinates as SKGST_Paint, with French labels in 230-wide label boxes. Some
		/// sign positions and label widths differ from the English layout, as the coordinates show.
		/// </summary>
		public static void SKGST_PaintFr(IPrint g, StringFormat sf)
		{
			// The header box matches the English version exactly, so both languages share one page
			// frame.
			g.DrawRectangle(48, 26, 723, 70, 2, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Ce tableau vous est fourni à titre d'information seulement. Le montant exact sera confirmé par l'ARC. Dans le cas des conjoints ou des conjoints de fait, le crédit va être payé à la  personne dont la déclaration  sera traitée en premier par l'ARC.", TaxFonts.Font6, Brushes.Navy, new RectangleF(50, 35, 700, 41), sf);
			g.DrawString("Revenu", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 108, 85, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Contribuable", TaxFonts.Font5, Brushes.Navy, new RectangleF(554, 108, 85, 16), sf);
			g.DrawString("Conjoint", TaxFonts.Font5, Brushes.Navy, new RectangleF(663, 108, 85, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Revenu net ligne 23600", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 146, 464, 16), sf);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 146, 20, 16), sf);
			g.DrawString("Montant des lignes 21300 et 23200 de la déclaration T1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 170, 464, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 170, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 170, 20, 16), sf);
			g.DrawString("Ajoutez les lignes 1 et 2", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 194, 464, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 194, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 194, 20, 16), sf);
			g.DrawString("Montant des lignes 11700 et 12500 de la déclaration T1", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 218, 464, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 218, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 218, 20, 16), sf);
			g.DrawString("Revenu net utilisé pour calculer les crédits de  la TPS.", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 242, 464, 16), sf);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(527, 242, 20, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(750, 242, 20, 16), sf);
			g.DrawString("Crédit pour la taxe aux résidents à faible revenu de la Saskatchewan ", TaxFonts.Font5, Brushes.Navy, new RectangleF(50, 277, 612, 16), sf);
			sf.Alignment = StringAlignment.Center;
			// The period headings use the same four rectangles as the English chart. The trailing
			// spaces inside the strings shift the centred text slightly to the left.
			g.DrawString("Juillet 2026    ", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 302, 108, 16), sf);
			g.DrawString("Octobre 2026   ", TaxFonts.Font4, Brushes.Black, new RectangleF(417, 302, 108, 16), sf);
			g.DrawString("Janvier 2027  ", TaxFonts.Font4, Brushes.Black, new RectangleF(556, 302, 108, 16), sf);
			g.DrawString("Avril 2027", TaxFonts.Font4, Brushes.Black, new RectangleF(681, 302, 108, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Crédit de base . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 337, 230, 16), sf);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 337, 20, 16), sf);
			g.DrawString("Crédit pour conjoint   . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 363, 230, 16), sf);
			// The plus signs sit at x 263 rather than the English 272, to fit the wider French
			// label boxes.
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(263, 363, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 363, 20, 16), sf);
			g.DrawString("Crédit pour personne  à charge adm. . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 387, 230, 16), sf);
			g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(263, 387, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 387, 20, 16), sf);
			g.DrawString("Nombre d'enfants admissibles ", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 411, 230, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(263, 411, 10, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(425, 411, 10, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(558, 411, 10, 16), sf);
			g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(692, 411, 10, 16), sf);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 411, 20, 16), sf);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Additionnez lignes 6,7,8 et 9", TaxFonts.Font4, Brushes.Navy, new RectangleF(50, 435, 230, 16), sf);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 435, 20, 16), sf);
			g.DrawString("Revenu net familiale . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 459, 230, 16), sf);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 459, 20, 16), sf);
			g.DrawString("Montant de base . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 483, 230, 16), sf);
			g.DrawString("12", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 483, 20, 16), sf);
			g.DrawString("Rev. sur le montant de base / 4 . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 507, 230, 16), sf);
			g.DrawString("132", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 507, 26, 16), sf);
			g.DrawString("Taux de réduction . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 531, 230, 16), sf);
			g.DrawString("14", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 531, 20, 16), sf);
			g.DrawString("Multipliez lignes 13 par ligne 14 . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 555, 230, 16), sf);
			g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(267, 555, 10, 16), sf);
			g.DrawString("15", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 555, 20, 16), sf);
			g.DrawString("Crédits de la TPS (Ligne 10 - 15) . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(50, 579, 230, 16), sf);
			g.DrawString("16", TaxFonts.Font4, Brushes.Black, new RectangleF(789, 579, 20, 16), sf);

			// The entry-line block from here on repeats the English coordinates one for one. A
			// layout change must be made in both methods to keep the two languages aligned.
			g.DrawLine(TaxPens.Regular, 554, 161, 635, 161);
			g.DrawLine(TaxPens.Regular, 554, 185, 635, 185);
			g.DrawLine(TaxPens.Regular, 554, 209, 635, 209);
			g.DrawLine(TaxPens.Regular, 554, 233, 635, 233);
			g.DrawLine(TaxPens.Regular, 554, 257, 635, 257);
			g.DrawLine(TaxPens.Regular, 617, 146, 617, 258);
			g.DrawLine(TaxPens.Regular, 663, 161, 744, 161);
			g.DrawLine(TaxPens.Regular, 663, 185, 744, 185);
			g.DrawLine(TaxPens.Regular, 663, 209, 744, 209);
			g.DrawLine(TaxPens.Regular, 663, 233, 744, 233);
			g.DrawLine(TaxPens.Regular, 663, 257, 744, 257);
			g.DrawLine(TaxPens.Regular, 726, 146, 726, 258);
			g.DrawLine(TaxPens.Regular, 283, 352, 364, 352);
			g.DrawLine(TaxPens.Regular, 283, 378, 364, 378);
			g.DrawLine(TaxPens.Regular, 283, 402, 364, 402);
			g.DrawLine(TaxPens.Regular, 283, 426, 364, 426);
			g.DrawLine(TaxPens.Regular, 283, 450, 364, 450);
			g.DrawLine(TaxPens.Regular, 283, 474, 364, 474);
			g.DrawLine(TaxPens.Regular, 283, 498, 364, 498);
			g.DrawLine(TaxPens.Regular, 283, 522, 364, 522);
			g.DrawLine(TaxPens.Regular, 346, 337, 346, 523);
			g.DrawLine(TaxPens.Regular, 433, 352, 514, 352);
			g.DrawLine(TaxPens.Regular, 433, 378, 514, 378);
			g.DrawLine(TaxPens.Regular, 433, 402, 514, 402);
			g.DrawLine(TaxPens.Regular, 433, 426, 514, 426);
			g.DrawLine(TaxPens.Regular, 433, 450, 514, 450);
			g.DrawLine(TaxPens.Regular, 496, 337, 496, 451);
			g.DrawLine(TaxPens.Regular, 572, 352, 653, 352);
			g.DrawLine(TaxPens.Regular, 572, 378, 653, 378);
			g.DrawLine(TaxPens.Regular, 572, 402, 653, 402);
			g.DrawLine(TaxPens.Regular, 572, 426, 653, 426);
			g.DrawLine(TaxPens.Regular, 572, 450, 653, 450);
			g.DrawLine(TaxPens.Regular, 572, 474, 653, 474);
			g.DrawLine(TaxPens.Regular, 572, 498, 653, 498);
			g.DrawLine(TaxPens.Regular, 572, 522, 653, 522);
			g.DrawLine(TaxPens.Regular, 635, 337, 635, 523);
			g.DrawLine(TaxPens.Regular, 699, 352, 780, 352);
			g.DrawLine(TaxPens.Regular, 699, 378, 780, 378);
			g.DrawLine(TaxPens.Regular, 699, 402, 780, 402);
			g.DrawLine(TaxPens.Regular, 699, 426, 780, 426);
			g.DrawLine(TaxPens.Regular, 699, 450, 780, 450);
			g.DrawLine(TaxPens.Regular, 762, 337, 762, 451);
			g.DrawLine(TaxPens.Regular, 227, 426, 257, 426);
			g.DrawLine(TaxPens.Regular, 390, 426, 420, 426);
			g.DrawLine(TaxPens.Regular, 524, 426, 554, 426);
			g.DrawLine(TaxPens.Regular, 658, 426, 688, 426);
			g.DrawLine(TaxPens.Regular, 433, 474, 514, 474);
			g.DrawLine(TaxPens.Regular, 433, 498, 514, 498);
			g.DrawLine(TaxPens.Regular, 433, 522, 514, 522);
			g.DrawLine(TaxPens.Regular, 496, 459, 496, 523);
			g.DrawLine(TaxPens.Regular, 699, 474, 780, 474);
			g.DrawLine(TaxPens.Regular, 699, 498, 780, 498);
			g.DrawLine(TaxPens.Regular, 699, 522, 780, 522);
			g.DrawLine(TaxPens.Regular, 762, 459, 762, 523);
			g.DrawLine(TaxPens.Regular, 283, 546, 364, 546);
			g.DrawLine(TaxPens.Regular, 433, 546, 514, 546);
			g.DrawLine(TaxPens.Regular, 572, 546, 653, 546);
			g.DrawLine(TaxPens.Regular, 699, 546, 780, 546);
			g.DrawLine(TaxPens.Regular, 283, 570, 364, 570);
			g.DrawLine(TaxPens.Regular, 283, 594, 364, 594);
			g.DrawLine(TaxPens.Regular, 346, 555, 346, 595);
			g.DrawLine(TaxPens.Regular, 433, 570, 514, 570);
			g.DrawLine(TaxPens.Regular, 433, 594, 514, 594);
			g.DrawLine(TaxPens.Regular, 496, 555, 496, 595);
			g.DrawLine(TaxPens.Regular, 572, 570, 653, 570);
			g.DrawLine(TaxPens.Regular, 572, 594, 653, 594);
			g.DrawLine(TaxPens.Regular, 635, 555, 635, 595);
			g.DrawLine(TaxPens.Regular, 699, 570, 780, 570);
			g.DrawLine(TaxPens.Regular, 699, 594, 780, 594);
			g.DrawLine(TaxPens.Regular, 762, 555, 762, 595);
		}
	}
}
