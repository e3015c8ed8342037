namespace TaxElementsEx
{
	using System;
	using System.Drawing;
	using TaxElements;

	/// <summary>
	/// Holds only static members and keeps no state of its own; every value a script uses comes
	/// from, and goes back to, the context passed in.
	/// </summary>
	internal sealed class T3012A
	{
		public static void T3012A_T3012A_21_Script(TaxElements.CurrentContextCS Context)
		{
			var T3012A_1 = Context.GetValue("T3012A", "T3012A_1");
			bool Condition = T3012A_1 > 0;
			// The flag is written only for the current multiple, so each instance of the form
			// keeps its own T3012A_21.
			Context.Assign("T3012A", "T3012A_21", Context.CurrentMultiple(), Condition);
		}
		public static void T3012A_T3012A_28_Script(TaxElements.CurrentContextCS Context)
		{
			// Fetches the system text stored under "TheYear" and hands it to FormatLabel; nothing
			// is computed or assigned here.
			String TheYear = Context.GetSystemText("TheYear");
			Context.FormatLabel(TheYear);
		}
		public static void T3012A_T3012A_6_Script(TaxElements.CurrentContextCS Context)
		{
			var T3012A_2 = Context.GetValue("T3012A", "T3012A_2");
			var T3012A_3 = Context.GetValue("T3012A", "T3012A_3");
			// The intermediate names carry no meaning beyond holding partial sums; the order of
			// additions only matters for where the clamp falls.
			var T3012A_T_L_908 = T3012A_2 + T3012A_3;
			var T3012A_4 = Context.GetValue("T3012A", "T3012A_4");
			var T3012A_T_L_744 = T3012A_T_L_908 + T3012A_4;
			var T3012A_T_L_1035 = Context.Maximum(0, T3012A_T_L_744);
			var T3012A_5 = Context.GetValue("T3012A", "T3012A_5");
			var T3012A_T_L_1869 = T3012A_T_L_1035 + T3012A_5;
			// The stored T3012A_6 is the value the line-7 script reads back, so it has to be
			// assigned before that script runs.
			Context.Assign("T3012A", "T3012A_6", Context.CurrentMultiple(), T3012A_T_L_1869);
		}
		public static void T3012A_T3012ALine7_Script(TaxElements.CurrentContextCS Context)
		{
			var T3012A_1 = Context.GetValue("T3012A", "T3012A_1");
			var T3012A_6 = Context.GetValue("T3012A", "T3012A_6");
			var T3012A_T_L_1341 = T3012A_1 - T3012A_6;
			var T3012A_T_L_362 = Context.Maximum(0, T3012A_T_L_1341);
			Context.Assign("T3012A", "T3012ALine7", Context.CurrentMultiple(), T3012A_T_L_362);
		}
		/// <summary>
		/// Draws the English page in one fixed sequence of calls. Each call inherits sf's current
		/// Alignment, and LineAlignment stays Center throughout. The method leaves the caller's
		/// StringFormat set to Near alignment and Center line alignment. Coordinates are absolute
		/// page units, with Area 1 at the top and the footer near y 1028.
		/// </summary>
		public static void T3012A_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Far alignment right-aligns the two header words against the right edges of their
			// boxes, which end at 682 and 771.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(601, 21, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(681, 21, 90, 16), sf, false);
			// Switches back to Near for the agency name; each later block resets alignment before
			// drawing, because sf is shared by every call.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 82, 48), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("TAX DEDUCTION WAIVER ON THE REFUND OF", TaxFonts.Font5, Brushes.Black, new RectangleF(47, 23, 723, 22), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("AREA 1 - Calculating your undeducted RRSP contributions", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 85, 490, 17), sf, false);
			g.DrawString("1.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 114, 16, 15), sf, false);
			// The last argument is true only for the numbered line descriptions of Area 1; every
			// other text on the page passes false.
			g.DrawString("Enter total of RRSP contributions you made in the year you indicated above (Jan. 1 to Dec. 31) to all RRSPs under which you or your spouse are the annuitant.   Do not include contributions you made to RRSPs if you participated in the HBP or direct transfers of lump sums (including excess amounts transferred). Attach receipts or note indicating in which year you attached them.   ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 114, 600, 63), sf, true);
			g.FillUserEntryField(672, 161, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 162, 16, 15), sf, false);
			// Near alignment from here means the numbers 2 to 5 at x 659 are left-aligned, unlike
			// the right-aligned numbers 1, 6 and 7.
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 178, 16, 15), sf, false);
			g.DrawString("Enter part of line 1 amount that could be deducted in your income for the preceding year indicated above (made in the first 60 days of the year indicated above)   ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 178, 503, 32), sf, true);
			g.FillUserEntryField(575, 194, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 195, 16, 15), sf, false);
			g.DrawString("3.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 213, 16, 15), sf, false);
			g.DrawString("Enter part of line 1 amount (other than entered at line 2) that could be deducted  when calculating your income for the year indicated above   ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 213, 503, 32), sf, true);
			g.FillUserEntryField(575, 229, 81, 16, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 230, 16, 15), sf, false);
			g.DrawString("4. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 247, 16, 15), sf, false);
			g.DrawString("Enter the part of the line 1 amount (other that the amounts entered on lines 2 and 3) that you intend to deduct for a year after the year indicated above   ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 247, 503, 32), sf, true);
			g.FillUserEntryField(575, 263, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 264, 16, 15), sf, false);
			// The line-5 description is drawn before its "5." marker. Both start at y 279, and the
			// description's 47-unit height lets it wrap to three rows.
			g.DrawString("If you had any T3012A forms previously approved for undeducted  RRSP contributions made in the year you indicated above, enter  the total amount from line 7 of all those forms for which you  received or will receive a refund.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 279, 503, 47), sf, true);
			g.DrawString("5.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 279, 16, 15), sf, false);
			g.FillUserEntryField(575, 310, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 311, 16, 15), sf, false);
			g.DrawString("6.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 332, 16, 15), sf, false);
			g.DrawString("Add lines 2, 3, 4, and 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 332, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 333, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Line 1 minus line 6:  This is the current balance of your undeducted RRSP contributions made in the year indicated above, for which you can get a refund without tax being withheld. ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 352, 600, 32), sf, true);
			g.DrawString("7. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 356, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 369, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Area 2 - Contributor's designation", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 392, 490, 17), sf, false);
			// The designation sentence is split around two entry fields: one for the contributed
			// amount at x 331, and one at the start of the next row at x 49 for the designated
			// amount.
			g.DrawString("Of the amount entered on line 1, I contributed", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 416, 253, 16), sf, false);
			g.FillUserEntryField(331, 416, 81, 16, false);
			g.DrawString("to the following plan.  From this, I designate", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 416, 256, 16), sf, false);
			g.FillUserEntryField(49, 434, 81, 16, false);
			g.DrawString("to be refunded from this plan.  I understand that the amounts I designate to be refunded from ", TaxFonts.Font4, Brushes.Black, new RectangleF(150, 434, 510, 16), sf, false);
			// This paragraph passes false for the last argument even though it spans 48 units of
			// height, three rows at the 16-unit row height used elsewhere.
			g.DrawString("this plan, and from any other plans, cannot be more than the amount on line 7.  When I made the contributions,  I expected to deduct them for the year that I contributed them, or the preceding year.  Also, I did not make the contributions intending to withdraw them later and deduct an offsetting amount for the withdrawal. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 454, 700, 48), sf, false);
			g.DrawString("Plan issuer", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 508, 114, 16), sf, false);
			g.DrawString("Plan name", TaxFonts.Font4, Brushes.Black, new RectangleF(299, 508, 90, 16), sf, false);
			g.DrawString("Contract or plan", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 508, 104, 16), sf, false);
			// The plan issuer and plan name fields are each 200 units wide and sit under their
			// headings at x 49 and x 299.
			g.FillUserEntryField(49, 528, 200, 16, false);
			g.FillUserEntryField(299, 528, 200, 16, false);
			sf.Alignment = StringAlignment.Center;
			// Center alignment centers "No" in its 21-unit box just left of the contract field;
			// Near is restored right after.
			g.DrawString("No", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 528, 21, 16), sf, false);
			g.FillUserEntryField(603, 528, 160, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Annuitant's name", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 544, 101, 16), sf, false);
			g.FillUserEntryField(165, 544, 333, 16, false);
			// Two SIN labels are stacked at y 544 and y 561, each with its own 93-unit field at x
			// 603.
			g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 544, 31, 16), sf, false);
			g.FillUserEntryField(603, 544, 93, 16, false);
			g.DrawString("SIN", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 561, 31, 16), sf, false);
			g.FillUserEntryField(603, 561, 93, 16, false);
			g.DrawString("Contributor's name (if not annuitant)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 563, 218, 16), sf, false);
			g.FillUserEntryField(286, 563, 200, 16, false);
			g.DrawString("Contributor's address", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 582, 138, 16), sf, false);
			g.FillUserEntryField(205, 582, 467, 16, false);
			g.DrawString("Contributor's signature", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 601, 129, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(361, 601, 32, 15), sf, false);
			g.DrawString("Telephone number", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 601, 124, 15), sf, false);
			// Signature, date and telephone lines for the contributor are plain black rules, not
			// entry fields, so they print empty for hand signing.
			g.DrawLine(Pens.Black, 51, 630, 318, 630);
			g.DrawLine(Pens.Black, 361, 630, 448, 630);
			g.DrawLine(Pens.Black, 539, 630, 672, 630);
			g.DrawString("Part 3 - Revenue Canada's approval (do not complete this area)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 638, 514, 16), sf, false);
			g.DrawString("For the above RRSP, the plan issuer can  refund the contributor designated in Area 2  without withholding tax. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 664, 393, 47), sf, false);
			// Outlines the 313 by 86 box that holds the "Departmental stamp" label, spanning x 451
			// to 764 and y 673 to 759.
			g.DrawRectangle(451, 673, 313, 86, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Departmental stamp", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 686, 117, 16), sf, false);
			g.DrawString("Authorized person's signature", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 704, 201, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(297, 704, 32, 16), sf, false);
			g.DrawLine(Pens.Black, 53, 743, 253, 743);
			g.DrawLine(Pens.Black, 277, 743, 370, 743);
			g.DrawString("Part 4 - Requesting a refund from the plan issuer", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 749, 525, 16), sf, false);
			g.DrawString("                              Of the total designated in Area 1, I (we) request a refund of ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 769, 485, 16), sf, false);
			// Part 4 and Part 5 fields pass true as the last argument, unlike every entry field in
			// Areas 1 and 2.
			g.FillUserEntryField(595, 769, 81, 16, true);
			g.DrawString("I (we) understand that if part of the undeducted RRSP contributions made to this plan has already been withdrawn, I (we) can only apply for a refund of the part of the  undeducted amount still in the plan. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 790, 715, 35), sf, false);
			g.DrawString("Contributor's signature", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 833, 129, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(293, 833, 32, 16), sf, false);
			g.DrawString("Annuitant's signature (if other than contributor)", TaxFonts.Font4, Brushes.Black, new RectangleF(375, 833, 259, 16), sf, false);
			g.DrawLine(Pens.Black, 49, 867, 249, 867);
			g.DrawLine(Pens.Black, 277, 867, 364, 867);
			g.DrawLine(Pens.Black, 405, 867, 672, 867);
			g.DrawString("Part 5 - Plan issuer's certification", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 874, 325, 16), sf, false);
			g.DrawString("Of the total undeducted amount designated in Area 2, we have refunded", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 892, 403, 16), sf, false);
			g.FillUserEntryField(494, 892, 81, 16, true);
			g.DrawString("as an", TaxFonts.Font4, Brushes.Black, new RectangleF(599, 892, 46, 15), sf, false);
			// The underscores inside these sentences are literal text placeholders, not entry
			// fields.
			g.DrawString("undeducted contribution to either the contributor _____ or the annuitant _____ indicated in Area 2.", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 908, 586, 16), sf, false);
			g.DrawString("We have issued, or will issue, a T4RSP slip for this amount for  _______  indicating", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 924, 592, 16), sf, false);
			g.DrawString("as the refund recipient.", TaxFonts.Font4, Brushes.Black, new RectangleF(331, 940, 223, 16), sf, false);
			// This wide field sits left of the "as the refund recipient." text drawn just above it
			// at x 331.
			g.FillUserEntryField(47, 942, 267, 16, true);
			g.DrawString("Authorized person's signature", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 956, 201, 16), sf, false);
			g.DrawString("Position or office", TaxFonts.Font4, Brushes.Black, new RectangleF(291, 956, 97, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(535, 956, 32, 16), sf, false);
			g.DrawLine(Pens.Black, 47, 995, 247, 995);
			g.DrawLine(Pens.Black, 291, 995, 451, 995);
			g.DrawString("Privacy Act, Personal Information Bank number CRA PPU 005", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 1004, 592, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The language notice and the form code share the footer rectangle starting at (47,
			// 1028). Only the alignment change separates them: the notice is centered across 725
			// units and the code is left-aligned in the first 77.
			g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1028, 725, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T3012A E (20)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1028, 77, 16), sf, false);
			g.DrawLine(TaxPens.Regular, 672, 176, 753, 176);
			// The short vertical tick inside the line-1 box sits at x 735, 63 units in from the
			// field's left edge at 672 and 18 units short of its right edge at 753.
			g.DrawLine(TaxPens.Regular, 735, 161, 735, 177);
			g.DrawLine(TaxPens.Regular, 575, 209, 656, 209);
			g.DrawLine(TaxPens.Regular, 575, 244, 656, 244);
			g.DrawLine(TaxPens.Regular, 575, 278, 656, 278);
			g.DrawLine(TaxPens.Regular, 575, 325, 656, 325);
			g.DrawLine(TaxPens.Regular, 638, 194, 638, 326);
			// Bottom borders for the line-6 and line-7 boxes, which have no entry fields of their
			// own.
			g.DrawLine(TaxPens.Regular, 672, 347, 753, 347);
			g.DrawLine(TaxPens.Regular, 672, 383, 753, 383);
			// A single tick at x 735 runs from 332 to 384 and spans both the line-6 and line-7
			// boxes.
			g.DrawLine(TaxPens.Regular, 735, 332, 735, 384);
			// Underline and tick for the contributed-amount field in Area 2, using the same
			// 63-unit tick offset (331 + 63 = 394).
			g.DrawLine(TaxPens.Regular, 331, 431, 412, 431);
			g.DrawLine(TaxPens.Regular, 394, 416, 394, 432);
			g.DrawLine(TaxPens.Regular, 49, 449, 130, 449);
			g.DrawLine(TaxPens.Regular, 112, 434, 112, 450);
			// Underlines for the plan, SIN, annuitant, contributor and address fields. Each sits
			// 15 units below its field's top, for example 528 + 15 = 543.
			g.DrawLine(TaxPens.Regular, 49, 543, 249, 543);
			g.DrawLine(TaxPens.Regular, 299, 543, 499, 543);
			g.DrawLine(TaxPens.Regular, 603, 543, 763, 543);
			g.DrawLine(TaxPens.Regular, 603, 559, 696, 559);
			g.DrawLine(TaxPens.Regular, 603, 576, 696, 576);
			g.DrawLine(TaxPens.Regular, 165, 559, 498, 559);
			g.DrawLine(TaxPens.Regular, 286, 578, 486, 578);
			g.DrawLine(TaxPens.Regular, 205, 597, 672, 597);
		}
		/// <summary>
		/// Draws the French page in the same order and structure as T3012A_Paint, with French text
		/// and shifted coordinates. Area 1 sits up to 6 units higher (the line-1 field is at 155
		/// instead of 161), and everything from Area 2 down sits 9 to 16 units lower (the
		/// contributed-amount field is at 425 instead of 416). A layout change to one method needs
		/// the matching change, with the right offset, in the other.
		/// </summary>
		public static void T3012A_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			// The header pair uses boxes at x 612 and 692, ending at 693 and 772, and sits at y 17
			// instead of the English y 21.
			g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(612, 17, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(692, 17, 80, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Agence du revenu du Canada", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 23, 82, 48), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The title is drawn 12 units lower than the English title, at y 35.
			g.DrawString("RENONCIATION À L'IMPÔT RETENU SUR LE REMBOURSEMENT", TaxFonts.Font5, Brushes.Black, new RectangleF(47, 35, 723, 22), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie 1 - Calcul de vos cotisations non déduites versées à un REER", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 85, 490, 17), sf, false);
			g.DrawString("1.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 108, 16, 15), sf, false);
			// As in the English page, only the numbered line descriptions pass true as the last
			// argument.
			g.DrawString("Total des cotisations que vous avez versées au cours de l'année visée (1 jan. au 31 déc.) à tous les REER dont vous ou votre conjoint êtes le rentier.  N'incluez pas les cotisations versées si vous participez à un RAP ni les transferts directs de montants forfaitaires ou excédentaires.  Joignez une preuve de versements de cotisations ou une note indiquant à quelle déclaration vous les avez joints ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 108, 600, 63), sf, true);
			g.FillUserEntryField(672, 155, 81, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("1", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 156, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("2.  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 172, 16, 15), sf, false);
			g.DrawString("Partie de la ligne 1 que vous prévoyez déduire dans le calcul de votre revenu de l'année avant l'année visée (versé dans premiers 60 jours de l'année visée)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 172, 503, 32), sf, true);
			g.FillUserEntryField(575, 188, 81, 16, false);
			g.DrawString("2", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 189, 16, 15), sf, false);
			g.DrawString("3.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 207, 16, 15), sf, false);
			g.DrawString("Partie de la ligne 1 (autre que montant de la ligne 2) que vous prévoyez  déduire dans le calcul de votre revenu de l'année visée  ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 207, 503, 32), sf, true);
			g.FillUserEntryField(575, 223, 81, 16, false);
			g.DrawString("3", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 224, 16, 15), sf, false);
			g.DrawString("4.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 241, 16, 15), sf, false);
			g.DrawString("Partie de la ligne 1 (autres que montants aux lignes 2 et 3) que vous prévoyez déduire dans le calcul de votre revenu pour une année après l'année visée  ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 241, 503, 32), sf, true);
			g.FillUserEntryField(575, 257, 81, 16, false);
			g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 258, 16, 15), sf, false);
			// The line-5 text starts at 275 with a 64-unit height, four rows, while its marker,
			// field and number keep the English y values of 279, 310 and 311.
			g.DrawString("Si vous aviez d'autres formulaires T3012A déjà approuvés pour des  cotisations non déduites que vous avez versées à un REER dans l'année visée, inscrivez le total des montants de la ligne 7 de tous les formulaires pour lesquels vous avez reçu ou recevrez un remboursement  ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 275, 503, 64), sf, true);
			g.DrawString("5.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 279, 16, 15), sf, false);
			g.FillUserEntryField(575, 310, 81, 16, false);
			g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(659, 311, 16, 15), sf, false);
			g.DrawString("6.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 341, 16, 15), sf, false);
			g.DrawString("Total des lignes 2, 3, 4 et 5 ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 341, 600, 16), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 342, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ligne 1 moins ligne 6.  Cette différence est le solde de vos cotisations non déduites   versées à un REER dans l'année visée.  Ce solde peut vous être remboursé sans retenue d'impôt. ", TaxFonts.Font4, Brushes.Black, new RectangleF(71, 361, 600, 32), sf, true);
			g.DrawString("7.", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 365, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(754, 378, 16, 15), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Partie 2 - Désignation par le cotisant", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 401, 490, 17), sf, false);
			g.DrawString("Du montant inscrit à la ligne 1, j'ai versé", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 425, 253, 16), sf, false);
			// From Area 2 down, fields and labels sit 9 units lower than on the English page, so
			// the closing rules must follow: 425 + 15 = 440.
			g.FillUserEntryField(331, 425, 81, 16, false);
			g.DrawString("au régime suivant.  De ce montant, je désigne", TaxFonts.Font4, Brushes.Black, new RectangleF(421, 425, 256, 16), sf, false);
			g.FillUserEntryField(49, 443, 81, 16, false);
			g.DrawString("comme remboursement provenant de ce régime.  Je sais que le total des montants que je ", TaxFonts.Font4, Brushes.Black, new RectangleF(150, 443, 510, 16), sf, false);
			g.DrawString("désigne comme remboursement provenant de ce régime et de tout autre régime ne doit pas dépasser le  montant inscrit à la ligne 7.  Au moment où j'ai versé les cotisations, je m'attendais à pouvoir en déduire  le montant pour l'année du versement ou pour l'année précédente.  De plus, je ne les ai pas versées avec  ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 463, 700, 48), sf, false);
			g.DrawString("Émetteur du régime", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 518, 114, 16), sf, false);
			g.DrawString("Nom du régime", TaxFonts.Font4, Brushes.Black, new RectangleF(299, 518, 90, 16), sf, false);
			g.DrawString("Contrat ou régime", TaxFonts.Font4, Brushes.Black, new RectangleF(603, 518, 104, 16), sf, false);
			g.FillUserEntryField(49, 538, 200, 16, false);
			g.FillUserEntryField(299, 538, 200, 16, false);
			sf.Alignment = StringAlignment.Center;
			// "#" takes the place of the English "No" in the same centered 21-unit box.
			g.DrawString("#", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 538, 21, 16), sf, false);
			g.FillUserEntryField(603, 538, 160, 16, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom du rentier", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 554, 101, 16), sf, false);
			g.FillUserEntryField(165, 554, 333, 16, false);
			g.DrawString("NAS", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 554, 31, 16), sf, false);
			g.FillUserEntryField(603, 554, 93, 16, false);
			g.DrawString("NAS", TaxFonts.Font4, Brushes.Black, new RectangleF(563, 571, 31, 16), sf, false);
			g.FillUserEntryField(603, 571, 93, 16, false);
			g.DrawString("Nom du cotisant (si différent du rentier)", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 573, 218, 16), sf, false);
			g.FillUserEntryField(286, 573, 200, 16, false);
			g.DrawString("Adresse du cotisant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 592, 138, 16), sf, false);
			g.FillUserEntryField(205, 592, 467, 16, false);
			g.DrawString("Signature du cotisant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 611, 129, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(361, 611, 32, 15), sf, false);
			g.DrawString("Numéro de téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(539, 611, 124, 15), sf, false);
			g.DrawLine(Pens.Black, 51, 640, 318, 640);
			g.DrawLine(Pens.Black, 361, 640, 448, 640);
			g.DrawLine(Pens.Black, 539, 640, 672, 640);
			g.DrawString("Partie 3 - Approbation de Revenu Canada (Ne remplissez pas cette partie)", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 649, 514, 16), sf, false);
			g.DrawString("Pour le REER ci-dessus, l'émetteur du régime peut  rembourser le montant désigné par le cotisant dans  la partie 2, sans qu'il y ait de retenue d'impôt. ", TaxFonts.Font4, Brushes.Black, new RectangleF(53, 672, 393, 47), sf, false);
			// The stamp box keeps the English position (451, 673), even though the text around it
			// moved down, so the stamp label at y 703 sits 17 units lower inside it.
			g.DrawRectangle(451, 673, 313, 86, 1, 0, "", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawString("Timbre du ministère", TaxFonts.Font4, Brushes.Black, new RectangleF(551, 703, 117, 16), sf, false);
			g.DrawString("Signature d'une personne autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(52, 720, 201, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(297, 720, 32, 16), sf, false);
			g.DrawLine(Pens.Black, 53, 759, 253, 759);
			g.DrawLine(Pens.Black, 277, 759, 370, 759);
			g.DrawString("Partie 4 - Demande de remboursement à l'émetteur du régime", TaxFonts.Font5, Brushes.Navy, new RectangleF(49, 765, 525, 16), sf, false);
			g.DrawString("Du montant désigné à la partie 2, je demande (nous demandons) un remboursement de ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 785, 485, 16), sf, false);
			// Part 4 and Part 5 fields again pass true as the last argument, as on the English
			// page.
			g.FillUserEntryField(595, 785, 81, 16, true);
			g.DrawString("Je sais (nous savons) que si une partie des cotisations non déduites versées à ce REER a déjà été retirée, je peux (nous pouvons) seulement demander comme remboursement la partie des cotisations non déduites  qui reste dans le régime. ", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 806, 715, 35), sf, false);
			g.DrawString("Signature du cotisant", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 849, 129, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(293, 849, 32, 16), sf, false);
			g.DrawString("Signature du rentier (si différent du cotisant)", TaxFonts.Font4, Brushes.Black, new RectangleF(375, 849, 259, 16), sf, false);
			g.DrawLine(Pens.Black, 49, 883, 249, 883);
			g.DrawLine(Pens.Black, 277, 883, 364, 883);
			g.DrawLine(Pens.Black, 405, 883, 672, 883);
			g.DrawString("Partie 5 - Attestation par l'émetteur du régime", TaxFonts.Font5, Brushes.Navy, new RectangleF(47, 890, 325, 16), sf, false);
			g.DrawString("Du montant total non déduit désigné à la partie 2, nous avons remboursé", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 908, 403, 16), sf, false);
			g.FillUserEntryField(494, 908, 81, 16, true);
			g.DrawString("comme ", TaxFonts.Font4, Brushes.Black, new RectangleF(599, 908, 46, 15), sf, false);
			// The underscores here are literal placeholders in the text, as on the English page.
			g.DrawString("cotisation non déduite soit au cotisant _____, soit au rentier _____ indiqué à la partie 2.  Nous avons émis,", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 924, 586, 16), sf, false);
			g.DrawString("ou émettrons un feuillet T4RSP pour l'année  ______  établi à ce montant.  Ce feuillet indique, ou indiquera,", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 940, 592, 16), sf, false);
			g.DrawString("comme bénéficiaire du remboursement.", TaxFonts.Font4, Brushes.Black, new RectangleF(331, 956, 223, 16), sf, false);
			g.FillUserEntryField(47, 958, 267, 16, true);
			g.DrawString("Signature d'une personne autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 972, 201, 16), sf, false);
			g.DrawString("Titre ou poste", TaxFonts.Font4, Brushes.Black, new RectangleF(291, 972, 97, 16), sf, false);
			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(535, 972, 32, 16), sf, false);
			g.DrawLine(Pens.Black, 47, 1006, 247, 1006);
			g.DrawLine(Pens.Black, 291, 1006, 451, 1006);
			g.DrawString("Loi sur la protection des renseignements personnels, Fichier de renseignements personnels ARC PPU 005", TaxFonts.Font4, Brushes.Black, new RectangleF(49, 1009, 592, 16), sf, false);
			sf.Alignment = StringAlignment.Center;
			// The footer mirrors the English one: a centered language notice and a left-aligned
			// form code share the rectangle at (47, 1028).
			g.DrawString("(This form is available in English.)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1028, 725, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("T3012A F (20)", TaxFonts.Font3, Brushes.Black, new RectangleF(47, 1028, 77, 16), sf, false);
			// Closing rules follow the shifted French fields. The line-1 underline is at 155 + 15
			// = 170, and its tick at x 735 spans 155 to 171.
			g.DrawLine(TaxPens.Regular, 672, 170, 753, 170);
			g.DrawLine(TaxPens.Regular, 735, 155, 735, 171);
			g.DrawLine(TaxPens.Regular, 575, 203, 656, 203);
			g.DrawLine(TaxPens.Regular, 575, 238, 656, 238);
			g.DrawLine(TaxPens.Regular, 575, 272, 656, 272);
			// This line-5 underline keeps y 325 because the line-5 field did not move, while the
			// vertical rule below starts 6 units higher at 188 to reach the line-2 box.
			g.DrawLine(TaxPens.Regular, 575, 325, 656, 325);
			g.DrawLine(TaxPens.Regular, 638, 188, 638, 326);
			// Line-6 and line-7 borders drop 9 units to 356 and 392, matching the lower line
			// numbers.
			g.DrawLine(TaxPens.Regular, 672, 356, 753, 356);
			g.DrawLine(TaxPens.Regular, 672, 392, 753, 392);
			g.DrawLine(TaxPens.Regular, 735, 341, 735, 393);
			g.DrawLine(TaxPens.Regular, 331, 440, 412, 440);
			g.DrawLine(TaxPens.Regular, 394, 425, 394, 441);
			g.DrawLine(TaxPens.Regular, 49, 458, 130, 458);
			g.DrawLine(TaxPens.Regular, 112, 443, 112, 459);
			// Field underlines from the plan row down are each 10 units lower than their English
			// counterparts, 15 units below their shifted fields.
			g.DrawLine(TaxPens.Regular, 49, 553, 249, 553);
			g.DrawLine(TaxPens.Regular, 299, 553, 499, 553);
			g.DrawLine(TaxPens.Regular, 603, 553, 763, 553);
			g.DrawLine(TaxPens.Regular, 603, 569, 696, 569);
			g.DrawLine(TaxPens.Regular, 603, 586, 696, 586);
			g.DrawLine(TaxPens.Regular, 165, 569, 498, 569);
			g.DrawLine(TaxPens.Regular, 286, 588, 486, 588);
			g.DrawLine(TaxPens.Regular, 205, 607, 672, 607);
		}
	}
}
