namespace TaxElementsEx {
    using System.Drawing;
    using TaxElements;

    /// <summary>
    /// Holds only static methods, each taking the context or the print surface as a parameter, so
    /// the class keeps no state of its own between calls.
    /// </summary>
    sealed class T1Sum_Line23200 {
        /// <summary>
        /// Stores the T4A(OAS) recovery amount as OASBenRepaid, scaled by an age test on TPAge
        /// rather than chosen by an if.
        /// </summary>
        public static void T1Sum_Line23200_OASBenRepaid_Script(CurrentContextCS Context) {
            decimal oASBenReplaid = Context.GetValue( "T4AOAS", "T4AOASRecovery" );
            // TPAge is read with GetSystemValue rather than GetValue; the Transfer60L script reads
            // the same value for its own age 72 test.
            decimal taxPreparerAge = Context.GetSystemValue( "TPAge" );
            // The comparison is strict: TPAge 64 fails and 65 passes, so only ages of 65 and up
            // take the true branch of the factor below.
            bool validAge = taxPreparerAge > 64;
            decimal result = oASBenReplaid * Context.ToDouble( validAge );
            // Rounding comes after the age factor is applied, so only the final product is rounded
            // to two places, not the raw recovery.
            decimal rounded = Context.Round( result, 2 );
            // CurrentMultiple() picks which copy of the form receives the value, so the same
            // script serves each copy separately.
            Context.Assign( "T1Sum_Line23200" , "OASBenRepaid" , Context.CurrentMultiple() , rounded );
        }

        /// <summary>
        /// Unlike the other component scripts, this one reads T4ARCADeduction through
        /// GetRelatedValue instead of GetValue; which T4ARCA record supplies it is decided by that
        /// call.
        /// </summary>
        public static void T1Sum_Line23200_T4ARCAded_Script(CurrentContextCS Context) {
            decimal result = Context.GetRelatedValue("T4ARCA", "T4ARCADeduction");
            decimal rounded = Context.Round(result, 2);
            Context.Assign( "T1Sum_Line23200", "T4ARCAded" , Context.CurrentMultiple(), rounded);
        }
        /// <summary>
        /// Copies box 30 of the T4ESum1 summary, rounded, into ODEICRepaid; the CERB figure from
        /// the same summary is handled separately by the CerbRepayment and Line232OnlyEI_RDSP
        /// scripts.
        /// </summary>
        public static void T1Sum_Line23200_ODEICRepaid_Script(CurrentContextCS Context)	{
            decimal t4ECerb = Context.GetValue("T4ESum1", "T4EBox30");
            decimal rounded = Context.Round(t4ECerb, 2);
            Context.Assign( "T1Sum_Line23200", "ODEICRepaid" , Context.CurrentMultiple(), rounded);
        }
        /// <summary>
        /// Copies the FHSA box 28 deduction total from T4FHSASum_1 into FHSABox28Ded; all three
        /// totals read this field, so it must be assigned before they run.
        /// </summary>
        public static void T1Sum_Line23200_FHSABox28Ded_Script(CurrentContextCS Context) {
            decimal rounded = Context.GetValue("T4FHSASum_1", "T4FHSA_Box28DedTotals");
            decimal result = Context.Round(rounded, 2);
            Context.Assign( "T1Sum_Line23200", "FHSABox28Ded" , Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Adds the RRSP and RRIF deduction totals from their two summary forms and stores the
        /// rounded sum as ODSlips; e.g. 120.50 from T4RSPSum_1 and 79.505 from T4RIFSum_1 give
        /// 200.005 before Context.Round.
        /// </summary>
        public static void T1Sum_Line23200_ODSlips_Script(CurrentContextCS Context) {
            decimal t4RSPTotalDedn = Context.GetValue("T4RSPSum_1", "T4RRSPDedns");
            decimal t4RIFTotalDedn = Context.GetValue("T4RIFSum_1", "T4RRIFDedns");
            // Summing before rounding means one rounding step applies to the combined figure
            // rather than one per slip type.
            decimal odSlips = t4RSPTotalDedn + t4RIFTotalDedn;
            decimal rounded = Context.Round(odSlips, 2);
            Context.Assign("T1Sum_Line23200", "ODSlips", Context.CurrentMultiple(), rounded);
        }
        public static void T1Sum_Line23200_Line232forT1A_Script(CurrentContextCS Context) {
            // Every value here is read back from T1Sum_Line23200 itself, so the component scripts
            // must have assigned their fields first or earlier figures are summed.
            var repayment = Context.GetValue("T1Sum_Line23200", "CerbRepayment");
            var fhsa = Context.GetValue("T1Sum_Line23200", "FHSABox28Ded");
            // Transfer60L is zero below age 72, so for younger taxpayers this term adds nothing
            // even when transfer slips exist.
            var transfer = Context.GetValue("T1Sum_Line23200", "Transfer60L");
            var excessRRSP = Context.GetValue("T1Sum_Line23200", "ODExcessRRSP");
            var depletion = Context.GetValue("T1Sum_Line23200", "DepletionAllowances");
            var eiRepaid = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            var t4Erc = Context.GetValue("T1Sum_Line23200", "T4ARCAded");
            var oasRepaid = Context.GetValue("T1Sum_Line23200", "OASBenRepaid");
            var rrsp = Context.GetValue("T1Sum_Line23200", "ODSlips");
            var taxShelter = Context.GetValue("T1Sum_Line23200", "ODShelter");
            var split = Context.GetValue("T1Sum_Line23200", "Split232");
            // Deduction_26, SupportLfees, RDSPpayment, ODOtherAmount and RDSPDeduct are not
            // assigned by any script in this class; they are summed as the form holds them.
            var section20 = Context.GetValue("T1Sum_Line23200", "Deduction_26");
            var legalFees = Context.GetValue("T1Sum_Line23200", "SupportLfees");
            var rdspIncome = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            var other = Context.GetValue("T1Sum_Line23200", "ODOtherAmount");
            var indian = Context.GetValue("T1Sum_Line23200", "T4AP_IndianDeduction");
            var rdsp = Context.GetValue("T1Sum_Line23200", "RDSPDeduct");
            // Context.Sum takes the form name followed by the amounts to total; a field counts
            // toward the T1A figure only if its variable appears in this argument list.
            var result = Context.Sum( "T1Sum_Line23200", repayment, fhsa, transfer, excessRRSP, depletion, eiRepaid, t4Erc, oasRepaid, rrsp, taxShelter, split, section20, legalFees, rdspIncome, other, indian, rdsp );
            // The total is rounded again although each computed component was already rounded,
            // which also covers the fields that are read as stored.
            var rounded = Context.Round(result, 2);
            Context.Assign( "T1Sum_Line23200", "Line232forT1A" , Context.CurrentMultiple(), rounded );
        }
        public static void T1Sum_Line23200_Transfer60L_Script(CurrentContextCS Context) {
            decimal age = Context.GetSystemValue( "TPAge" );
            // validAge is true for ages below 72, so it marks the zero case: age 71 gives 0 and
            // age 72 takes the slip sums.
            bool validAge = age < 72;
            decimal totalTransfers = 0;
            // The slip totals are gathered only when the age test fails, so for younger ages no
            // SumAllCondionally call is made.
            if (!validAge) {
                // SumAllCondionally is given the form, the transfer field to total and a condition
                // made of an empty field name, "=" and 0; the T4RSP call below uses the same
                // condition.
                decimal rif = Context.SumAllCondionally( "T4RIF", "T4RIFTransferDone", "", "=", 0 );
                decimal rsp = Context.SumAllCondionally( "T4RSP", "T4RSPTransferDone", "", "=", 0 );
                totalTransfers = rif + rsp;
            }
            // totalTransfers is already zero when validAge holds, so this choice restates the age
            // gate; e.g. age 75 with 1,000 from the RIF call and 500 from the RSP call gives
            // 1,500.
            decimal result = validAge ? 0 : totalTransfers;
            decimal rounded = Context.Round(result, 2);
            Context.Assign( "T1Sum_Line23200" , "Transfer60L" , Context.CurrentMultiple() , rounded );
        }

        /// <summary>
        /// Builds the total stored in Line232forField6782 from 20 component fields; it matches
        /// OtherDeductions except that RDSPpayment is left out.
        /// </summary>
        public static void T1Sum_Line23200_Line232forField6782_Script( CurrentContextCS Context ) {
            var fhsa = Context.GetValue( "T1Sum_Line23200" , "FHSABox28Ded" );
            var repayment = Context.GetValue( "T1Sum_Line23200" , "CerbRepayment" );
            var transfer = Context.GetValue( "T1Sum_Line23200" , "Transfer60L" );
            var excessRRSP = Context.GetValue( "T1Sum_Line23200" , "ODExcessRRSP" );
            var depletion = Context.GetValue( "T1Sum_Line23200" , "DepletionAllowances" );
            var eiRepaid = Context.GetValue( "T1Sum_Line23200" , "ODEICRepaid" );
            var t4Erc = Context.GetValue( "T1Sum_Line23200" , "T4ARCAded" );
            var oasRepaid = Context.GetValue( "T1Sum_Line23200" , "OASBenRepaid" );
            var rrsp = Context.GetValue( "T1Sum_Line23200" , "ODSlips" );
            var taxShelter = Context.GetValue( "T1Sum_Line23200" , "ODShelter" );
            // Section2011, Section2012, ShareLoan and FilmCCA are included here, though the T1A
            // total above omits them.
            var section2011 = Context.GetValue( "T1Sum_Line23200" , "Section2011" );
            var section2012 = Context.GetValue( "T1Sum_Line23200" , "Section2012" );
            var shareLoan = Context.GetValue( "T1Sum_Line23200" , "ShareLoan" );
            var film = Context.GetValue( "T1Sum_Line23200" , "FilmCCA" );
            var split = Context.GetValue( "T1Sum_Line23200" , "Split232" );
            var section20 = Context.GetValue( "T1Sum_Line23200" , "Deduction_26" );
            var legalFees = Context.GetValue( "T1Sum_Line23200" , "SupportLfees" );
            var other = Context.GetValue( "T1Sum_Line23200" , "ODOtherAmount" );
            var indian = Context.GetValue( "T1Sum_Line23200" , "T4AP_IndianDeduction" );
            var rdsp = Context.GetValue( "T1Sum_Line23200" , "RDSPDeduct" );
            // After the form name the argument list holds the 20 values read above; a component
            // that is read but not passed here does not reach Line232forField6782.
            var result = Context.Sum( "T1Sum_Line23200" , fhsa , repayment , transfer ,	excessRRSP , depletion , eiRepaid , t4Erc , oasRepaid , rrsp ,taxShelter , section2011 , section2012 , shareLoan , film ,split , section20 , legalFees , other , indian , rdsp );
            var rounded = Context.Round( result , 2 );
            Context.Assign( "T1Sum_Line23200" , "Line232forField6782" , Context.CurrentMultiple() , rounded );
        }
        /// <summary>
        /// Copies RRSPOVP from form T746, rounded to two places, into ODExcessRRSP, which all three
        /// totals read.
        /// </summary>
        public static void T1Sum_Line23200_ODExcessRRSP_Script( CurrentContextCS Context ) {
            decimal taxRateVals = Context.GetValue( "T746" , "RRSPOVP" );
            decimal rounded = Context.Round( taxRateVals , 2 );
            Context.Assign( "T1Sum_Line23200" , "ODExcessRRSP" , Context.CurrentMultiple() , rounded );
        }
        /// <summary>
        /// Stores a true/false flag that holds when the OtherDeductions total equals exactly the
        /// sum of the EI repayment, the RDSP income repayment and the T4E CERB amount.
        /// </summary>
        public static void T1Sum_Line23200_Line232OnlyEI_RDSP_Script(CurrentContextCS Context) {
            // OtherDeductions must already hold its current total, so this script depends on the
            // OtherDeductions script having run first.
            var other = Context.GetValue("T1Sum_Line23200", "OtherDeductions");
            var eiRepaid = Context.GetValue("T1Sum_Line23200", "ODEICRepaid");
            var rdspIncome = Context.GetValue("T1Sum_Line23200", "RDSPpayment");
            // The CERB figure is read from T4ESum1 directly rather than from CerbRepayment, which
            // also adds T4ABox201s; any T4ABox201s amount therefore stays in OtherDeductions but
            // not in this sum.
            var erc = Context.GetValue("T4ESum1", "T4ECerb");
            decimal sum = eiRepaid + rdspIncome + erc;
            // The comparison is exact: with ODEICRepaid 100, RDSPpayment 50, T4ECerb 200 and every
            // other component zero, OtherDeductions is 350 and the flag is true; a T4ABox201s of
            // 10 makes the total 360 and the flag false. OtherDeductions was rounded to two places
            // while this sum is not. All zeros also give true.
            bool onlyEI_RDSP = other == sum;
            Context.Assign("T1Sum_Line23200", "Line232OnlyEI_RDSP", Context.CurrentMultiple(), onlyEI_RDSP);
        }
        /// <summary>
        /// Copies Line6836 of T1206_1, rounded, into Split232, which all three totals include.
        /// </summary>
        public static void T1Sum_Line23200_Split232_Script(CurrentContextCS Context) {
            decimal t12060SplitIncomDeduct = Context.GetValue( "T1206_1", "Line6836" ); // Split income deduction
            decimal rounded = Context.Round( t12060SplitIncomDeduct , 2 );
            Context.Assign( "T1Sum_Line23200" , "Split232" , Context.CurrentMultiple() , rounded );
        }
        /// <summary>
        /// Combines two CERB sources, the T4ASum_1 box 201 total and the T4ESum1 CERB figure; e.g.
        /// 500 and 1,250.75 give 1,750.75 stored as CerbRepayment.
        /// </summary>
        public static void T1Sum_Line23200_CerbRepayment_Script( CurrentContextCS Context ) {
            decimal CerbRepayments = Context.GetValue( "T4ASum_1" , "T4ABox201s" ); // CERB repayment
            // T4ECerb is also read directly by Line232OnlyEI_RDSP, so this amount reaches that
            // check both through OtherDeductions and on its own.
            decimal t4eCerb = Context.GetValue("T4ESum1", "T4ECerb");
            decimal sum = CerbRepayments + t4eCerb;
            decimal rounded = Context.Round( sum , 2 );
            Context.Assign( "T1Sum_Line23200" , "CerbRepayment" , Context.CurrentMultiple() , rounded );
        }
        /// <summary>
        /// Copies ExemptCPP from the T4APSum_1 summary into T4AP_IndianDeduction, a component read
        /// by all three totals.
        /// </summary>
        public static void T1Sum_Line23200_T4AP_IndianDeduction_Script(CurrentContextCS Context) {
            decimal result = Context.GetValue("T4APSum_1", "ExemptCPP");
            decimal rounded = Context.Round(result, 2);
            Context.Assign( "T1Sum_Line23200", "T4AP_IndianDeduction" , Context.CurrentMultiple(), rounded);
        }
        /// <summary>
        /// Section2011 comes from a single field on T2209WS2, while Section2012 below totals a
        /// field with SumAllCondionally; both feed Line232forField6782 and OtherDeductions, not the
        /// T1A total.
        /// </summary>
        public static void T1Sum_Line23200_Section2011_Script( CurrentContextCS Context ) {
            decimal res = Context.GetValue("T2209WS2", "T2209_2011");
            decimal rounded = Context.Round(res, 2);
            Context.Assign ("T1Sum_Line23200","Section2011", Context.CurrentMultiple(), rounded );
        }
        public static void T1Sum_Line23200_Section2012_Script( CurrentContextCS Context ) {
            // Uses the same condition arguments (empty field name, "=", 0) as the Transfer60L
            // script, then rounds the result to two places.
            decimal result = Context.SumAllCondionally("T2209WS2", "deduction2012", "", "=", 0 );
            decimal rounded = Context.Round(result, 2);
            Context.Assign("T1Sum_Line23200","Section2012", Context.CurrentMultiple(), rounded );
        }
        /// <summary>
        /// Copies the T1229Depletion amount from T1229_2 into DepletionAllowances; all three totals
        /// read it.
        /// </summary>
        public static void T1Sum_Line23200_DepletionAllowances_Script( CurrentContextCS Context ) {
            decimal res = Context.GetValue("T1229_2", "T1229Depletion");
            decimal rounded = Context.Round(res, 2);
            Context.Assign("T1Sum_Line23200","DepletionAllowances", Context.CurrentMultiple(), rounded );
        }
        /// <summary>
        /// Copies TS232 from the T5003Sum_1 summary into ODShelter, a component read by all three
        /// totals.
        /// </summary>
        public static void T1Sum_Line23200_ODShelter_Script(CurrentContextCS Context) {
            decimal taxShelter = Context.GetValue( "T5003Sum_1", "TS232" );
            decimal rounded = Context.Round(taxShelter, 2);
            Context.Assign( "T1Sum_Line23200", "ODShelter" , Context.CurrentMultiple(), rounded);
        }
        public static void T1Sum_Line23200_OtherDeductions_Script(CurrentContextCS Context) {
            // Values are read back from this form, so each component script must run before this
            // one for the total to be current.
            var repayment = Context.GetValue( "T1Sum_Line23200" , "CerbRepayment" );
            var fhsa = Context.GetValue( "T1Sum_Line23200" , "FHSABox28Ded" );
            var transfer = Context.GetValue( "T1Sum_Line23200" , "Transfer60L" );
            var excessRRSP = Context.GetValue( "T1Sum_Line23200" , "ODExcessRRSP" );
            var depletion = Context.GetValue( "T1Sum_Line23200" , "DepletionAllowances" );
            var eiRepaid = Context.GetValue( "T1Sum_Line23200" , "ODEICRepaid" );
            var t4Erc = Context.GetValue( "T1Sum_Line23200" , "T4ARCAded" );
            var oasRepaid = Context.GetValue( "T1Sum_Line23200" , "OASBenRepaid" );
            var rrsp = Context.GetValue( "T1Sum_Line23200" , "ODSlips" );
            var taxShelter = Context.GetValue( "T1Sum_Line23200" , "ODShelter" );
            var section2011 = Context.GetValue( "T1Sum_Line23200" , "Section2011" );
            var section2012 = Context.GetValue( "T1Sum_Line23200" , "Section2012" );
            var shareLoan = Context.GetValue( "T1Sum_Line23200" , "ShareLoan" );
            var film = Context.GetValue( "T1Sum_Line23200" , "FilmCCA" );
            var split = Context.GetValue( "T1Sum_Line23200" , "Split232" );
            var section20 = Context.GetValue( "T1Sum_Line23200" , "Deduction_26" );
            var legalFees = Context.GetValue( "T1Sum_Line23200" , "SupportLfees" );
            var rdspIncome = Context.GetValue( "T1Sum_Line23200" , "RDSPpayment" );
            var other = Context.GetValue( "T1Sum_Line23200" , "ODOtherAmount" );
            var indian = Context.GetValue( "T1Sum_Line23200" , "T4AP_IndianDeduction" );
            var rdsp = Context.GetValue( "T1Sum_Line23200" , "RDSPDeduct" );
            var result = Context.Sum( "T1Sum_Line23200" , repayment , fhsa , transfer  ,	    excessRRSP , depletion , eiRepaid        , t4Erc , oasRepaid , rrsp ,	taxShelter , section2011 , section2012 , shareLoan   , film ,			split , section20        , legalFees , rdspIncome	, other  , indian           ,    rdsp);
            var rounded = Context.Round(result, 2);
            Context.Assign( "T1Sum_Line23200", "OtherDeductions", Context.CurrentMultiple(), rounded );
        }

        /// <summary>
        /// Marks the form for printing only when the OtherDeductions total is positive; a zero or
        /// negative total gives false.
        /// </summary>
        public static void T1Sum_Line23200_T1Sum_Line23200Print_Script(CurrentContextCS Context) {
            // Reads the stored total, so the OtherDeductions script must have run first for the
            // flag to match the current figures.
            decimal val = Context.GetValue("T1Sum_Line23200", "OtherDeductions");
            bool result = val > 0;
            Context.Assign("T1Sum_Line23200", "T1Sum_Line23200Print", Context.CurrentMultiple(), result);
        }

        /// <summary>
        /// Draws the English layout with absolute coordinates: labels start at x 50, each "+" sits
        /// in a 15-wide box at x 649 and the amount column runs from x 670 to 767. Rows step down
        /// by about 24 units from y 61 to the total at y 562.
        /// </summary>
        public static void T1Sum_Line23200_Paint(IPrint g, StringFormat sf) {
            // sf is one StringFormat changed throughout, so every label resets Alignment before
            // drawing; a missed reset would centre or right-align the next label.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Other Deductions  (Line 23200)" , TaxFonts.Font18 , Brushes.Navy , new RectangleF( 50 ,  25 , 500 , 28 ) , sf  , false );
            g.DrawString( "Old Age Security Pension benefits repaid ( T4A(OAS), Box 20)"		, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  61 , 600 , 20 ) , sf  , true );
            // Each "+" is centred in its narrow box, and Alignment is set back to Near right
            // after, ahead of the next label.
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 65  , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Deduction for a retirement compensation arrangement ( T4A-RCA)"      , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  85 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 89  , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Repayment of an overpayment (T4E , excluding CERB)"					, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  109 ,600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 113 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Other deduction from FHSA ( T4FHSA , Box 28)"                , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  133 , 600, 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 137 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Other Deductions from RRSP and RIF (T4RIF , Box 22) (T4RSP , Box 28)", TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  157 , 600, 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 161 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Transfer of RRSP refund or premiums of RRIF or annuity"              , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  181 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 185 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Refund of Excess RRSP Contribution Deduction"                        , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  204 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 208 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Split income deduction (T1206)"                                      , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  228 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 232 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "RDSP Income repayment"                                               , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  252 , 600 , 20 ) , sf  , true );
            // Rows with FillUserEntryField get an entry box in the amount column; the other rows
            // get the underlines drawn near the end of the method instead.
            g.FillUserEntryField( 670,  254,  97,  16 ,  true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 256 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Deduction for amounts transferred to a RDSP"                  , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  276 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 278 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 280 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Repayments of COVID-19 benefits made in the year"                    , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  300 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 304 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Tax-exempt income for Canadian Indian (T4A(P) CPP/QPP benefit)"      , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  324 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 328 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Legal fees paid (Legal fees paid for child/spousal support must be reported on Line22100)" , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 348 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 350 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 352 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Section 20(11) deduction: non business foreign taxes in excess of 15% of income"	, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 372 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 376 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Section 20(12) deduction: non business foreign taxes not claimed as foreign tax credit" , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 396 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 400 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Shareholder loan repayment"											, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 420 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 422 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 424 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "T1229, Depletion Allowances"											, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 444 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 448 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "CCA claimed on certified film property"								, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 467 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 469 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 471 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Tax Shelter deduction (T5004)"										, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 490 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 494 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Form AGR-1 Box 18, if negative"										, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 514 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 516, 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 518 , 15  , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            // The "Other:" label gets a 50-wide box and is followed by two entry fields: a
            // 550-wide one at x 100 beside it and the usual one in the amount column.
            g.DrawString( "Other:"                                                              , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50  , 538 , 50 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 540 , 97  , 16  , true );
            g.FillUserEntryField( 100 , 541 , 550 , 16  , true );
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"                                                                   , TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 542 , 15  , 16 ) , sf  , false );

            // The total label is drawn Far in both directions so it sits right-aligned against the
            // sign column and on the bottom of its box; both alignments go back to Center before
            // the "=" sign.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString( "Other Deduction ( T1 , Line 23200)"									, TaxFonts.Font20 , Brushes.Navy  , new RectangleF( 50 , 562 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "="																	, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 566 , 15  , 16 ) , sf  , false );
            
            // Top
            g.DrawLine( TaxPens.Regular	, 670 ,  78 , 767 ,  78 );
            g.DrawLine( TaxPens.Regular	, 670 , 102 , 767 , 102 );
            g.DrawLine( TaxPens.Regular	, 670 , 126 , 767 , 126 );
            g.DrawLine( TaxPens.Regular	, 670 , 150 , 767 , 150 );
            g.DrawLine( TaxPens.Regular	, 670 , 174 , 767 , 174 );
            g.DrawLine( TaxPens.Regular	, 670 , 198 , 767 , 198 );
            g.DrawLine( TaxPens.Regular	, 670 , 221 , 767 , 221 );
            g.DrawLine( TaxPens.Regular	, 670 , 245 , 767 , 245 );
            // The vertical rule at x 749 spans the underlined rows of the first group, from y 63
            // to 246; each later group gets its own short vertical rule covering only its
            // underlined rows.
            g.DrawLine( TaxPens.Regular	, 749 ,  63 , 749 , 246 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 317 , 767 , 317 );
            g.DrawLine( TaxPens.Regular	, 670 , 341 , 767 , 341 );
            // Each short group of underlines matches computed rows between entry-field rows, so
            // moving a label row means moving its underline and vertical rule with it.
            g.DrawLine( TaxPens.Regular	, 749 , 302 , 749 , 342 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 389 , 767 , 389 );
            g.DrawLine( TaxPens.Regular	, 670 , 413 , 767 , 413 );
            g.DrawLine( TaxPens.Regular	, 749 , 374 , 749 , 414 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 461 , 767 , 461 );
            g.DrawLine( TaxPens.Regular	, 749 , 446 , 749 , 462 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 507 , 767 , 507 );
            g.DrawLine( TaxPens.Regular	, 749 , 492 , 749 , 508 );
            // Total
            g.DrawLine( TaxPens.Regular	, 670 , 579 , 767 , 579 );
            // Two lines two units apart, at y 579 and 581, form a double rule under the total,
            // with the vertical rule extended from 564 to 582.
            g.DrawLine( TaxPens.Regular	, 670 , 581 , 767 , 581 );
            g.DrawLine( TaxPens.Regular	, 749 , 564 , 749 , 582 );
            
        }
        /// <summary>
        /// Draws the French layout with the same column positions as Paint; rows match the English
        /// ones through y 348, and every row after that sits 11 units lower.
        /// </summary>
        public static void T1Sum_Line23200_PaintFr(IPrint g, StringFormat sf) {
            // As in Paint, sf is changed in place, so each label and sign resets the alignment it
            // needs before drawing.
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "Revenu d'emploi  ( Ligne 23200)"				, TaxFonts.Font18 , Brushes.Navy  , new RectangleF( 50 ,  25 , 500 , 28 ) , sf  , false );
            g.DrawString( "Remboursement de la pension de vieillesse  "		, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  61 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 65 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "T4A(RCA) - Autres déductions  "						, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  85 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 89 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Remboursement de versement d'assurance-emploi "		, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  109 ,600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 113 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Si la propriété de la FHSA cesse d'être donnée en garantie d'un prêt,"		, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  133 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 137 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Autres déductions de T4RSP, T4RIF "			, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  157 , 600, 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 161 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Transfert de REER remboursement de primes de FERR ou de rente", TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  181 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 185 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Remboursement d'excédent de la déduction de contribution à un REER  "		, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  204 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 208 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Déduction de revenu fractionné (T1206)  "					, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  228 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 232 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Remboursement des revenus d'un régime enregistré d'Épargne-invalidité (REEI)"					, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  252 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 ,  254 ,  97 ,  16 ,  true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 256 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Déduction pour montants transférés à un REEI" , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  276 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 278 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 280 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Remboursement des prestations fédérales liées à la COVID-19"							, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  300 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 304 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Revenu éxonéré d'impôt pour un Indien du Canada pour les prestations T4A(P) RPC/RRQ"		, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 ,  324 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 328 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            // The legal fees label gets a box 32 units high instead of 20 for its longer text, and
            // its entry field and "+" move to y 364; this is what shifts the following rows down
            // by 11.
            g.DrawString( "Frais juridiques et comptables (Les frais juridiques pour la pension alimentaire pour enfants ou conjoint doivent être déclarés à la ligne 22100)" , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 348 , 600 , 32 ) , sf  , true );
            g.FillUserEntryField( 670 , 364 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 364 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Déduction 20(11) : impôt étranger ne provenant pas d'une entreprise excédant 15 % revenu net "	, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 383 ,600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 387 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Déduction 20(12) : impôt étranger ne provenant pas d'une entreprise pas réclamé comme crédit "   , TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 407 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 411 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Montant remboursé d'un prêt à des actionnaires "			, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 431 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 433 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 435 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "T1229, Allocation d'épuisement  "				, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 455 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 459 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "DPA réclamée sur les propriétés de films portant VISA  "	, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 478 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 480 , 97  , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 482 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Déduction pour abri fiscal (T5004)  "						, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 501 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 505 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( "Formulaire AGR-1, case 18 si négatif  "				, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50 , 525 , 600 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 ,  527 , 97 ,  16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 529 , 15 , 16 ) , sf  , false );
            sf.Alignment = StringAlignment.Near;
            g.DrawString( ""											, TaxFonts.Font16 , Brushes.Black , new RectangleF( 50  , 549 , 50 , 20 ) , sf  , true );
            g.FillUserEntryField( 670 , 553 , 97 ,  16  , true );
            // As in the English layout, the free-text row pairs a 550-wide entry field at x 100
            // with the amount field, here both at y 553.
            g.FillUserEntryField( 100 , 553 , 550 , 16  , true );
            sf.Alignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 553 , 15 ,  16 ) , sf  , false );
            // The total label is drawn Far in both directions, like the English total, and the
            // alignments are reset to Center before the sign that follows.
            sf.Alignment = StringAlignment.Far;
            sf.LineAlignment = StringAlignment.Far;
            g.DrawString( "Ligne 23200 Autres déductions "						, TaxFonts.Font20 , Brushes.Navy  , new RectangleF( 50 , 573 , 600 , 20 ) , sf  , true );
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString( "+"											, TaxFonts.Font4  , Brushes.Black , new RectangleF( 649 , 577 , 15 , 16 ) , sf  , false );
            
            // Top
            g.DrawLine( TaxPens.Regular	, 670 ,  78 , 767  ,  78 );
            g.DrawLine( TaxPens.Regular	, 670 , 102 , 767 , 102 );
            g.DrawLine( TaxPens.Regular	, 670 , 126 , 767 , 126 );
            g.DrawLine( TaxPens.Regular	, 670 , 150 , 767 , 150 );
            g.DrawLine( TaxPens.Regular	, 670 , 174 , 767 , 174 );
            g.DrawLine( TaxPens.Regular	, 670 , 198 , 767 , 198 );
            g.DrawLine( TaxPens.Regular	, 670 , 221 , 767 , 221 );
            g.DrawLine( TaxPens.Regular	, 670 , 245 , 767 , 245 );
            g.DrawLine( TaxPens.Regular	, 749 ,  63 , 749 , 246 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 317 , 767 , 317 );
            g.DrawLine( TaxPens.Regular	, 670 , 341 , 767 , 341 );
            g.DrawLine( TaxPens.Regular	, 749 , 302 , 749 , 342 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 400 , 767 , 400 );
            // Underline positions below the legal fees row are the English ones plus 11 (389 to
            // 400, 413 to 424 and so on), matching the shifted rows; a change to row spacing needs
            // these moved with it.
            g.DrawLine( TaxPens.Regular	, 670 , 424 , 767 , 424 );
            g.DrawLine( TaxPens.Regular	, 749 , 385 , 749 , 425 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 472 , 767 , 472 );
            g.DrawLine( TaxPens.Regular	, 749 , 457 , 749 , 473 );
            // Bottom
            g.DrawLine( TaxPens.Regular	, 670 , 518 , 767 , 518 );
            g.DrawLine( TaxPens.Regular	, 749 , 503 , 749 , 519 );
            // Total
            g.DrawLine( TaxPens.Regular	, 670 , 590 , 767 , 590 );
            // The double rule under the total sits at y 590 and 592, again 11 below the English
            // 579 and 581, with the vertical rule from 575 to 593.
            g.DrawLine( TaxPens.Regular	, 670 , 592 , 767 , 592 );
            g.DrawLine( TaxPens.Regular	, 749 , 575 , 749 , 593 );
        }
    }
}
