/*
 * Computes and lays out the second page of a homeowners tax credit worksheet whose fields belong
 * to a dialog named MB479_2. Each static script reads values through CurrentContextCS, from the
 * MB_WS worksheet, from system constants or from other fields of this dialog, and writes one
 * result with Context.Assign into the current multiple instance. The twelve declaration scripts
 * copy two rows of six columns from MB_WS. The calculation scripts then form a chain: property tax
 * and advance feed MB6116, the day total feeds MB479_Line29, that fraction and the base amount
 * give MBLine30, and then MBLine31 and finally MBLine33. Because later scripts read fields that
 * earlier ones assign, each relies on those earlier results being current. Two paint methods draw
 * the English and French page layouts, and both change the alignment of the one StringFormat they
 * are given as they draw.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using TaxElements;

namespace TaxElementsEx
{
	// Dialog-level scripts (Name pattern: DIALOGNAME_PropertyName_Type)
    sealed class MB479_2
    {
		/// <summary>
		/// Copies the first declaration row's address text from the MB_WS worksheet into this
		/// dialog's field for the current multiple instance. Every declaration script uses this
		/// read-then-assign pattern, with GetValueStr for text columns and GetValue for numeric
		/// ones, and the source field name is the target name with an MBdata prefix.
		/// </summary>
		public static void MB479_2_MBEPDeclAddr1_Script(CurrentContextCS Context)
		{
            string addr1 = Context.GetValueStr("MB_WS","MBdataEPDeclAddr1");
            Context.Assign("MB479_2","MBEPDeclAddr1",Context.CurrentMultiple(),addr1);
		}
		/// <summary>
		/// Numeric copy of the first row's count. MB479_2_MB479_61163_Script reads this dialog
		/// copy, not the MB_WS source, so the day total only reflects what this script last
		/// assigned.
		/// </summary>
		public static void MB479_2_MBEPDeclMonths1_Script(CurrentContextCS Context)
		{
			decimal months1 = Context.GetValue("MB_WS","MBdataEPDeclMonths1");
			Context.Assign("MB479_2","MBEPDeclMonths1",Context.CurrentMultiple(),months1);
		}
		/// <summary>
		/// Numeric copy of the first row's amount. MB479_2_MBEPPropTax_Script sums the MB_WS source
		/// field directly, so this copy is for display and changing it alone does not alter the
		/// computed property tax.
		/// </summary>
		public static void MB479_2_MBEPDeclAmt1_Script(CurrentContextCS Context)
		{
			decimal amt1 = Context.GetValue("MB_WS","MBdataEPDeclAmt1");
			Context.Assign("MB479_2","MBEPDeclAmt1",Context.CurrentMultiple(),amt1);
		}
		/// <summary>
		/// Share is read and stored as text, and no calculation in this class reads it back.
		/// </summary>
		public static void MB479_2_MBEPDeclShare1_Script(CurrentContextCS Context)
		{
            string share1 = Context.GetValueStr("MB_WS","MBdataEPDeclShare1");
            Context.Assign("MB479_2","MBEPDeclShare1",Context.CurrentMultiple(),share1);
		}
		/// <summary>
		/// Text copy; no script in this class reads the payee fields back.
		/// </summary>
		public static void MB479_2_MBEPDeclPayee1_Script(CurrentContextCS Context)
		{
			string payee1 = Context.GetValueStr("MB_WS","MBdataEPDeclPayee1");
            Context.Assign("MB479_2","MBEPDeclPayee1",Context.CurrentMultiple(),payee1);
		}
		/// <summary>
		/// Last column of the first row. The second row repeats the same six copies with the suffix
		/// 2 on both the source and the target names.
		/// </summary>
		public static void MB479_2_MBEPDeclRoll1_Script(CurrentContextCS Context)
		{
            string roll1 = Context.GetValueStr("MB_WS","MBdataEPDeclRoll1");
            Context.Assign("MB479_2","MBEPDeclRoll1",Context.CurrentMultiple(),roll1);
		}
		public static void MB479_2_MBEPDeclAddr2_Script(CurrentContextCS Context)
		{
            string addr2 = Context.GetValueStr("MB_WS","MBdataEPDeclAddr2");
            Context.Assign("MB479_2","MBEPDeclAddr2",Context.CurrentMultiple(),addr2);
		}
		/// <summary>
		/// Second row's count, added to the first in MB479_2_MB479_61163_Script before the total is
		/// capped at the length of the year.
		/// </summary>
		public static void MB479_2_MBEPDeclMonths2_Script(CurrentContextCS Context)
		{
			decimal months2 = Context.GetValue("MB_WS","MBdataEPDeclMonths2");
			Context.Assign("MB479_2","MBEPDeclMonths2",Context.CurrentMultiple(),months2);
		}
		/// <summary>
		/// Second row's amount; as with the first row, MBEPPropTax reads the MB_WS source, not this
		/// copy.
		/// </summary>
		public static void MB479_2_MBEPDeclAmt2_Script(CurrentContextCS Context)
		{
			decimal amt2 = Context.GetValue("MB_WS","MBdataEPDeclAmt2");
			Context.Assign("MB479_2","MBEPDeclAmt2",Context.CurrentMultiple(),amt2);
		}
		public static void MB479_2_MBEPDeclShare2_Script(CurrentContextCS Context)
		{
            string share2 = Context.GetValueStr("MB_WS","MBdataEPDeclShare2");
            Context.Assign("MB479_2","MBEPDeclShare2",Context.CurrentMultiple(),share2);
		}
		/// <summary>
		/// Text copy for the second row, assigned to the same instance as the rest of that row.
		/// </summary>
		public static void MB479_2_MBEPDeclPayee2_Script(CurrentContextCS Context)
		{
			string payee2 = Context.GetValueStr("MB_WS","MBdataEPDeclPayee2");
						Context.Assign("MB479_2","MBEPDeclPayee2",Context.CurrentMultiple(),payee2);

		}
		public static void MB479_2_MBEPDeclRoll2_Script(CurrentContextCS Context)
		{
			string roll2 = Context.GetValueStr("MB_WS","MBdataEPDeclRoll2");
						Context.Assign("MB479_2","MBEPDeclRoll2",Context.CurrentMultiple(),roll2);

		}
        /// <summary>
        /// Produces the sum of both rows' amounts from MB_WS, but only when MB_PTCEligible is
        /// positive and the Limit3Year system value is zero or negative; in every other case the
        /// result is zero. For example, with eligibility 1, Limit3Year 0 and amounts 800 and 450
        /// the result is 1250, while with Limit3Year 1 or eligibility 0 it is 0.
        /// </summary>
        public static void MB479_2_MBEPPropTax_Script(CurrentContextCS Context)
		{
			decimal prop1 = new Decimal(0);
			// Eligibility gate: any value above zero counts, and zero or a negative value skips
			// the whole branch.
			decimal prop2 = Context.GetValue("MB_WS","MB_PTCEligible");

			decimal tmptotprop = new Decimal(0);
			if (prop2 > new Decimal(0))
			{
                decimal year3limit = Context.GetSystemValue("Limit3Year");
				// A positive Limit3Year forces zero even for an eligible filer; the same flag also
				// zeroes MBEPAdvance and MB6116.
				if (year3limit > new Decimal(0))
				{
					tmptotprop = new Decimal(0);
				}
				else
				{
                    decimal amt1 = Context.GetValue("MB_WS", "MBdataEPDeclAmt1");
                    decimal amt2 = Context.GetValue("MB_WS", "MBdataEPDeclAmt2");
 
					// No cap or sign check is applied, so a negative amount in either row lowers
					// the total, and the sum itself can be negative.
					tmptotprop = amt1 + amt2;
				}
				prop1 = tmptotprop;
			}

			// prop1 keeps its initial zero whenever eligibility fails, so the assigned total is
			// zero unless both gates pass.
			decimal tot = prop2 > new Decimal(0) ? prop1 : Decimal.Zero;
			Context.Assign("MB479_2","MBEPPropTax",Context.CurrentMultiple(),tot);


		}
		/// <summary>
		/// Returns the worksheet's advance limited by the kPMBAdvance system value, or zero when
		/// Limit3Year is positive. For example, an advance of 200 with a cap of 175 gives 175, and
		/// an advance of 120 gives 120. There is no eligibility test here, so an advance can still
		/// be reported while MBEPPropTax is zero.
		/// </summary>
		public static void MB479_2_MBEPAdvance_Script(CurrentContextCS Context)
		{
			decimal year3limit = Context.GetSystemValue("Limit3Year");

			decimal tmptotadv = new Decimal(0);
			if (year3limit > new Decimal(0))
			{
				tmptotadv = new Decimal(0);
			}
			else
			{
                decimal adv = Context.GetValue("MB_WS", "MBdataEPAdvance");
                decimal pmba = Context.GetSystemValue("kPMBAdvance");

                // Takes the smaller of the entered advance and the system cap, so only an upper
                // bound is applied.
                tmptotadv = Context.Minimum(adv, pmba);
			}

			// Repeats the Limit3Year test, so the zero result also holds at the point of
			// assignment.
			decimal tot = (year3limit > new Decimal(0)) ? Decimal.Zero : tmptotadv;
			Context.Assign("MB479_2","MBEPAdvance",Context.CurrentMultiple(),tot);

		}
		/// <summary>
		/// Adds MBEPPropTax and MBEPAdvance, which it reads back from this dialog rather than
		/// recomputing. If it runs before those two scripts have assigned their results, it sees
		/// their earlier values. The result is zero when Limit3Year is positive. For example, 1250
		/// + 175 = 1425.
		/// </summary>
		public static void MB479_2_MB6116_Script(CurrentContextCS Context)
		{
            decimal year3limit = Context.GetSystemValue("Limit3Year");

			decimal tmptot = Decimal.Zero;

			if (!(year3limit > new Decimal(0)))
			{
                decimal prop = Context.GetValue("MB479_2", "MBEPPropTax");
                decimal pmb = Context.GetValue("MB479_2", "MBEPAdvance");

                tmptot = prop + pmb;
			}
			decimal tot = (year3limit > new Decimal(0)) ? Decimal.Zero : tmptot;

			Context.Assign("MB479_2","MB6116",Context.CurrentMultiple(),tot);
		}
		/// <summary>
		/// Exposes the kPMBHomeOwnerBase system constant as a dialog field, so that MBLine30 can
		/// read it like any other form value.
		/// </summary>
		public static void  MB479_2_HomeOwnerBaseAmt_Script(CurrentContextCS Context)
		{
			decimal bse = Context.GetSystemValue("kPMBHomeOwnerBase");
			Context.Assign("MB479_2","HomeOwnerBaseAmt",Context.CurrentMultiple(),bse);
		}

        /// <summary>
        /// Counts the qualifying days, capped at the length of the YOR year: 365, or 366 when
        /// Context.IsLeapYear reports a leap year. A count is produced only when MBdata6122,
        /// MBdata6122a and MBEPPropTax add up to more than zero; otherwise the result is zero. For
        /// example, counts of 200 and 200 in a non-leap year give the minimum of 365 and 400, which
        /// is 365, while 100 and 46 give 146.
        /// </summary>
        public static void MB479_2_MB479_61163_Script(CurrentContextCS Context)
		{
            decimal amt1 = Context.GetValue("MB_WS", "MBdata6122");
            decimal amt2 = Context.GetValue("MB_WS", "MBdata6122a");
            decimal amt3 = Context.GetValue("MB479_2", "MBEPPropTax");
			decimal TotalCredits = amt1 + amt2 + amt3;
            // The gate is on the sum, so one positive amount is enough even if the others are zero
            // or negative.
            bool Tot10A11  = TotalCredits > new Decimal(0);

			decimal tmptotDays = Decimal.Zero;

			if (Tot10A11 == true)
			{
                decimal s_YFLP = Context.GetSystemValue("YOR");

                // The year length comes from the YOR system value, not from the calendar.
                decimal Days = Context.IsLeapYear(s_YFLP) ? 366 : 365;
                decimal months1 = Context.GetValue("MB479_2", "MBEPDeclMonths1");
                decimal months2 = Context.GetValue("MB479_2", "MBEPDeclMonths2");
                decimal tmptot = months1 + months2;
                // Only the upper bound is applied; a negative total passes through as it is.
                tmptotDays = Context.Minimum(Days, tmptot);
			}

			decimal tot = Tot10A11 ? tmptotDays : Decimal.Zero;
			Context.Assign("MB479_2","MB479_61163",Context.CurrentMultiple(),tot);
		}
		/// <summary>
		/// Turns the day count into a fraction of the YOR year by dividing it by 365 or 366 with
		/// Context.Divide. For example, 146 / 365 = 0.4 and 365 / 365 = 1. Because MB479_61163 is
		/// capped at the same year length, the fraction does not exceed 1 for non-negative counts,
		/// and the divisor is never zero.
		/// </summary>
		public static void MB479_2_MB479_Line29_Script(CurrentContextCS Context)
		{

            decimal YearsClaimed = Context.GetValue("MB479_2", "MB479_61163");
            decimal s_YFLYear = Context.GetSystemValue("YOR");

            // The year length is recomputed from YOR instead of being taken from the previous
            // script, so both scripts must see the same YOR for the cap and the divisor to agree.
            decimal DaysInYear = Context.IsLeapYear(s_YFLYear) ? 366 : 365;

            decimal tot = Context.Divide((YearsClaimed), DaysInYear);
			Context.Assign("MB479_2","MB479_Line29",Context.CurrentMultiple(),tot);

		}
        /// <summary>
        /// Prorates the base amount by the year fraction, multiplying the base by MB479_Line29. For
        /// example, a base of 1500 with a fraction of 0.4 gives 600. The product is not rounded
        /// here, and the local variable named days holds a money amount.
        /// </summary>
        public static void MB479_2_MBLine30_Script(CurrentContextCS Context)
		{
            decimal MaxCredit = Context.GetValue("MB479_2", "HomeOwnerBaseAmt");
            decimal MBLine29 = Context.GetValue("MB479_2", "MB479_Line29");

			decimal days = MaxCredit * MBLine29;
						Context.Assign("MB479_2","MBLine30",Context.CurrentMultiple(),days);

		}
		/// <summary>
		/// Takes the smaller of MB6116 and the prorated base, so the result never exceeds either of
		/// them. For example, 1425 against 600 gives 600.
		/// </summary>
		public static void MB479_2_MBLine31_Script(CurrentContextCS Context)
		{
            decimal PropTax = Context.GetValue("MB479_2", "MB6116");
			decimal Days = Context.GetValue("MB479_2","MBLine30");
			decimal days = Context.Minimum(PropTax, Days);
						Context.Assign("MB479_2","MBLine31",Context.CurrentMultiple(),days);

		}
		/// <summary>
		/// Copies MBEPAdvance again so that MBLine33 can subtract it. It mirrors whatever that
		/// script last assigned, including zero when Limit3Year is positive.
		/// </summary>
		public static void MB479_2_MBLine32_Script(CurrentContextCS Context)
		{

			decimal tot = Context.GetValue("MB479_2","MBEPAdvance");
						Context.Assign("MB479_2","MBLine32",Context.CurrentMultiple(),tot);

		}
		/// <summary>
		/// Subtracts the advance from the limited amount and floors the result at zero. For
		/// example, 600 - 175 = 425, and with an advance of 700 the difference of -100 becomes 0.
		/// When MB6116 is the smaller value in MBLine31, the result equals MBEPPropTax, because
		/// MB6116 already added the same advance that is taken off here.
		/// </summary>
		public static void MB479_2_MBLine33_Script(CurrentContextCS Context)
		{
			decimal tot1 = Context.GetValue("MB479_2","MBLine31");
			decimal tot2 = Context.GetValue("MB479_2","MBLine32");

			decimal tot3 = tot1 - tot2;
			// Maximum with 0 keeps the final credit from going negative.
			decimal tot = Context.Maximum(0, tot3);
						Context.Assign("MB479_2","MBLine33",Context.CurrentMultiple(),tot);

		}
		/// <summary>
		/// Copies PP1MB479 from the MB479 dialog into the MB479_2_Print field of the MB479_3
		/// dialog, not of this one, so the value is stored on a different dialog.
		/// </summary>
		public static void MB479_2_MB479_2_Print_Script(CurrentContextCS Context)
		{
            decimal Total = Context.GetValue("MB479", "PP1MB479");

            Context.Assign("MB479_3", "MB479_2_Print", Context.CurrentMultiple(), Total);
		}
        
        /// <summary>
        /// Passes the two-digit year from the T1_D dialog to Context.FormatLabel; nothing is
        /// assigned to a field here.
        /// </summary>
        public static void MB479_2_SanScrLabel2425_Script(CurrentContextCS Context)
		{
            decimal year = Context.GetValue("T1_D", "Year2Digit");

            Context.FormatLabel(year);
		}                 
        
        /// <summary>
        /// Draws the English page with absolute coordinates through the IPrint surface. The
        /// StringFormat is shared state: each Alignment or LineAlignment change stays in effect for
        /// every later call until the next change, so moving or reordering draws can change how the
        /// text after them is aligned. The method leaves sf with Far alignment and Center line
        /// alignment, and the caller sees that state.
        /// </summary>
        public static void MB479_2_Paint(TaxElements.IPrint g, StringFormat sf)
		{sf.Alignment = System.Drawing.StringAlignment.Far;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Protected B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(604F, 22F, 81F, 16F), sf);
g.DrawString("when completed", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(687F, 22F, 85F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Homeowners Affordability Tax Credit", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 41F, 550F, 16F), sf);
g.DrawString("If you have a spouse or common-law partner, only one of you can claim this credit for a principal residence for the same year.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 65F, 724F, 16F), sf);
// Framed box for the declaration table; the entry lines for the two rows, drawn at the end of this
// method, fall inside its vertical bounds.
g.DrawRectangle(47, 89, 730, 192, 2, 0, "Declaration for the homeowners affordability tax credit (if you need more space, attach an additional page)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("By signing my return, I declare the following information about my principal residence(s) in Manitoba during 2025: ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 119F, 713F, 32F), sf);
sf.Alignment = System.Drawing.StringAlignment.Center;
// Six column headings sit side by side, and their x ranges line up with the underline pairs drawn
// at the end, one pair per column.
g.DrawString("Column A\nAddress", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(65F, 158F, 163F, 64F), sf);
g.DrawString("Column B\nNumber\nof days at\naddress (1)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(234F, 158F, 80F, 64F), sf);
g.DrawString("Column C\nSchool\ntaxes paid (2)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(316F, 158F, 89F, 64F), sf);
g.DrawString("Column D\nName of any individual(s) who shared accommodation with you (3)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(402F, 158F, 167F, 64F), sf);
g.DrawString("Column E\nMunicipality payment was made to", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(566F, 158F, 129F, 64F), sf);
g.DrawString("Column F\nRoll number ", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(701F, 158F, 66F, 64F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("(1) Number of days in the year that you qualified to claim the credit for this property", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 295F, 712F, 16F), sf);
g.DrawString("(2) Enter the gross school taxes minus the homeowners affordability tax credit advance from your property tax statement, if any. If your municipal property tax account was credited for a late-designation of your principal residence and you received a credit to that account after your municipal property tax statement was issued, enter your gross school taxes minus the amount credited.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 318F, 714F, 50F), sf);
g.DrawString("If you are a mobile homeowner, you may be eligible to use certain amounts you paid in the year in the calculation of your school taxes paid. For more information, go to canada.ca/mb-tax-info.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 362F, 714F, 28F), sf);
g.DrawString("(3) Do not include your spouse, common-law partner, and/or dependent children. ", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 393F, 714F, 16F), sf);
g.DrawString("School taxes paid (total of column C above) ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 431F, 564F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
// Each field code is a black filled box with white text drawn on top of it, so the fill must be
// drawn before the text or the box would cover it.
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617F, 431F, 46F, 16F));
g.DrawString("61120", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(617F, 431F, 46F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 431F, 23F, 16F), sf);
g.DrawString("Homeowners affordability tax credit advance shown on your property tax statement (if not received, enter \"0\") or amount credited to your municipal property tax account for a late-designation of your principal residence.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 455F, 564F, 42F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617F, 481F, 46F, 16F));
g.DrawString("61140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(617F, 481F, 46F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 481F, 23F, 16F), sf);
g.DrawString("Line 20 plus line 21", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 502F, 563F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617F, 502F, 46F, 16F));
g.DrawString("61160", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(617F, 502F, 46F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("22", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 502F, 23F, 16F), sf);
g.DrawString("Base Amount", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 526F, 612F, 16F), sf, true);
g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 526F, 23F, 16F), sf);
g.DrawString("Number of days at address\n(total of column B above)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 546F, 340F, 32F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(389F, 562F, 46F, 16F));
g.DrawString("61163", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(389F, 562F, 46F, 16F), sf);
sf.LineAlignment = System.Drawing.StringAlignment.Center;
// The divisor here is painted text, while MB479_Line29 works out its own divisor from YOR.
g.DrawString("÷", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(528F, 562F, 31F, 16F), sf, true);
g.DrawString("365", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(549F, 562F, 81F, 16F), sf, true);
g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 562F, 23F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("x", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(651F, 562F, 11F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 562F, 23F, 16F), sf);
g.DrawString("Line 23 multiplied by line 24", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 587F, 612F, 16F), sf, true);
g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 587F, 23F, 16F), sf);
g.DrawString("Enter whichever is less: amount from line 22 or line 25", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 611F, 612F, 16F), sf, true);
g.DrawString("26", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 611F, 23F, 16F), sf);
g.DrawString("Amount from line 21", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 635F, 612F, 16F), sf, true);
g.DrawString("27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 635F, 23F, 16F), sf);
g.DrawString("Line 26 minus line 27 (if negative, enter \"0\")", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 659F, 327F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Homeowners affordability tax credit", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(363F, 659F, 296F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("28", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 659F, 23F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Page 2 of 5", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610F, 1019F, 162F, 16F), sf);
// Underlines for the two declaration rows at y 244 and 267, one pair per column. The vertical at x
// 387 divides the entry area of column C.
g.DrawLine(TaxPens.Regular, 52, 244, 250, 244);
g.DrawLine(TaxPens.Regular, 52, 267, 250, 267);
g.DrawLine(TaxPens.Regular, 263, 244, 303, 244);
g.DrawLine(TaxPens.Regular, 263, 267, 303, 267);
g.DrawLine(TaxPens.Regular, 324, 244, 405, 244);
g.DrawLine(TaxPens.Regular, 324, 267, 405, 267);
g.DrawLine(TaxPens.Regular, 387, 229, 387, 268);
g.DrawLine(TaxPens.Regular, 420, 243, 549, 243);
g.DrawLine(TaxPens.Regular, 420, 266, 549, 266);
g.DrawLine(TaxPens.Regular, 563, 244, 709, 244);
g.DrawLine(TaxPens.Regular, 563, 267, 709, 267);
g.DrawLine(TaxPens.Regular, 716, 244, 769, 244);
g.DrawLine(TaxPens.Regular, 716, 267, 769, 267);
// Rules for the amount column on the right: horizontal lines under each answer area, and verticals
// at x 729, plus x 504 for the day count, dividing those areas.
g.DrawLine(TaxPens.Regular, 666, 446, 747, 446);
g.DrawLine(TaxPens.Regular, 729, 431, 729, 447);
g.DrawLine(TaxPens.Regular, 666, 496, 747, 496);
g.DrawLine(TaxPens.Regular, 666, 517, 747, 517);
g.DrawLine(TaxPens.Regular, 666, 541, 747, 541);
g.DrawLine(TaxPens.Regular, 729, 481, 729, 542);
g.DrawLine(TaxPens.Regular, 441, 577, 522, 577);
g.DrawLine(TaxPens.Regular, 504, 562, 504, 578);
g.DrawLine(TaxPens.Regular, 666, 577, 747, 577);
g.DrawLine(TaxPens.Regular, 666, 602, 747, 602);
g.DrawLine(TaxPens.Regular, 665, 626, 746, 626);
g.DrawLine(TaxPens.Regular, 665, 650, 746, 650);
g.DrawLine(TaxPens.Regular, 665, 674, 746, 674);
g.DrawLine(TaxPens.Regular, 729, 562, 728, 675);

		}
		/// <summary>
		/// French counterpart of MB479_2_Paint, with the same sequence of elements and the same
		/// handling of the shared StringFormat, which it also leaves at Far and Center. The heading
		/// text wraps to two lines, so most later elements are drawn about 28 to 29 units lower
		/// than on the English page. Some elements, such as the 61140 box and several line numbers,
		/// use the same y values as the English page.
		/// </summary>
		public static void MB479_2_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{sf.Alignment = System.Drawing.StringAlignment.Far;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("Protégé B", TaxFonts.Font2, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(614F, 22F, 81F, 16F), sf);
g.DrawString("une fois rempli", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(691F, 22F, 81F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("Crédit d'impôt pour l'abordabilité visant les propriétaires", TaxFonts.Font23, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48F, 41F, 550F, 16F), sf);
g.DrawString("Si vous avez un époux ou conjoint de fait, un seul de vous deux peut demander ce crédit pour une résidence principale pour l'année. ", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 69F, 724F, 32F), sf);
g.DrawRectangle(47, 118, 730, 192, 2, 0, "Déclaration pour le crédit d'impôt pour l'abordabilité visant les propriétaires", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
g.DrawString("En signant ma déclaration, j'atteste les renseignements suivants concernant mes résidences principales au Manitoba en 2025\u00A0:", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52F, 148F, 713F, 32F), sf);
sf.Alignment = System.Drawing.StringAlignment.Center;
g.DrawString("Colonne A\nAdresse", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(65F, 187F, 163F, 64F), sf);
g.DrawString("Colonne B\nNombre de jours à l'adresse (1)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(234F, 187F, 80F, 64F), sf);
g.DrawString("Colonne C\nTaxes scolaires nettes payées", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(316F, 187F, 89F, 64F), sf);
g.DrawString("Colonne D\nNom de toute(s) personne(s) avec qui vous avez cohabité (2)", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(402F, 187F, 167F, 64F), sf);
g.DrawString("Colonne E\nNom de la municipalité à qui les paiements ont été faits", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(566F, 187F, 138F, 64F), sf);
g.DrawString("Colonne F\nNuméro du rôle", TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(707F, 187F, 66F, 64F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("(1) Inscrivez le nombre de jours dans l'année pendant lesquels vous étiez admissible à demander le crédit pour cette propriété.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 323F, 712F, 16F), sf);
g.DrawString("(2) Inscrivez le montant des taxes scolaires brutes moins le paiement anticipé du crédit d'impôt pour l'abordabilité visant les propriétaires apparaissant dans votre relevé d'impôt foncier, s'il y en a. Si votre compte de taxes foncières municipales a été crédité pour une désignation tardive de votre résidence principale et que vous avez reçu un crédit sur ce compte après l'émission de votre relevé de taxes foncières municipales, inscrivez vos taxes scolaires brutes moins le montant du crédit.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 346F, 714F, 50F), sf);
g.DrawString("Si vous êtes propriétaire d'une maison mobile, vous pourriez inclure certains montants que vous avez payés au cours de l'année dans le calcul des taxes scolaires payées. Pour en savoir plus, allez à canada.ca/info-impot-mb.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 398F, 714F, 28F), sf);
g.DrawString("(3) N'incluez ni votre époux ou conjoint de fait ni vos enfants à charge.", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 429F, 714F, 16F), sf);
g.DrawString("Taxes scolaires (total de la colonne C ci-dessus)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 459F, 564F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617F, 459F, 46F, 16F));
g.DrawString("61120", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(617F, 459F, 46F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("20", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(750F, 459F, 23F, 16F), sf);
g.DrawString("Paiement anticipé du crédit d'impôt pour l'abordabilité visant les propriétaires reçu selon votre relevé d'impôt foncier (si non reçu, inscrivez « 0 ») ou le montant crédité à votre compte de taxes foncières municipales pour une désignation tardive de votre résidence principale", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 483F, 564F, 42F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617F, 481F, 46F, 16F));
g.DrawString("61140", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(617F, 481F, 46F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("21", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 481F, 23F, 16F), sf);
g.DrawString("Montant de base", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 546F, 563F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(617F, 502F, 46F, 16F));
g.DrawString("61160", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(617F, 502F, 46F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("22", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 502F, 23F, 16F), sf);
g.DrawString("Ligne 20 plus ligne 21", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48F, 526F, 563F, 16F), sf, true);
g.DrawString("23", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 526F, 23F, 16F), sf);
g.DrawString("Nombre de jours à l'adresse (total de la colonne B ci-dessus)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 564F, 340F, 32F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Center;
sf.LineAlignment = System.Drawing.StringAlignment.Near;
g.FillRectangle(System.Drawing.Brushes.Black, new System.Drawing.RectangleF(389F, 580F, 46F, 16F));
g.DrawString("61163", TaxFonts.Font6, System.Drawing.Brushes.White, new System.Drawing.RectangleF(389F, 580F, 46F, 16F), sf);
sf.LineAlignment = System.Drawing.StringAlignment.Center;
g.DrawString("÷", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(528F, 580F, 31F, 16F), sf, true);
g.DrawString("365", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(549F, 580F, 81F, 16F), sf, true);
g.DrawString("=", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(622F, 580F, 23F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("x", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(651F, 580F, 11F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("24", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 562F, 23F, 16F), sf);
g.DrawString("Ligne 23 multipliée par ligne 24", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 605F, 612F, 16F), sf, true);
g.DrawString("25", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 587F, 23F, 16F), sf);
g.DrawString("Inscrivez le montant le moins élevé : ligne 22 ou ligne 25.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 629F, 612F, 16F), sf, true);
g.DrawString("26", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 629F, 23F, 16F), sf);
g.DrawString("Montant de la ligne 21", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 653F, 612F, 16F), sf, true);
g.DrawString("27", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 653F, 23F, 16F), sf);
g.DrawString("Ligne 26 moins ligne 27 \n(si négatif, inscrivez « 0 »)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47F, 677F, 285F, 32F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Crédit d'impôt pour l'abordabilité visant les propriétaires", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(329F, 693F, 330F, 16F), sf, true);
sf.Alignment = System.Drawing.StringAlignment.Near;
g.DrawString("28", TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(748F, 693F, 23F, 16F), sf);
sf.Alignment = System.Drawing.StringAlignment.Far;
g.DrawString("Page 2 de 5", TaxFonts.Font3, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(610F, 1019F, 162F, 16F), sf);
// Same underline pattern as the English page, moved down 29 units to sit under the taller heading.
g.DrawLine(TaxPens.Regular, 52, 273, 250, 273);
g.DrawLine(TaxPens.Regular, 52, 296, 250, 296);
g.DrawLine(TaxPens.Regular, 263, 273, 303, 273);
g.DrawLine(TaxPens.Regular, 263, 296, 303, 296);
g.DrawLine(TaxPens.Regular, 324, 273, 405, 273);
g.DrawLine(TaxPens.Regular, 324, 296, 405, 296);
g.DrawLine(TaxPens.Regular, 387, 258, 387, 297);
g.DrawLine(TaxPens.Regular, 420, 272, 549, 272);
g.DrawLine(TaxPens.Regular, 420, 295, 549, 295);
g.DrawLine(TaxPens.Regular, 563, 273, 709, 273);
g.DrawLine(TaxPens.Regular, 563, 296, 709, 296);
g.DrawLine(TaxPens.Regular, 716, 273, 769, 273);
g.DrawLine(TaxPens.Regular, 716, 296, 769, 296);
g.DrawLine(TaxPens.Regular, 666, 474, 747, 474);
g.DrawLine(TaxPens.Regular, 729, 459, 729, 475);
g.DrawLine(TaxPens.Regular, 666, 496, 747, 496);
g.DrawLine(TaxPens.Regular, 666, 517, 747, 517);
g.DrawLine(TaxPens.Regular, 666, 541, 747, 541);
g.DrawLine(TaxPens.Regular, 729, 481, 729, 542);
g.DrawLine(TaxPens.Regular, 441, 595, 522, 595);
g.DrawLine(TaxPens.Regular, 504, 580, 504, 596);
g.DrawLine(TaxPens.Regular, 666, 577, 747, 577);
g.DrawLine(TaxPens.Regular, 666, 602, 747, 602);
g.DrawLine(TaxPens.Regular, 665, 644, 746, 644);
g.DrawLine(TaxPens.Regular, 665, 668, 746, 668);
g.DrawLine(TaxPens.Regular, 665, 708, 746, 708);
g.DrawLine(TaxPens.Regular, 729, 562, 728, 709);

		}
	}
}
