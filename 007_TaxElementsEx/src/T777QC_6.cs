/*
 * Scripts for a form with three blocks of temporary relocation expenses compute each block's
 * claim, a capped total and amounts carried forward, and paint methods draw the page in English
 * and French. Each script reads fields of form "T777QC_6" or system values through the context and
 * writes one result back with Assign for Context.CurrentMultiple(). The scripts depend on one
 * another's stored results: expense totals and 50% income amounts feed each claim, the three
 * claims feed the total, and the claims and the total feed the carry-forward amounts. Both paint
 * methods draw the same layout and share one StringFormat whose alignment they switch and then
 * restore.
 */
namespace TaxElementsEx
{
    /// <summary>
    /// Static entry points only, with no fields or instance state; every calculation keeps its data
    /// in the context passed in, so calls do not affect each other except through values they
    /// Assign.
    /// </summary>
    sealed class T777QC_6 
	{
		/// <summary>
		/// Fills a label's placeholder with the system value "MaxMD", which is also the cap
		/// TotalMDClaim_QC applies to the combined claims.
		/// </summary>
		public static void T777QC_6_sanScrLabel1666_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MaxMD = Context.GetSystemValue ("MaxMD");
			// The array holds one argument, so the label text presumably takes a single value;
			// adding a placeholder means adding an entry here.
			Context.FormatLabel (new object[] {MaxMD});
		}
		/// <summary>
		/// Computes the combined claim for all three relocation blocks, limited by the system value
		/// MaxMD; the carry-forward scripts read the stored result, so it has to be current before
		/// they run.
		/// </summary>
		public static void T777QC_6_TotalMDClaim_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// MaxMD is read fresh on each call rather than held here, so a changed system value
			// takes effect the next time this script runs.
			decimal MaxMD = Context.GetSystemValue ("MaxMD");
			decimal MDClaim1_QC = Context.GetValue ("T777QC_6", "MDClaim1_QC");
			decimal MDClaim2_QC = Context.GetValue ("T777QC_6", "MDClaim2_QC");
			decimal MDClaim3_QC = Context.GetValue ("T777QC_6", "MDClaim3_QC");
			// Each claim was already capped at 4000 by its own script and is never negative when
			// its inputs are not, so this sum runs from 0 up to 12000 before the overall cap.
			decimal total = MDClaim1_QC+MDClaim2_QC+MDClaim3_QC;
			// Takes the lower of MaxMD and the sum. Example, taking MaxMD as 4000 purely for the
			// numbers: claims 3000, 2500 and 0 give 5500, so 4000 is stored; claims 1000, 500 and
			// 0 give 1500, which is stored unchanged.
			decimal TotalMDClaim_QC = Context.Minimum (new object[] {MaxMD, total});
			// Stored per current multiple like every other result here, so each multiple gets its
			// own total.
			Context.Assign ("T777QC_6", "TotalMDClaim_QC", Context.CurrentMultiple(), TotalMDClaim_QC);
		}
		/// <summary>
		/// Fills a label with the system text "Firstnames"; the same two-step body appears for each
		/// relocation block's label.
		/// </summary>
		public static void T777QC_6_sanScrLabel1665_QC_Script(TaxElements.CurrentContextCS Context)
		{
			string Firstnames = Context.GetSystemText ("Firstnames");
			Context.FormatLabel (new object[] {Firstnames});
		}
		/// <summary>
		/// Adds the carried-forward, transportation, meal and lodging amounts of relocation block 1
		/// into its total expenses, or stores 0 when the block's condition flag MDCond1_QC is
		/// false.
		/// </summary>
		public static void T777QC_6_MDTotExp1_QC_Script(TaxElements.CurrentContextCS Context)
		{
			// The flag gates the whole block: while it is false the four expense fields are never
			// read, so amounts left in them do not reach the total.
			bool MDCond1_QC = Context.GetValueBool ("T777QC_6", "MDCond1_QC");
			// Starts at 0 so the false branch falls through to a zero total without a separate
			// assignment.
			decimal calc = 0;
			if (MDCond1_QC)
			{
				decimal MDPrev1_QC = Context.GetValue ("T777QC_6", "MDPrev1_QC"); 
				decimal MDTransport1_QC = Context.GetValue ("T777QC_6", "MDTransport1_QC");
				decimal MDMeals1_QC = Context.GetValue ("T777QC_6", "MDMeals1_QC");
				decimal MDLodging1_QC = Context.GetValue ("T777QC_6", "MDLodging1_QC");
				// Example: carried forward 200, transport 350, meals 80, lodging 1500 give 2130.
				calc = MDPrev1_QC+MDTransport1_QC+MDMeals1_QC+MDLodging1_QC;
			}
			// With the flag false, calc is still 0 from its initialisation, so the stored value is
			// 0 on either path in that case; with the flag true the sum passes through.
			decimal value = MDCond1_QC ? calc : 0;
			// This total is one of the three inputs that MDClaim1_QC compares.
			Context.Assign ("T777QC_6", "MDTotExp1_QC", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Derives the income limit for block 1 as half of the employment income entered in
		/// MDInkmSub1_QC, rounded to cents.
		/// </summary>
		public static void T777QC_6_MDInkm1_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDInkmSub1_QC = Context.GetValue ("T777QC_6", "MDInkmSub1_QC");
			// The 0.5m literal keeps the product in decimal. Example: 8000 income gives 4000.0;
			// 1234.56 gives 617.280.
			decimal MDInkm1_QC = MDInkmSub1_QC * 0.5m;
			// Rounding to 2 places matters only when the income ends in an odd cent, for example
			// 100.01 times 0.5 gives 50.005; how the midpoint is settled depends on Context.Round.
			MDInkm1_QC = Context.Round (MDInkm1_QC, 2);
			Context.Assign ("T777QC_6", "MDInkm1_QC", Context.CurrentMultiple(), MDInkm1_QC);
		}
		/// <summary>
		/// Sets block 1's claim to the smallest of the 50% income amount, the block's total
		/// expenses and a flat 4000, so it never exceeds any of them.
		/// </summary>
		public static void T777QC_6_MDClaim1_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDInkm1_QC = Context.GetValue ("T777QC_6", "MDInkm1_QC");
			decimal MDTotExp1_QC = Context.GetValue ("T777QC_6", "MDTotExp1_QC");
			// Example: income limit 3000, expenses 2130 gives 2130; income limit 5000, expenses
			// 6000 gives 4000 from the fixed cap. If MDCond1_QC is false the expense total is 0,
			// so the claim is 0 as long as the income limit is not negative.
			decimal MDClaim1_QC = Context.Minimum (new object[] {MDInkm1_QC, MDTotExp1_QC, 4000});
			Context.Assign ("T777QC_6", "MDClaim1_QC", Context.CurrentMultiple(), MDClaim1_QC);
		}
		/// <summary>
		/// Computes what block 1 carries forward: the part of its claim that the combined total did
		/// not absorb, never below zero.
		/// </summary>
		public static void T777QC_6_MDCfd1_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDClaim1_QC = Context.GetValue ("T777QC_6", "MDClaim1_QC");
			decimal TotalMDClaim_QC = Context.GetValue ("T777QC_6", "TotalMDClaim_QC");	
			// Block 1 is taken first, so the whole combined total is set against its claim before
			// blocks 2 and 3 get anything.
			decimal diff = MDClaim1_QC-TotalMDClaim_QC;
			// Example: claim 3000, total 4000 gives -1000 and stores 0; claim 3000 with the total
			// cut to 2000 by MaxMD gives 1000 carried forward.
			decimal MDCfd1_QC = Context.Maximum (new object[] {0, diff});
			Context.Assign ("T777QC_6", "MDCfd1_QC", Context.CurrentMultiple(), MDCfd1_QC);
		}
		/// <summary>
		/// Same label fill as the other "Firstnames" labels, used in block 2's section.
		/// </summary>
		public static void T777QC_6_sanScrLabel1669_QC_Script(TaxElements.CurrentContextCS Context)
		{
			string Firstnames = Context.GetSystemText ("Firstnames");
			Context.FormatLabel (new object[] {Firstnames});
		}
		/// <summary>
		/// Block 2 copy of the expense total for block 1, reading the fields with suffix 2 and
		/// gated by MDCond2_QC.
		/// </summary>
		public static void T777QC_6_MDTotExp2_QC_Script(TaxElements.CurrentContextCS Context)
		{
			bool MDCond2_QC = Context.GetValueBool ("T777QC_6", "MDCond2_QC");
			decimal calc = 0;
			if (MDCond2_QC)
			{
				decimal MDPrev2_QC = Context.GetValue ("T777QC_6", "MDPrev2_QC"); 
				decimal MDTransport2_QC = Context.GetValue ("T777QC_6", "MDTransport2_QC");
				decimal MDMeals2_QC = Context.GetValue ("T777QC_6", "MDMeals2_QC");
				decimal MDLodging2_QC = Context.GetValue ("T777QC_6", "MDLodging2_QC");
				calc = MDPrev2_QC+MDTransport2_QC+MDMeals2_QC+MDLodging2_QC;
			}
			// As in block 1, a false flag leaves calc at 0, so 0 is stored.
			decimal value = MDCond2_QC ? calc : 0;
			Context.Assign ("T777QC_6", "MDTotExp2_QC", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Block 2 income limit: half of MDInkmSub2_QC, rounded to two decimals in the same way as
		/// block 1.
		/// </summary>
		public static void T777QC_6_MDInkm2_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDInkmSub2_QC = Context.GetValue ("T777QC_6", "MDInkmSub2_QC");
			// Example: 6000 income gives a limit of 3000.
			decimal MDInkm2_QC = MDInkmSub2_QC * 0.5m;
			MDInkm2_QC = Context.Round (MDInkm2_QC, 2);
			Context.Assign ("T777QC_6", "MDInkm2_QC", Context.CurrentMultiple(), MDInkm2_QC);
		}
		/// <summary>
		/// Block 2 claim: the least of its income limit, its total expenses and 4000, with the same
		/// rule as block 1.
		/// </summary>
		public static void T777QC_6_MDClaim2_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDInkm2_QC = Context.GetValue ("T777QC_6", "MDInkm2_QC");
			decimal MDTotExp2_QC = Context.GetValue ("T777QC_6", "MDTotExp2_QC");
			// Example: limit 3000, expenses 2500 gives 2500.
			decimal MDClaim2_QC = Context.Minimum (new object[] {MDInkm2_QC, MDTotExp2_QC, 4000});
			Context.Assign ("T777QC_6", "MDClaim2_QC", Context.CurrentMultiple(), MDClaim2_QC);
		}
		/// <summary>
		/// Computes block 2's carry-forward by first setting aside what block 1's claim used of the
		/// combined total, then charging block 2 against the remainder.
		/// </summary>
		public static void T777QC_6_MDCfd2_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDClaim2_QC = Context.GetValue ("T777QC_6", "MDClaim2_QC");
			decimal TotalMDClaim_QC = Context.GetValue ("T777QC_6", "TotalMDClaim_QC");	
			decimal MDClaim1_QC = Context.GetValue ("T777QC_6", "MDClaim1_QC");
			// What the total leaves after block 1. Example: total 4000 and block 1 claim 3000 give
			// 1000.
			decimal diff = TotalMDClaim_QC-MDClaim1_QC;
			// Clamped at 0 so that when block 1 alone meets or exceeds the total, block 2 gets no
			// share instead of a negative one that would inflate its carry-forward.
			decimal test = Context.Maximum (new object[] {0, diff});
			// Example continued: block 2 claim 2500 minus the 1000 still available gives 1500.
			decimal diff2 = MDClaim2_QC-test;
			// Stores 1500 in the example; if the remainder covered the whole claim, diff2 would be
			// zero or negative and 0 is stored.
			decimal MDCfd2_QC = Context.Maximum (new object[] {0, diff2});
			Context.Assign ("T777QC_6", "MDCfd2_QC", Context.CurrentMultiple(), MDCfd2_QC);
		}
		/// <summary>
		/// Same "Firstnames" label fill, used in block 3's section.
		/// </summary>
		public static void T777QC_6_sanScrLabel1671_QC_Script(TaxElements.CurrentContextCS Context)
		{
			string Firstnames = Context.GetSystemText ("Firstnames");
			Context.FormatLabel (new object[] {Firstnames});
		}
		/// <summary>
		/// Block 3 copy of the expense total, reading the fields with suffix 3 and gated by
		/// MDCond3_QC; a false flag stores 0.
		/// </summary>
		public static void T777QC_6_MDTotExp3_QC_Script(TaxElements.CurrentContextCS Context)
		{
			bool MDCond3_QC = Context.GetValueBool ("T777QC_6", "MDCond3_QC");
			decimal calc = 0;
			if (MDCond3_QC)
			{
				decimal MDPrev3_QC = Context.GetValue ("T777QC_6", "MDPrev3_QC"); 
				decimal MDTransport3_QC = Context.GetValue ("T777QC_6", "MDTransport3_QC");
				decimal MDMeals3_QC = Context.GetValue ("T777QC_6", "MDMeals3_QC");
				decimal MDLodging3_QC = Context.GetValue ("T777QC_6", "MDLodging3_QC");
				calc = MDPrev3_QC+MDTransport3_QC+MDMeals3_QC+MDLodging3_QC;
			}
			decimal value = MDCond3_QC ? calc : 0;
			Context.Assign ("T777QC_6", "MDTotExp3_QC", Context.CurrentMultiple(), value);
		}
		/// <summary>
		/// Block 3 income limit: half of MDInkmSub3_QC, rounded to two decimals.
		/// </summary>
		public static void T777QC_6_MDInkm3_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDInkmSub3_QC = Context.GetValue ("T777QC_6", "MDInkmSub3_QC");
			decimal MDInkm3_QC = MDInkmSub3_QC * 0.5m;
			MDInkm3_QC = Context.Round (MDInkm3_QC, 2);
			Context.Assign ("T777QC_6", "MDInkm3_QC", Context.CurrentMultiple(), MDInkm3_QC);
		}
		/// <summary>
		/// Block 3 claim: the least of its income limit, its expenses and 4000.
		/// </summary>
		public static void T777QC_6_MDClaim3_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDInkm3_QC = Context.GetValue ("T777QC_6", "MDInkm3_QC");
			decimal MDTotExp3_QC = Context.GetValue ("T777QC_6", "MDTotExp3_QC");
			// Example: limit 1200, expenses 2000 gives 1200.
			decimal MDClaim3_QC = Context.Minimum (new object[] {MDInkm3_QC, MDTotExp3_QC, 4000});
			Context.Assign ("T777QC_6", "MDClaim3_QC", Context.CurrentMultiple(), MDClaim3_QC);
		}
		/// <summary>
		/// Computes block 3's carry-forward after blocks 1 and 2 have taken their claims from the
		/// combined total, completing the first-block-first allocation.
		/// </summary>
		public static void T777QC_6_MDCfd3_QC_Script(TaxElements.CurrentContextCS Context)
		{
			decimal MDClaim3_QC = Context.GetValue ("T777QC_6", "MDClaim3_QC");
			decimal TotalMDClaim_QC = Context.GetValue ("T777QC_6", "TotalMDClaim_QC");	
			decimal MDClaim1_QC = Context.GetValue ("T777QC_6", "MDClaim1_QC");
			decimal MDClaim2_QC = Context.GetValue ("T777QC_6", "MDClaim2_QC");
			// Both earlier claims are subtracted at full value. Example: total 4000, claims 3000
			// and 2500 give -1500.
			decimal diff = TotalMDClaim_QC-MDClaim1_QC-MDClaim2_QC;
			// The negative remainder of -1500 becomes 0, so none of the total reaches block 3.
			decimal test = Context.Maximum (new object[] {0, diff});
			// Example continued: block 3 claim 1200 minus 0 is 1200, so the whole claim is carried
			// forward.
			decimal diff2 = MDClaim3_QC-test;
			// Another example: total 6000, claims 2000, 1500 and 1200 leave 2500 available, and
			// 1200 - 2500 is negative, so 0 is stored.
			decimal MDCfd3_QC = Context.Maximum (new object[] {0, diff2});
			Context.Assign ("T777QC_6", "MDCfd3_QC", Context.CurrentMultiple(), MDCfd3_QC);			
		}
		/// <summary>
		/// Copies the value T777QC_Print1 from the related form T777QC_1 into this form's
		/// T777QC_Print6 field, so this page holds the same setting.
		/// </summary>
		public static void T777QC_6_T777QC_Print6_Script(TaxElements.CurrentContextCS Context)
		{
			// GetRelatedValue reads from the other form, unlike GetValue, which every other script
			// here uses on "T777QC_6".
			decimal T777QC_Print1 = Context.GetRelatedValue ("T777QC_1", "T777QC_Print1");
			Context.Assign ("T777QC_6", "T777QC_Print6", Context.CurrentMultiple(), T777QC_Print1);
		}
		/// <summary>
		/// Draws the English page: a heading, an explanatory paragraph, then three boxed relocation
		/// blocks of eight numbered rows each, followed by the underlines for the amount fields.
		/// The coordinates appear to be page units from the top-left corner.
		/// </summary>
		public static void T777QC_6_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            // Sets both alignments up front because sf comes from the caller and may carry
            // settings from earlier drawing.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Centering each string vertically in its rectangle lets single-line labels and
            // two-line labels share row positions.
            sf.LineAlignment = System.Drawing.StringAlignment.Center;            
            // The heading uses the larger Font8 in navy; every other text here is black.
            g.DrawString("Labour Mobility Deduction (construction industry worker)", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 24, 715, 26), sf);
            // The paragraph's explicit newlines break the bullet lines inside a rectangle 89 units
            // tall; longer text there would need a taller rectangle or would overflow into the
            // first box at y 186.
            g.DrawString("Eligible employee: Deduction is for certain transportation, meals and temporary lodging costs for workers employed in the construction industry, where temporary relocations are relatively common. \nFor this deduction, an eligible tradesperson would be a tradesperson or an apprentice who:\n - earns income from employment at a temporary work location; and\n - performed their duties of employment engaged in construction activities at one or more temporary work locations", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(47, 58, 720, 89), sf);

            //Relocation 1 
            g.DrawRectangle(48, 186, 730, 340, 2, 0, "Temporary relocation 1", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
            // Rows in a block sit at 24-unit steps for one-line labels and 40-unit steps after
            // two-line labels; the label column is 618 wide starting at x 54, and the amounts
            // column starts at x 678.
            g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 230, 618, 16), sf, true);
            // Every user entry field is 81 by 16; the matching underline is drawn later at y plus
            // 15, so moving a field means moving its underline in the DrawLine section too.
            g.FillUserEntryField(678, 235, 81, 16);
            // Row numbers go in a narrow 10-unit column at x 765, to the right of the amount
            // column.
            g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 235, 10, 16), sf);
            g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 259, 618, 32), sf, true);
            // The operator sign sits at x 662, just left of the amount column, and is vertically
            // aligned with the field rather than with the label's top.
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 275, 13, 16), sf);
            g.FillUserEntryField(678, 275, 81, 16);
            g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 275, 10, 16), sf);
            g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 299, 618, 32), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 315, 13, 16), sf);
            g.FillUserEntryField(678, 315, 81, 16);
            g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 315, 10, 16), sf);
            g.DrawString("Temporary lodging expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 339, 618, 16), sf, true);
            g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 339, 13, 16), sf);
            g.FillUserEntryField(678, 339, 81, 16);
            g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 339, 10, 16), sf);
            // Row 5, like rows 7 and 8, gets an operator and an underline but no
            // FillUserEntryField, so no entry fill is painted there.
            g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 363, 618, 16), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 363, 13, 16), sf);
            g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 363, 10, 16), sf);
            // This three-line label keeps a 301-wide column so that the income entry field fits at
            // x 361 on the same row as row 6's result.
            g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 387, 301, 48), sf, true);
            g.FillUserEntryField(361, 419, 81, 16);
            // Switched to Center only for the "X50%" text so it sits midway between the income
            // field and the result column.
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("X50%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(448, 419, 213, 16), sf, true);
            // Restored at once because every following DrawString assumes Near; leaving it at
            // Center would shift all later labels and row numbers.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 419, 13, 16), sf);
            g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 419, 10, 16), sf);
            // Row 7 carries a minus sign, and row 8 below it is preceded by an equals sign.
            g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 443, 618, 32), sf, true);
            g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 459, 10, 16), sf);
            g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 459, 10, 16), sf);
            // Row 8 ends the block; the box drawn at y 186 is 340 tall and so ends at y 526, just
            // below this row.
            g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 483, 618, 32), sf, true);
            g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 499, 13, 16), sf);
            g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 499, 10, 16), sf);

            //Relocation 2
            g.DrawRectangle(48, 541, 730, 340, 2, 0, "Temporary relocation 2", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Block 2 repeats block 1's rows shifted down by 360 units, for example row 1 moves
			// from y 235 to 595.
			g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 590, 618, 16), sf, true);
			g.FillUserEntryField(678, 595, 81, 16);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 595, 10, 16), sf);
			g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 619, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 635, 13, 16), sf);
			g.FillUserEntryField(678, 635, 81, 16);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765,635, 10, 16), sf);
			g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 659, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 675, 13, 16), sf);
			g.FillUserEntryField(678, 675, 81, 16);
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 675, 10, 16), sf);
			g.DrawString("Temporary lodging expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 699, 618, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 699, 13, 16), sf);
			g.FillUserEntryField(678, 699, 81, 16);
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 699, 10, 16), sf);
			g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 723, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 723, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 723, 10, 16), sf);
			// Same three-line income label as in block 1, with its field 360 units lower at y 779.
			g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 747, 301, 48), sf, true);
			g.FillUserEntryField(361, 779, 81, 16);
			// Same temporary switch to Center for "X50%", undone on the next step.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X50%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(448, 779, 213, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 779, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 779, 10, 16), sf);
			// A few x positions in this block differ by one unit from block 1, for example 53
			// instead of 54; the drawn result is nearly the same.
			g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 803, 618, 32), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 819, 10, 16), sf);
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 819, 10, 16), sf);
			g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 843, 618, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 859, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 859, 10, 16), sf);

            //Relocation 3
			g.DrawRectangle(47, 892, 730, 335, 2, 0, "Temporary relocation 3", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Block 3 starts at y 892 in a box 335 tall, ending at 1227; its rows sit 349 units
			// below block 2's, with x positions mostly one unit further left.
			g.DrawString("Eligible temporary relocation expenses carried forward from the previous year", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 939, 618, 16), sf, true);
			g.FillUserEntryField(678, 944, 81, 16);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 944, 10, 16), sf);
			g.DrawString("Transportation expenses (one round trip per eligible temporary relocation by the taxpayer between the ordinary residence and the temporary lodging)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 968, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 984, 13, 16), sf);
			g.FillUserEntryField(678, 984, 81, 16);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 984, 10, 16), sf);
			g.DrawString("Meal expenses incurred by the taxpayer during the round trip between the ordinary residence and the temporary lodging", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1008, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1024, 13, 16), sf);
			g.FillUserEntryField(678, 1024, 81, 16);
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1024, 10, 16), sf);
			g.DrawString("Temporary lodging expenses", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1048, 618, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1048, 13, 16), sf);
			g.FillUserEntryField(678, 1048, 81, 16);
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1048, 10, 16), sf);
			g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1072, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1072, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1072, 10, 16), sf);
			// Block 3's income field is at x 360, so its underline later runs from 360 to 441
			// instead of from 361 to 442.
			g.DrawString("Employment income earned as an eligible \ntradesperson in the year at the temporary work \nlocation in Canada", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1096, 301, 48), sf, true);
			g.FillUserEntryField(360, 1128, 81, 16);
			// Center alignment once more for the block 3 "X50%", followed by the restore to Near.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X50%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 1128, 213, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1128, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1128, 10, 16), sf);
			g.DrawString("Temporary relocation expenses available for deduction in the year.\n Enter whichever is less: amount from line 5 or line 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1152, 618, 32), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1168, 10, 16), sf);
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1168, 10, 16), sf);
			// Row 8's label in block 3 starts at 1189, so its 32-unit rectangle ends at 1221,
			// inside the box bottom at 1227.
			g.DrawString("Unused temporary relocation expenses carried-forward to the following year\nLine 5 minus line 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1189, 618, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1205, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1205, 10, 16), sf);

			//relocation 1
			g.DrawLine(TaxPens.Regular, 678, 176, 759, 176);
			// Each underline spans 678 to 759, the width of an entry field, at the field's y plus
			// 15; in block 1 these are rows 6, 7 and 8, then rows 1 to 5.
			g.DrawLine(TaxPens.Regular, 678, 434, 759, 434);
			g.DrawLine(TaxPens.Regular, 678, 474, 759, 474);
			g.DrawLine(TaxPens.Regular, 678, 514, 759, 514);
			g.DrawLine(TaxPens.Regular, 678, 250, 759, 250);
			g.DrawLine(TaxPens.Regular, 678, 290, 759, 290);
			g.DrawLine(TaxPens.Regular, 678, 330, 759, 330);
			g.DrawLine(TaxPens.Regular, 678, 354, 759, 354);
			g.DrawLine(TaxPens.Regular, 678, 378, 759, 378);
			// The one vertical line at x 741 crosses the amount column for rows 1 to 5 of block 1,
			// from y 235 to 379; blocks 2 and 3 also get a second vertical line for rows 6 to 8.
			g.DrawLine(TaxPens.Regular, 741, 235, 741, 379);
			//relocation 1, line 6
			g.DrawLine(TaxPens.Regular, 361, 434, 442, 434);
			//relocation 2, line 6
			g.DrawLine(TaxPens.Regular, 361, 794, 442, 794);
			//relocation 3, line 6
			g.DrawLine(TaxPens.Regular, 360, 1143, 441, 1143);

			//lines 1, 2, 3, 4 & 5
			g.DrawLine(TaxPens.Regular, 678, 610, 759, 610);
			g.DrawLine(TaxPens.Regular, 678, 650, 759, 650);
			g.DrawLine(TaxPens.Regular, 678, 690, 759, 690);
			g.DrawLine(TaxPens.Regular, 678, 714, 759, 714);
			g.DrawLine(TaxPens.Regular, 678, 738, 759, 738);
			// Block 2's vertical line for rows 1 to 5 is block 1's line moved down by 360 units.
			g.DrawLine(TaxPens.Regular, 741, 595, 741, 739);
			//lines 6
			g.DrawLine(TaxPens.Regular, 678, 794, 759, 794);
			//line 7
			g.DrawLine(TaxPens.Regular, 678, 834, 759, 834);
			//line 8
			g.DrawLine(TaxPens.Regular, 678, 874, 759, 874);
			// Vertical line for block 2's rows 6 to 8, from 779 to 875, one unit past the row 8
			// underline at 874.
			g.DrawLine(TaxPens.Regular, 741, 779, 741, 875);

			//lines 1, 2, 3, 4 & 5
			g.DrawLine(TaxPens.Regular, 678, 959, 759, 959);
			g.DrawLine(TaxPens.Regular, 678, 999, 759, 999);
			g.DrawLine(TaxPens.Regular, 678, 1039, 759, 1039);
			g.DrawLine(TaxPens.Regular, 678, 1063, 759, 1063);
			g.DrawLine(TaxPens.Regular, 678, 1087, 759, 1087);
			// Block 3's vertical line for rows 1 to 5 runs from 944 to 1088, matching its fields
			// at 944 and its row 5 underline at 1087.
			g.DrawLine(TaxPens.Regular, 741, 944, 741, 1088);
			//lines 6
			g.DrawLine(TaxPens.Regular, 678, 1143, 759, 1143);
			//line 7
			g.DrawLine(TaxPens.Regular, 678, 1183, 759, 1183);
			//line 8
			g.DrawLine(TaxPens.Regular, 678, 1220, 759, 1220);
			// Last vertical line, for block 3's rows 6 to 8; its end at 1221 sits one unit below
			// the row 8 underline at 1220.
			g.DrawLine(TaxPens.Regular, 741, 1128, 741, 1221);
		}
		/// <summary>
		/// Draws the French page using the same boxes, rows, fields and underlines as
		/// T777QC_6_Paint; only the strings differ, so layout changes have to be made in both
		/// methods to keep the pages aligned.
		/// </summary>
		public static void T777QC_6_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
		{
			// Resets the caller's StringFormat just as the English method does, so the two pages
			// start from the same alignment.
			sf.Alignment = System.Drawing.StringAlignment.Near;
			sf.LineAlignment = System.Drawing.StringAlignment.Center;            
			// Same heading rectangle as the English page; the French heading has to fit the same
			// 715 width.
			g.DrawString ("Déduction pour la mobilité de la main‑d’oeuvre pour les gens de métier. ", TaxFonts.Font8, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53, 24, 715, 26), sf);
			// The French paragraph uses bullet characters and the same 720-by-89 rectangle, so its
			// wording length is limited in the same way.
			g.DrawString ("La mobilité de la main-d'œuvre pour les gens de métier offre une déduction pour certains frais de déplacement et de réinstallation pour les travailleurs de l'industrie de la construction, où les réinstallations sont relativement fréquentes. Pour cette déduction, un particulier admissible serait une personne de métier ou un apprenti qui :\n•  gagne un revenu d'emploi dans un lieu de travail temporaire; et\n• ont exercé leurs fonctions liées à des activités de construction dans un ou plusieurs lieux de travail temporaires.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF (47, 58, 720, 89), sf);

			//Relocation 1
			g.DrawRectangle(48, 186, 730, 340, 2, 0, "Emplacement temporaire #1", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Block 1 rows use the English coordinates exactly, so row numbers and fields line up
			// the same on both pages.
			g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 230, 618, 16), sf, true);
			g.FillUserEntryField(678, 235, 81, 16);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 235, 10, 16), sf);
			g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le  contribuable entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 259, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 275, 13, 16), sf);
			g.FillUserEntryField(678, 275, 81, 16);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 275, 10, 16), sf);
			g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller‑retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 299, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 315, 13, 16), sf);
			g.FillUserEntryField(678, 315, 81, 16);
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 315, 10, 16), sf);
			g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 339, 618, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 339, 13, 16), sf);
			g.FillUserEntryField(678, 339, 81, 16);
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 339, 10, 16), sf);
			g.DrawString("Total des frais de réinstallation temporaire admissibles, additionnez  les lignes 1 à 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 363, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 363, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 363, 10, 16), sf);
			// The French income label also breaks into three lines by hand so it stays in the
			// 301-wide column beside the entry field.
			g.DrawString("Le revenu d'emploi gagné en tant que personne \nde métier admissible au cours de l'année sur le \nlieu de travail temporaire.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 387, 301, 48), sf, true);
			g.FillUserEntryField(361, 419, 81, 16);
			// Temporary Center alignment for "X50%", restored to Near on the next step as on the
			// English page.
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X50%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(448, 419, 213, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 419, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 419, 10, 16), sf);
			g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année \nInscrivez le montant le moins élevé:  lignes 5 ou 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 443, 618, 32), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 459, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 459, 10, 16), sf);
			g.DrawString("Frais de réinstallation temporaire non utilisés reportés à l'année suivante \nligne 5 moins ligne 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 483, 618, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 499, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 499, 10, 16), sf);

			//Relocation 2
			g.DrawRectangle(48, 541, 730, 340, 2, 0, "Emplacement temporaire # 2", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Block 2 is again block 1 shifted down by 360 units.
			g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 590, 618, 16), sf, true);
			g.FillUserEntryField(678, 595, 81, 16);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 595, 10, 16), sf);
			g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le contribuable entre la résidence habituelle et le logement temporaire)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 619, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 635, 13, 16), sf);
			g.FillUserEntryField(678, 635, 81, 16);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765,635, 10, 16), sf);
			g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller‑retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 659, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 675, 13, 16), sf);
			g.FillUserEntryField(678, 675, 81, 16);
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 675, 10, 16), sf);
			g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 699, 618, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 699, 13, 16), sf);
			g.FillUserEntryField(678, 699, 81, 16);
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 699, 10, 16), sf);
			g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 723, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 723, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 723, 10, 16), sf);
			g.DrawString("Le revenu d'emploi gagné en tant que personne \nde métier admissible au cours de l'année sur le \nlieu de travail temporaire.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 747, 301, 48), sf, true);
			g.FillUserEntryField(361, 779, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X50%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(448, 779, 213, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 779, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 779, 10, 16), sf);
			g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année \nInscrivez le montant le moins élevé:  lignes 5 ou 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 803, 618, 32), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(663, 819, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 819, 10, 16), sf);
			g.DrawString("Frais de réinstallation temporaire non  utilisés reportés à l'année suivante \nligne 5 moins ligne 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(54, 843, 618, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(662, 859, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(765, 859, 10, 16), sf);

			//Relocation 3
			g.DrawRectangle(47, 892, 730, 335, 2, 0, "Emplacement temporaire # 3", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3);
			// Block 3 uses the same box and the same one-unit-left positions as the English block
			// 3.
			g.DrawString("Frais de réinstallation temporaire admissibles reportés de l'année précédente", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 939, 618, 16), sf, true);
			g.FillUserEntryField(678, 944, 81, 16);
			g.DrawString("1", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 944, 10, 16), sf);
			g.DrawString("Frais de transport (pour un aller-retour par réinstallation temporaire admissible par le contribuable entre la résidence habituelle et le logement temporaire)", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 968, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 984, 13, 16), sf);
			g.FillUserEntryField(678, 984, 81, 16);
			g.DrawString("2", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 984, 10, 16), sf);
			g.DrawString("Frais de repas engagés par le contribuable pour les repas consommés lors du trajet aller‑retour entre la résidence habituelle et le logement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1008, 618, 32), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1024, 13, 16), sf);
			g.FillUserEntryField(678, 1024, 81, 16);
			g.DrawString("3", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1024, 10, 16), sf);
			g.DrawString("Frais d'hébergement temporaire", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1048, 618, 16), sf, true);
			g.DrawString("+", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1048, 13, 16), sf);
			g.FillUserEntryField(678, 1048, 81, 16);
			g.DrawString("4", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1048, 10, 16), sf);
			g.DrawString("Total eligible temporary relocation expense add lines 1 to 4.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1072, 618, 16), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1072, 13, 16), sf);
			g.DrawString("5", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1072, 10, 16), sf);
			g.DrawString("Le revenu d'emploi gagné en tant que personne \nde métier admissible au cours de l'année sur le \nlieu de travail temporaire.", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1096, 301, 48), sf, true);
			g.FillUserEntryField(360, 1128, 81, 16);
			sf.Alignment = System.Drawing.StringAlignment.Center;
			g.DrawString("X50%", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(447, 1128, 213, 16), sf, true);
			sf.Alignment = System.Drawing.StringAlignment.Near;
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1128, 13, 16), sf);
			g.DrawString("6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1128, 10, 16), sf);
			g.DrawString("Frais de réinstallation temporaire pouvant être déduits dans l'année \nInscrivez le montant le moins élevé:  lignes 5 ou 6", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1152, 618, 32), sf, true);
			g.DrawString("-", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1168, 13, 16), sf);
			g.DrawString("7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1168, 10, 16), sf);
			g.DrawString("Frais de réinstallation temporaire non  utilisés reportés à l'année suivante \nligne 5 moins ligne 7", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53, 1189, 618, 32), sf, true);
			g.DrawString("=", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(661, 1205, 13, 16), sf);
			g.DrawString("8", TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(764, 1205, 10, 16), sf);

			//relocation 1
			g.DrawLine(TaxPens.Regular, 678, 176, 759, 176);
			g.DrawLine(TaxPens.Regular, 678, 434, 759, 434);
			g.DrawLine(TaxPens.Regular, 678, 474, 759, 474);
			g.DrawLine(TaxPens.Regular, 678, 514, 759, 514);
			g.DrawLine(TaxPens.Regular, 678, 250, 759, 250);
			g.DrawLine(TaxPens.Regular, 678, 290, 759, 290);
			g.DrawLine(TaxPens.Regular, 678, 330, 759, 330);
			g.DrawLine(TaxPens.Regular, 678, 354, 759, 354);
			g.DrawLine(TaxPens.Regular, 678, 378, 759, 378);
			// Vertical line for block 1 rows 1 to 5, the same as on the English page.
			g.DrawLine(TaxPens.Regular, 741, 235, 741, 379);
			//relocation 1, line 6
			g.DrawLine(TaxPens.Regular, 361, 434, 442, 434);
			//relocation 2, line 6
			g.DrawLine(TaxPens.Regular, 361, 794, 442, 794);
			//relocation 3, line 6
			g.DrawLine(TaxPens.Regular, 360, 1143, 441, 1143);

			//lines 1, 2, 3, 4 & 5
			g.DrawLine(TaxPens.Regular, 678, 610, 759, 610);
			// Block 2 underlines for rows 1 to 5, each at its field's y plus 15.
			g.DrawLine(TaxPens.Regular, 678, 650, 759, 650);
			g.DrawLine(TaxPens.Regular, 678, 690, 759, 690);
			g.DrawLine(TaxPens.Regular, 678, 714, 759, 714);
			g.DrawLine(TaxPens.Regular, 678, 738, 759, 738);
			g.DrawLine(TaxPens.Regular, 741, 595, 741, 739);
			//lines 6
			g.DrawLine(TaxPens.Regular, 678, 794, 759, 794);
			//line 7
			g.DrawLine(TaxPens.Regular, 678, 834, 759, 834);
			//line 8
			g.DrawLine(TaxPens.Regular, 678, 874, 759, 874);
			g.DrawLine(TaxPens.Regular, 741, 779, 741, 875);

			//lines 1, 2, 3, 4 & 5
			g.DrawLine(TaxPens.Regular, 678, 959, 759, 959);
			g.DrawLine(TaxPens.Regular, 678, 999, 759, 999);
			g.DrawLine(TaxPens.Regular, 678, 1039, 759, 1039);
			g.DrawLine(TaxPens.Regular, 678, 1063, 759, 1063);
			g.DrawLine(TaxPens.Regular, 678, 1087, 759, 1087);
			// Block 3's vertical line for rows 1 to 5, from 944 to 1088.
			g.DrawLine(TaxPens.Regular, 741, 944, 741, 1088);
			//lines 6
			g.DrawLine(TaxPens.Regular, 678, 1143, 759, 1143);
			//line 7
			g.DrawLine(TaxPens.Regular, 678, 1183, 759, 1183);
			//line 8
			g.DrawLine(TaxPens.Regular, 678, 1220, 759, 1220);
			// Closes the French page with the same vertical line for block 3's rows 6 to 8 as on
			// the English page.
			g.DrawLine(TaxPens.Regular, 741, 1128, 741, 1221);
		}
	}
}
