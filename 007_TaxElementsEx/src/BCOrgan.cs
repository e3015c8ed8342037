/*
 * Runs the organ-donor contact-sharing section: one script sets a validator flag from two radio
 * fields, two scripts build label text from the Province and Language system values, and two paint
 * methods draw the fixed heading, the Yes/No captions and the note caption. Both label scripts use
 * the same decision tree. A nonzero Language reads the text from the system-text store under a
 * province-specific key, while zero picks an inline string. Province codes 8, 9 and 19 select the
 * AB, BC and NU branches, and any other code takes the ON branch.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Static handlers with no state of their own; every value is read from, or written to, the
    /// CurrentContextCS or IPrint passed in.
    /// </summary>
    internal sealed class BCOrgan
    {

        /// <summary>
        /// SanValidator5 becomes true when a value is entered in either SanRadio191 or SanRadio190,
        /// and false when neither has one, so it records whether either radio was answered at all.
        /// </summary>
        public static void BCOrgan_SanValidator5_Script(CurrentContextCS Context)
        {
            bool blnAssign = Context.IsValueEntered("BCOrgan", "SanRadio191") || Context.IsValueEntered("BCOrgan", "SanRadio190");
            Context.Assign("BCOrgan", "SanValidator5", Context.CurrentMultiple(), blnAssign);
        }

        /// <summary>
        /// The nested if/else fills exactly one candidate string, and the ternary after each branch
        /// passes it upward; the other candidates stay empty. Example: Province 19 with Language 1
        /// fails the AB and BC tests and fetches NUOrgan1. strN takes it because blnNU is true,
        /// strO takes strN because blnBC is false, and strText takes strO because blnAB is false.
        /// </summary>
        public static void BCOrgan_SanScrLabel2835_Script(CurrentContextCS Context)
        {
            decimal pvt = Context.GetSystemValue("Province");
            bool blnBC, blnNU, blnAB;
            // A decimal can equal at most one of 9, 19 and 8, so at most one of these flags is
            // ever true.
            blnBC = pvt == 9;
            blnNU = pvt == 19;
            blnAB = pvt == 8;
            decimal lan = Context.GetSystemValue("Language");
            string strO = string.Empty;
            string strN = string.Empty;
            string strA = string.Empty;
            string strONOrgan1 = string.Empty;
            string strNUOrgan1 = string.Empty;
            string strBCOrgan1 = string.Empty;
            string strABOrgan1 = string.Empty;
            string strEnON = string.Empty;
            string strEnBC = string.Empty;
            string strEnNU = string.Empty;
            string strEnAB = string.Empty;
            // Any nonzero Language value takes the system-text path; only an exact zero uses the
            // inline strings.
            bool blnEn = (lan != 0);
            string strText = string.Empty;
            string strTextEn = string.Empty;
            if (blnEn)
            {
                if (blnAB)
                {
                    strABOrgan1 = Context.GetSystemText("ABOrgan1");
                }
                else
                {
                    if (blnBC)
                    {
                        strBCOrgan1 = Context.GetSystemText("BCOrgan1");
                    }
                    else
                    {
                        if (blnNU)
                        {
                            strNUOrgan1 = Context.GetSystemText("NUOrgan1");
                        }
                        else
                        {
                            // Any province code other than 8, 9 or 19, zero included, ends up here
                            // and gets the ON text.
                            strONOrgan1 = Context.GetSystemText("ONOrgan1");
                        }
                        strN = blnNU ? strNUOrgan1 : strONOrgan1;
                    }
                    strO = blnBC ? strBCOrgan1 : strN;
                }
                strText = blnAB ? strABOrgan1 : strO;
            }
            else
            {
                // This tree matches the one above, but its strings are literals rather than
                // lookups, so editing one of them changes only the output for Language 0.
                if (blnAB)
                {
                    strEnAB = "I authorize the CRA to provide my email address to the Government of Alberta (GOA) and the Ministry of Hospital and Surgical Health Services (HSHS), so that I may receive information sent to me by email on organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                }
                else
                {
                    if (blnBC)
                    {
                        strEnBC = "I authorize the CRA to provide my full name, email address and postal code to BC Transplant so that it may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in British Columbia and Canada, go tocanada.ca /organ - tissue - donation.";
                    }
                    else
                    {
                        if (blnNU)
                        {
                            strEnNU = "I authorize the CRA to provide my name, mailing address, email address and date of birth to the territory of Nunavut so that Nunavut may contact or send information to me about organ and tissue donation in order to maintain the organ and tissue donor registry. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
                        else
                        {
                            strEnON = "I authorize the CRA to provide my name and email address to Ontario Health so that Ontario Health (Trillium Gift of Life) may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
                        // strTextEn holds only the NU/ON choice here; it is overwritten below with
                        // the final AB/BC/NU/ON result.
                        strTextEn = blnNU ? strEnNU : strEnON;
                    }
                    strA = blnBC ? strEnBC : strTextEn;
                }
                strTextEn = blnAB ? strEnAB : strA;
            }
            // The path not taken left its string empty, so this line decides which of the two
            // reaches FormatLabel.
            strText = blnEn ? strText : strTextEn;

            Context.FormatLabel(strText);
        }
        /// <summary>
        /// Second label: same tree and precedence as the first, but with the ABOrgan2, BCOrgan2,
        /// NUOrgan2 and ONOrgan2 keys and the inline not-consent statements. Any change to the
        /// branching in one script must be repeated in the other, or the two labels can show
        /// different provinces.
        /// </summary>
        public static void BCOrgan_SanScrLabel2834_Script(CurrentContextCS Context)
        {
            decimal pvt = Context.GetSystemValue("Province");
            bool blnBC, blnNU, blnAB;
            blnBC = pvt == 9;
            blnNU = pvt == 19;
            blnAB = pvt == 8;
            decimal lan = Context.GetSystemValue("Language");
            string strO = string.Empty;
            string strN = string.Empty;
            string strA = string.Empty;
            string strONOrgan2 = string.Empty;
            string strNUOrgan2 = string.Empty;
            string strBCOrgan2 = string.Empty;
            string strABOrgan2 = string.Empty;
            string strEnON2 = string.Empty;
            string strEnBC2 = string.Empty;
            string strEnNU2 = string.Empty;
            string strEnAB2 = string.Empty;
            bool blnEn = (lan != 0);
            string strText2 = string.Empty;
            string strTextEn2 = string.Empty;
            if (blnEn)
            {
                if (blnAB)
                {
                    strABOrgan2 = Context.GetSystemText("ABOrgan2");
                }
                else
                {
                    if (blnBC)
                    {
                        strBCOrgan2 = Context.GetSystemText("BCOrgan2");
                    }
                    else
                    {
                        if (blnNU)
                        {
                            strNUOrgan2 = Context.GetSystemText("NUOrgan2");
                        }
                        else
                        {
                            strONOrgan2 = Context.GetSystemText("ONOrgan2");
                        }
                        strN = blnNU ? strNUOrgan2 : strONOrgan2;
                    }
                    strO = blnBC ? strBCOrgan2 : strN;
                }
                strText2 = blnAB ? strABOrgan2 : strO;
            }
            else
            {
                if (blnAB)
                {
                    // The inline text is the statement that the authorization is not consent to
                    // donation.
                    strEnAB2 = "By providing this authorization, you are not consenting to organ and tissue donation. You are only authorizing the CRA to share your email address with the GOA and the Ministry of HSHS for the sole purpose of sending you information about organ and tissue donation. The process of organ and tissue donation is governed by the Human Tissue and Organ Donation Act. Your authorization is valid until you file your next tax return. Health and personal information are collected in accordance with the Health Information Act and the Protection of Privacy Act, respectively.";
                }
                else
                {
                    if (blnBC)
                    {
                        strEnBC2 = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with BC Transplant. Your authorization is only valid in the tax year during which you are filing this tax return. Your information will be collected and used in accordance with the Freedom of Information and Protection of Privacy Act(British Columbia).";
                    }
                    else
                    {
                        if (blnNU)
                        {
                            strEnNU2 = "You are not consenting to organ or tissue donation when you authorize the CRA to share your contact information with Nunavut. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be used for purposes permitted under the Access to Information and Protection Privacy Act (Nunavut), and the Human Tissue Act (Nunavut).";
                        }
                        else
                        {
                            strEnON2 = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with Ontario Health. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be collected under the Ontario Gift of Life Act.";
                        }
                        strTextEn2 = blnNU ? strEnNU2 : strEnON2;
                    }
                    strA = blnBC ? strEnBC2 : strTextEn2;
                }
                strTextEn2 = blnAB ? strEnAB2 : strA;
            }
            strText2 = blnEn ? strText2 : strTextEn2;

            Context.FormatLabel(strText2);
        }
        /// <summary>
        /// Draws static captions at fixed page coordinates, with Font90 for the heading and Font89
        /// for the rest. The StringFormat is shared state: each alignment set here applies to every
        /// later DrawString until it is changed.
        /// </summary>
        public static void BCOrgan_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Consent to share contact information – Organ and tissue donor registry", TaxFonts.Font90, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(12F, 105F, 589F, 18F), sf, false);
            // With Far alignment, No and Yes are right-justified in their boxes, so their right
            // edges sit at 641+28 = 669 and 559+27 = 586.
            sf.Alignment = StringAlignment.Far;
            g.DrawString(@"No", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(641F, 227F, 28F, 18F), sf, false);
            g.DrawString(@"Yes", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(559F, 229F, 27F, 18F), sf, false);
            // Alignment is reset to Near before Note: and left that way, so the caller gets its
            // StringFormat back as Near/Center.
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Note:", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(12F, 275F, 47F, 16F), sf, false);
        }
        /// <summary>
        /// Same positions and alignment order as BCOrgan_Paint; only the strings and some box sizes
        /// differ. The heading box widens from 589 to 699 and the note box from 47 to 79 to hold
        /// the longer French text, and the Yes/No boxes shrink in height from 18 to 15.
        /// </summary>
        public static void BCOrgan_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString(@"Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", TaxFonts.Font90, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(12F, 105F, 699F, 18F), sf, false);

            sf.Alignment = StringAlignment.Far;
            // Non has a 32-wide box instead of 28, so under Far alignment its right edge moves
            // from 669 to 673.
            g.DrawString(@"Non", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(641F, 227F, 32F, 15F), sf, false);
            g.DrawString(@"Oui", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(559F, 229F, 27F, 15F), sf, false);

            // Resetting to Near here leaves the caller's StringFormat as Near/Center, the same
            // state the English method leaves.
            sf.Alignment = StringAlignment.Near;
            g.DrawString(@"Remarque:", TaxFonts.Font89, global::System.Drawing.Brushes.Black, new global::System.Drawing.RectangleF(12F, 275F, 79F, 16F), sf, false);

        }

    }

}
