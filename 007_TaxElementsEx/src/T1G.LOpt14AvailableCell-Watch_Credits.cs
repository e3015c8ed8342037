/*
 * Fills fields of form T1G, one field per method, each written through Context.Assign into the
 * current multiple. The methods come in groups per option number (Opt14, Opt26, Opt15 and so on).
 * Each group has some of: constant flags and maxima, a header text chosen by ApplicationLanguage,
 * name strings that point at another form or cell, and a CurrentValue. The CurrentValue reads
 * amounts from other forms with GetValue and combines them with Minimum, Maximum and subtraction.
 * The name strings often match the form and field that the same option's CurrentValue reads. Two
 * methods store comma-separated orderings of option identifiers, and the last three copy or add
 * refund, income and credit amounts from other forms; no method here reads a T1G field, so none
 * depends on another running first.
 */
using TaxElements;

namespace TaxElementsEx
{
    sealed partial class T1G
    {
        public static void T1G_LOpt14AvailableCell_Script(CurrentContextCS Context)
        {
            // The text "RRSP_64" is stored, not an amount. Every AvailableCell, Suggsted,
            // OverPage, OverCell and InstHeaderCell method in this class likewise assigns a
            // literal string. This name matches the field that LOpt14CurrentValue reads as a
            // number from form RRSP.
            string RRSP_64 = "RRSP_64";

            // CurrentMultiple() keys the write to the multiple being evaluated, so each instance
            // of T1G holds its own value; every Assign in this class writes to form T1G this way.
            Context.Assign("T1G", "LOpt14AvailableCell", Context.CurrentMultiple(), RRSP_64);

        }
        public static void T1G_LOpt14Suggsted_Script(CurrentContextCS Context)
        {
            string RRSPSuggested = "RRSPSuggested";

            Context.Assign("T1G", "LOpt14Suggsted", Context.CurrentMultiple(), RRSPSuggested);

        }
        public static void T1G_LOpt14OverPage_Script(CurrentContextCS Context)
        {
            // The page name RRSP is the same form that LOpt14CurrentValue reads RRSP_64 and
            // RRSPOpt from.
            string RRSP = "RRSP";

            Context.Assign("T1G", "LOpt14OverPage", Context.CurrentMultiple(), RRSP);

        }
        public static void T1G_LOpt14OverCell_Script(CurrentContextCS Context)
        {
            // Like the other OverCell methods, this stores only a cell name, so the field holds
            // text even though the neighbouring CurrentValue field holds a decimal.
            string OverRRSPClaim = "OverRRSPClaim";

            Context.Assign("T1G", "LOpt14OverCell", Context.CurrentMultiple(), OverRRSPClaim);

        }
        public static void T1G_LOpt14CurrentValue_Script(CurrentContextCS Context)
        {
            decimal RRSP_64 = Context.GetValue("RRSP", "RRSP_64");
            decimal RRSPOpt = Context.GetValue("RRSP", "RRSPOpt");

            // Takes the smaller of the two RRSP fields, e.g. RRSP_64 = 5000 and RRSPOpt = 3200
            // give 3200. A zero in either gives zero whenever the other is not negative.
            decimal LOpt14CurrentValue = Context.Minimum(RRSP_64, RRSPOpt);

            Context.Assign("T1G", "LOpt14CurrentValue", Context.CurrentMultiple(), LOpt14CurrentValue);

        }
        public static void T1G_LOpt26Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            // Both branches hold the same text, so this header does not change with
            // ApplicationLanguage.
            string LOpt26Header = ApplicationLanguage == 0 ? "FHSA" : "FHSA";

            Context.Assign("T1G", "LOpt26Header", Context.CurrentMultiple(), LOpt26Header);

        }
        public static void T1G_LOpt26DonotSplit_Script(CurrentContextCS Context)
        {
            // Opt26 stores 1 here while Opt15 stores 0 for its DonotSplit field; the flag is
            // written as a decimal, not a boolean.
            decimal LOpt26DonotSplit = 1;

            Context.Assign("T1G", "LOpt26DonotSplit", Context.CurrentMultiple(), LOpt26DonotSplit);

        }
        public static void T1G_LOpt26DoNotTransfer_Script(CurrentContextCS Context)
        {
            // DoNotTransfer is set only for Opt26 in this class, again as the decimal 1.
            decimal LOpt26DoNotTransfer = 1;

            Context.Assign("T1G", "LOpt26DoNotTransfer", Context.CurrentMultiple(), LOpt26DoNotTransfer);

        }
        public static void T1G_LOpt26AvailableCell_Script(CurrentContextCS Context)
        {
            // The cell named here, S15AvailableAmt, is not one of the fields LOpt26CurrentValue
            // reads; that method uses S15FHSADeduction and S15DeductionDE instead.
            string S15AvailableAmt = "S15AvailableAmt";

            Context.Assign("T1G", "LOpt26AvailableCell", Context.CurrentMultiple(), S15AvailableAmt);

        }
        public static void T1G_LOpt26Suggsted_Script(CurrentContextCS Context)
        {
            string FHSASuggested = "FHSASuggested";

            Context.Assign("T1G", "LOpt26Suggsted", Context.CurrentMultiple(), FHSASuggested);

        }
        public static void T1G_LOpt26OverPage_Script(CurrentContextCS Context)
        {
            // S15_1 is named as the page, although LOpt26CurrentValue reads one of its two inputs
            // from S15_4.
            string S15_1 = "S15_1";

            Context.Assign("T1G", "LOpt26OverPage", Context.CurrentMultiple(), S15_1);

        }
        public static void T1G_LOpt26OverCell_Script(CurrentContextCS Context)
        {
            string OverFHSAClaim = "OverFHSAClaim";

            Context.Assign("T1G", "LOpt26OverCell", Context.CurrentMultiple(), OverFHSAClaim);

        }
        public static void T1G_LOpt26CurrentValue_Script(CurrentContextCS Context)
        {
            decimal Line19 = Context.GetValue("S15_1", "S15FHSADeduction");
            decimal Line15 = Context.GetValue("S15_4", "S15DeductionDE");

            // The result is the smaller of two deductions taken from different pages:
            // S15FHSADeduction 1200 and S15DeductionDE 800 give 800.
            decimal LOpt26CurrentValue = Context.Minimum(Line19, Line15);

            Context.Assign("T1G", "LOpt26CurrentValue", Context.CurrentMultiple(), LOpt26CurrentValue);

        }
        public static void T1G_LOpt15NoCarryForward_Script(CurrentContextCS Context)
        {
            // NoCarryForward is set to 1 for each option here that defines it: Opt15, Opt16,
            // Opt17, Opt18, Opt27, Opt3, Opt22, Opt23 and Opt24.
            decimal LOpt15NoCarryForward = 1;

            Context.Assign("T1G", "LOpt15NoCarryForward", Context.CurrentMultiple(), LOpt15NoCarryForward);

        }
        public static void T1G_LOpt15Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            // An ApplicationLanguage of exactly 0 picks the first string; any other value,
            // negative or fractional included, picks the second. Every header method in this class
            // tests the language this same way.
            string LOpt15Header = ApplicationLanguage == 0 ? "Fitness expenses" : "Dépenses de remise en forme";

            Context.Assign("T1G", "LOpt15Header", Context.CurrentMultiple(), LOpt15Header);

        }
        public static void T1G_LOpt15InstHeaderCell_Script(CurrentContextCS Context)
        {
            string FitnessHeaderCell = "FitnessHeaderCell";

            Context.Assign("T1G", "LOpt15InstHeaderCell", Context.CurrentMultiple(), FitnessHeaderCell);

        }
        public static void T1G_LOpt15DonotSplit_Script(CurrentContextCS Context)
        {
            decimal LOpt15DonotSplit = 0;

            Context.Assign("T1G", "LOpt15DonotSplit", Context.CurrentMultiple(), LOpt15DonotSplit);

        }
        public static void T1G_LOpt15AvailableCell_Script(CurrentContextCS Context)
        {
            // This is the same cell name that LOpt15CurrentValue reads from CreditsOptimized when
            // no positive Dependant_197 amount is present.
            string OptDepSummary5839Available = "OptDepSummary5839Available";

            Context.Assign("T1G", "LOpt15AvailableCell", Context.CurrentMultiple(), OptDepSummary5839Available);

        }
        public static void T1G_LOpt15SuggstedCell_Script(CurrentContextCS Context)
        {
            string FitnessPTCASuggsted = "FitnessPTCASuggsted";

            Context.Assign("T1G", "LOpt15Suggsted", Context.CurrentMultiple(), FitnessPTCASuggsted);

        }
        public static void T1G_LOpt15OverPage_Script(CurrentContextCS Context)
        {
            // CreditsOptimized is the form that LOpt15CurrentValue reads both of its inputs from.
            string CreditsOptimized = "CreditsOptimized";

            Context.Assign("T1G", "LOpt15OverPage", Context.CurrentMultiple(), CreditsOptimized);

        }
        public static void T1G_LOpt15OverCell_Script(CurrentContextCS Context)
        {
            string OverFedFit = "OverFedFit";

            Context.Assign("T1G", "LOpt15OverCell", Context.CurrentMultiple(), OverFedFit);

        }
        public static void T1G_LOpt15CurrentValue_Script(CurrentContextCS Context)
        {
            decimal _197 = Context.GetValue("CreditsOptimized", "Dependant_197");
            // Any positive Dependant_197 suppresses the option. Zero or a negative value lets the
            // available amount through.
            bool Line5842 = _197 > 0 ;

            decimal Line_5839 = 0;

            // The available amount is read only on the path that uses it, so the GetValue call is
            // skipped entirely when Line5842 is true.
            if (!(Line5842))
            {
                 Line_5839 = Context.GetValue("CreditsOptimized", "OptDepSummary5839Available");

            }
            // For example, Dependant_197 = 0 with an available amount of 450 gives 450, while
            // Dependant_197 = 1 gives 0 whatever the available amount is.
            decimal LOpt15CurrentValue = Line5842 ? 0 : Line_5839;

            Context.Assign("T1G", "LOpt15CurrentValue", Context.CurrentMultiple(), LOpt15CurrentValue);

        }
        public static void T1G_LOpt16NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt16NoCarryForward = 1;

            Context.Assign("T1G", "LOpt16NoCarryForward", Context.CurrentMultiple(), LOpt16NoCarryForward);

        }
        public static void T1G_LOpt16Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt16Header = ApplicationLanguage == 0 ? "Arts expenses" : "Dépenses artistiques";

            Context.Assign("T1G", "LOpt16Header", Context.CurrentMultiple(), LOpt16Header);

        }
        public static void T1G_LOpt16InstHeaderCell_Script(CurrentContextCS Context)
        {
            string ArtsHeaderCell = "ArtsHeaderCell";

            Context.Assign("T1G", "LOptInst16eaderCell", Context.CurrentMultiple(), ArtsHeaderCell);

        }
        public static void T1G_LOpt16AvailableCell_Script(CurrentContextCS Context)
        {
            // artsTCA is the same field that LOpt16CurrentValue reads from ArtsMBorYT as its
            // starting amount.
            string artsTCA = "artsTCA";

            Context.Assign("T1G", "LOpt16AvailableCell", Context.CurrentMultiple(), artsTCA);

        }
        public static void T1G_LOpt16SuggstedCell_Script(CurrentContextCS Context)
        {
            string artsTCASuggsted = "artsTCASuggsted";

            Context.Assign("T1G", "LOpt16SuggstedCell", Context.CurrentMultiple(), artsTCASuggsted);

        }
        public static void T1G_LOpt16OverPage_Script(CurrentContextCS Context)
        {
            // ArtsMBorYT is the form that both inputs of LOpt16CurrentValue come from.
            string ArtsMBorYT = "ArtsMBorYT";

            Context.Assign("T1G", "LOpt16OverPage", Context.CurrentMultiple(), ArtsMBorYT);

        }
        public static void T1G_LOpt16OverCell_Script(CurrentContextCS Context)
        {
            string OverFedArts = "OverFedArts";

            Context.Assign("T1G", "LOpt16OverCell", Context.CurrentMultiple(), OverFedArts);

        }
        public static void T1G_LOpt16CurrentValue_Script(CurrentContextCS Context)
        {
            decimal Line_5305 = Context.GetValue("ArtsMBorYT", "artsTCA");
            decimal Line_21900 = Context.GetValue("ArtsMBorYT", "deFedArts");

            // Subtracts the amount already deducted from the available amount; the difference can
            // be negative before the next step.
            decimal Line_6720 = Line_5305 - Line_21900;

            // Floors the result at zero: artsTCA 500 and deFedArts 200 give 300, while 200 and 500
            // give -300, which becomes 0.
            decimal LOpt16CurrentValue = Context.Maximum(Line_6720, 0);

            Context.Assign("T1G", "LOpt16CurrentValue", Context.CurrentMultiple(), LOpt16CurrentValue);

        }
        public static void T1G_LOpt17Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt17Header = ApplicationLanguage == 0 ? "Wellness tax credit" : "Montant pour jeunes enfants";

            Context.Assign("T1G", "LOpt17Header", Context.CurrentMultiple(), LOpt17Header);

        }
        public static void T1G_LOpt17InstHeaderCell_Script(CurrentContextCS Context)
        {
            string PEFitnessHeaderCell = "PEFitnessHeaderCell";

            Context.Assign("T1G", "LOpt17InstHeaderCell", Context.CurrentMultiple(), PEFitnessHeaderCell);

        }
        public static void T1G_LOpt17NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt17NoCarryForward = 1;

            Context.Assign("T1G", "LOpt17NoCarryForward", Context.CurrentMultiple(), LOpt17NoCarryForward);

        }
        public static void T1G_LOpt17AvailableCell_Script(CurrentContextCS Context)
        {
            // The value stored is PEChildrenFit, the same field that LOpt17CurrentValue reads,
            // whatever the variable is called.
            string PE_FitnessACTCA = "PEChildrenFit";

            Context.Assign("T1G", "LOpt17AvailableCell", Context.CurrentMultiple(), PE_FitnessACTCA);

        }
        public static void T1G_LOpt17SuggstedCell_Script(CurrentContextCS Context)
        {
            string PE_FitnessPTCASuggsted = "PE_FitnessPTCASuggsted";

            Context.Assign("T1G", "LOpt17SuggstedCell", Context.CurrentMultiple(), PE_FitnessPTCASuggsted);

        }
        public static void T1G_LOpt17OverPage_Script(CurrentContextCS Context)
        {
            // CreditsOptimizedPE is the form that LOpt17CurrentValue reads its two PE fields from.
            string CreditsOptimizedPE = "CreditsOptimizedPE";

            Context.Assign("T1G", "LOpt17OverPage", Context.CurrentMultiple(), CreditsOptimizedPE);

        }
        public static void T1G_LOpt17OverCell_Script(CurrentContextCS Context)
        {
            string PE_OverFedFit = "PE_OverFedFit";

            Context.Assign("T1G", "LOpt17OverCell", Context.CurrentMultiple(), PE_OverFedFit);

        }
        public static void T1G_LOpt17CurrentValue_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            // Province is compared with the literal 4; every other value sends this option to
            // zero.
            bool Line5811 = Province == 4;

            decimal Line_5806 = 0;

            // The PE fields are read only inside this branch, so no lookups on CreditsOptimizedPE
            // happen for any other province.
            if (Line5811)
            {
                decimal PE_Line_5809 = Context.GetValue("CreditsOptimizedPE", "PEChildrenFit");
                decimal PE_197 = Context.GetValue("CreditsOptimizedPE", "PE_Dependant_197");

                decimal PE_Line_5810 = PE_Line_5809 - PE_197;

                 // For example, PEChildrenFit 500 and PE_Dependant_197 100 give 400. If
                 // PE_Dependant_197 exceeds PEChildrenFit, the negative difference is floored to
                 // 0.
                 Line_5806 = Context.Maximum(PE_Line_5810, 0);

            }
            // This conditional repeats the branch test. Line_5806 is already 0 outside the branch,
            // so both sides agree there.
            decimal LOpt17CurrentValue = Line5811 ? Line_5806 : 0;

            Context.Assign("T1G", "LOpt17CurrentValue", Context.CurrentMultiple(), LOpt17CurrentValue);

        }
        public static void T1G_LOpt18Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt18Header = ApplicationLanguage == 0 ? "SK Home Renovation Tax Credit" : "Credit d'impot de la SK pour la renovation domiciliaire";

            Context.Assign("T1G", "LOpt18Header", Context.CurrentMultiple(), LOpt18Header);

        }
        public static void T1G_LOpt18NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt18NoCarryForward = 1;

            Context.Assign("T1G", "LOpt18NoCarryForward", Context.CurrentMultiple(), LOpt18NoCarryForward);

        }
        public static void T1G_LOpt18MaxAvailable_Script(CurrentContextCS Context)
        {
            // 6000 matches the cap applied in LOpt18CurrentValue. Changing one without the other
            // makes the stated maximum and the computed value disagree.
            decimal LOpt18MaxAvailable = 6000;

            Context.Assign("T1G", "LOpt18MaxAvailable", Context.CurrentMultiple(), LOpt18MaxAvailable);

        }
        public static void T1G_LOpt18AvailableCell_Script(CurrentContextCS Context)
        {
            string SK12totAvailable = "SK12totAvailable";

            Context.Assign("T1G", "LOpt18AvailableCell", Context.CurrentMultiple(), SK12totAvailable);

        }
        public static void T1G_LOpt18SuggstedCell_Script(CurrentContextCS Context)
        {
            string SKHRenoSuggsted = "SKHRenoSuggsted";

            Context.Assign("T1G", "LOpt18SuggstedCell", Context.CurrentMultiple(), SKHRenoSuggsted);

        }
        public static void T1G_LOpt18OverPage_Script(CurrentContextCS Context)
        {
            // SKS12_1 is the form that LOpt18CurrentValue reads SK12_Line3, SK12_Line4 and
            // SKSpHomeReno from.
            string SKS12_1 = "SKS12_1";

            Context.Assign("T1G", "LOpt18OverPage", Context.CurrentMultiple(), SKS12_1);

        }
        public static void T1G_LOpt18OverCell_Script(CurrentContextCS Context)
        {
            string OverSKHAC = "OverSKHAC";

            Context.Assign("T1G", "LOpt18OverCell", Context.CurrentMultiple(), OverSKHAC);

        }
        public static void T1G_LOpt18CurrentValue_Script(CurrentContextCS Context)
        {
            decimal SK12_Line3 = Context.GetValue("SKS12_1", "SK12_Line3");
            decimal SK12_Line4 = Context.GetValue("SKS12_1", "SK12_Line4");
            decimal SKSpHomeReno = Context.GetValue("SKS12_1", "SKSpHomeReno");

            decimal SK_HRc = SK12_Line3 - SK12_Line4 - SKSpHomeReno;

            decimal Line5827 = Context.Maximum(0, SK_HRc);

            // The assigned value is SK12_Line3 capped at 6000: 4000 stays 4000 and 7500 becomes
            // 6000. Values below the cap pass through unchanged.
            decimal Line_58270 = Context.Minimum(SK12_Line3, 6000);

            decimal LOpt18CurrentValue = Line_58270;

            Context.Assign("T1G", "LOpt18CurrentValue", Context.CurrentMultiple(), LOpt18CurrentValue);

        }
        public static void T1G_LOpt18InstHeaderCell_Script(CurrentContextCS Context)
        {
            // A single space, not an empty string, is stored as the header cell name; Opt27 stores
            // the same text for its header cell.
            string Space = " ";

            Context.Assign("T1G", "LOpt18InstHeaderCell", Context.CurrentMultiple(), Space);

        }
        public static void T1G_LOpt27NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt27NoCarryForward = 1;

            Context.Assign("T1G", "LOpt27NoCarryForward", Context.CurrentMultiple(), LOpt27NoCarryForward);

        }
        public static void T1G_LOpt27MaxAvailable_Script(CurrentContextCS Context)
        {
            // 15000 is the same constant that LOpt27CurrentValue subtracts the co-owner amount
            // from.
            decimal LOpt27MaxAvailable = 15000;

            Context.Assign("T1G", "LOpt27MaxAvailable", Context.CurrentMultiple(), LOpt27MaxAvailable);

        }
        public static void T1G_LOpt27Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt27Header = ApplicationLanguage == 0 ? "SK Home buyer credit" : "SK Credit acheteur de maison";

            Context.Assign("T1G", "LOpt27Header", Context.CurrentMultiple(), LOpt27Header);

        }
        public static void T1G_LOpt27InstHeaderCell_Script(CurrentContextCS Context)
        {
            string Space = " ";

            Context.Assign("T1G", "LOpt27InstHeaderCell", Context.CurrentMultiple(), Space);

        }
        public static void T1G_LOpt27AvailableCell_Script(CurrentContextCS Context)
        {
            // The cell named here, tot58370Available, is a different field from tot5837, which
            // LOpt27CurrentValue reads from SK_WS.
            string tot58370Available = "tot58370Available";

            Context.Assign("T1G", "LOpt27AvailableCell", Context.CurrentMultiple(), tot58370Available);

        }
        public static void T1G_LOpt27Suggsted_Script(CurrentContextCS Context)
        {
            string SKHBPSuggsted = "SKHBPSuggsted";

            Context.Assign("T1G", "LOpt27Suggsted", Context.CurrentMultiple(), SKHBPSuggsted);

        }
        public static void T1G_LOpt27OverPage_Script(CurrentContextCS Context)
        {
            string SK_WS = "SK_WS";

            // SK_WS is the form that both inputs of LOpt27CurrentValue come from.
            Context.Assign("T1G", "LOpt27OverPage", Context.CurrentMultiple(), SK_WS);

        }
        public static void T1G_LOpt27OverCell_Script(CurrentContextCS Context)
        {
            string SKOverHBP = "SKOverHBP";

            Context.Assign("T1G", "LOpt27OverCell", Context.CurrentMultiple(), SKOverHBP);

        }
        public static void T1G_LOpt27CurrentValue_Script(CurrentContextCS Context)
        {
            decimal SKHBPCo_Owner = Context.GetValue("SK_WS", "SKHBPCo_Owner");

            // This is the limit left after the co-owner's share; a co-owner amount of 5000 leaves
            // 10000.
            decimal Line_58360 = 15000 - SKHBPCo_Owner;

            decimal Line_58370 = Context.GetValue("SK_WS", "tot5837");

            // This is the amount on SK_WS less the co-owner's share; the next step floors it at
            // zero.
            decimal AmthasRbuS20 = Line_58370 - SKHBPCo_Owner;

            decimal Line5836 = Context.Maximum(0, AmthasRbuS20);

            // The result is the smaller of the remaining limit and the remaining amount. A
            // co-owner amount of 5000 with tot5837 12000 gives min(10000, 7000) = 7000.
            decimal LOpt27CurrentValue = Context.Minimum(Line_58360, Line5836);

            Context.Assign("T1G", "LOpt27CurrentValue", Context.CurrentMultiple(), LOpt27CurrentValue);

        }
        public static void T1G_LOpt3Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt3Header = ApplicationLanguage == 0 ? "Caregiver" : "Soignante";

            Context.Assign("T1G", "LOpt3Header", Context.CurrentMultiple(), LOpt3Header);

        }
        public static void T1G_LOpt3InstHeaderCell_Script(CurrentContextCS Context)
        {
            string CCA_Name = "CCA_Name";

            Context.Assign("T1G", "LOpt3InstHeaderCell", Context.CurrentMultiple(), CCA_Name);

        }
        public static void T1G_LOpt3NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt3NoCarryForward = 1;

            Context.Assign("T1G", "LOpt3NoCarryForward", Context.CurrentMultiple(), LOpt3NoCarryForward);

        }
        public static void T1G_LOpt3AvailableCell_Script(CurrentContextCS Context)
        {
            // FedTotalCaregvr is also the first field that LOpt3CurrentValue reads from Line30450.
            string FedTotalCaregvr = "FedTotalCaregvr";

            Context.Assign("T1G", "LOpt3AvailableCell", Context.CurrentMultiple(), FedTotalCaregvr);

        }
        public static void T1G_LOpt3SuggstedCell_Script(CurrentContextCS Context)
        {
            string FedCaregvrSuggsted = "FedCaregvrSuggsted";

            Context.Assign("T1G", "LOpt3SuggstedCell", Context.CurrentMultiple(), FedCaregvrSuggsted);

        }
        public static void T1G_LOpt3OverPage_Script(CurrentContextCS Context)
        {
            // Line30450 is the page shared by Opt3 and Opt22, which read federal and provincial
            // fields from it.
            string Line30450 = "Line30450";

            Context.Assign("T1G", "LOpt3OverPage", Context.CurrentMultiple(), Line30450);

        }
        public static void T1G_LOpt3OverCell_Script(CurrentContextCS Context)
        {
            string OverFedCaregvr = "OverFedCaregvr";

            Context.Assign("T1G", "LOpt3OverCell", Context.CurrentMultiple(), OverFedCaregvr);

        }
        public static void T1G_LOpt3CurrentValue_Script(CurrentContextCS Context)
        {
            decimal kMaxCGAndFCA = Context.GetValue("Dependant", "kMaxCGAndFCA");
            decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");

            // The cap scales the maximum by PAProportion: a maximum of 8000 and a proportion of
            // 0.5 give 4000.
            decimal PaLine_5831 = kMaxCGAndFCA * PAProportion;

            decimal Line_5838 = Context.GetValue("Line30450", "FedTotalCaregvr");
            decimal Line_4150 = Context.GetValue("Line30450", "FedCgOther");
            decimal Line_5830 = Context.GetValue("Line30450", "FedCgSp");

            // Removes the parts of the total already claimed on the other and spouse fields,
            // leaving what is still unclaimed.
            decimal Line_5832 = Line_5838 - Line_4150 - Line_5830;

            decimal Line__5833 = Context.Maximum(0, Line_5832);

            // Takes the smaller of the cap and the floored remainder. A remainder of 8000 - 2000 -
            // 1000 = 5000 against a cap of 4000 gives 4000.
            decimal Line5833 = Context.Minimum(PaLine_5831, Line__5833);

            // This second floor changes the result only when the cap itself is negative, since the
            // remainder was already floored at zero.
            decimal LOpt3CurrentValue = Context.Maximum(0, Line5833);

            Context.Assign("T1G", "LOpt3CurrentValue", Context.CurrentMultiple(), LOpt3CurrentValue);

        }
        public static void T1G_LOpt22NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt22NoCarryForward = 1;

            Context.Assign("T1G", "LOpt22NoCarryForward", Context.CurrentMultiple(), LOpt22NoCarryForward);

        }
        public static void T1G_LOpt22Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt22Header = ApplicationLanguage == 0 ? "Provincial infirm/caregiver amount" : "Soignante";

            Context.Assign("T1G", "LOpt22Header", Context.CurrentMultiple(), LOpt22Header);

        }
        public static void T1G_LOpt22InstHeaderCell_Script(CurrentContextCS Context)
        {
            string CCA_Name = "CCA_Name";

            Context.Assign("T1G", "LOpt22InstHeaderCell", Context.CurrentMultiple(), CCA_Name);

        }
        public static void T1G_LOpt22AvailableCell_Script(CurrentContextCS Context)
        {
            string PTotalCaregvr = "PTotalCaregvr";

            Context.Assign("T1G", "LOpt22AvailableCell", Context.CurrentMultiple(), PTotalCaregvr);

        }
        public static void T1G_LOpt22Suggsted_Script(CurrentContextCS Context)
        {
            string ProvCaregvrSuggsted = "ProvCaregvrSuggsted";

            Context.Assign("T1G", "LOpt22Suggsted", Context.CurrentMultiple(), ProvCaregvrSuggsted);

        }
        public static void T1G_LOpt22OverPage_Script(CurrentContextCS Context)
        {
            string Line30450 = "Line30450";

            Context.Assign("T1G", "LOpt22OverPage", Context.CurrentMultiple(), Line30450);

        }
        public static void T1G_LOpt22OverCell_Script(CurrentContextCS Context)
        {
            string OverProvCaregvr = "OverProvCaregvr";

            Context.Assign("T1G", "LOpt22OverCell", Context.CurrentMultiple(), OverProvCaregvr);

        }
        public static void T1G_LOpt22CurrentValue_Script(CurrentContextCS Context)
        {
            // Uses the same cap inputs as LOpt3CurrentValue, Dependant kMaxCGAndFCA and TT_WS
            // PAProportion, while the claim fields are the provincial ones on Line30450.
            decimal kaC_E = Context.GetValue("Dependant", "kMaxCGAndFCA");
            decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");

            decimal Proform7 = kaC_E * PAProportion;

            decimal PTotalCaregvr = Context.GetValue("Line30450", "PTotalCaregvr");
            decimal ProvCgOther = Context.GetValue("Line30450", "ProvCgOther");
            decimal ProformC4 = Context.GetValue("Line30450", "ProvCGSp");

            decimal Proform5 = PTotalCaregvr - ProvCgOther - ProformC4;

            decimal Proform6 = Context.Maximum(0, Proform5);

            // The steps run in the same order as the federal version: floor the remainder, cap it,
            // then floor again. For example, a remainder of max(0, 3000 - 3500) = 0 against a cap
            // of 4000 gives 0.
            decimal Proform8 = Context.Minimum(Proform7, Proform6);

            decimal LOpt22CurrentValue = Context.Maximum(0, Proform8);

            Context.Assign("T1G", "LOpt22CurrentValue", Context.CurrentMultiple(), LOpt22CurrentValue);

        }
        public static void T1G_LOpt23NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt23NoCarryForward = 1;

            Context.Assign("T1G", "LOpt23NoCarryForward", Context.CurrentMultiple(), LOpt23NoCarryForward);

        }
        public static void T1G_LOpt23Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt23Header = ApplicationLanguage == 0 ? "Caregiver amount" : "Soignante";

            Context.Assign("T1G", "LOpt23Header", Context.CurrentMultiple(), LOpt23Header);

        }
        public static void T1G_LOpt23InstHeaderCell_Script(CurrentContextCS Context)
        {
            string CCAP_Name = "CCAP_Name";

            Context.Assign("T1G", "LOpt23InstHeaderCell", Context.CurrentMultiple(), CCAP_Name);

        }
        public static void T1G_LOpt23AvailableCell_Script(CurrentContextCS Context)
        {
            string FedTotalCaregvrP = "FedTotalCaregvrP";

            Context.Assign("T1G", "LOpt23AvailableCell", Context.CurrentMultiple(), FedTotalCaregvrP);

        }
        public static void T1G_LOpt23Suggsted_Script(CurrentContextCS Context)
        {
            string FedCaregvrSuggstedP = "FedCaregvrSuggstedP";

            Context.Assign("T1G", "LOpt23Suggsted", Context.CurrentMultiple(), FedCaregvrSuggstedP);

        }
        public static void T1G_LOpt23OverPage_Script(CurrentContextCS Context)
        {
            string Line30450P = "Line30450P";

            Context.Assign("T1G", "LOpt23OverPage", Context.CurrentMultiple(), Line30450P);

        }
        public static void T1G_LOpt23OverCell_Script(CurrentContextCS Context)
        {
            string OverFedCaregvrP = "OverFedCaregvrP";

            Context.Assign("T1G", "LOpt23OverCell", Context.CurrentMultiple(), OverFedCaregvrP);

        }
        public static void T1G_LOpt23CurrentValue_Script(CurrentContextCS Context)
        {
            // Unlike Opt3, the maximum comes from a system value instead of the Dependant form,
            // and the claim fields come from Line30450P.
            decimal kMaxCGAndFCA_P = Context.GetSystemValue("kmaxcaregiver");
            decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");

            decimal Line_5831 = kMaxCGAndFCA_P * PAProportion;

            decimal FedTotalCaregvrP = Context.GetValue("Line30450P", "FedTotalCaregvrP");
            decimal FedCgOtherP = Context.GetValue("Line30450P", "FedCgOtherP");
            decimal FedCgSpP = Context.GetValue("Line30450P", "FedCgSpP");

            // For example, 6000 - 1000 - 0 = 5000; with a cap of 8000 × 0.25 = 2000 the result is
            // 2000.
            decimal Line_5832 = FedTotalCaregvrP - FedCgOtherP - FedCgSpP;

            decimal Line__5833 = Context.Maximum(0, Line_5832);

            decimal Line5833 = Context.Minimum(Line_5831, Line__5833);

            decimal LOpt23CurrentValue = Context.Maximum(0, Line5833);

            Context.Assign("T1G", "LOpt23CurrentValue", Context.CurrentMultiple(), LOpt23CurrentValue);

        }
        public static void T1G_LOpt24NoCarryForward_Script(CurrentContextCS Context)
        {
            decimal LOpt24NoCarryForward = 1;

            Context.Assign("T1G", "LOpt24NoCarryForward", Context.CurrentMultiple(), LOpt24NoCarryForward);

        }
        public static void T1G_LOpt24Header_Script(CurrentContextCS Context)
        {
            decimal ApplicationLanguage = Context.GetSystemValue("ApplicationLanguage");

            string LOpt24Header = ApplicationLanguage == 0 ? "Provincial infirm/caregiver amount" : "Soignante";

            Context.Assign("T1G", "LOpt24Header", Context.CurrentMultiple(), LOpt24Header);

        }
        public static void T1G_LOpt24InstHeaderCell_Script(CurrentContextCS Context)
        {
            string CCAP_Name = "CCAP_Name";

            Context.Assign("T1G", "LOpt24InstHeaderCell", Context.CurrentMultiple(), CCAP_Name);

        }
        public static void T1G_LOpt24AvailableCell_Script(CurrentContextCS Context)
        {
            string Line30450P_PTotalCaregvr = "Line30450P_PTotalCaregvr";

            Context.Assign("T1G", "LOpt24AvailableCell", Context.CurrentMultiple(), Line30450P_PTotalCaregvr);

        }
        public static void T1G_LOpt24Suggsted_Script(CurrentContextCS Context)
        {
            string Line30450P_ProvCaregvrSuggsted = "Line30450P_ProvCaregvrSuggsted";

            Context.Assign("T1G", "LOpt24Suggsted", Context.CurrentMultiple(), Line30450P_ProvCaregvrSuggsted);

        }
        public static void T1G_LOpt24OverPage_Script(CurrentContextCS Context)
        {
            string Line30450P = "Line30450P";

            Context.Assign("T1G", "LOpt24OverPage", Context.CurrentMultiple(), Line30450P);

        }
        public static void T1G_LOpt24OverCell_Script(CurrentContextCS Context)
        {
            string Line30450P_OverProvCaregvr = "Line30450P_OverProvCaregvr";

            Context.Assign("T1G", "LOpt24OverCell", Context.CurrentMultiple(), Line30450P_OverProvCaregvr);

        }
        public static void T1G_LOpt24CurrentValue_Script(CurrentContextCS Context)
        {
            // The maximum here is the system value kPmaxcaregiver, and every claim field read from
            // Line30450P carries the Line30450P_ prefix in its name.
            decimal kPmaxcaregiver = Context.GetSystemValue("kPmaxcaregiver");
            decimal PAProportion = Context.GetValue("TT_WS", "PAProportion");

            decimal PaProform4P = kPmaxcaregiver * PAProportion;

            decimal Line30450P_PTotalCaregvr = Context.GetValue("Line30450P", "Line30450P_PTotalCaregvr");
            decimal Line30450P_ProvCgOther = Context.GetValue("Line30450P", "Line30450P_ProvCgOther");
            decimal Line30450P_ProvCGSp = Context.GetValue("Line30450P", "Line30450P_ProvCGSp");

            decimal Line30450P_PaAmt = Line30450P_PTotalCaregvr - Line30450P_ProvCgOther - Line30450P_ProvCGSp;

            decimal Line30450P_MaxPaAmt = Context.Maximum(0, Line30450P_PaAmt);

            decimal ProformE5 = Context.Minimum(PaProform4P, Line30450P_MaxPaAmt);

            // Uses the same floor, cap, floor order as the other caregiver options, so the
            // assigned value is never negative.
            decimal LOpt24CurrentValue = Context.Maximum(0, ProformE5);

            Context.Assign("T1G", "LOpt24CurrentValue", Context.CurrentMultiple(), LOpt24CurrentValue);

        }
        public static void T1G_OptSeq1_Script(CurrentContextCS Context)
        {
            // The list holds 26 comma-separated entries with no spaces, stored exactly as written;
            // Opt14 and Opt26 sit in the middle of this ordering.
            string OptSeq1 = "Opt1,Opt2,Opt3,Opt23,Opt4,Opt25,Opt5,Opt21,Opt6,Opt7,Opt8,Opt9,Opt10,Opt12,Opt19,Opt20,Opt13,Opt14,Opt26,Opt15,Opt16,Opt17,Opt27,Opt22,Opt24,Opt18";

            Context.Assign("T1G", "OptSeq1", Context.CurrentMultiple(), OptSeq1);

        }
        public static void T1G_OptSeq2_Script(CurrentContextCS Context)
        {
            // This second ordering has 22 entries and moves Opt14 and Opt26 to the front. Opt19,
            // Opt20, Opt21 and Opt23 from OptSeq1 are not in it.
            string OptSeq2 = "Opt14,Opt26,Opt1,Opt2,Opt3,Opt4,Opt25,Opt5,Opt6,Opt7,Opt8,Opt9,Opt10,Opt12,Opt13,Opt15,Opt16,Opt17,Opt18,Opt22,Opt24,Opt27";

            Context.Assign("T1G", "OptSeq2", Context.CurrentMultiple(), OptSeq2);

        }
        public static void T1G_RefundBalance_Script(CurrentContextCS Context)
        {
            // Copies Balrefund from form Comp5 unchanged into RefundBalance.
            decimal Balrefund = Context.GetValue("Comp5", "Balrefund");

            Context.Assign("T1G", "RefundBalance", Context.CurrentMultiple(), Balrefund);

        }
        public static void T1G_Watch_TaxableIncome_Script(CurrentContextCS Context)
        {
            decimal Federal = Context.GetValue("T1_4G", "TaxableIncomeG");
            decimal Quebec = Context.GetValue("T1_3Q", "TaxableIncomeQ");

            // Sums federal and Quebec taxable income; for example, 50000 + 48000 gives 98000.
            decimal Watch_Income = Federal + Quebec;

            Context.Assign("T1G", "Watch_TaxableIncome", Context.CurrentMultiple(), Watch_Income);

        }
        public static void T1G_Watch_Credits_Script(CurrentContextCS Context)
        {
            decimal Federal = Context.GetValue("S1_1", "TheCreditsG");
            decimal Quebec = Context.GetValue("S1_1Q", "TheCreditsQ");

            // Adds the two credit totals the same way: 2500 from S1_1 and 1800 from S1_1Q give
            // 4300.
            decimal Watch_Credits = Federal + Quebec;

            Context.Assign("T1G", "Watch_Credits", Context.CurrentMultiple(), Watch_Credits);

        }
    }
}
