/*
 * Holds the scripts and painters for an organ and tissue donor consent section. A validator
 * records whether either of two radio buttons has a value. Two label scripts pick their text from
 * the system values Province and Language. A nonzero language reads localized text by key, and
 * zero uses built-in English literals. Province 8, 9 and 19 get their own text, and every other
 * province gets the Ontario text. The SanScrLabel2839 script yields the authorization paragraph
 * (keys ending in 1), and the SanScrLabel2838 script yields the following note (keys ending in 2).
 * The two painters draw the same captions in English and French at matching positions.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using TaxElements;
namespace TaxElementsEx
{
     internal sealed class NUOrgan
    {
        /// <summary>
        /// The validator result is true when SanRadio201 or SanRadio200 has an entry, and false
        /// only when neither does. It is stored under Context.CurrentMultiple(), so each instance
        /// of the section is judged on its own entries.
        /// </summary>
        public static void NUOrgan_SanValidator7_Script(CurrentContextCS Context)
        {
            bool radio201Entered = Context.IsValueEntered("NUOrgan", "SanRadio201");
            bool radio200Entered = Context.IsValueEntered("NUOrgan", "SanRadio200");
            bool anyEntered = radio201Entered || radio200Entered;
            Context.Assign("NUOrgan", "SanValidator7", Context.CurrentMultiple(), anyEntered);
        }

        /// <summary>
        /// Every candidate string starts empty, and only the branch that is taken fills one. The
        /// nested ternaries then select that same string back out, so the label is always the
        /// single text chosen by the if chain. Example: Province 9 and Language 0 set bcEnglish.
        /// otherEnglish then takes bcEnglish because isBritishColumbia is true, and englishText
        /// takes otherEnglish because isAlberta is false. labelText is englishText because language
        /// is 0.
        /// </summary>
        public static void NUOrgan_SanScrLabel2839_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            // These are exact decimal comparisons. Since province holds one value, at most one of
            // the three flags is true, so the checking order below never changes which text wins.
            bool isNunavut = province == 19;
            bool isBritishColumbia = province == 9;
            bool isAlberta = province == 8;
            decimal language = Context.GetSystemValue("Language");
            string nunavutLocalized = string.Empty;
            string ontarioLocalized = string.Empty;
            string bcLocalized = string.Empty;
            string nunavutOrOntarioLocalized = string.Empty;
            string albertaLocalized = string.Empty;
            string otherLocalized = string.Empty;
            string nunavutEnglish = string.Empty;
            string ontarioEnglish = string.Empty;
            string bcEnglish = string.Empty;
            string nunavutOrOntarioEnglish = string.Empty;
            string albertaEnglish = string.Empty;
            string otherEnglish = string.Empty;
            // Any nonzero language value takes the system-text lookup. Only a language of exactly
            // 0 uses the English literals.
            bool isLocalized = language != 0;
            string localizedText = string.Empty;
            string englishText = string.Empty;
            if (isLocalized)
            {
                if (isAlberta)
                {
                    albertaLocalized = Context.GetSystemText("ABOrgan1");
                }
                else
                {
                    if (isBritishColumbia)
                    {
                        bcLocalized = Context.GetSystemText("BCOrgan1");
                    }
                    else
                    {
                        if (isNunavut)
                        {
                            nunavutLocalized = Context.GetSystemText("NUOrgan1");
                        }
                        else
                        {
                            // Any province other than 8, 9 or 19 lands here and reads the Ontario
                            // key, including 0 or any value this code does not list.
                            ontarioLocalized = Context.GetSystemText("ONOrgan1");
                        }
                        // isNunavut already decided which of the two strings was filled, so this
                        // ternary returns the filled one and never the empty one.
                        nunavutOrOntarioLocalized = isNunavut ? nunavutLocalized : ontarioLocalized;
                    }
                    otherLocalized = isBritishColumbia ? bcLocalized : nunavutOrOntarioLocalized;
                }
                localizedText = isAlberta ? albertaLocalized : otherLocalized;
            }
            else
            {
                if (isAlberta)
                {
                    albertaEnglish = "I authorize the CRA to provide my email address to the Government of Alberta (GOA) and the Ministry of Hospital and Surgical Health Services (HSHS), so that I may receive information sent to me by email on organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                }
                else
                {
                    if (isBritishColumbia)
                    {
                        // The French side reads "BCOrgan1" and "BCOrgan2" separately.
                        bcEnglish = "I authorize the CRA to provide my full name, email address and postal code to BC Transplant so that it may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in British Columbia and Canada, go tocanada.ca /organ - tissue - donation.";
                    }
                    else
                    {
                        if (isNunavut)
                        {
                            nunavutEnglish = "I authorize the CRA to provide my name, mailing address, email address and date of birth to the territory of Nunavut so that Nunavut may contact or send information to me about organ and tissue donation in order to maintain the organ and tissue donor registry. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
                        else
                        {
                            ontarioEnglish = "I authorize the CRA to provide my name and email address to Ontario Health so that Ontario Health (Trillium Gift of Life) may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
                        nunavutOrOntarioEnglish = isNunavut ? nunavutEnglish : ontarioEnglish;
                    }
                    otherEnglish = isBritishColumbia ? bcEnglish : nunavutOrOntarioEnglish;
                }
                englishText = isAlberta ? albertaEnglish : otherEnglish;
            }
            // Only one of localizedText and englishText was filled, and isLocalized picks that
            // one. Both of the other paths leave their string empty.
            string labelText = isLocalized ? localizedText : englishText;
            Context.FormatLabel(labelText);
        }

        /// <summary>
        /// This script has the same branching as SanScrLabel2839 but uses the keys ending in 2 and
        /// the note texts. As a result, the paragraph and its note always come from the same
        /// province and language case. Example: Province 19 and Language 1 read
        /// GetSystemText("NUOrgan2").
        /// </summary>
        public static void NUOrgan_SanScrLabel2838_Script(CurrentContextCS Context)
        {
            decimal province = Context.GetSystemValue("Province");
            bool isNunavut = province == 19;
            bool isBritishColumbia = province == 9;
            bool isAlberta = province == 8;
            decimal language = Context.GetSystemValue("Language");
            string nunavutLocalized = string.Empty;
            string ontarioLocalized = string.Empty;
            string bcLocalized = string.Empty;
            string nunavutOrOntarioLocalized = string.Empty;
            string albertaLocalized = string.Empty;
            string otherLocalized = string.Empty;
            string nunavutEnglish = string.Empty;
            string ontarioEnglish = string.Empty;
            string bcEnglish = string.Empty;
            string nunavutOrOntarioEnglish = string.Empty;
            string albertaEnglish = string.Empty;
            string otherEnglish = string.Empty;
            bool isLocalized = language != 0;
            string localizedText = string.Empty;
            string englishText = string.Empty;
            if (isLocalized)
            {
                if (isAlberta)
                {
                    albertaLocalized = Context.GetSystemText("ABOrgan2");
                }
                else
                {
                    if (isBritishColumbia)
                    {
                        bcLocalized = Context.GetSystemText("BCOrgan2");
                    }
                    else
                    {
                        if (isNunavut)
                        {
                            nunavutLocalized = Context.GetSystemText("NUOrgan2");
                        }
                        else
                        {
                            // This is the fall-through for every unlisted province, matching the
                            // Ontario default in the paragraph script.
                            ontarioLocalized = Context.GetSystemText("ONOrgan2");
                        }
                        nunavutOrOntarioLocalized = isNunavut ? nunavutLocalized : ontarioLocalized;
                    }
                    otherLocalized = isBritishColumbia ? bcLocalized : nunavutOrOntarioLocalized;
                }
                localizedText = isAlberta ? albertaLocalized : otherLocalized;
            }
            else
            {
                if (isAlberta)
                {
                    albertaEnglish = "By providing this authorization, you are not consenting to organ and tissue donation. You are only authorizing the CRA to share your email address with the GOA and the Ministry of HSHS for the sole purpose of sending you information about organ and tissue donation. The process of organ and tissue donation is governed by the Human Tissue and Organ Donation Act. Your authorization is valid until you file your next tax return. Health and personal information are collected in accordance with the Health Information Act and the Protection of Privacy Act, respectively.";
                }
                else
                {
                    if (isBritishColumbia)
                    {
                        bcEnglish = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with BC Transplant. Your authorization is only valid in the tax year during which you are filing this tax return. Your information will be collected and used in accordance with the Freedom of Information and Protection of Privacy Act(British Columbia).";
                    }
                    else
                    {
                        if (isNunavut)
                        {
                            nunavutEnglish = "You are not consenting to organ or tissue donation when you authorize the CRA to share your contact information with Nunavut. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be used for purposes permitted under the Access to Information and Protection Privacy Act (Nunavut), and the Human Tissue Act (Nunavut).";
                        }
                        else
                        {
                            ontarioEnglish = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with Ontario Health. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be collected under the Ontario Gift of Life Act.";
                        }
                        nunavutOrOntarioEnglish = isNunavut ? nunavutEnglish : ontarioEnglish;
                    }
                    otherEnglish = isBritishColumbia ? bcEnglish : nunavutOrOntarioEnglish;
                }
                englishText = isAlberta ? albertaEnglish : otherEnglish;
            }
            string labelText = isLocalized ? localizedText : englishText;
            Context.FormatLabel(labelText);
        }

        /// <summary>
        /// The caller's StringFormat is shared and changed in place. It is set to Near horizontally
        /// and Center vertically for the heading. It switches to Far for the Yes and No captions,
        /// then returns to Near, so the caller gets it back as Near/Center.
        /// </summary>
        public static void NUOrgan_Paint(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Consent to share contact information – Organ and tissue donor registry", TaxFonts.Font90, Brushes.Black, new RectangleF(15f, 104f, 589f, 18f), sf, false);
            // Far alignment right-aligns Yes and No inside their boxes at x 571 and x 646, placing
            // each caption against the right edge of its box.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(571f, 196f, 33f, 18f), sf, false);
            g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(646f, 196f, 34f, 18f), sf, false);
            // Without this reset, the Note caption would also be right-aligned inside its 47-wide
            // box.
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Note:", TaxFonts.Font89, Brushes.Black, new RectangleF(15f, 253f, 47f, 16f), sf, false);
        }

        /// <summary>
        /// This is the French counterpart, with the same call order and alignment changes. The Oui
        /// and Non boxes match the English ones exactly. The heading widens from 589 to 699 and the
        /// note caption from 47 to 76 to hold the longer French words.
        /// </summary>
        public static void NUOrgan_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            // At 15 plus 699, the heading rectangle ends at x 714, beyond the right edge of the
            // Non box at 680.
            g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", TaxFonts.Font90, Brushes.Black, new RectangleF(15f, 104f, 699f, 18f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(571f, 196f, 33f, 18f), sf, false);
            g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(646f, 196f, 34f, 18f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remarque:", TaxFonts.Font89, Brushes.Black, new RectangleF(15f, 253f, 76f, 16f), sf, false);
        }
    }
}
