/*
 * Validation and derivation scripts for a pre-authorized debit section of a tax form, plus English
 * and French layouts for it. Each script reads values through the CurrentContextCS, computes one
 * value and writes it back with Assign under the current multiple, so scripts pass data to each
 * other only through the context's stored fields. Banking data flows from the DirectDeposit fields
 * DD460, DD461 and DD462 into PAD copies, then into T183 copies that are filled only when PADPay
 * is set, and several error scripts read those copies, so they see fresh input only after the
 * copying scripts have run. The paint methods draw static text and entry boxes, and they change
 * the caller's StringFormat alignment as a side effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static scripts and paint methods with no fields, so each script's only input is
    /// the context passed to it.
    /// </summary>
    sealed class PAD

    {
        public static void PAD_PADDate_Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPAD = Context.GetValueBool("PAD", "PADPay");
            // When PADPay is off, the error is false whatever the date is. Otherwise, because
            // 0.005 is added to TheDate, a withdrawn date equal to TheDate still gives true, since
            // X < X + 0.005.
            bool PADDate_Error = PADPAD == true ? (((Context.GetValue("PAD", "PAD_WithdrawnDate")) < (Context.GetSystemValue("TheDate") + System.Convert.ToDecimal(0.005)))) : false;

            Context.Assign("PAD", "PADDate_Error", Context.CurrentMultiple(), PADDate_Error);
        }

        public static void PAD_PADPay_Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");
            // Convert.ToBoolean(0) is false, so this flags an amount of at least 2.0 entered while
            // PAD is not chosen. For example, 2.00 with PADPay off gives true, and 1.99 gives
            // false.
            bool PADPay_Error = (PADPay == (Convert.ToBoolean(0))) && ((Context.GetValue("PAD", "PADAmount")) >= Convert.ToDecimal(2.0));

            Context.Assign("PAD", "PADPay_Error", Context.CurrentMultiple(), PADPay_Error);
        }

        public static void PAD_PADAmount_Error_Script(TaxElements.CurrentContextCS Context)
        {
            // With PADPay on, exactly 25000000.00 already raises the error because the comparison
            // is >=, so the largest accepted amount lies just below it.
            bool PADAmount_Error = Context.GetValueBool("PAD", "PADPay") == true && ((Context.GetValue("PAD", "PADAmount")) >= (Convert.ToDecimal(25000000.00)));

            Context.Assign("PAD", "PADAmount_Error", Context.CurrentMultiple(), PADAmount_Error);
        }

        public static void PAD_PADNotSigned_Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");
            // Raised when PAD is chosen but the PADT183 flag is false. With PADPay off, this error
            // is never raised.
            bool PADNotSigned_Error = PADPay == true && (Context.GetValueBool("PAD", "PADT183") == false);

            Context.Assign("PAD", "PADNotSigned_Error", Context.CurrentMultiple(), PADNotSigned_Error);
        }

        public static void PAD_PADAmountLow_Error_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");
            // With PADPay on, anything below 2.0, including zero and negative amounts, raises this
            // error, while 2.0 itself passes. The upper bound is checked in
            // PAD_PADAmount_Error_Script.
            bool PADAmountLow_Error = PADPay == true && (Context.GetValue("PAD", "PADAmount")) < Convert.ToDecimal(2.0);

            Context.Assign("PAD", "PADAmountLow_Error", Context.CurrentMultiple(), PADAmountLow_Error);
        }

        public static void PAD_PADBranchNumber_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies DD460 unchanged. T183PADBranch is derived from this field, and the branch
            // check reads T183PADBranch.
            string PADBranchNumber = Context.GetValueStr("DirectDeposit", "DD460");

            Context.Assign("PAD", "PADBranchNumber", Context.CurrentMultiple(), PADBranchNumber);
        }

        public static void PAD_PADBranchNo_Error_Script(TaxElements.CurrentContextCS Context)
        {
            // T183PADBranch is the copy stored by PAD_T183PADBranch_Script, and it is empty
            // whenever PADPay is off.
            string T183PADBranch = Context.GetValueStr("PAD", "T183PADBranch");
            bool PADPay = Context.GetValueBool("PAD", "PADPay");

            // Both lengths must be 5: the raw text rules out extra characters and the Numeric
            // result rules out non-digits. A blank branch fails, and the check runs only when
            // PAD is requested.
            bool b1 = Context.Length(T183PADBranch) == 5;			

        	string T183PADBranch3 = Context.Numeric(T183PADBranch);

        	bool b2 = Context.Length(T183PADBranch3) == 5;

            bool b3 = b1 && b2;
        	
            // With PAD requested, the error is the negation of b3, so it is raised when either length check fails.
            bool PADBranchNo_Error = (PADPay == true && b3 == false) ? true : false;

            Context.Assign("PAD", "PADBranchNo_Error", Context.CurrentMultiple(), PADBranchNo_Error);
        }

        public static void PAD_PADAccountInfoError_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");

            bool PADAccountInfoError = false;

            // Account blankness is tested only when PAD is chosen, and the IfBlank result is used
            // directly as the error flag. Otherwise the error stays false even with a blank
            // account.
            if(PADPay)
                PADAccountInfoError = Context.IfBlank(Context.GetValueStr("PAD", "PadAccountNumber"));

            Context.Assign("PAD", "PADAccountInfoError", Context.CurrentMultiple(), PADAccountInfoError);
        }

        public static void PAD_T183PADBranch_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");

            // The empty default means that turning PADPay off stores an empty branch rather than
            // keeping an earlier copy.
            string T183PADBranch = "";

            if(PADPay)
                T183PADBranch = Context.GetValueStr("PAD", "PADBranchNumber");

            Context.Assign("PAD", "T183PADBranch", Context.CurrentMultiple(), T183PADBranch);
        }

        public static void PAD_PADInstitutionNo_Error_Script(TaxElements.CurrentContextCS Context)
        {
            string T183PadInst = Context.GetValueStr("PAD", "PADInstNumber");

            // Uses the same two-length rule as the branch check, but with 3 characters. It reads
            // PADInstNumber directly instead of T183PadInst and is computed whether or not PADPay
            // is set.
            bool b1 = Context.Length(T183PadInst) == 3;

        	string T183PadInst3 = Context.Numeric(T183PadInst);

        	bool b2 = Context.Length(T183PadInst3) == 3;

            bool b3 = b1 && b2;
        	
            bool PADInstitutionNo_Error = (b3 == false) ? true : false;

            // The result is stored under the T1DD section, not PAD, so readers of this flag must
            // look it up there.
            Context.Assign("T1DD", "PADInstitutionNo_Error", Context.CurrentMultiple(), PADInstitutionNo_Error);
        }

        public static void PAD_PADInstNumber_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies DD461 unchanged. Both the institution check and T183PadInst read this field.
            string PADInstNumber = Context.GetValueStr("DirectDeposit", "DD461");

            Context.Assign("PAD", "PADInstNumber", Context.CurrentMultiple(), PADInstNumber);
        }

        public static void PAD_T183PadInst_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");

            // Follows the same pattern as T183PADBranch: empty unless PADPay is set, otherwise a
            // copy of PADInstNumber.
            string T183PadInst = "";

            if(PADPay)
                T183PadInst = Context.GetValueStr("PAD", "PADInstNumber");

            Context.Assign("PAD", "T183PadInst", Context.CurrentMultiple(), T183PadInst);
        }

        public static void PAD_PadAccountNumber_Script(TaxElements.CurrentContextCS Context)
        {
            // Copies DD462 unchanged. Both PADAccountInfoError and T183PADAccount read this field.
            string PadAccountNumber = Context.GetValueStr("DirectDeposit", "DD462");

            Context.Assign("PAD", "PadAccountNumber", Context.CurrentMultiple(), PadAccountNumber);
        }

        public static void PAD_T183PADAccount_Script(TaxElements.CurrentContextCS Context)
        {
            bool PADPay = Context.GetValueBool("PAD", "PADPay");

            // The empty default clears the stored account copy whenever PADPay is off.
            string T183PADAccount = "";

            if(PADPay)
                T183PADAccount = Context.GetValueStr("PAD", "PadAccountNumber");

            Context.Assign("PAD", "T183PADAccount", Context.CurrentMultiple(), T183PADAccount);
        }

        public static void PAD_PADPrint_Script(TaxElements.CurrentContextCS Context)
        {
            // Always assigns 0, with no input read.
            decimal PADPrint = 0; 
            Context.Assign("PAD", "PADPrint", Context.CurrentMultiple(), PADPrint);
        }

        /// <summary>
        /// Mutates the caller's sf: on return, Alignment is Near and LineAlignment is Center.
        /// Labels start at x=73 with width 175, so they end at 248, just left of the entry fields
        /// at x=254, and each label's y falls inside the band of the field drawn just before it.
        /// </summary>
        public static void PAD_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // English version
	        sf.Alignment = StringAlignment.Center;
	        sf.LineAlignment = StringAlignment.Center;

	        // Title
	        g.DrawString("Pre-Authorized Debit", TaxFonts.Font33, Brushes.Navy, new RectangleF(48, 24, 716, 16), sf, false);

	        // The switch to Near comes after the title, so only the title is centered
	        // horizontally. All later text is left-aligned, while LineAlignment stays Center.
	        sf.Alignment = StringAlignment.Near;

	        // Intro
	        g.DrawString("Pre-authorized debit (PAD) is a secure, online, self-service payment option for individuals and businesses. This option lets you set the payment amount you authorize the Canada Revenue Agency (CRA) to withdraw from your Canadian chequing account to pay your taxes on a date, or dates, you choose.\u00A0 \n\nDue to the processes between the CRA and the financial institution, there is a five-business-day delay in creating or managing PAD agreements. Any updates, additions, or cancellations that are made require five business days to process.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 61f, 716f, 102f), sf);

	        //Details
	        g.DrawString("Has your client signed Part B of  the T185?", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 185f, 668, 16), sf);
	        g.DrawString("Does your client wish to pay their balance owing via pre-authorized payment?", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 219f, 668, 16), sf);
	        // Each FillUserEntryField box is drawn before its label. Rows step down by about 35
	        // units, from 246 to 281 and later 366, 399 and 432.
	        g.FillUserEntryField(254, 246, 169, 26);
	        g.DrawString("Payment amount", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 256, 175, 16), sf);
	        g.FillUserEntryField(254, 281, 169, 26);
	        g.DrawString("Payment date", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 291, 175, 16), sf);
	        // This heading spans width 693 from x=73 and introduces the three banking fields below
	        // it, in the order branch, institution, account.
	        g.DrawString("Enter the banking information for the client where the money will be withdrawn from:", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 331, 693, 16), sf);
	        g.FillUserEntryField(254, 366, 117, 25);
	        g.DrawString("Branch number", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 375, 175, 16), sf);
	        g.FillUserEntryField(254, 399, 66, 25);
	        g.DrawString("Financial institution number", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 408, 175, 16), sf);
	        g.FillUserEntryField(254, 432, 291, 24);
	        g.DrawString("Account number", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 440, 175, 16), sf);
        }

        /// <summary>
        /// Mirrors the English layout with French text. Most text rectangles and entry boxes reuse
        /// the English coordinates, so the same label-to-field alignment applies, and sf is left in
        /// the same state on return.
        /// </summary>
        public static void PAD_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // French version
	        sf.Alignment = StringAlignment.Center;
	        sf.LineAlignment = StringAlignment.Center;

	        // Title
	        g.DrawString("Débit préautorisé", TaxFonts.Font33, Brushes.Navy, new RectangleF(48, 24, 716, 16), sf, false);

	        // As in the English version, only the title is centered. Every later string uses Near
	        // alignment.
	        sf.Alignment = StringAlignment.Near;

	        // Intro
	        g.DrawString("Le débit préautorisé (DPA) est une option de paiement libre-service en ligne sécurisée pour les particuliers et les entreprises. Cette option vous permet d’établir le montant du prélèvement que vous autorisez l’Agence du revenu du Canada (ARC) à effectuer sur votre compte-chèques canadien pour payer vos impôts à une date, ou des dates, que vous choisissez.\n\nLes processus entre l’ARC et l’institution financière entraînent un délai de cinq jours ouvrables pour la création ou la gestion des accords de DPA. En conséquence, un délai de traitement de cinq jours ouvrables s’applique pour toutes les mises à jour, additions ou annulations qui sont effectuées.", TaxFonts.Font4, Brushes.Black, new RectangleF(48f, 61f, 716f, 102f), sf);

	        //Details
	        g.DrawString("Votre client a-t-il  signé la partie D du T185?", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 185, 668, 16), sf);
	        g.DrawString("Est-ce que votre client souhaite payer son solde dû par paiement préautorisé?", TaxFonts.Font4, Brushes.Black, new RectangleF(98, 219, 668, 16), sf);
	        g.FillUserEntryField(254, 256, 150, 16);
	        g.DrawString("Montant du paiement", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 256, 175, 16), sf);
	        g.FillUserEntryField(254, 281, 169, 26);
	        g.DrawString("Date du paiement", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 291, 175, 16), sf);
	        // The branch, institution and account boxes below keep the English sizes, so the field
	        // widths stay the same in both languages.
	        g.DrawString("Inscrivez les informations bancaires du client où le paiement sera effectué:", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 331, 693, 16), sf);
	        g.FillUserEntryField(254, 366, 117, 25);
	        g.DrawString("No de la Succursale", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 375, 175, 16), sf);
	        g.FillUserEntryField(254, 399, 66, 25);
	        g.DrawString("No de l'institution", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 408, 175, 16), sf);
	        g.FillUserEntryField(254, 432, 291, 24);
	        g.DrawString("No de compte", TaxFonts.Font4, Brushes.Black, new RectangleF(73, 440, 175, 16), sf);        
        }
    }
}
