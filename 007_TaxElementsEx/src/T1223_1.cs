/*
 * Computes the values of a clergy residence deduction form one instance at a time, and draws that
 * form's second page in English and French. Most of the *_Script methods read values through the
 * CurrentContextCS they are given. They store one result with Context.Assign, keyed by form, field
 * and Context.CurrentMultiple(), so each result belongs to the form instance being worked on. The
 * scripts form a chain. T4Clergyinst picks a T4 instance, ClergyPay and ClergyClaim read from that
 * instance, and T1223_40 through T1223_49 and Clergyman each build on results stored by the
 * others, so a script's result is current only after the scripts it reads from have run. The two
 * Paint methods share no state with the scripts; they draw fixed text, entry fields and rules onto
 * an IPrint at hard-coded positions.
 */
using System.Drawing;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so nothing is kept between calls and all state
    /// lives in the Context passed to each method.
    /// </summary>
    sealed class T1223_1
    {
        /// <summary>
        /// Copies the T1223Q5 answer, obtained through GetRelatedValueBool on the T1223 form, into
        /// this instance's T1223_ClergyFree flag; ClergyClaim and Clergyman both read that flag, so
        /// this must run before them.
        /// </summary>
        public static void T1223_1_T1223_ClergyFree_Script(CurrentContextCS Context)
        {
            bool result = Context.GetRelatedValueBool("T1223","T1223Q5");
            Context.Assign("T1223_1","T1223_ClergyFree",Context.CurrentMultiple(),result);
        }

        /// <summary>
        /// Sets ClergyClaim to the clergy allowance of the T4 instance chosen by T4Clergyinst, or
        /// to zero, so both T4Clergyinst and T1223_ClergyFree must be assigned first.
        /// </summary>
        public static void T1223_1_ClergyClaim_Script(CurrentContextCS Context)
        {
            decimal Clergyinst = Context.GetValue("T1223_1","T4Clergyinst");
            // The stored T4Clergyinst value is passed as the instance argument, so which T4 slip
            // is read depends entirely on that script's result.
            decimal Clergyallow = Context.GetValue("T4",Clergyinst,"T4ClergyAllowance");
            bool Clergyfree = Context.GetValueBool("T1223_1","T1223_ClergyFree");

            decimal res = Clergyallow * Context.ToDouble(Clergyfree);
            Context.Assign("T1223_1","ClergyClaim",Context.CurrentMultiple(),res);
        }

        /// <summary>
        /// Takes box T4B14 from the same T4 instance chosen by T4Clergyinst; T1223_40, T1223_49 and
        /// Clergyman all read the ClergyPay stored here, so this must be current before them.
        /// </summary>
        public static void T1223_1_ClergyPay_Script(CurrentContextCS Context)
        {
            decimal Clergyinst = Context.GetValue("T1223_1", "T4Clergyinst");
            decimal ClergyPay = Context.GetValue("T4", Clergyinst, "T4B14");
            Context.Assign("T1223_1", "ClergyPay", Context.CurrentMultiple(), ClergyPay);
        } 

        public static void T1223_1_T1223_40_Script(CurrentContextCS Context)
        {
            decimal pay = Context.GetValue("T1223_1","ClergyPay");
            // Divides first and then rounds the quotient to two places, e.g. pay of 40,000 gives
            // 13,333.333... and then 13,333.33.
            decimal r = Context.Divide(pay, 3);
            decimal Q40 = Context.Round(r, 2);
            Context.Assign("T1223_1","T1223_40",Context.CurrentMultiple(),Q40);
        }

        /// <summary>
        /// Chooses which T4 instance the other scripts read by taking one character from the T4
        /// ValidClaimClergy string, picked by this form's instance number, and converting it to a
        /// number; -1 is assigned instead when that character is empty or the T4 clergy counts do
        /// not total above zero.
        /// </summary>
        public static void T1223_1_T4Clergyinst_Script(CurrentContextCS Context)
        {
            decimal idx = Context.CurrentMultiple();
            string validClaimClergy = Context.GetValueStr("T4","ValidClaimClergy");
            decimal minusOne = -1;
            // The position is three times the instance number plus one: instance 0 reads position
            // 3, instance 1 reads 6 and instance 2 reads 9, so each instance has its own slot
            // three characters apart.
            decimal index = idx + 1;
            decimal position = index * 3;
            string claim = Context.MidString(validClaimClergy,position,1);
            decimal r;
            // When MidString returns an empty string, the result is -1 and the T4 sum is never
            // taken.
            if(claim!="")
            {
                // With no condition element the operator and 0 are not used: the sum adds the
                // T4_ClergyCount of every T4 slip. This check does not depend on the character
                // read above, so one total decides the result for every instance.
                decimal sum = Context.SumAllCondionally("T4","T4_ClergyCount","","=",0);
                // isClergy needs a strictly positive total; a total of 0, or a negative one, leads
                // to -1 even when a character was found.
                bool isClergy = sum > 0;
                decimal claiminst=0;
                
                if(isClergy)
                {
                    // The character goes through Context.Numeric and then Context.Value, and the
                    // resulting number becomes the T4 instance; this conversion runs only when
                    // isClergy holds.
                    string res = Context.Numeric(claim);
                    claiminst = Context.Value(res); 
                }
                // claiminst starts at 0 but is never the result when isClergy is false, since this
                // picks -1 in that case, so the only outcomes are the converted character or -1.
                r = isClergy?claiminst:minusOne;
            }
            else
            {
                r = minusOne;
            }

            // A -1 is stored unchanged and later passed as the instance argument by ClergyClaim
            // and ClergyPay.
            Context.Assign("T1223_1" ,"T4Clergyinst", Context.CurrentMultiple(),r);
        }

        public static void T1223_1_T1223_42_Script(CurrentContextCS Context)
        {
            decimal months = Context.GetValue("T1223_1","ClergyMonths");
            // E.g. 12 months gives Minimum(10, 12) = 10 and then 10,000, while 7 months gives
            // 7,000.
            decimal temp = Context.Minimum(10,months);
            decimal n42 = temp * 1000;
            Context.Assign("T1223_1","T1223_42",Context.CurrentMultiple(),n42);
        }


        public static void T1223_1_T1223_43_Script(CurrentContextCS Context)
        {
            decimal q40 = Context.GetValue("T1223_1","T1223_40");
            decimal q42 = Context.GetValue("T1223_1","T1223_42");
            decimal max  = Context.Maximum(q40,q42);
            Context.Assign("T1223_1","T1223_43",Context.CurrentMultiple(),max);
        }

        public static void T1223_1_ClergyNetRent_Script(CurrentContextCS Context)
        {
            decimal r1 = Context.GetValue("T1223_1","ClergyRent");
            decimal r2 = Context.GetValue("T1223_1","ClergyRentClaimed");
            decimal d = r1-r2;
            // E.g. rent of 18,000 less 2,000 claimed gives 16,000, while 2,000 less 3,000 gives 0
            // rather than -1,000, so later minimums never see a negative net rent.
            decimal c = Context.Maximum(0,d);

            Context.Assign("T1223_1","ClergyNetRent",Context.CurrentMultiple(),c);     
        }

        public static void T1223_1_T1223_47_Script(CurrentContextCS Context)
        {
            decimal q43 = Context.GetValue("T1223_1","T1223_43");
            decimal q49 = Context.GetValue("T1223_1","ClergyNetRent");
            decimal min  = Context.Minimum(q43,q49);
            Context.Assign("T1223_1","T1223_47",Context.CurrentMultiple(),min);
        }

        public static void T1223_1_T1223_48_Script(CurrentContextCS Context)
        {
            decimal r1 = Context.GetValue("T1223_1","ClergyRent");
            decimal r2 = Context.GetValue("T1223_1","T1223_47");

            decimal min = Context.Minimum(r1,r2);
            Context.Assign("T1223_1","T1223_48",Context.CurrentMultiple(),min);
        }

        public static void T1223_1_T1223_49_Script(CurrentContextCS Context)
        {
            decimal r1 = Context.GetValue("T1223_1","ClergyPay");
            decimal r2 = Context.GetValue("T1223_1","T1223_48");
            decimal min = Context.Minimum(r1,r2);
            Context.Assign("T1223_1","T1223_49",Context.CurrentMultiple(),min);
        }

        public static void T1223_1_Clergyman_Script(CurrentContextCS Context)
        {
            bool ClergyFree = Context.GetValueBool("T1223_1","T1223_ClergyFree");
            decimal r1 = 0;
            if(ClergyFree)
            {
                // This allowance comes from GetRelatedValue on T4, a different call from the
                // instance lookup that ClergyClaim uses through T4Clergyinst.
                r1 = Context.GetRelatedValue("T4","T4ClergyAllowance");
            }
            // The flag is tested again here, so freeClergy is the allowance when the flag is set
            // and 0 otherwise; r1 is also still 0 when the flag is clear.
            decimal freeClergy =  ClergyFree? r1:0;
            decimal Q49 = Context.GetValue("T1223_1","T1223_49");
            decimal temp = freeClergy+Q49;
			decimal Q20 = Context.GetValue("T1223_1","ClergyPay");
            decimal clergyMan = Context.Minimum(temp,Q20);
            Context.Assign("T1223_1","Clergyman",Context.CurrentMultiple(),clergyMan);
        }

        /// <summary>
        /// Copies the Clergyman amount, obtained through GetRelatedValue, into PrintT1223 on the
        /// T1223 form; this is the only script here that assigns to a form other than T1223_1, and
        /// it still uses this instance's CurrentMultiple number.
        /// </summary>
        public static void T1223_1_PrintT1223_Script(CurrentContextCS Context)
        {
            decimal p = Context.GetRelatedValue("T1223_1","Clergyman");
            Context.Assign("T1223","PrintT1223",Context.CurrentMultiple(),p);
        }

		/// <summary>
		/// Makes no Assign: it reads the two-digit year from T1_D and hands it to
		/// Context.FormatLabel.
		/// </summary>
		public static void T1223_1_SanScrLabel2591_Script(CurrentContextCS Context)
		{
			decimal year = Context.GetValue("T1_D","Year2Digit");
			Context.FormatLabel(year);
		}

		/// <summary>
		/// Draws the English second page at fixed coordinates. Each DrawString uses the alignment
		/// set on the shared StringFormat before it. On return sf is left at Far alignment and
		/// Center line alignment, which the caller will see.
		/// </summary>
		public static void T1223_1_Paint(IPrint g, StringFormat sf)
		{
			// Far alignment right-aligns the two header pieces, so they end at the right edges 674
			// (593 + 81) and 772 (678 + 94).
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// Protected B when completed
			g.DrawString("Protected B", TaxFonts.Font6, Brushes.Black, new RectangleF(593, 23, 81, 16), sf, false);
			g.DrawString("when completed", TaxFonts.Font4, Brushes.Black, new RectangleF(678, 23, 94, 16), sf, false);
			
			// Employer's certification
			sf.Alignment = StringAlignment.Near;

			// Near was set just before this line, so every label from here through the notes is
			// left-aligned at its rectangle's x.
			g.DrawString("Employer certification", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 27, 706, 17), sf, false);

			g.DrawString("I certify that the information provided in Part B for this employee is, to the best of my knowledge, true, correct and complete.",
				TaxFonts.Font38, Brushes.Black, new RectangleF(48, 52, 681, 16), sf, false);

			g.DrawString("Name of employer (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 78, 181, 16), sf, false);
			g.DrawString("Name of authorized person (print)", TaxFonts.Font4, Brushes.Black, new RectangleF(326, 78, 299, 16), sf, false);
			g.DrawString("Title", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 78, 64, 16), sf, false);

			// Entry fields sit 26 units below their labels at y 78 and share their left edges 48,
			// 326 and 628, so moving a label column means moving its field too.
			g.FillUserEntryField(48, 104, 267, 16, true);
			g.FillUserEntryField(326, 104, 267, 16, true);
			g.FillUserEntryField(628, 104, 133, 16, true);

			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 128, 32, 16), sf, false);
			g.DrawString("Telephone Number", TaxFonts.Font4, Brushes.Black, new RectangleF(184, 128, 138, 16), sf, false);
			g.DrawString("Signature of employer or authorized person", TaxFonts.Font4, Brushes.Black, new RectangleF(485, 128, 267, 16), sf, false);

			g.FillUserEntryField(184, 148, 107, 16, true);

			// The date and signature get plain rules instead of entry fields; only the telephone
			// at x 184 gets a FillUserEntryField.
			g.DrawLine(Pens.Black, 48, 163, 178, 163);
			g.DrawLine(Pens.Black, 485, 163, 752, 163);

			// Part C - Calculation of the deduction (to be completed by the employee)
			g.DrawString("Part C - Calculation of deduction (to be completed by the employee)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 186, 480, 17), sf, false);

			g.DrawString("Did you receive free accommodation?", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 210, 630, 16), sf, true);

			g.DrawString("(A) If you received free accommodation and/or an allowance for utilities for a residence that you did not own or rent, the value of both is shown as a taxable benefit in box 30 of your T4 slip. Claim this amount as a deduction at line 23100 of your return. If you rented or owned the residence being claimed, complete calculation (B) below. At line 23100 of your return, claim the greater of the amount at line 11 below, and the taxable benefit in box 30 of your T4 slip",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 240, 630, 75), sf, true);

			g.DrawString("(B): Owned or rented the residence", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 331, 300, 16), sf, false);

			g.DrawString("If you owned or rented the residence being claimed, complete the following: How many months did you ordinarily occupy this residence during the year?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 358, 630, 32), sf, true);
			// The months field sits at the right end of the question's second text row, 358 + 16 =
			// 374.
			g.FillUserEntryField(696, 374, 33, 16, true);

			g.DrawString("Calculation", TaxFonts.Font12, Brushes.Navy, new RectangleF(47, 401, 85, 16), sf, false);

			g.DrawString("Income from qualifying employment", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 426, 370, 16), sf, true);
			g.FillUserEntryField(419, 426, 80, 16, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(500, 426, 12, 15), sf, false);

			// Center and Far are set only for the "x 1/3" text and are restored right after,
			// because the number labels and rows that follow expect Near and Center.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("x 1/3 ", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 426, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(687, 427, 12, 15), sf, false);

			g.DrawString("Number of months in qualifying employment (max 10 months)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 448, 370, 16), sf, true);
			g.FillUserEntryField(443, 448, 33, 16, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(500, 449, 12, 15), sf, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(687, 449, 12, 15), sf, false);
			g.DrawString("x $1,000", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 450, 53, 14), sf, false);

			g.DrawString("Greater of line 2 and line 4  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 473, 632, 16), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 474, 12, 15), sf, false);

			g.DrawString("Actual rent and eligible utilities paid or, if residence owned, fair rental value including eligible utilities for the total period in the year that the residence was owned or rented and you were in qualifying employment.. ",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 496, 546, 48), sf, true);
			// The rent field sits on the last text row of its 48-unit-high label, 496 + 32 = 528.
			g.FillUserEntryField(595, 528, 80, 16, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 529, 12, 15), sf, false);

			g.DrawString("Deduct:", TaxFonts.Font12, Brushes.Navy, new RectangleF(47, 553, 57, 16), sf, false);
			g.DrawString("All amounts claimed by you or by any other person for any reason  in respect of the accommodation  ",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(104, 553, 488, 32), sf, true);
			g.FillUserEntryField(595, 569, 80, 16, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 570, 12, 15), sf, false);

			g.DrawString("Line 6 minus line 7 ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 591, 630, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 592, 12, 15), sf, false);

			g.DrawString("Line 5 and line 8  ", TaxFonts.Font4, Brushes.Black, new RectangleF(238, 615, 436, 16), sf, true);
			g.DrawString("Enter the lesser of:", TaxFonts.Font4, Brushes.Black, new RectangleF(47, 616, 191, 16), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 616, 12, 15), sf, false);

			g.DrawString("Line 6 and line 9 ", TaxFonts.Font4, Brushes.Black, new RectangleF(238, 633, 436, 16), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 634, 19, 15), sf, false);

			g.DrawString("Line 1 and line 10  ", TaxFonts.Font4, Brushes.Black, new RectangleF(238, 651, 436, 16), sf, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 652, 19, 15), sf, false);

			g.DrawString("Enter the amount from line 11 on line 23100 of your return", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 681, 406, 16), sf, false);

			g.DrawString(
			             "Note 1: \"Income from qualifying employment\" has the same meaning as \"remuneration for the year from the office or employment\" as stated in paragraph 8(1)(c) of the Income Tax Act. Do not include any Canada Pension Plan (CPP) or Quebec Pension Plan (QPP) disability benefits received on line 1.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 708, 713, 48), sf, false);

			g.DrawString(
			             " Note 2: If you and your spouse or common-law partner are bothclergy members, each of you should record the full amount of rent paid or the fair rental value on line 6",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 757, 713, 32), sf, false);

			g.DrawString(
			             "Note 3: The actual rent and eligible utilities paid or, if the residence is owned, the fair rental value including eligible utilities, must be reduced by all amounts other than the employee's clergy residence deduction (see note 4), that are claimed by you or any other person, for the same accommodation, if the other amounts deducted are for the same months or period. This could arise, for example, if you or your spouse or common-law partner claim work-space-in-the-home expenses.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 795, 713, 58), sf, false);

			g.DrawString(
			             "Note 4: If you and your spouse or common-law partner are both claiming clergy residence deductions, the person with the higher salary should complete their calculation of the deduction first, with \"0\" entered on line 7 if there are no other deductions for accommodations other than the clergy residence deduction. The person with the lower salary should then take into consideration the clergy residence deduction made by the person with the higher salary, and also include any other deduction for the same accommodation (as explained in note 3).",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 861, 713, 70), sf, false);

			g.DrawString(
			             "(C) If the residence that you occupied was provided by your employer (A) for part of the year and was owned or rented by you (B) for a differentpart of the year, add amounts (A) and (B) and claim the total amount on line 23100 of your return. The amount claimed for the clergy residence deduction cannot be more than the income from qualifying employment on line 1.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(47, 939, 713, 42), sf, false);

			// Far alignment again for the footer, right-aligning the notice and page number to 664
			// and 767.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("See the privacy notice on your return", TaxFonts.Font3, Brushes.Black, new RectangleF(262, 989, 402, 16), sf, false);
			g.DrawString("Page 2 of 2", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 1017, 125, 16), sf, false);

			g.DrawLine(TaxPens.Regular, 677, 314, 757, 314);
			g.DrawLine(TaxPens.Regular, 739, 299, 739, 315);
			g.DrawLine(TaxPens.Regular, 419, 441, 499, 441);
			g.DrawLine(TaxPens.Regular, 481, 426, 481, 442);
			g.DrawLine(TaxPens.Regular, 599, 441, 679, 441);
			g.DrawLine(TaxPens.Regular, 599, 463, 679, 463);
			g.DrawLine(TaxPens.Regular, 661, 426, 661, 464);
			g.DrawLine(TaxPens.Regular, 677, 488, 757, 488);
			g.DrawLine(TaxPens.Regular, 739, 473, 739, 489);
			g.DrawLine(TaxPens.Regular, 595, 543, 675, 543);
			g.DrawLine(TaxPens.Regular, 595, 584, 675, 584);
			g.DrawLine(TaxPens.Regular, 657, 528, 657, 585);
			g.DrawLine(TaxPens.Regular, 677, 606, 757, 606);
			g.DrawLine(TaxPens.Regular, 677, 630, 757, 630);
			g.DrawLine(TaxPens.Regular, 677, 648, 757, 648);
			g.DrawLine(TaxPens.Regular, 677, 666, 757, 666);
			g.DrawLine(TaxPens.Regular, 739, 591, 739, 667);
		}
		
				public static void T1223_1_PaintFr(IPrint g, StringFormat sf)
        {
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;

			// Protégé B une fois rempli
			g.DrawString("Protégé B", TaxFonts.Font6, Brushes.Black, new RectangleF(598, 20, 81, 16), sf, false);
			g.DrawString("une fois rempli", TaxFonts.Font4, Brushes.Black, new RectangleF(685, 20, 85, 16), sf, false);
			
			// Employer's certification
			sf.Alignment = StringAlignment.Near;

			g.DrawString("Attestation de l’employeur", TaxFonts.Font5, Brushes.Navy, new RectangleF(48, 27, 706, 17), sf, false);

			g.DrawString("J’atteste que les renseignements fournis à la partie B pour cet employé sont, à ma connaissance, exacts et complets.",
				         TaxFonts.Font38, Brushes.Black, new RectangleF(48, 52, 681, 16), sf, false);

			g.DrawString("Nom de l'employeur", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 78, 181, 16), sf, false);
			g.DrawString("Nom et titre de la personne autorisée (en majuscules)", TaxFonts.Font4, Brushes.Black, new RectangleF(326, 78, 299, 16), sf, false);
			g.DrawString("Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(628, 78, 64, 16), sf, false);

			// The French entry fields sit at y 100, four units above the English ones at 104.
			g.FillUserEntryField(48, 100, 267, 16, true);
			g.FillUserEntryField(326, 100, 267, 16, true);
			g.FillUserEntryField(628, 100, 133, 16, true);

			g.DrawString("Date", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 128, 32, 16), sf, false);
			g.DrawString("Téléphone", TaxFonts.Font4, Brushes.Black, new RectangleF(184, 128, 138, 16), sf, false);
			g.DrawString("Signature de l'employeur ou de la personne autorisée", TaxFonts.Font4, Brushes.Black, new RectangleF(474, 128, 298, 16), sf, false);

			g.FillUserEntryField(184, 148, 107, 16, true);

			g.DrawLine(Pens.Black, 48, 164, 178, 164);
			g.DrawLine(Pens.Black, 485, 163, 752, 163);

			// Part C - Calculation of the deduction (to be completed by the employee)
			g.DrawString("Partie C \u00AD Calcul du montant de la déduction (à remplir par l'employé)", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 186, 480, 17), sf, false);

			g.DrawString("5. Avez-vous offert un logement gratuit à l'employé?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 210, 630, 16), sf, true);

			g.DrawString("(A)  Si vous avez bénéficié d’un logement gratuit et/ou une indemnité pour services publics pour une résidence que vous ne possédiez ou ne louiez pas, la valeur de ces montants figure à la case 30 de votre feuillet T4 à titre d'avantage imposable. Demandez ce total à titre de déduction à la ligne 23100 de votre déclaration. Si vous possédiez ou louiez la résidence pour laquelle vous demandez une déduction, faites le calcul (B) ci-dessous. À la ligne 23100 de votre déclaration, demandez le montant le plus élevé, soit le montant à la ligne 11 ci dessous, soit l'avantage imposable de la case 30 de votre feuillet T4.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 230, 630, 90), sf, true);

			g.DrawString("(B) : Possédait ou louait la résidence", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 331, 300, 16), sf, false);

			g.DrawString("Si vous possédiez ou louiez la résidence pour laquelle vous demandez une déduction, faites le calcul suivant : Combien de mois avez-vous habituellement occupé cette résidence durant l'année?  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 355, 630, 32), sf, true);
			g.FillUserEntryField(696, 371, 33, 16, true);

			g.DrawString("Calcul :", TaxFonts.Font12, Brushes.Navy, new RectangleF(48, 392, 85, 16), sf, false);

			g.DrawString("Revenu provenant d'un emploi admissible", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 417, 370, 16), sf, true);
			g.FillUserEntryField(419, 417, 80, 16, false);
			g.DrawString("1", TaxFonts.Font4, Brushes.Black, new RectangleF(500, 417, 12, 15), sf, false);

			// As on the English page, Center and Far apply only to "x 1/3" and are reset for the
			// rows that follow.
			sf.Alignment = StringAlignment.Center;
			sf.LineAlignment = StringAlignment.Far;
			g.DrawString("x 1/3  ", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 417, 53, 16), sf, false);
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("2", TaxFonts.Font4, Brushes.Black, new RectangleF(687, 418, 12, 15), sf, false);

			g.DrawString("Nombre de mois dans l'emploi admissible (max. 10 mois)", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 439, 370, 16), sf, true);
			g.FillUserEntryField(443, 439, 33, 16, true);
			g.DrawString("3", TaxFonts.Font4, Brushes.Black, new RectangleF(500, 440, 12, 15), sf, false);
			g.DrawString("4", TaxFonts.Font4, Brushes.Black, new RectangleF(687, 440, 12, 15), sf, false);
			g.DrawString("x $1,000", TaxFonts.Font4, Brushes.Black, new RectangleF(530, 441, 53, 14), sf, false);

			g.DrawString("Inscrivez le montant le plus élevé : ligne 2 ou ligne 4  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 464, 632, 16), sf, true);
			g.DrawString("5", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 465, 12, 15), sf, false);

			g.DrawString("Loyer réel payé (incluant services publics) ou, si propriétaire, la juste valeur locative de la résidence (incluant services publics) pour la période totale de l'année où vous étiez prop. ou loc. et aviez un emploi admissible . ",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 482, 546, 48), sf, true);
			g.FillUserEntryField(595, 514, 80, 16, false);
			g.DrawString("6", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 515, 12, 15), sf, false);

			g.DrawString("Moins :", TaxFonts.Font12, Brushes.Navy, new RectangleF(47, 539, 57, 16), sf, false);
			g.DrawString("Tout montant déduit par vous ou par une autre personne pour toute raison relativement au logement*   ",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(104, 539, 488, 32), sf, true);
			g.FillUserEntryField(595, 555, 80, 16, false);
			g.DrawString("7", TaxFonts.Font4, Brushes.Black, new RectangleF(683, 556, 12, 15), sf, false);

			g.DrawString("Ligne 6 moins ligne 7  ", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 577, 630, 16), sf, true);
			g.DrawString("8", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 578, 12, 15), sf, false);

			g.DrawString("Ligne 5 ou ligne 8  ", TaxFonts.Font4, Brushes.Black, new RectangleF(238, 608, 436, 16), sf, true);
			g.DrawString("Le montant le moins élevé :", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 609, 191, 16), sf, false);
			g.DrawString("9", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 609, 12, 15), sf, false);

			g.DrawString("Ligne 6 ou ligne 9  ", TaxFonts.Font4, Brushes.Black, new RectangleF(238, 626, 436, 16), sf, true);
			g.DrawString("10", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 627, 19, 15), sf, false);

			g.DrawString("Ligne 1 ou ligne 10  ", TaxFonts.Font4, Brushes.Black, new RectangleF(238, 644, 436, 16), sf, true);
			g.DrawString("11", TaxFonts.Font4, Brushes.Black, new RectangleF(762, 645, 19, 15), sf, false);

			g.DrawString("Inscrivez le montant de la ligne 11 à la ligne 23100 de votre déclaration.", TaxFonts.Font4, Brushes.Black, new RectangleF(48, 668, 406, 16), sf, false);

			g.DrawString(
			             " Note 1 : « Revenu provenant d'un emploi admissible » a la même signification que « rémunération pour l'année provenant de sa charge ou de son emploi » comme indiqué dans l'alinéa 8(1)c) de la Loi de l'impôt sur le revenu. N'incluez pas les prestations d'invalidité du Régime de Pension de Canada (RPC) ou du Régime de Rentes du Québec (RRQ) à la ligne 1.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 691, 713, 48), sf, false);

			g.DrawString(
			             "Note 2 : Si vous et votre époux ou conjoint de fait êtes tous les deux membres du clergé, chacun de vous devrait inscrire à la ligne 6 le montant total du loyer payé ou la juste valeur marchande locative.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 739, 713, 32), sf, false);

			g.DrawString(
			             "Note 3 : Vous devez soustraire du loyer réel payé (y compris les services publics admissibles) ou, si vous êtes propriétaire de la résidence, la juste valeur marchande locative de la résidence (y compris les services publics admissibles) le total des autresmontants, sauf la déduction pour résidence des membres du clergé (lisez la note 4), que vous ou une autre personne avez déduits pour le même logement, si les autres montants déduits sont pour les mêmes mois ou la même période. Cette situation peut se produire, par exemple, si vous ou votre époux ou conjoint de fait demandez des indemnités pour des frais de bureau à domicile pour le même logement.",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(48, 773, 713, 88), sf, false);

			g.DrawString(
			             "Note 4 : Si vous et votre époux ou conjoint de fait demandez tous les deux des déductions pour résidence d'un membre du clergé, la personne ayant le revenu le plus élevé devrait compléter son calcul de déduction en premier, en indiquant « 0 » à la ligne 7 s'il n'y a aucune autre déduction pour le logement sauf celle pour résidence d'un membre du clergé. La personne ayant le revenu le moinsélevé devrait donc tenir compte de la déduction pour la résidence d'un membre du clergé effectuée par la personne ayant le\nrevenu le plus élevé, et inclure également toute autre déduction pour le même logement (comme il est expliqué à la note 3).",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(51, 869, 713, 71), sf, false);

			g.DrawString(
			             "(C) Si la résidence que vous occupiez était fournie par votre employeur (A) pour une partie de l'année et que vous possédiez ou louiez la résidence (B) pour une autre période de l'année, additionnez les montants (A) et (B) et demandez le montant  total à la ligne 23100 de votre déclaration. Le montant demandé comme déduction pour la résidence d'un membre du clergé ne peut pas être plus élevé que le revenu provenant d'un emploi admissible à la ligne 1 du calcul ci-dessus. ",
			             TaxFonts.Font4, Brushes.Black, new RectangleF(47, 948, 713, 64), sf, false);

			// The footer is right-aligned the same way as on the English page, at the same
			// positions.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Consultez l’avis de confidentialité dans votre déclaration", TaxFonts.Font3, Brushes.Black, new RectangleF(262, 989, 402, 16), sf, false);
			g.DrawString("Page 2 de 2", TaxFonts.Font4, Brushes.Black, new RectangleF(642, 1017, 125, 16), sf, false);

			g.DrawLine(TaxPens.Regular, 677, 319, 757, 319);
			g.DrawLine(TaxPens.Regular, 739, 304, 739, 320);
			g.DrawLine(TaxPens.Regular, 419, 432, 499, 432);
			g.DrawLine(TaxPens.Regular, 481, 417, 481, 433);
			g.DrawLine(TaxPens.Regular, 599, 432, 679, 432);
			g.DrawLine(TaxPens.Regular, 599, 454, 679, 454);
			g.DrawLine(TaxPens.Regular, 661, 417, 661, 455);
			g.DrawLine(TaxPens.Regular, 677, 479, 757, 479);
			g.DrawLine(TaxPens.Regular, 739, 464, 739, 480);
			g.DrawLine(TaxPens.Regular, 595, 529, 675, 529);
			g.DrawLine(TaxPens.Regular, 595, 570, 675, 570);
			g.DrawLine(TaxPens.Regular, 657, 514, 657, 571);
			g.DrawLine(TaxPens.Regular, 677, 592, 757, 592);
			g.DrawLine(TaxPens.Regular, 677, 623, 757, 623);
			g.DrawLine(TaxPens.Regular, 677, 641, 757, 641);
			g.DrawLine(TaxPens.Regular, 677, 659, 757, 659);
			g.DrawLine(TaxPens.Regular, 739, 577, 739, 660);

        }
    }
}
