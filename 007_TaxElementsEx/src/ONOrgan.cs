/*
 * Backs a consent question about sharing contact details with an organ and tissue donor registry.
 * A validator script records whether either of two radio buttons has a value. Two label scripts
 * pick a consent paragraph and a note paragraph from the system Province and Language values.
 * Paint routines draw the heading, the Yes and No captions and a note caption in English or
 * French. Both label scripts share one decision tree and differ only in their system text keys and
 * inline strings.
 */
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	internal sealed class ONOrgan
	{

		/// <summary>
		/// The result is true once either sanRadio118 or sanRadio117 has a value, so an unanswered
		/// question gives false. The result is stored for the instance that CurrentMultiple
		/// returns.
		/// </summary>
		public static void ONOrgan_SanValidator6_Script(CurrentContextCS Context)
		{
			bool Y1 = Context.IsValueEntered("ONOrgan", "sanRadio118");
			bool Y2 = Context.IsValueEntered("ONOrgan", "sanRadio117");
			bool Y = Y1 || Y2;
			Context.Assign("ONOrgan", "SanValidator6", Context.CurrentMultiple(), Y);
		}

		public static void ONOrgan_SanScrLabel2837_Script(CurrentContextCS Context)
		{
            // Province is compared only against the literals 19, 8 and 9. Any other value fails
            // every test and reaches the innermost else branch, which gives the last inline text
            // or the "ONOrgan1" system text.
            decimal Province = Context.GetSystemValue("Province");
			bool IsMB = Province == 19;
			bool IsONT = Province == 9;
			bool IsAB = Province == 8;
            decimal Language = Context.GetSystemValue("Language");
            string LynBCEng = string.Empty;
			string LynONEng = string.Empty;
			string New1 = string.Empty;
			string New2 = string.Empty;
			string New3 = string.Empty;
			string New4 = string.Empty;
			string New5 = string.Empty;
			string New6 = string.Empty;
			string New7 = string.Empty;
			string New8 = string.Empty;
			string New11 = string.Empty;
			// Any nonzero Language reads the label from system text; only zero uses the inline
			// strings below.
			bool LynSanEn = Language != 0;
			string LynSanfr = string.Empty;
			string LynSanen = string.Empty;
			string LynSanFrt = string.Empty;
			// Each branch fills only the variable for its own case and leaves the others empty,
			// and the ternaries after it pick that same variable on the way out. Example: Province
			// 9 with Language 1 sets New1 from "BCOrgan1". New4 then takes New1 because IsONT is
			// true, and LynSanFrt takes New4 because IsAB is false.
			if(LynSanEn)
			{
				if (IsAB)
				{
					New3 = Context.GetSystemText("ABOrgan1");
				}
				else
				{
					if (IsONT)
					{
						New1 = Context.GetSystemText("BCOrgan1");
					}
					else
					{
						if (IsMB)
						{
							LynBCEng = Context.GetSystemText("NUOrgan1");
						}
						else
						{
							LynONEng = Context.GetSystemText("ONOrgan1");
						}
						New2 = IsMB ? LynBCEng : LynONEng;
					}
					New4 = IsONT ? New1 : New2;
				}
				LynSanFrt = IsAB ? New3 : New4;
			}
			else
			{
				// Example with Language 0 and Province 19: IsAB and IsONT are false and IsMB is
				// true. LynSanfr gets the Nunavut paragraph, LynSanen takes it, New8 takes
				// LynSanen, New11 takes New8, and New12 returns it.
				if (IsAB)
				{
                    New7 = "I authorize the CRA to provide my email address to the Government of Alberta (GOA) and the Ministry of Hospital and Surgical Health Services (HSHS), so that I may receive information sent to me by email on organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                }
				else
				{
					if (IsONT)
					{
                        New5 = "I authorize the CRA to provide my full name, email address and postal code to BC Transplant so that it may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in British Columbia and Canada, go tocanada.ca /organ - tissue - donation.";
                    }
					else
					{
						if (IsMB)
						{
                            LynSanfr = "I authorize the CRA to provide my name, mailing address, email address and date of birth to the territory of Nunavut so that Nunavut may contact or send information to me about organ and tissue donation in order to maintain the organ and tissue donor registry. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
						else
						{
                            New6 = "I authorize the CRA to provide my name and email address to Ontario Health so that Ontario Health (Trillium Gift of Life) may contact or send information to me by email about organ and tissue donation. For more information about organ and tissue donation in Canada, go to canada.ca/organ - tissue - donation.";
                        }
						LynSanen = IsMB ? LynSanfr : New6;
					}
					New8 = IsONT ? New5 : LynSanen;
				}
				New11 = IsAB ? New7 : New8;
			}
			// FormatLabel is called once with whatever text the tree produced. For Language 0 that
			// text is never empty, because every province path assigns an inline string.
			string New12 = LynSanEn ? LynSanFrt : New11;
			Context.FormatLabel(New12);
		}

		/// <summary>
		/// Uses the same decision tree as ONOrgan_SanScrLabel2837, but reads the keys ending in 2
		/// and holds the note paragraphs. Keeping the province tests of both methods in step keeps
		/// each pair of labels about the same recipient.
		/// </summary>
		public static void ONOrgan_SanScrLabel2836_Script(CurrentContextCS Context)
		{
            decimal Province = Context.GetSystemValue("Province");
			bool IsMB = Province == 19;
			bool IsONT = Province == 9;
			bool IsAB = Province == 8;
            decimal Language = Context.GetSystemValue("Language");
            string LynBCEng = string.Empty;
			string LynONEng = string.Empty;
			string New1 = string.Empty;
			string New2 = string.Empty;
			string New3 = string.Empty;
			string New4 = string.Empty;
			string New5 = string.Empty;
			string New6 = string.Empty;
			string New7 = string.Empty;
			string New8 = string.Empty;
			string New11 = string.Empty;
			bool LynSanEn = Language != 0;
			string LynSanfr = string.Empty;
			string LynSanen = string.Empty;
			string LynSanFrt = string.Empty;
			if (LynSanEn)
			{
				if (IsAB)
				{
					New3 = Context.GetSystemText("ABOrgan2");
				}
				else
				{
					if (IsONT)
					{
						New1 = Context.GetSystemText("BCOrgan2");
					}
					else
					{
						if (IsMB)
						{
							LynBCEng = Context.GetSystemText("NUOrgan2");
						}
						else
						{
							LynONEng = Context.GetSystemText("ONOrgan2");
						}
						New2 = IsMB ? LynBCEng : LynONEng;
					}
					New4 = IsONT ? New1 : New2;
				}
				LynSanFrt = IsAB ? New3 : New4;
			}
			else
			{
				if (IsAB)
				{
                    New7 = "By providing this authorization, you are not consenting to organ and tissue donation. You are only authorizing the CRA to share your email address with the GOA and the Ministry of HSHS for the sole purpose of sending you information about organ and tissue donation. The process of organ and tissue donation is governed by the Human Tissue and Organ Donation Act. Your authorization is valid until you file your next tax return. Health and personal information are collected in accordance with the Health Information Act and the Protection of Privacy Act, respectively.";
                }
				else
				{
					if (IsONT)
					{
                        New5 = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with BC Transplant. Your authorization is only valid in the tax year during which you are filing this tax return. Your information will be collected and used in accordance with the Freedom of Information and Protection of Privacy Act(British Columbia).";
                    }
					else
					{
						if (IsMB)
						{
                            LynSanfr = "You are not consenting to organ or tissue donation when you authorize the CRA to share your contact information with Nunavut. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be used for purposes permitted under the Access to Information and Protection Privacy Act (Nunavut), and the Human Tissue Act (Nunavut).";
                        }
						else
						{
                            New6 = "You are not consenting to organ and tissue donation when you authorize the CRA to share your contact information with Ontario Health. Your authorization is only valid for the tax year for which you are filing this tax return. Your information will only be collected under the Ontario Gift of Life Act.";
                        }
						LynSanen = IsMB ? LynSanfr : New6;
					}
					New8 = IsONT ? New5 : LynSanen;
				}
				New11 = IsAB ? New7 : New8;
			}
			string New12 = LynSanEn ? LynSanFrt : New11;
			Context.FormatLabel(New12);
		}

		/// <summary>
		/// Alignment switches to Far only for the Yes and No captions, so each one right-aligns
		/// inside its narrow box, and then returns to Near for the note caption. Moving a
		/// DrawString across these switches changes how it is aligned.
		/// </summary>
		public static void ONOrgan_Paint(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Consent to share contact information – Organ and tissue donor registry", TaxFonts.Font90, Brushes.Black, new RectangleF(13f, 107f, 589f, 18f), sf, false);
			
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Yes", TaxFonts.Font89, Brushes.Black, new RectangleF(575f, 213f, 27f, 16f), sf, false);
			g.DrawString("No", TaxFonts.Font89, Brushes.Black, new RectangleF(650f, 213f, 28f, 16f), sf, false);

			sf.Alignment = StringAlignment.Near;
			g.DrawString("Note:", TaxFonts.Font89, Brushes.Black, new RectangleF(13f, 266f, 47f, 16f), sf, false);
			
		}

        /// <summary>
        /// The French captions are longer, so the heading box grows to 699 wide and the Non and
        /// Remarque boxes widen, while keeping the same left edges and rows as the English layout.
        /// </summary>
        public static void ONOrgan_PaintFr(IPrint g, StringFormat sf)
        {
            sf.Alignment = StringAlignment.Near;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Consentement à partager des informations de contact – Registre des donneurs d'organes et de tissus", TaxFonts.Font90, Brushes.Black, new RectangleF(13f, 107f, 699f, 18f), sf, false);

            sf.Alignment = StringAlignment.Far;
			           
            g.DrawString("Oui", TaxFonts.Font89, Brushes.Black, new RectangleF(575f, 213f, 27f, 16f), sf, false);
            g.DrawString("Non", TaxFonts.Font89, Brushes.Black, new RectangleF(650f, 213f, 32f, 16f), sf, false);

            sf.Alignment = StringAlignment.Near;
            g.DrawString("Remarque:", TaxFonts.Font89, Brushes.Black, new RectangleF(13f, 266f, 76f, 16f), sf, false);
        }
    }
}
