/*
 * Computes the validation, print and page-inclusion flags for the "DirectDeposit" form, and draws
 * its English and French layouts. Each script reads inputs through the shared CurrentContextCS:
 * the T1DD_4 flag, the system value bProfessional, and the three bank fields DD460, DD461 and
 * DD462. It derives one boolean and assigns it back to the same form for
 * Context.CurrentMultiple(), so results go to whichever form instance is current. No script reads
 * another script's output, so the scripts can run in any order. The two paint methods share one
 * set of coordinates and differ only in label text and some label box sizes.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    sealed class DirectDeposit
    {
		/// <summary>
		/// Passes the panel test (T1DD_4 equal to Context.ToBool(1)) and the page name "LM3" to
		/// IncludePage, then stores whatever IncludePage returns as PGI_LM3.
		/// </summary>
		public static void DirectDeposit_PGI_LM3_Script(CurrentContextCS Context)
		{
			bool T1DD_4 = Context.GetValueBool("DirectDeposit", "T1DD_4");
			bool panel = T1DD_4 == Context.ToBool(1);
			bool T1DD_PGI_LM3 = Context.IncludePage(panel, "LM3");
			Context.Assign("DirectDeposit", "PGI_LM3", Context.CurrentMultiple(), T1DD_PGI_LM3);
		}
        
        /// <summary>
        /// Raises DDNotAccepted_Error only when bProfessional is positive and DD460 is not blank.
        /// For example, bProfessional 1 with DD460 "12345" gives IfBlank false, so the error is
        /// true.
        /// </summary>
        public static void DirectDeposit_DDNotAccepted_Error_Script(CurrentContextCS Context)
        {
            decimal bProfessional = Context.GetSystemValue("bProfessional");
            bool DDNotAccepted_Error = false;
            if ((bProfessional > 0))
            {
                string DD460 = Context.GetValueStr("DirectDeposit", "DD460");
                bool Result = Context.IfBlank(DD460);
                DDNotAccepted_Error = (! Result);
            }
            // When bProfessional is zero or negative the flag is false by both this test and the
            // initial value, so it is never left set in that case.
            DDNotAccepted_Error = ((bProfessional > 0) ? DDNotAccepted_Error : false);
            Context.Assign("DirectDeposit", "DDNotAccepted_Error", Context.CurrentMultiple(), DDNotAccepted_Error);
        }

        /// <summary>
        /// Sets T1DD_58 when exactly one condition holds: T1DD_4 is on, or DD460 is filled in. For
        /// example, T1DD_4 on with a blank DD460 gives true != false, which is true. Both on gives
        /// false.
        /// </summary>
        public static void DirectDeposit_T1DD_58_Script(CurrentContextCS Context)
        {
            bool T1DD_4 = Context.GetValueBool("DirectDeposit", "T1DD_4");
            bool bool0 = 0 != Context.ToDouble(T1DD_4);
            string DD460 = Context.GetValueStr("DirectDeposit", "DD460");
            bool box = Context.IfBlank(DD460);
            bool bool2 = !box;
            bool bool5 = 0 != Context.ToDouble(bool2);
            bool T1DD_58 = (bool0 != bool5);
            Context.Assign("DirectDeposit", "T1DD_58", Context.CurrentMultiple(), T1DD_58);
        }

        /// <summary>
        /// When T1DD_4 is on, T1DD_59 is true if any of the three bank fields is blank. When it is
        /// off, the result is Context.ToBool(0).
        /// </summary>
        public static void DirectDeposit_T1DD_59_Script(CurrentContextCS Context)
        {
            bool T1DD_4 = Context.GetValueBool("DirectDeposit", "T1DD_4");
            string DD460 = Context.GetValueStr("DirectDeposit", "DD460");
            bool box = Context.IfBlank(DD460);
            string DD461 = Context.GetValueStr("DirectDeposit", "DD461");
            bool box0 = Context.IfBlank(DD461);
            // The "? true :" chains act as a logical OR over the blank tests of DD460, DD461 and
            // DD462.
            bool row = ((box) ? true : box0);
            string DD462 = Context.GetValueStr("DirectDeposit", "DD462");
            bool box1 = Context.IfBlank(DD462);
            bool row0 = ((row) ? true : box1);
            bool T1DD_59 = (((T1DD_4)) ? row0 : ((bool)(Context.ToBool(0))));
            Context.Assign("DirectDeposit", "T1DD_59", Context.CurrentMultiple(), T1DD_59);
        }

        /// <summary>
        /// Flags a branch number that is present but malformed: DD460 must be exactly 5 characters
        /// long, and its Numeric form must also be 5 long. An empty field has length 0 and is never
        /// flagged. "12345" passes; "1234" is flagged.
        /// </summary>
        public static void DirectDeposit_T1DD_49_Script(CurrentContextCS Context)
        {
            string DD460 = Context.GetValueStr("DirectDeposit", "DD460");
            decimal field10 = Context.Length(DD460);
            bool T1DD_49 = ((field10 > 0) && (! ((field10 == 5) && (Context.Length(Context.Numeric(DD460)) == 5))));
            Context.Assign("DirectDeposit", "T1DD_49", Context.CurrentMultiple(), T1DD_49);
        }

        /// <summary>
        /// Same rule as T1DD_49, applied to the institution number DD461 with a required length of
        /// 3. An empty field is not flagged.
        /// </summary>
        public static void DirectDeposit_T1DD_50_Script(CurrentContextCS Context)
        {
            string DD461 = Context.GetValueStr("DirectDeposit", "DD461");
            decimal field14 = Context.Length(DD461);
            bool T1DD_50 = ((field14 > 0) && (! ((field14 == 3) && (Context.Length(Context.Numeric(DD461)) == 3))));
            Context.Assign("DirectDeposit", "T1DD_50", Context.CurrentMultiple(), T1DD_50);
        }

        /// <summary>
        /// Flags a non-empty account number DD462 in two cases: its Numeric form differs in length
        /// from the raw text, or it is longer than 12. For example, 13 digits give 13 == 13 but 13
        /// &gt; 12, so the field is flagged. An empty field is never flagged.
        /// </summary>
        public static void DirectDeposit_T1DD_51_Script(CurrentContextCS Context)
        {
            string DD462 = Context.GetValueStr("DirectDeposit", "DD462");
            decimal field17 = Context.Length(DD462);
            string field8 = Context.Numeric(DD462);
            decimal input11 = Context.Length(field8);
            bool T1DD_51 = ((field17 > 0) && (! ((field17 == input11) && (input11 <= 12))));
            Context.Assign("DirectDeposit", "T1DD_51", Context.CurrentMultiple(), T1DD_51);
        }

        /// <summary>
        /// T1DDPrint is true only when T1DD_4 is on and all three bank fields are filled. While
        /// T1DD_4 is on, it is always the exact opposite of T1DD_59.
        /// </summary>
        public static void DirectDeposit_T1DDPrint_Script(CurrentContextCS Context)
        {
            bool T1DD_4 = Context.GetValueBool("DirectDeposit", "T1DD_4");
            string DD460 = Context.GetValueStr("DirectDeposit", "DD460");
            bool box = Context.IfBlank(DD460);
            bool row = box;
            bool row0 = (! row);
            string DD461 = Context.GetValueStr("DirectDeposit", "DD461");
            bool box0 = Context.IfBlank(DD461);
            bool row1 = box0;
            bool row2 = (! row1);
            string DD462 = Context.GetValueStr("DirectDeposit", "DD462");
            bool box1 = Context.IfBlank(DD462);
            bool row3 = box1;
            bool row4 = (! row3);
            bool T1DDPrint = ((T1DD_4) && (((row0) && (((row2) && (row4))))));
            Context.Assign("DirectDeposit", "T1DDPrint", Context.CurrentMultiple(), T1DDPrint);
        }

        /// <summary>
        /// Draws the English page onto g. It changes the caller's StringFormat and leaves it
        /// Near-aligned horizontally and centered vertically.
        /// </summary>
        public static void DirectDeposit_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            // LineAlignment is set once here and stays centered for every later string in this
            // method.
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Banking Information", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 25, 720, 26), sf, false);

            // Horizontal alignment switches between Center for headings and column labels, and
            // Near for paragraphs and the account label.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Effective March 24, 2025, the CRA no longer accepts direct deposit updates or changes submitted through electronic filing using tax software.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 59, 720, 32), sf, false);
            g.DrawString("Taxpayers will be able to register for direct deposit using either My Account online, through a Canadian bank or credit union, or by completing and mailing a direct deposit enrolment form (paper) available at the following link: Canada direct deposit enrolment form.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 99, 660, 48), sf, false);
            g.DrawString("Revenu Québec continues to accept direct deposit enrolments or changes submitted through EFILE tax software. Please ensure that the banking information entered on the Request for Direct Deposit form is accurate and up to date.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 155, 660, 48), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Branch Number\n(maximum 5 digits)", TaxFonts.Font12, Brushes.Navy, new RectangleF(94, 229, 117, 32), sf, false);
            g.DrawString("Institution No\n(maximum 3 digits)", TaxFonts.Font12, Brushes.Navy, new RectangleF(282, 229, 114, 32), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Account Number\n(maximum 12 digits)", TaxFonts.Font4, Brushes.Navy, new RectangleF(454, 229, 289, 32), sf, false);
            // The three entry boxes sit under the labels above, at x 94, 299 and 454 with widths
            // 117, 87 and 289. The French layout repeats these exactly.
            g.FillUserEntryField(94, 288, 117, 18, true);
            g.FillUserEntryField(299, 288, 87, 18, true);
            g.FillUserEntryField(454, 288, 289, 18, true);
            // A second block at y 344 to 436 repeats the three labels and boxes for the
            // carried-forward values. Its boxes are 16 high rather than 18.
            g.DrawString("The following banking information has been carried forward from previous years", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 344, 660, 16), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Branch Number\n(maximum 5 digits)", TaxFonts.Font12, Brushes.Navy, new RectangleF(83, 383, 138, 29), sf, false);
            g.DrawString("Institution No\n(maximum 3 digits)", TaxFonts.Font12, Brushes.Navy, new RectangleF(282, 383, 124, 29), sf, false);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Account Number\n(maximum 12 digits)", TaxFonts.Font4, Brushes.Navy, new RectangleF(454, 383, 289, 29), sf, false);
            g.FillUserEntryField(94, 420, 117, 16, true);
            g.FillUserEntryField(299, 420, 87, 16, true);
            g.FillUserEntryField(454, 420, 289, 16, true);

            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 480, 73, 16), sf, false);
            // The signature rule runs from x 108 to 508 at y 495, just below the label box that
            // spans y 480 to 496.
            g.DrawLine(Pens.Black, 108, 495, 508, 495);
        }
        
        /// <summary>
        /// Mirrors DirectDeposit_Paint with French text. Entry boxes, heading and signature
        /// positions are identical. The first-block labels get taller 48-high boxes, and the
        /// institution label boxes are narrower (87 and 115 against 114 and 124).
        /// </summary>
        public static void DirectDeposit_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Renseignements bancaires", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 25, 720, 26), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("À compter du 24 mars 2025, l’ARC n’acceptera plus les mises à jour ou les modifications de dépôt direct soumises par voie électronique au moyen d’un logiciel d’impôt.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 56, 720, 34), sf, false);
            g.DrawString("Les contribuables pourront s’inscrire au dépôt direct soit en utilisant Mon dossier en ligne, soit par l’intermédiaire d’une banque ou d’une caisse populaire canadienne, soit en remplissant et en envoyant par la poste un formulaire d’inscription au dépôt direct (papier) disponible au lien suivant\u00A0: Formulaire d’inscription au dépôt direct Canada.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 101, 716, 49), sf, false);
            g.DrawString("Revenu Québec continue d’accepter les inscriptions ou les modifications au dépôt direct soumises par le biais du logiciel de déclaration de revenus par voie électronique. Veuillez vous assurer que les renseignements bancaires saisis dans le formulaire de demande de dépôt direct sont exacts et à jour.", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 161, 660, 48), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nº de la succursale\n(5 chiffres)", TaxFonts.Font12, Brushes.Navy, new RectangleF(94, 229, 117, 48), sf, false);
            g.DrawString("Nº de l'institution\n(3 chiffres)", TaxFonts.Font12, Brushes.Navy, new RectangleF(282, 229, 87, 48), sf, false);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nº de compte\n(12 chiffres)", TaxFonts.Font4, Brushes.Navy, new RectangleF(454, 229, 289, 48), sf, false);
            g.FillUserEntryField(94, 288, 117, 18, true);
            g.FillUserEntryField(299, 288, 87, 18, true);
            g.FillUserEntryField(454, 288, 289, 18, true);
            g.DrawString("Les renseignements bancaires suivants ont été reportés des années précédentes", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 344, 660, 16), sf, false);
            
            sf.Alignment = StringAlignment.Center;
            g.DrawString("Nº de la succursale\n(5 chiffres)", TaxFonts.Font12, Brushes.Navy, new RectangleF(83, 383, 138, 29), sf, false);
            g.DrawString("Nº de l'institution\n(3 chiffres)", TaxFonts.Font12, Brushes.Navy, new RectangleF(282, 383, 115, 29), sf, false);
            
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Nº de compte\n(12 chiffres)", TaxFonts.Font4, Brushes.Navy, new RectangleF(454, 383, 289, 29), sf, false);
            g.FillUserEntryField(94, 420, 117, 16, true);
            g.FillUserEntryField(299, 420, 87, 16, true);
            g.FillUserEntryField(454, 420, 289, 16, true);

            g.DrawString("Signature", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 480, 73, 16), sf, false);
            g.DrawLine(Pens.Black, 108, 495, 508, 495);
        }
    }
}
