/*
 * Each static script fills one field of the "T1_5O" form, and a few write to "T1_5". It reads
 * values from other forms or system settings through the shared Context and stores the result with
 * Context.Assign under Context.CurrentMultiple(). Most scripts copy one source value across, while
 * some gate it on residency, province, bankruptcy or form-presence flags. T1_5O_17 reads the
 * copied credit fields back, with one T5013 summary box, and passes them to Context.Sum; Line482O
 * copies that total, and T1_5O_20 subtracts it from TotalPayableO, from which RefundO, BalanceDueO
 * and the T1_5O_31, T1_5O_32, Line466 chain are derived. Later scripts read fields through
 * Context.GetValue instead of calling earlier scripts, so those fields must already be assigned
 * when they run.
 */
using System.Drawing;

namespace TaxElementsEx
{
    internal sealed class T1_5O
    {
        /// <summary>
        /// Copies TotalPayableG from S1_2 unchanged; T1_5O_T1_5O_20 later uses it as the amount the
        /// credit total is subtracted from.
        /// </summary>
        public static void T1_5O_TotalPayableO_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotalPayableO = Context.GetValue("S1_2", "TotalPayableG");

            Context.Assign("T1_5O", "TotalPayableO", Context.CurrentMultiple(), TotalPayableO);
            
        }
        public static void T1_5O_Line437O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line437O = Context.GetValue("TaxDeducted", "TaxDeducted_Line437");

            Context.Assign("T1_5O", "Line437O", Context.CurrentMultiple(), Line437O);

        }
        public static void T1_5O_Line440O_Script(TaxElements.CurrentContextCS Context)
        {
            // Presence of a T2203 form decides the source: RQA2203 from T2203_2 when it exists,
            // otherwise W6RQA from WS0. Only the chosen source is read; the other variable stays
            // 0, and the ternary below picks the same branch.
            bool iftFrmRQA = Context.IfForm("T2203");
            decimal RQA2203 = 0;

            decimal W6RQA = 0;
            if (iftFrmRQA)
            {
                RQA2203 = Context.GetValue("T2203_2", "RQA2203");

            }
            else
            {
                W6RQA = Context.GetValue("WS0", "W6RQA");
            }

            decimal Line440O = (iftFrmRQA ? RQA2203 : W6RQA);

            Context.Assign("T1_5O", "Line440O", Context.CurrentMultiple(), Line440O);

        }
        public static void T1_5O_CPPOverpaymentO_Script(TaxElements.CurrentContextCS Context)
        {
            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");
            decimal TotalCPP = 0;
            // Any positive PreBankruptcyReturn skips reading E2 entirely and forces the assigned
            // value to 0 through the ternary further down.
            if (!(PreBankruptcyReturn > 0))
            {

                decimal TotalCPPContr = Context.GetValue("E2", "E2_44800");

                decimal Province = Context.GetSystemValue("Province");

                bool IfProv13 = Province != 13;

                TotalCPP = TotalCPPContr * Context.ToDouble(IfProv13);
            }

            decimal CPPOverpaymentO = (PreBankruptcyReturn > 0 ? 0 : TotalCPP);


            Context.Assign("T1_5O", "CPPOverpaymentO", Context.CurrentMultiple(), CPPOverpaymentO);

        }
        public static void T1_5O_EIRefundO_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T2204EIOverpayment = Context.GetValue("T2204", "EIOverpayment");

            decimal EIRefundO = T2204EIOverpayment;

            Context.Assign("T1_5O", "EIRefundO", Context.CurrentMultiple(), EIRefundO);

        }
        public static void T1_5O_Line452O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal MedExSup = Context.GetValue("FederalWorksheet_3", "MedExSup");

            decimal Line452O = MedExSup;

            Context.Assign("T1_5O", "Line452O", Context.CurrentMultiple(), Line452O);

        }
        public static void T1_5O_Line453O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal WITB = Context.GetValue("S6_4", "WITB");

            decimal Line453O = WITB;

            Context.Assign("T1_5O", "Line453O", Context.CurrentMultiple(), Line453O);

        }
        public static void T1_5O_Line45350O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal CTCForm = Context.GetValue("S11", "S11_CTC");

            decimal Line45350O = CTCForm;

            Context.Assign("T1_5O", "Line45350O", Context.CurrentMultiple(), Line45350O);

        }
        public static void T1_5O_Line45355O_Script(TaxElements.CurrentContextCS Context)
        {
            // ResidencyCode starts at 0 only as a declaration; it is overwritten from the system
            // value immediately afterward.
            decimal ResidencyCode = 0;


            ResidencyCode = Context.GetSystemValue("ResidencyCode");

            decimal PreBankruptcyReturn = Context.GetValue("BankruptcyWorkchart", "PreBankruptcyReturn");

            decimal fedProv = Context.GetSystemValue("Province");

            bool ifABF = fedProv == 12;

            bool ifResI = ResidencyCode == 3;

            bool ifResND = ResidencyCode == 2;

            decimal TTPImmi = 0;
            bool Immi = false;

            if (ifResND)
            {
                TTPImmi = Context.GetValue("TT_WS", "TPImmiJan1");
            }
            else
            {
                Immi = true;
            }

            decimal ifImmi = (ifResND ? TTPImmi : Context.ToDouble(Immi));

            bool ifzeroImmi = !(ifImmi > 0);

            bool ifResNO = ResidencyCode == 1;

            // Any one of these zeroes the line and skips reading MHRTC_3: PreBankruptcyReturn read
            // as true by Context.ToBool, province 12, residency code 3 or 1, or an immigration
            // test value not above zero. Residency code 2 with TPImmiJan1 of 0 is therefore
            // excluded, while code 2 with a positive value can pass.
            bool ifPreB = Context.ToBool(PreBankruptcyReturn) || ifABF || ifResI || ifzeroImmi || ifResNO;

            decimal MHRTC = 0;
            if (!ifPreB)
            {

                MHRTC = Context.GetValue("MHRTC_3", "MHRTC_cr");

            }


            decimal Line45355O = (ifPreB ? 0 : MHRTC);

            Context.Assign("T1_5O", "Line45355O", Context.CurrentMultiple(), Line45355O);

        }
        public static void T1_5O_Line454O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ITCRefund = Context.GetValue("T2038_7", "ITCRefund");

            decimal Line454O = ITCRefund;

            Context.Assign("T1_5O", "Line454O", Context.CurrentMultiple(), Line454O);

        }
        public static void T1_5O_Line456O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T3Parts = Context.GetValue("T3Sum_1", "PartXII2TCT3");

            decimal T5Amount = Context.GetValue("T5013Summary", "T5013SBox209");

            // Adds the T3 Part XII.2 amount and T5013 summary box 209 into one line; neither
            // source is gated here.
            decimal Line456O = T3Parts + T5Amount;

            Context.Assign("T1_5O", "Line456O", Context.CurrentMultiple(), Line456O);

        }
        public static void T1_5O_Line457O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal GSTRebate = Context.GetValue("GST370", "GSTRebate");

            decimal Line457O = GSTRebate;

            Context.Assign("T1_5O", "Line457O", Context.CurrentMultiple(), Line457O);

        }
        public static void T1_5O_Line468O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line468 = Context.GetValue("OFC_WS", "Line468");

            decimal Line468O = Line468;

            Context.Assign("T1_5O", "Line468O", Context.CurrentMultiple(), Line468O);

        }
        public static void T1_5O_Line469O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line468 = Context.GetValue("OFC_WS", "Line468");

            Context.Maximum(Line468, 1000);

            // Quarter of the OFC_WS Line468 value, rounded through Context.Round to 2 places.
            // Example: a Line468 of 1234.57 gives 308.6425, which rounds to 308.64.
            decimal Line469 = Line468 * 0.25M;

            decimal Line469O = Context.Round(Line469, 2);

            Context.Assign("T1_5O", "Line469O", Context.CurrentMultiple(), Line469O);

        }

        public static void T1_5O_Line47555O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ResidencyCode = Context.GetSystemValue("ResidencyCode");

            bool ifResCode1 = ResidencyCode == 1;

            decimal T5013Residence = 0;

            // Residency code 1 skips reading T5013 box 236 and assigns 0; every other code copies
            // the box value.
            if (!ifResCode1)
            {
                T5013Residence = Context.GetValue("T5013Summary", "T5013SBox236");
            }

            decimal Line47555O = (ifResCode1 ? 0 : T5013Residence);

            Context.Assign("T1_5O", "Line47555O", Context.CurrentMultiple(), Line47555O);

        }
        public static void T1_5O_Line47556O_Script(TaxElements.CurrentContextCS Context)
        {

            decimal FuelTaxCredit = Context.GetValue("T2043_3", "FuelTaxCredit");

            decimal Line47556O = FuelTaxCredit;

            Context.Assign("T1_5O", "Line47556O", Context.CurrentMultiple(), Line47556O);

        }
        public static void T1_5O_Line476O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal mdLine476 = Context.GetValue("Installments", "mdLine476");

            decimal Line476O = mdLine476;

            Context.Assign("T1_5O", "Line476O", Context.CurrentMultiple(), Line476O);

        }
        public static void T1_5O_Line479O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal ON479_Credits = Context.GetValue("ON479_2", "ON479_Credits");

            decimal Line479O = ON479_Credits;

            Context.Assign("T1_5O", "Line479O", Context.CurrentMultiple(), Line479O);

        }
        /// <summary>
        /// Reads sixteen T1_5O fields assigned by the scripts above plus T5013 summary box 238, so
        /// each of those scripts must run before this one. TotalPayableO is deliberately not read
        /// here because it is what this total is later subtracted from.
        /// </summary>
        public static void T1_5O_T1_5O_17_Script(TaxElements.CurrentContextCS Context)
        {
            decimal Line45355O = Context.GetValue("T1_5O", "Line45355O");

            decimal T5013SBox238 = Context.GetValue("T5013Summary", "T5013SBox238");

            decimal Line47555O = Context.GetValue("T1_5O", "Line47555O");

            decimal Line45350O = Context.GetValue("T1_5O", "Line45350O");

            decimal Line437O = Context.GetValue("T1_5O", "Line437O");

            decimal Line440O = Context.GetValue("T1_5O", "Line440O");

            decimal CPPOverpaymentO = Context.GetValue("T1_5O", "CPPOverpaymentO");

            decimal EIRefundO = Context.GetValue("T1_5O", "EIRefundO");

            decimal Line452O = Context.GetValue("T1_5O", "Line452O");

            decimal Line453O = Context.GetValue("T1_5O", "Line453O");

            decimal Line454O = Context.GetValue("T1_5O", "Line454O");

            decimal Line456O = Context.GetValue("T1_5O", "Line456O");

            decimal Line457O = Context.GetValue("T1_5O", "Line457O");

            decimal Line476O = Context.GetValue("T1_5O", "Line476O");

            decimal Line479O = Context.GetValue("T1_5O", "Line479O");

            decimal Line469O = Context.GetValue("T1_5O", "Line469O");

            decimal Line47556O = Context.GetValue("T1_5O", "Line47556O");

            // The first argument is the form name, followed by the seventeen amounts gathered
            // above.
            decimal T1_5O_17 = Context.Sum("T1_5O", Line45355O, T5013SBox238, Line47555O, Line45350O, Line437O, Line440O, CPPOverpaymentO, EIRefundO, Line452O, Line453O,
                Line454O, Line456O, Line457O, Line476O, Line479O, Line469O, Line47556O);

            Context.Assign("T1_5O", "T1_5O_17", Context.CurrentMultiple(), T1_5O_17);

        }
        public static void T1_5O_Line482O_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_5O_17 = Context.GetValue("T1_5O", "T1_5O_17");

            decimal Line482O = T1_5O_17;

            Context.Assign("T1_5O", "Line482O", Context.CurrentMultiple(), Line482O);

        }
        public static void T1_5O_T1_5O_20_Script(TaxElements.CurrentContextCS Context)
        {
            decimal TotalPayableO = Context.GetValue("T1_5O", "TotalPayableO");

            decimal Line482O = Context.GetValue("T1_5O", "Line482O");

            // A positive result means the payable amount exceeds the credit total; a negative one
            // means the credits exceed it, and RefundO and BalanceDueO each take one side of this
            // sign.
            decimal T1_5O_20 = TotalPayableO - Line482O;

            Context.Assign("T1_5O", "T1_5O_20", Context.CurrentMultiple(), T1_5O_20);

        }
        public static void T1_5O_RefundO_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_5O_20 = Context.GetValue("T1_5O", "T1_5O_20");

            decimal Neg2 = -2;

            decimal RefundLimit = Neg2;

            // Only differences of -2 or lower become a refund, and they are negated to a positive
            // amount. Example: -150.75 gives a RefundO of 150.75, -1.50 gives 0, and exactly -2 is
            // not above the limit, so it gives 2.
            bool ifDueSmall = T1_5O_20 > RefundLimit;

            decimal T1_5O_20ifNeg = 0;
            if (!ifDueSmall)
            {
                decimal Neg1 = -1;
                decimal Multiply = Neg1;

                T1_5O_20ifNeg = T1_5O_20 * Multiply;
            }

            decimal RefundO = (ifDueSmall ? 0 : T1_5O_20ifNeg);

            Context.Assign("T1_5O", "RefundO", Context.CurrentMultiple(), RefundO);

        }
        public static void T1_5O_BalanceDueO_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_5O_20 = Context.GetValue("T1_5O", "T1_5O_20");

            // Differences below 2 are treated as no balance due. Example: 1.99 gives 0, while 2
            // and 845.10 pass through unchanged. Values between -2 and 2 therefore produce neither
            // a refund nor a balance.
            decimal BalanceDue = T1_5O_20 < 2 ? 0 : T1_5O_20;

            Context.Assign("T1_5O", "BalanceDueO", Context.CurrentMultiple(), BalanceDue);

        }
        public static void T1_5O_T1_5O_19_Script(TaxElements.CurrentContextCS Context)
        {
            string DisclaimerTxt = string.Empty;
            string English = string.Empty;

            // A bDisclaimer setting of 0 or less leaves DisclaimerN empty, and the field is
            // assigned an empty string.
            decimal Disclaimer = Context.GetSystemValue("bDisclaimer");

            string DisclaimerN = string.Empty;

            if (Disclaimer > 0)
            {
                DisclaimerTxt = Context.GetSystemText("DisclaimerTxt");

                // A blank custom DisclaimerTxt falls back to a built-in sentence; otherwise the
                // custom text is used as it is.
                bool bDisclaimer = Context.IfBlank(DisclaimerTxt);

                if (bDisclaimer)
                {
                    decimal Lang = Context.GetSystemValue("Language");

                    // A Language value above 0 picks the French text and anything else the English
                    // text; the variable named English holds either one.
                    English = (Lang > 0 ? "Remplie sans vérification à partir des" : "Prepared without audit from");
                }


                DisclaimerN = (bDisclaimer ? English : DisclaimerTxt);

            }

            string T1_5O_19 = (Disclaimer > 0 ? DisclaimerN : "");

            Context.Assign("T1_5O", "T1_5O_19", Context.CurrentMultiple(), T1_5O_19);

        }
        public static void T1_5O_T1_5O_31_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_5ORefundO = Context.GetValue("T1_5O", "RefundO");

            decimal OOF = Context.GetValue("ON_WS", "OOF");

            bool IfOOF = OOF > 0;

            decimal T1_5O_31 = T1_5ORefundO * Context.ToDouble(IfOOF);

            Context.Assign("T1_5O", "T1_5O_31", Context.CurrentMultiple(), T1_5O_31);

        }
        public static void T1_5O_T1_5O_32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal OOF = Context.GetValue("ON_WS", "OOF");
            decimal T1_5O_31 = Context.GetValue("T1_5O", "T1_5O_31");

            // The smaller of OOF and T1_5O_31, floored at 0. Example: T1_5O_31 of 500 with OOF of
            // 300 gives 300; with OOF of 800 it gives 500.
            decimal MinOne = Context.Minimum(OOF, T1_5O_31);

            decimal T1_5O_32 = Context.Maximum(0, MinOne);

            Context.Assign("T1_5O", "T1_5O_32", Context.CurrentMultiple(), T1_5O_32);

        }
        public static void T1_5O_Line466_Script(TaxElements.CurrentContextCS Context)
        {
            decimal T1_5O_31 = Context.GetValue("T1_5O", "T1_5O_31");

            decimal T1_5O_32 = Context.GetValue("T1_5O", "T1_5O_32");

            // The remainder of T1_5O_31 after T1_5O_32, floored at 0. Continuing the example, 500
            // minus 300 gives 200, and 500 minus 500 gives 0.
            decimal IftMinus = T1_5O_31 - T1_5O_32;

            decimal ifNonNeg = Context.Maximum(0, IftMinus);

            Context.Assign("T1_5O", "Line466", Context.CurrentMultiple(), ifNonNeg);

        }

        public static void T1_5O_sanCheck176_Script(TaxElements.CurrentContextCS Context)
        {
            // Writes to the T1_5 form's sanCheck162 field rather than to T1_5O, storing the
            // ProfSettings Field490 flag as a bool.
            bool haveposNetwired = Context.GetValueBool("ProfSettings", "Field490");

            Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), haveposNetwired);

        }

        public static void T1_5O_sanCheck171_Script(TaxElements.CurrentContextCS Context)
        {
            bool haveposNetwired = Context.GetValueBool("ProfSettings", "Field490");

            // Targets the same T1_5 sanCheck162 field but stores the inverse as a decimal: a true
            // Field490 gives 0 and a false one gives 1.
            decimal haveposNegated = haveposNetwired ? 0 : 1;

            Context.Assign("T1_5", "sanCheck162", Context.CurrentMultiple(), haveposNegated);


        }



        public static void T1_5O_sanCalc39_Script(TaxElements.CurrentContextCS Context)
        {
            string preparer = Context.GetSystemText("preparer");


           Context.Assign("T1_5O", "sanCalc39", Context.CurrentMultiple(), preparer);

        }
        public static void T1_5O_T1_5O_40_Script(TaxElements.CurrentContextCS Context)
        {
            string PhoneNo = Context.GetSystemText("PhoneNo");

            Context.Assign("T1_5O", "T1_5O_40", Context.CurrentMultiple(), PhoneNo);

        }
        public static void T1_5O_T1_5O_37_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bProfessional = Context.GetSystemValue("bProfessional");

            string ProfFirm = string.Empty;
            // PreparerFirmName is read only when bProfessional is above 0; otherwise the field is
            // set to an empty string.
            if (bProfessional > 0)
            {
                ProfFirm = Context.GetSystemText("PreparerFirmName");



            }

            string T1_5O_37 = (bProfessional > 0 ? ProfFirm : "");

            Context.Assign("T1_5O", "T1_5O_37", Context.CurrentMultiple(), T1_5O_37);

        }

        public static void T1_5O_sanCalc705_Script(TaxElements.CurrentContextCS Context)
        {
            // The numeric TheDate system value is written to T1_5 signdate without conversion.
            decimal signV = Context.GetSystemValue("TheDate");

            Context.Assign("T1_5", "signdate", Context.CurrentMultiple(), signV);

        }
        public static void T1_5O_T1_5O_41_Script(TaxElements.CurrentContextCS Context)
        {
            decimal bProfessional = Context.GetSystemValue("bProfessional");

            string ProfPhone = string.Empty;
            // Same gating as the firm-name script: PPhone is read only for a positive
            // bProfessional, and the field is empty otherwise.
            if (bProfessional > 0)
            {
                ProfPhone = Context.GetSystemText("PPhone");

            }

            string T1_5O_41 = (bProfessional > 0 ? ProfPhone : "");

            Context.Assign("T1_5O", "T1_5O_41", Context.CurrentMultiple(), T1_5O_41);

        }
        public static void T1_5O_T1_5O_42_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies the FederalNetfile Line487 flag as a bool, while the next script copies
            // Line488 as a decimal.
            bool NetfLine487 = Context.GetValueBool("FederalNetfile", "Line487");

            Context.Assign("T1_5O", "T1_5O_42", Context.CurrentMultiple(), NetfLine487);

        }

        public static void T1_5O_T1_5O_43_Script(TaxElements.CurrentContextCS Context)
        {
            decimal NetfLine488 = Context.GetValue("FederalNetfile", "Line488");

            Context.Assign("T1_5O", "T1_5O_43", Context.CurrentMultiple(), NetfLine488);

        }

        public static void T1_5O_T1_5O_45_Script(TaxElements.CurrentContextCS Context)
        {
            // Every run assigns the constant 1 to this field; nothing is read.
            decimal T1_5O_45 = 1;

            Context.Assign("T1_5O", "T1_5O_45", Context.CurrentMultiple(), T1_5O_45);

        }

        public static void T1_5O_T1_5O_30_Script(TaxElements.CurrentContextCS Context)
        {
            string ApprovalNo = Context.GetSystemText("FederalApprovalNo");

            // A blank FederalApprovalNo yields a language-dependent warning text, with a Language
            // above 0 picking French; a non-blank number leaves the field empty.
            bool ifApprovalBlank = Context.IfBlank(ApprovalNo);

            string English = string.Empty;
            if (ifApprovalBlank)
            {
                decimal Lang = Context.GetSystemValue("Language");

                English = (Lang > 0 ? "PAS AUTORISÉ POUR TRANSMISSION" : "NOT APPROVED FOR SUBMISSION");
            }

            string T1_5O_30 = (ifApprovalBlank ? English : "");

            Context.Assign("T1_5O", "T1_5O_30", Context.CurrentMultiple(), T1_5O_30);

        }
        public static void T1_5O_FooterNameV2_Script(TaxElements.CurrentContextCS Context)
        {
            string ProductID = Context.GetSystemText("ProductID");

            Context.Assign("T1_5O", "FooterName", Context.CurrentMultiple(), ProductID);

        }
        public static void T1_5O_ApprovalNoV2_Script(TaxElements.CurrentContextCS Context)
        {
            string ApprovalNo = Context.GetSystemText("FederalApprovalNo");

            // The prefix is always added, so a blank FederalApprovalNo still yields "Approval #: "
            // with nothing after it.
            string ApprovalName = "Approval #: " + ApprovalNo;

            Context.Assign("T1_5O", "ApprovalNo", Context.CurrentMultiple(), ApprovalName);

        }
        /// <summary>
        /// Both paint hooks have empty bodies, so neither the English nor the French variant draws
        /// anything with the IPrint target or the StringFormat.
        /// </summary>
        public static void T1_5O_Paint(TaxElements.IPrint g, StringFormat sf)
        {
        }
        public static void T1_5O_PaintFr(TaxElements.IPrint g, StringFormat sf)
        {
        }
    }
}
