/*
 * Computes the cells of the T1G sheet, with one static script per cell. Each script reads values
 * from this and other sheets through the CurrentContextCS it is given, and may combine them with
 * Sum, Minimum, Maximum or boolean logic. It then writes the result with Context.Assign to the T1G
 * cell whose name matches the script's suffix, at the position given by Context.CurrentMultiple().
 * The scripts share no fields and are linked only through cells. For example, the Suggsted scripts
 * read the Opt*Available cells written by sibling scripts, and TPL331ONOver copies TPL331Over, so
 * each reader sees whatever its source script last assigned. Most option groups repeat one pattern
 * of Header, Valid, Available, Suggsted, OverPage, OverCell and CurrentValue scripts; several of
 * these store constants or cell and page names as plain strings.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T1G
    {



		// QMed
		public static void T1G_Opt1LinkedQMed_Script(CurrentContextCS Context)
		{
			// Gathers eighteen amounts for the Q variant: one user amount from OFC_WS, then cells
			// from the T1_3Q and S1_1Q sheets. Local names do not always show the sheet a value
			// comes from; scheduleLine2, for instance, is read from T1_3Q, cell S1_1Q_2.
			decimal userAmount = Context.GetValue("OFC_WS", "seeUser622");
			decimal line317 = Context.GetValue("S1_1Q", "Line317Q");
			decimal scheduleLine2 = Context.GetValue("T1_3Q", "S1_1Q_2");
			decimal line301 = Context.GetValue("T1_3Q", "Line301Q");
			decimal line303 = Context.GetValue("T1_3Q", "Line303Q");
			decimal line305 = Context.GetValue("T1_3Q", "Line305Q");
			decimal line367 = Context.GetValue("T1_3Q", "Line367Q");
			decimal cppDeductions = Context.GetValue("S1_1Q", "CPPDeductionsQ");
			decimal scheduleLine22 = Context.GetValue("S1_1Q", "S1_1Q_22");
			decimal line312 = Context.GetValue("S1_1Q", "Line312Q");
			decimal line375 = Context.GetValue("S1_1Q", "Line375Q");
			decimal line376 = Context.GetValue("S1_1Q", "Line376Q");
			decimal line378 = Context.GetValue("S1_1Q", "Line378Q");
			decimal line363 = Context.GetValue("S1_1Q", "Line363Q");
			decimal scheduleLine37 = Context.GetValue("S1_1Q", "S1_1Q_37");
			decimal disabilityDeduction = Context.GetValue("S1_1Q", "DisDednQ");
			decimal scheduleLine42 = Context.GetValue("S1_1Q", "S1_1Q_42");
			decimal line326 = Context.GetValue("S1_1Q", "Line326Q");

			// All eighteen reads go to Context.Sum as one argument list, after the sheet name T1G.
			// Adding or dropping an input means changing both the read above and its place in this
			// list.
			decimal value = Context.Sum(
				"T1G", userAmount, line317, scheduleLine2,
				line301, line303, line305, line367,
				cppDeductions, scheduleLine22, line312,
				line375, line376, line378, line363,
				scheduleLine37, disabilityDeduction, scheduleLine42, line326);
			
            // The total is stored in Opt1LinkedQMed at the current multiple, so each instance of
            // T1G keeps its own sum.
            Context.Assign(
                "T1G",
                "Opt1LinkedQMed",
                Context.CurrentMultiple(),
                value
                );
		}

		// NMed
		public static void T1G_Opt1LinkedNMed_Script(CurrentContextCS Context)
		{
			// The N counterpart of the Q script reads seventeen amounts from OFC_WS, T1_3N and
			// S1_1N. It has no counterpart of Line317Q, and it reads schedule cells 1, 20, 33 and
			// 38 where the Q script reads 2, 22, 37 and 42.
			decimal userAmount = Context.GetValue("OFC_WS", "seeUser622");
			decimal scheduleLine1 = Context.GetValue("T1_3N", "S1_1N_1");
			decimal line301 = Context.GetValue("T1_3N", "Line301N");
			decimal line303 = Context.GetValue("T1_3N", "Line303N");
			decimal line305 = Context.GetValue("T1_3N", "Line305N");
			decimal line367 = Context.GetValue("T1_3N", "Line367N");
			decimal cppDeductions = Context.GetValue("S1_1N", "CPPDeductionsN");
			decimal scheduleLine20 = Context.GetValue("S1_1N", "S1_1N_20");
			decimal line312 = Context.GetValue("S1_1N", "Line312N");
			decimal line375 = Context.GetValue("S1_1N", "Line375N");
			decimal line376 = Context.GetValue("S1_1N", "Line376N");
			decimal line378 = Context.GetValue("S1_1N", "Line378N");
			decimal line363 = Context.GetValue("S1_1N", "Line363N");
			decimal scheduleLine33 = Context.GetValue("S1_1N", "S1_1N_33");
			decimal disabilityDeduction = Context.GetValue("S1_1N", "DisDednN");
			decimal scheduleLine38 = Context.GetValue("S1_1N", "S1_1N_38");
			decimal line326 = Context.GetValue("S1_1N", "Line326N");

			// Sums the seventeen values in the same order the Q script uses for its shared lines.
			// A change to one script's inputs usually needs a matching change in the other.
			decimal value = Context.Sum(
				"T1G", userAmount, scheduleLine1,
				line301, line303, line305, line367,
				cppDeductions, scheduleLine20, line312,
				line375, line376, line378, line363,
				scheduleLine33, disabilityDeduction, scheduleLine38, line326);
			
            Context.Assign(
                "T1G",
                "Opt1LinkedNMed",
                Context.CurrentMultiple(),
                value
                );
		}

		/// <summary>
		/// Writes the constant 0 to SpSitNumber, whatever the state of any other cell.
		/// </summary>
		public static void T1G_SpSitNumber_Script(CurrentContextCS Context)
        {
            decimal forward = 0;
            Context.Assign("T1G", "SpSitNumber", Context.CurrentMultiple(), forward);
        }

        /// <summary>
        /// SpClaimLinked is likewise fixed at 0 and reads nothing.
        /// </summary>
        public static void T1G_SpClaimLinked_Script(CurrentContextCS Context)
        {
            decimal answer = 0;
            Context.Assign("T1G", "SpClaimLinked", Context.CurrentMultiple(), answer);
        }

	
        public static void T1G_TpSitNumber_Script(CurrentContextCS Context)
        {
			// Every cell used by the condition is read up front, before any of the boolean results
			// are combined. The reads therefore happen whatever the earlier comparisons turn out
			// to be.
			decimal value1 = Context.GetValue("T1G", "TpMedCal");
			decimal value2 = Context.GetValue("T1G", "SpMedCal");
			bool isTpValue1GreaterThanEqValue2 = value1 >= value2;
	
			decimal value3 = Context.GetValue("T1G", "Opt1LinkedMed");
			// True when Opt1LinkedMed is greater than or equal to TpMedCal; equal values count as
			// true.
			bool isValue3LessThanEqValue1 = value3 >= value1;
	
			// Both comparisons must hold: TpMedCal is at least SpMedCal, and Opt1LinkedMed is at
			// least TpMedCal.
			bool conjunction12 = isTpValue1GreaterThanEqValue2 && isValue3LessThanEqValue1;
	
			decimal value4 = Context.GetValue("T1G", "SpOpt1LinkedMed");
			bool isValue4EqZero = value4 == 0;
	
			// Either the paired comparison holds or SpOpt1LinkedMed is exactly zero. With TpMedCal
			// 300, SpMedCal 200 and Opt1LinkedMed 250, the pair is false because 250 is less than
			// 300. The result is still true if SpOpt1LinkedMed is 0.
			bool conjunction124 = conjunction12 || isValue4EqZero;
	
			bool conditional0 = Context.GetValueBool("T1G", "CondSit2");
			bool conditional1 = Context.GetValueBool("T1G", "CondSit3");
			bool conditional2 = Context.GetValueBool("T1G", "CondSit4");
			bool conditional3 = Context.GetValueBool("T1G", "CondSit5");
			bool conditional4 = Context.GetValueBool("T1G", "CondSit6");
			bool conditional5 = Context.GetValueBool("T1G", "CondSit7");
			bool conditional6 = Context.GetValueBool("T1G", "CondSit8");
			bool conditional7 = Context.GetValueBool("T1G", "CondSit9");
	
			// Any one of the eight flags CondSit2 through CondSit9 being true is enough. CondSit1
			// is not read here.
			bool disjunction2345678 = conditional0 || conditional1 || conditional2 || conditional3 || conditional4 || conditional5 || conditional6 || conditional7;
	
			// The final flag is true if either the numeric test above or any CondSit flag holds.
			bool IF_STATEMENT = conjunction124 || disjunction2345678;	
			   
            // Stored through the bool overload of Assign, unlike the decimal results of the other
            // numeric scripts here.
            Context.Assign(
                "T1G",
                "TpSitNumber",
                Context.CurrentMultiple(),
                IF_STATEMENT
            );
        }

        public static void T1G_TPL331Over_Script(CurrentContextCS Context)
        {
            // A fixed -1 for TPL331Over. The ON variant below copies it, so changing this value
            // also changes TPL331ONOver.
            decimal forward = -1;
            Context.Assign("T1G", "TPL331Over", Context.CurrentMultiple(), forward);
        }

        public static void T1G_SPL331Over_Script(CurrentContextCS Context)
        {
            decimal forward = -1;
            Context.Assign("T1G", "SPL331Over", Context.CurrentMultiple(), forward);
        }

        public static void T1G_TPL331ONOver_Script(CurrentContextCS Context)
        {
            // Copies TPL331Over as it stands when this script runs, so it matches that cell's -1
            // only after T1G_TPL331Over_Script has assigned it.
            decimal forward = Context.GetValue("T1G", "TPL331Over");
            Context.Assign("T1G", "TPL331ONOver", Context.CurrentMultiple(), forward);
        }

        public static void T1G_SPL331ONOver_Script(CurrentContextCS Context)
        {
            // The spouse-side copy mirrors the one above, reading SPL331Over.
            decimal forward = Context.GetValue("T1G", "SPL331Over");
            Context.Assign("T1G", "SPL331ONOver", Context.CurrentMultiple(), forward);
        }

        public static void T1G_SPreOptTax_Script(CurrentContextCS Context)
        {
            // SPreOptTax and, further down, LPreOptTax both hold an unchanged copy of PreOptTax.
            decimal forward = Context.GetValue("T1G", "PreOptTax");
            Context.Assign("T1G", "SPreOptTax", Context.CurrentMultiple(), forward);
        }

        public static void T1G_SOptRequired_Script(CurrentContextCS Context)
        {
            // PreOptTax minus SPreOptCredits, passed through Maximum with 0. For example, 500 and
            // 700 give -200, and Maximum(0, -200) is what is stored.
            decimal value1 = Context.GetValue("T1G", "PreOptTax");
            decimal value2 = Context.GetValue("T1G", "SPreOptCredits");
            decimal diff = value1 - value2;
            decimal answer = Context.Maximum(0, diff);
            Context.Assign("T1G", "SOptRequired", Context.CurrentMultiple(), answer);
        }

        public static void T1G_OptVersion_Script(CurrentContextCS Context)
        {
            // The version is stored as the string "1", not as a number.
            string forward = "1";
            Context.Assign("T1G", "OptVersion", Context.CurrentMultiple(), forward);
        }

        public static void T1G_SPreOptProvTax_Script(CurrentContextCS Context)
        {
            decimal forward = Context.GetValue("T1G", "PreOptProvTax");
            Context.Assign("T1G", "SPreOptProvTax", Context.CurrentMultiple(), forward);
        }

        public static void T1G_SOptProvRequired_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("T1G", "PreOptProvTax");
            decimal value2 = Context.GetValue("T1G", "SPreOptProvCredits");
            decimal diff = value1 - value2;
            decimal answer = Context.Maximum(0, diff);
            Context.Assign("T1G", "SOptProvRequired", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt1Header_Script(CurrentContextCS Context)
        {
            // The ApplicationLanguage system value picks the text: 0 gives the English wording,
            // and any other value gives the French wording.
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            string question = (langi == 0) ? "Donations" : "Des dons";
            Context.Assign("T1G", "Opt1Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_Opt1Valid_Script(CurrentContextCS Context)
        {
            // Valid only when the available amount is strictly positive; 0 or a negative amount
            // gives false.
            decimal available = Context.GetValue("T1G", "Opt1Available");
            bool answer = (available > 0);
            Context.Assign("T1G", "Opt1Valid", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt1Available_Script(CurrentContextCS Context)
        {
            // Opt1Available copies AllowableDon from CDs. Opt1Valid and Opt1Suggsted then read
            // this cell rather than CDs directly.
            decimal value = Context.GetValue("CDs", "AllowableDon");
            Context.Assign("T1G", "Opt1Available", Context.CurrentMultiple(), value);
        }

        public static void T1G_Opt1Suggsted_Script(CurrentContextCS Context)
        {
            // The suggested amount is the remaining tax after credits, capped by what is available
            // and floored at zero. With PreOptTax 1000, LPreOptCredits 400 and Opt1Available 800,
            // required is 600, Minimum gives 600, and 600 is stored.
            decimal value1 = Context.GetValue("T1G", "PreOptTax");
            decimal value2 = Context.GetValue("T1G", "LPreOptCredits");
            decimal required = value1 - value2;
            decimal allowable = Context.GetValue("T1G", "Opt1Available");
            decimal suggested = Context.Minimum(required, allowable);
            decimal answer = Context.Maximum(0, suggested);
            Context.Assign("T1G", "Opt1Suggsted", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt1OverPage_Script(CurrentContextCS Context)
        {
            // OverPage and OverCell are stored as text naming a sheet and a cell. CDs is the same
            // sheet that Opt1Available reads.
            string forward = "CDs";
            Context.Assign("T1G", "Opt1OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt1OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverDonClaim";
            Context.Assign("T1G", "Opt1OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt1NoCarryForward_Script(CurrentContextCS Context)
        {
            // A constant 1, not derived from any other cell.
            decimal forward = 1;
            Context.Assign("T1G", "Opt1NoCarryForward", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt1CurrentValue_Script(CurrentContextCS Context)
        {
            // Takes the smaller of S9's S8_9_23 and CDs's CDs_23; when the two are equal, that
            // amount is stored.
            decimal value1 = Context.GetValue("S9", "S8_9_23");
            decimal value2 = Context.GetValue("CDs", "CDs_23");
            decimal answer = Context.Minimum(value1, value2);
            Context.Assign("T1G", "Opt1CurrentValue", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt2Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            string question = (langi == 0) ? "Interest on student loan" : "Intérêts sur le prêt étudiant";
            Context.Assign("T1G", "Opt2Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_Opt2Valid_Script(CurrentContextCS Context)
        {
            decimal available = Context.GetValue("T1G", "Opt2Available");
            bool answer = (available > 0);
            Context.Assign("T1G", "Opt2Valid", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt2Available_Script(CurrentContextCS Context)
        {
            // Opt2Available and Opt2CurrentValue both copy seeCalc224 from OFC_WS, so the two hold
            // the same amount once both scripts have run.
            decimal value = Context.GetValue("OFC_WS", "seeCalc224");
            Context.Assign("T1G", "Opt2Available", Context.CurrentMultiple(), value);
        }

        public static void T1G_Opt2Suggsted_Script(CurrentContextCS Context)
        {
            // Same shape as Opt1, except that Charities17 from CDs is also subtracted before
            // capping. With PreOptTax 1000, LPreOptCredits 400 and Charities17 250, diff is 350,
            // and an Opt2Available of 100 makes the stored amount 100.
            decimal value1 = Context.GetValue("T1G", "PreOptTax");
            decimal value2 = Context.GetValue("T1G", "LPreOptCredits");
            decimal value3 = Context.GetValue("CDs", "Charities17");
            decimal sum = value2 + value3;
            decimal diff = value1 - sum;
            decimal allowable = Context.GetValue("T1G", "Opt2Available");
            decimal suggested = Context.Minimum(diff, allowable);
            decimal answer = Context.Maximum(0, suggested);
            Context.Assign("T1G", "Opt2Suggsted", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt2OverPage_Script(CurrentContextCS Context)
        {
            string forward = "OFC_WS";
            Context.Assign("T1G", "Opt2OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt2OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverLine319";
            Context.Assign("T1G", "Opt2OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt2CurrentValue_Script(CurrentContextCS Context)
        {
            decimal forward = Context.GetValue("OFC_WS", "seeCalc224");
            Context.Assign("T1G", "Opt2CurrentValue", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt3Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            // Both branches give the same text, so the language setting does not change this
            // header.
            string question = (langi == 0) ? "RRSP" : "RRSP";
            Context.Assign("T1G", "Opt3Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_Opt3Valid_Script(CurrentContextCS Context)
        {
            decimal available = Context.GetValue("T1G", "Opt3Available");
            bool answer = (available > 0);
            Context.Assign("T1G", "Opt3Valid", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt3Available_Script(CurrentContextCS Context)
        {
            // RRSP_64 feeds both Opt3Available and Opt3CurrentValue. Opt3CurrentValue also caps it
            // with RRSPOpt through Minimum.
            decimal value = Context.GetValue("RRSP", "RRSP_64");
            Context.Assign("T1G", "Opt3Available", Context.CurrentMultiple(), value);
        }

        public static void T1G_Opt3Suggsted_Script(CurrentContextCS Context)
        {
            // Extends the Opt2 chain by also subtracting mdLine319 from OFC_WS, so each later
            // option starts from what is left after the earlier ones.
            decimal value1 = Context.GetValue("T1G", "PreOptTax");
            decimal value2 = Context.GetValue("T1G", "LPreOptCredits");
            decimal value3 = Context.GetValue("CDs", "Charities17");
            decimal value4 = Context.GetValue("OFC_WS", "mdLine319");
            decimal sum = value2 + value3 + value4;
            decimal diff = value1 - sum;
            decimal allowable = Context.GetValue("T1G", "Opt3Available");
            decimal suggested = Context.Minimum(diff, allowable);
            decimal answer = Context.Maximum(0, suggested);
            Context.Assign("T1G", "Opt3Suggsted", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt3OverPage_Script(CurrentContextCS Context)
        {
            string forward = "RRSP";
            Context.Assign("T1G", "Opt3OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt3OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverRRSPClaim";
            Context.Assign("T1G", "Opt3OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt3CurrentValue_Script(CurrentContextCS Context)
        {
            decimal value1 = Context.GetValue("RRSP", "RRSP_64");
            decimal value2 = Context.GetValue("RRSP", "RRSPOpt");
            decimal answer = Context.Minimum(value1, value2);
            Context.Assign("T1G", "Opt3CurrentValue", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt4Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            string question = (langi == 0) ? "FHSA" : "FHSA";
            Context.Assign("T1G", "Opt4Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_Opt4Valid_Script(CurrentContextCS Context)
        {
            decimal available = Context.GetValue("T1G", "Opt4Available");
            bool answer = (available > 0);
            Context.Assign("T1G", "Opt4Valid", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt4Available_Script(CurrentContextCS Context)
        {
            decimal value = Context.GetValue("S15_1", "S15AvailableAmt");
            Context.Assign("T1G", "Opt4Available", Context.CurrentMultiple(), value);
        }

        public static void T1G_Opt4Suggsted_Script(CurrentContextCS Context)
        {
            // Opt4 subtracts the same items as Opt3, plus RRSPDeduction from the RRSP sheet.
            decimal value1 = Context.GetValue("T1G", "PreOptTax");
            decimal value2 = Context.GetValue("T1G", "LPreOptCredits");
            decimal value3 = Context.GetValue("CDs", "Charities17");
            decimal value4 = Context.GetValue("OFC_WS", "mdLine319");
            decimal sum = value2 + value3 + value4;
            decimal diff1 = value1 - sum;
            decimal value5 = Context.GetValue("RRSP", "RRSPDeduction");
            decimal diff2 = diff1 - value5;
            // Here the remaining amount is floored at zero before it is capped, and then floored
            // again afterwards. For example, a diff2 of -50 becomes a required of 0, Minimum with
            // any non-negative allowable is 0, and 0 is stored.
            decimal required = Context.Maximum(0, diff2);
            decimal allowable = Context.GetValue("T1G", "Opt4Available");
            decimal suggested = Context.Minimum(required, allowable);
            decimal answer = Context.Maximum(0, suggested);
            Context.Assign("T1G", "Opt4Suggsted", Context.CurrentMultiple(), answer);
        }

        public static void T1G_Opt4OverPage_Script(CurrentContextCS Context)
        {
            string forward = "S15_1";
            Context.Assign("T1G", "Opt4OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt4OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverFHSAClaim";
            Context.Assign("T1G", "Opt4OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_Opt4CurrentValue_Script(CurrentContextCS Context)
        {
            // The smaller of the S15_1 deduction and S15_4's S15DeductionDE is what is stored.
            decimal value1 = Context.GetValue("S15_1", "S15FHSADeduction");
            decimal value2 = Context.GetValue("S15_4", "S15DeductionDE");
            decimal answer = Context.Minimum(value1, value2);
            Context.Assign("T1G", "Opt4CurrentValue", Context.CurrentMultiple(), answer);
        }

        public static void T1G_LOptCount_Script(CurrentContextCS Context)
        {
            // A fixed count of 27, with no input read.
            decimal forward = 27;
            Context.Assign("T1G", "LOptCount", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LPreOptTax_Script(CurrentContextCS Context)
        {
            decimal forward = Context.GetValue("T1G", "PreOptTax");
            Context.Assign("T1G", "LPreOptTax", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOptRequired_Script(CurrentContextCS Context)
        {
            // Mirrors SOptRequired but subtracts LPreOptCredits instead of SPreOptCredits, so the
            // S and L groups differ only in the credits they use.
            decimal value1 = Context.GetValue("T1G", "PreOptTax");
            decimal value2 = Context.GetValue("T1G", "LPreOptCredits");
            decimal diff = value1 - value2;
            decimal answer = Context.Maximum(0, diff);
            Context.Assign("T1G", "LOptRequired", Context.CurrentMultiple(), answer);
        }

        public static void T1G_LPreOptProvTax_Script(CurrentContextCS Context)
        {
            decimal forward = Context.GetValue("T1G", "PreOptProvTax");
            Context.Assign("T1G", "LPreOptProvTax", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOptProvRequired_Script(CurrentContextCS Context)
        {
            // The provincial counterpart reads PreOptProvTax and LPreOptProvCredits and is floored
            // the same way.
            decimal value1 = Context.GetValue("T1G", "PreOptProvTax");
            decimal value2 = Context.GetValue("T1G", "LPreOptProvCredits");
            decimal diff = value1 - value2;
            decimal answer = Context.Maximum(0, diff);
            Context.Assign("T1G", "LOptProvRequired", Context.CurrentMultiple(), answer);
        }

        public static void T1G_TotalMedExp_Script(CurrentContextCS Context)
        {
            // TotalMedExp copies Medex from ME. LOpt1AvailableCell below names this T1G cell as
            // text.
            decimal forward = Context.GetValue("ME", "Medex");
            Context.Assign("T1G", "TotalMedExp", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1LowerIncomeClaims_Script(CurrentContextCS Context)
        {
            // LOpt1LowerIncomeClaims and LOpt1SumAvailable are fixed at 1, like the NoCarryForward
            // flags.
            decimal forward = 1;
            Context.Assign("T1G", "LOpt1LowerIncomeClaims", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            // The French text here is spelled differently from the LOpt2 header, so the two
            // headers do not display identically.
            string question = (langi == 0) ? "Medical expenses" : "Frais medicaux";
            Context.Assign("T1G", "LOpt1Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_LOpt1InstHeaderCell_Script(CurrentContextCS Context)
        {
            // The LOpt cell scripts store names as strings and never read those cells themselves.
            string forward = "MedHeaderCell";
            Context.Assign("T1G", "LOpt1InstHeaderCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal forward = 1;
            Context.Assign("T1G", "LOpt1NoCarryForward", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1SumAvailable_Script(CurrentContextCS Context)
        {
            decimal forward = 1;
            Context.Assign("T1G", "LOpt1SumAvailable", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1AvailableCell_Script(CurrentContextCS Context)
        {
            // Names TotalMedExp, the cell written by T1G_TotalMedExp_Script. LOpt1OverPage below
            // names T1G itself as the page.
            string forward = "TotalMedExp";
            Context.Assign("T1G", "LOpt1AvailableCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1SuggstedCell_Script(CurrentContextCS Context)
        {
            string forward = "TpMedSuggested";
            Context.Assign("T1G", "LOpt1SuggstedCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1PreOptTaxCell_Script(CurrentContextCS Context)
        {
            string forward = "TpMedRed";
            Context.Assign("T1G", "LOpt1PreOptTaxCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1OverPage_Script(CurrentContextCS Context)
        {
            string forward = "T1G";
            Context.Assign("T1G", "LOpt1OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverMedical";
            Context.Assign("T1G", "LOpt1OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt1CurrentValue_Script(CurrentContextCS Context)
        {
            // The current value is taken directly from seeCalc3 on ME.
            decimal forward = Context.GetValue("ME", "seeCalc3");
            Context.Assign("T1G", "LOpt1CurrentValue", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            string question = (langi == 0) ? "Medical expenses" : "Frais médicaux";
            Context.Assign("T1G", "LOpt2Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_LOpt2InstHeaderCell_Script(CurrentContextCS Context)
        {
            // The LOpt2 names point into the Dependant sheet. DepMedical is also the cell that
            // LOpt2CurrentValue reads.
            string forward = "DepFName1";
            Context.Assign("T1G", "LOpt2InstHeaderCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal forward = 1;
            Context.Assign("T1G", "LOpt2NoCarryForward", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2AvailableCell_Script(CurrentContextCS Context)
        {
            string forward = "DepMedical";
            Context.Assign("T1G", "LOpt2AvailableCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2SuggstedCell_Script(CurrentContextCS Context)
        {
            string forward = "DepMedClaimSuggsted";
            Context.Assign("T1G", "LOpt2SuggstedCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2OverPage_Script(CurrentContextCS Context)
        {
            string forward = "Dependant";
            Context.Assign("T1G", "LOpt2OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverFedMed";
            Context.Assign("T1G", "LOpt2OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt2CurrentValue_Script(CurrentContextCS Context)
        {
            // DepMedical minus medred, floored at zero by Maximum. With 900 and 1200, diff is
            // -300, and Maximum(0, -300) is stored.
            decimal value1 = Context.GetValue("Dependant", "DepMedical");
            decimal value2 = Context.GetValue("Dependant", "medred");
            decimal diff = value1 - value2;
            decimal answer = Context.Maximum(0, diff);
            Context.Assign("T1G", "LOpt2CurrentValue", Context.CurrentMultiple(), answer);
        }

        public static void T1G_LOpt25Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            string question = (langi == 0) ? "Provincial Disability" : "Invalidité";
            Context.Assign("T1G", "LOpt25Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_LOpt25InstHeaderCell_Script(CurrentContextCS Context)
        {
            // LOpt25 and LOpt4 share the same InstHeaderCell name, Line31800_Name.
            string forward = "Line31800_Name";
            Context.Assign("T1G", "LOpt25InstHeaderCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt25NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal forward = 1;
            Context.Assign("T1G", "LOpt25NoCarryForward", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt25AvailableCell_Script(CurrentContextCS Context)
        {
            // ProvTotalDisAmt is the same DisabilityTransfer cell that LOpt25CurrentValue reads as
            // value6.
            string forward = "ProvTotalDisAmt";
            Context.Assign("T1G", "LOpt25AvailableCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt25SuggstedCell_Script(CurrentContextCS Context)
        {
            string forward = "ProvDisAmtSuggsted";
            Context.Assign("T1G", "LOpt25SuggstedCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt25OverPage_Script(CurrentContextCS Context)
        {
            string forward = "DisabilityTransfer";
            Context.Assign("T1G", "LOpt25OverPage", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt25OverCell_Script(CurrentContextCS Context)
        {
            string forward = "OverProvDis";
            Context.Assign("T1G", "LOpt25OverCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt25CurrentValue_Script(CurrentContextCS Context)
        {
            // The cap starts from the system value kPmaxdiscredit and may be raised for the
            // selected dependant.
            decimal value1 = Context.GetSystemValue("kPmaxdiscredit");
            decimal value2 = Context.GetValue("DisabilityTransfer", "Line31800_DepInst");
            // The prefix decrement lowers value2 itself and yields the lowered value. A stored
            // DepInst of 3 passes 2 as the instance argument, and a stored 0 passes -1 unchanged.
            decimal value3 = --value2;
            decimal value4 = Context.GetValue("Dependant", value3, "DepIsLessthan18");
            decimal suppDiscre = 0;
            // The supplement is added only when DepIsLessthan18 for that dependant is positive.
            // Otherwise suppDiscre stays 0 and is not used.
            if (value4 > 0)
            {
                decimal value5 = Context.GetSystemValue("kPdisabilitysupp");
                suppDiscre = value1 + value5;
            }
            // The same test picks between the raised cap and the plain kPmaxdiscredit. With system
            // values of 1000 and 500 and a positive flag, the cap is 1500.
            decimal maxdiscre = (value4 > 0) ? suppDiscre : value1;
            decimal value6 = Context.GetValue("DisabilityTransfer", "ProvTotalDisAmt");
            decimal value7 = Context.GetValue("DisabilityTransfer", "ProvdisOther");
            decimal value8 = Context.GetValue("DisabilityTransfer", "ProvDisTransferSp");
            // The other claimed and transferred amounts are removed from the total. For example,
            // 2000 - 300 - 200 gives 1500.
            decimal diff = value6 - value7 - value8;
            decimal value9 = Context.Maximum(0, diff);
            // The amount left after those deductions, floored at zero, is capped by the limit
            // chosen above. With the numbers above, Minimum(1500, 1500) gives 1500, and the final
            // Maximum with 0 leaves 1500.
            decimal value10 = Context.Minimum(maxdiscre, value9);
            decimal answer = Context.Maximum(0, value10);
            Context.Assign("T1G", "LOpt25CurrentValue", Context.CurrentMultiple(), answer);
        }

        public static void T1G_LOpt4Header_Script(CurrentContextCS Context)
        {
            decimal langi = Context.GetSystemValue("ApplicationLanguage");
            // This header shares its French text with LOpt25 and differs only in its English text.
            string question = (langi == 0) ? "Federal Disability" : "Invalidité";
            Context.Assign("T1G", "LOpt4Header", Context.CurrentMultiple(), question);
        }

        public static void T1G_LOpt4InstHeaderCell_Script(CurrentContextCS Context)
        {
            string forward = "Line31800_Name";
            Context.Assign("T1G", "LOpt4InstHeaderCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt4NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal forward = 1;
            Context.Assign("T1G", "LOpt4NoCarryForward", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt4AvailableCell_Script(CurrentContextCS Context)
        {
            // Names FedTotalDisAmt, the federal counterpart of ProvTotalDisAmt. The page it
            // belongs to is not assigned in this script.
            string forward = "FedTotalDisAmt";
            Context.Assign("T1G", "LOpt4AvailableCell", Context.CurrentMultiple(), forward);
        }

        public static void T1G_LOpt4SuggstedCell_Script(CurrentContextCS Context)
        {
            string forward = "FedDisAmtSuggsted";
            Context.Assign("T1G", "LOpt4SuggstedCell", Context.CurrentMultiple(), forward);
        }
    }
}
