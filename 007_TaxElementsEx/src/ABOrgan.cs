/*
 * Supplies the scripts and painting for a screen where the filer consents to share contact details
 * with an organ and tissue donor registry. The validator script reports whether either of two
 * radio buttons holds a value. The two label scripts choose the body text of the consent and of
 * its note from the Province system value. When Province matches none of the three values tested,
 * they fall back to the text for the remaining case. The two paint methods draw the heading and
 * the Yes/No and Note captions, one in English and one in French, at matching positions.
 */
using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
    //=====================================================
    // Sharing contact information for the organ donor registry
    //=====================================================
    internal sealed class ABOrgan
    {
        //-------------------------------------------------
        public static void ABOrgan_SanValidator8_Script(CurrentContextCS Context)
        {
            // IsValueEntered only tests whether a value is present, so either button of the pair
            // counts. The result is false only when both radios are empty.
            bool Validator1 = Context.IsValueEntered("ABOrgan", "SanRadio203");
            bool Validator2 = Context.IsValueEntered("ABOrgan", "SanRadio202");
            bool Validator3 = Validator1 || Validator2;

            // The flag is written for the index CurrentMultiple returns rather than a fixed one.
            Context.Assign("ABOrgan", "SanValidator8", Context.CurrentMultiple(), Validator3);
        }
        //-------------------------------------------------
        public static void ABOrgan_SanScrLabel2841_Script(CurrentContextCS Context)
        {
            // Each flag compares the same value with a different constant, so at most one of them
            // is true. An unmatched Province such as 5 leaves all three false, and the nested
            // choices below then end on the ON text.
            decimal dec = Context.GetSystemValue("Province");
            bool    NU  = dec == 19.0m;
            bool    BC  = dec == 9.0m;
            bool    AB  = dec == 8.0m;
            //-----------------------------------------------------
            decimal lang       = Context.GetSystemValue("Language");
            string strNU       = String.Empty;
            string strON       = String.Empty;
            string strBC       = String.Empty;
            string strNU_ON    = String.Empty;
            string strAB       = String.Empty;
            string strOther    = String.Empty;
            string strNU_E     = String.Empty;
            string strON_E     = String.Empty;
            string strBC_E     = String.Empty;
            string strNU_ON_E  = String.Empty;
            string strAB_E     = String.Empty;
            string strOther_E  = String.Empty;
            // Any nonzero Language takes the text from GetSystemText by key; only zero uses the
            // literals written below. Each branch fills only its own set of variables, and the
            // other set stays empty.
            bool bSystemText   = lang != 0.0m;
            string strSystem   = String.Empty;
            string strDefault  = String.Empty;

            if (bSystemText)
            {
                // The nested if/else tests AB, then BC, then NU, so only one key is looked up. For
                // example, Province 9 fetches BCOrgan1, then strOther takes strBC and strSystem
                // takes strOther.
                if (AB)
                    strAB = Context.GetSystemText("ABOrgan1");
                else
                {
                    //-----------
                    if (BC)
                        strBC = Context.GetSystemText("BCOrgan1");
                    else
                    {
                        //------------
                        if (NU)
                            strNU = Context.GetSystemText("NUOrgan1");
                        else
                            strON = Context.GetSystemText("ONOrgan1");

                        // These ternaries repeat the tests the enclosing ifs already made, so each
                        // one passes the string just fetched up one level. The empty defaults of
                        // the untaken variables are never selected.
                        strNU_ON = NU ? strNU : strON;
                    }
                    strOther = BC ? strBC : strNU_ON;
                }
                strSystem = AB ? strAB : strOther;
            }
            else
            {
                // The same cascade applies to the embedded texts. Province 8 sets strAB_E, which
                // strDefault then takes; a value other than 8, 9 or 19 reaches strON_E.
                if (AB)
                {
                    strAB_E = "I authorize the CRA to provide my email address to the Government of Alberta "+
                              "(GOA) and the Ministry of Hospital and Surgical Health Services (HSHS), so that I "+
                              "may receive information sent to me by email on organ and tissue donation. For "+
                              "more information about organ and tissue donation in Canada, go to "+
                              "canada.ca/organ - tissue - donation.";
                }
                else
                {
                    if (BC)
                    {
                        strBC_E = "I authorize the CRA to provide my full name, email address and postal code "+
                                  "to BC Transplant so that it may contact or send information to me by email "+
                                  "about organ and tissue donation. For more information about organ and tissue "+
                                  "donation in British Columbia and Canada, go tocanada.ca "+
                                  "/organ - tissue - donation.";
                    }
                    else
                    {
                        if (NU)
                        {
                            strNU_E = "I authorize the CRA to provide my name, mailing address, email address and date "+
                                      "of birth to the territory of Nunavut so that Nunavut may contact or send "+
                                      "information to me about organ and tissue donation in order to maintain the "+
                                      "organ and tissue donor registry. For more information about organ and tissue "+
                                      "donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
                        else
                        {
                            strON_E = "I authorize the CRA to provide my name and email address to Ontario Health so "+
                                      "that Ontario Health (Trillium Gift of Life) may contact or send information "+
                                      "to me by email about organ and tissue donation. For more information about "+
                                      "organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
                        strNU_ON_E = NU ? strNU_E : strON_E;
                    }
                    strOther_E = BC ? strBC_E : strNU_ON_E;
                }
                strDefault = AB ? strAB_E : strOther_E;
            }

            string strFinal;


            // bSystemText picks between the two results; the string from the branch not taken is
            // still empty here.
            if (bSystemText)
                strFinal = strSystem;
            else
                strFinal = strDefault;

            Context.FormatLabel(strFinal);
        }
        //-------------------------------------------------
        public static void ABOrgan_SanScrLabel2840_Script(CurrentContextCS Context)
        {
            // Works like the consent label script above, but selects the note text, using the keys
            // ending in 2 and their own embedded literals.
            decimal dec = Context.GetSystemValue("Province");
            bool    NU  = dec == 19.0m;
            bool    BC  = dec == 9.0m;
            bool    AB  = dec == 8.0m;
            //-----------------------------------------------------
            decimal lang       = Context.GetSystemValue("Language");
            string strNU       = String.Empty;
            string strON       = String.Empty;
            string strBC       = String.Empty;
            string strNU_ON    = String.Empty;
            string strAB       = String.Empty;
            string strOther    = String.Empty;
            string strNU_E     = String.Empty;
            string strON_E     = String.Empty;
            string strBC_E     = String.Empty;
            string strNU_ON_E  = String.Empty;
            string strAB_E     = String.Empty;
            string strOther_E  = String.Empty;
            bool bSystemText   = lang != 0.0m;
            string strSystem   = String.Empty;
            string strDefault  = String.Empty;

            if (bSystemText)
            {
                if (AB)
                    strAB = Context.GetSystemText("ABOrgan2");
                else
                {
                    if (BC)
                        strBC = Context.GetSystemText("BCOrgan2");
                    else
                    {
                        if (NU)
                            strNU = Context.GetSystemText("NUOrgan2");
                        else
                            strON = Context.GetSystemText("ONOrgan2");

                        strNU_ON = NU ? strNU : strON;
                    }
                    strOther = BC ? strBC : strNU_ON;
                }
                strSystem = AB ? strAB : strOther;
            }
            else
            {
                // With Language 0 and Province 19, control passes the AB and BC tests and sets
                // strNU_E. strNU_ON_E, strOther_E and strDefault then each carry it upward.
                if (AB)
                {
                    strAB_E = "By providing this authorization, you are not consenting to organ and tissue donation. "+
                              "You are only authorizing the CRA to share your email address with the GOA and the "+
                              "Ministry of HSHS for the sole purpose of sending you information about organ and tissue "+
                              "donation. The process of organ and tissue donation is governed by the Human Tissue and "+
                              "Organ Donation Act. Your authorization is valid until you file your next tax return. "+
                              "Health and personal information are collected in accordance with the Health "+
                              "Information Act and the Protection of Privacy Act, respectively.";
                }
                else
                {
                    if (BC)
                    {
                        strBC_E = "You are not consenting to organ and tissue donation when you authorize the "+
                                  "CRA to share your contact information with BC Transplant. Your "+
                                  "authorization is only valid in the tax year during which you are filing "+
                                  "this tax return. Your information will be collected and used in accordance "+
                                  "with the Freedom of Information and Protection of Privacy Act(British Columbia).";
                    }
                    else
                    {
                        if (NU)
                        {
                            strNU_E = "You are not consenting to organ or tissue donation when you authorize "+
                                      "the CRA to share your contact information with Nunavut. Your "+
                                      "authorization is only valid for the tax year for which you are filing this "+
                                      "tax return. Your information will only be used for purposes permitted "+
                                      "under the Access to Information and Protection Privacy Act (Nunavut), "+
                                      "and the Human Tissue Act (Nunavut).";
                        }
                        else
                        {
                            strON_E = "You are not consenting to organ and tissue donation when you authorize the "+
                                      "CRA to share your contact information with Ontario Health. Your "+
                                      "authorization is only valid for the tax year for which you are filing this "+
                                      "tax return. Your information will only be collected under the Ontario Gift of "+
                                      "Life Act.";
                        }
                        strNU_ON_E = NU ? strNU_E : strON_E;
                    }
                    strOther_E = BC ? strBC_E : strNU_ON_E;

                }
                strDefault = AB ? strAB_E : strOther_E;
            }

            string strFinal;


            if (bSystemText)
                strFinal = strSystem;
            else
                strFinal = strDefault;

            Context.FormatLabel(strFinal);
        }
        //-------------------------------------------------
        public static void ABOrgan_Paint(IPrint g, StringFormat sf)
        {
            // The caller's StringFormat is changed in place. Each DrawString uses the alignment
            // last assigned, and the object is left Near-aligned when the method returns.
            sf.Alignment     = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Consent to share contact information – Organ and tissue donor registry",
                         TaxFonts.Font90, Brushes.Black, new RectangleF(14, 103, 589, 18), sf, false);
            //--------------------
            sf.Alignment     = StringAlignment.Far;
            // Far alignment right-justifies the captions, so Yes ends at 561 + 33 = 594 and No at
            // 636 + 34 = 670.
            g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(561, 204, 33, 18), sf, false);
            g.DrawString("No",  TaxFonts.Font89, Brushes.Black, new RectangleF(636, 204, 34, 18), sf, false);
           //---------------------
            sf.Alignment     = StringAlignment.Near;
            // Alignment returns to Near so the Note caption starts at the left edge, x 14, like
            // the heading.
            g.DrawString("Note:", TaxFonts.Font89, Brushes.Black, new RectangleF(14, 254, 47, 16), sf, false);
        }

        /// <summary>
        /// Mirrors ABOrgan_Paint with French captions. The heading box is 699 wide instead of 589
        /// and the note box 75 instead of 47, while every other position stays the same.
        /// </summary>
        public static void ABOrgan_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment     = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;

            g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus",
                      TaxFonts.Font90, Brushes.Black, new RectangleF(14, 103, 699, 18), sf, false);
             //--------------------

            sf.Alignment     = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(561, 204, 33, 18), sf, false);
            g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(636, 204, 34, 18), sf, false);
            //--------------
            sf.Alignment     = StringAlignment.Near;
            g.DrawString("Remarque:", TaxFonts.Font89, Brushes.Black, new RectangleF(14, 254, 75, 16), sf, false);
        }


    }//ABOrgan

}//TaxElementsEx
