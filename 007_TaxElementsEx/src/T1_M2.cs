/*
 * Computes and draws one page of a moving-expense calculation. Each static *_Script method reads
 * fields through the CurrentContextCS it receives, derives a single value and writes it back with
 * Assign under the current multiple. The methods share no state of their own; they depend on one
 * another only through stored fields. T1Msimplified feeds T1_M_35, then T1_M_36 and T1Mmealsimp,
 * then the T1_M_61 total, which feeds T1_M_63 and T1MPrint_2, so each producer must run before its
 * reader for the results to be current. T1_M2_Paint and T1_M2_PaintFr draw the English and French
 * layouts of the same page onto an IPrint surface, sharing one mutable StringFormat.
 */
using TaxElements;
namespace TaxElementsEx {
using System.Drawing;
    
    
    /// <summary>
    /// Groups the calculation scripts and the two page painters; it has no fields, so every value a
    /// script needs comes from the context passed in and every result goes back through Assign.
    /// </summary>
    internal sealed class T1_M2 {
        
        /// <summary>
        /// Derives the simplified-method flag as the opposite choice to the detailed flag: the
        /// result is true exactly when T1Mdetailed equals Context.ToBool(0). T1_M_35, T1Mmealsimp
        /// and T1Mnoofmeals read this field, so this script must run before them whenever
        /// T1Mdetailed changes, or they will work from a stale flag.
        /// </summary>
        public static void T1_M2_T1Msimplified_Script(CurrentContextCS Context) {
            bool detailed = Context.GetValueBool("T1_M2", "T1Mdetailed");
            // Comparing against ToBool(0) instead of negating keeps the test in the context's own
            // boolean convention; T1_M_61 makes the matching comparison against ToBool(1) for the
            // detailed branch.
            bool final = detailed == Context.ToBool(0);
            Context.Assign("T1_M2", "T1Msimplified", Context.CurrentMultiple(), final);
        }
        
        /// <summary>
        /// Produces the per-kilometre rate for the simplified travel line. It takes the T1MOLDA3
        /// value from the related T1_M record, uses it as the key for the TravelExpProv lookup on
        /// T1G, and scales that rate by the simplified flag so that detailed filers get a rate that
        /// carries no amount into T1_M_36.
        /// </summary>
        public static void T1_M2_T1_M_35_Script(CurrentContextCS Context) {
            string district = Context.GetRelatedValueStr("T1_M", "T1MOLDA3");
            decimal temp = Context.GetFunctionValueDouble("T1G", "TravelExpProv", district);
            bool simplified = Context.GetValueBool("T1_M2", "T1Msimplified");
            decimal final_moving_expense = temp * Context.ToDouble(simplified);
            Context.Assign("T1_M2", "T1_M_35", Context.CurrentMultiple(), final_moving_expense);
        }
        
        /// <summary>
        /// Computes the simplified travel amount as kilometres times the per-kilometre rate. It
        /// reads T1_M_35 as stored, so T1_M2_T1_M_35_Script must have run first; for example 1,200
        /// km at a stored rate of 0.55 gives 660. When the detailed method is in force the stored
        /// rate is already scaled away, so no separate check is needed here.
        /// </summary>
        public static void T1_M2_T1_M_36_Script(CurrentContextCS Context) {
            decimal temp_km = Context.GetValue("T1_M2", "T1_M_34");
            decimal final_moving_expense_per_km = Context.GetValue("T1_M2", "T1_M_35");
            decimal final_km_charge = temp_km * final_moving_expense_per_km;
            Context.Assign("T1_M2", "T1_M_36", Context.CurrentMultiple(), final_km_charge);
        }
        
        /// <summary>
        /// Counts meals as three per household member per day. For example 4 members over 2 days
        /// gives 4 × 2 × 3 = 24 meals. A zero or empty member count or day count gives zero meals.
        /// The simplified flag is read but does not change the count, so the value is stored for
        /// both methods.
        /// </summary>
        public static void T1_M2_T1Mnoofmeals_Script(CurrentContextCS Context) {
            bool simplified = Context.GetValueBool("T1_M2", "T1Msimplified");
            decimal temp_movers_amount = Context.GetValue("T1_M2", "T1MMembers");
            decimal temp_number_of_days = Context.GetValue("T1_M2", "T1_M_41");
            // The factor 3 is the fixed number of meals per day; the same formula is repeated in
            // T1Mmealsimp, so a change here must be mirrored there.
            decimal final_number_of_meals = (temp_movers_amount * temp_number_of_days * 3);
            Context.Assign("T1_M2", "T1Mnoofmeals", Context.CurrentMultiple(), final_number_of_meals);
        }
        
        /// <summary>
        /// Computes the simplified meal claim at a flat 23 per meal. Under the detailed method the
        /// claim stays 0. Under the simplified method it recomputes members × days × 3, takes the
        /// smaller of that and the stored T1Mnoofmeals, and multiplies by 23. Example: 2 members, 3
        /// days gives 18; with T1Mnoofmeals stored as 12, the minimum is 12 and the claim is 12 ×
        /// 23 = 276.
        /// </summary>
        public static void T1_M2_T1Mmealsimp_Script(CurrentContextCS Context) {
            bool simplified = Context.GetValueBool("T1_M2", "T1Msimplified");
            // Starts at zero so the non-simplified path assigns 0 without reading any meal fields.
            decimal eligible_meal_claim = 0;
            if (simplified) {
                decimal temp_movers_amount = Context.GetValue("T1_M2", "T1MMembers");
                decimal temp_number_of_days = Context.GetValue("T1_M2", "T1_M_41");
                decimal temp_total_number_of_simplified_meals = (temp_movers_amount * temp_number_of_days * 3);
                decimal temp = Context.GetValue("T1_M2", "T1Mnoofmeals");
                // Taking the minimum keeps a stored meal count from exceeding the count implied by
                // members and days; if T1Mnoofmeals has not been refreshed since those inputs
                // changed, the smaller of the two wins.
                decimal max_meals = Context.Minimum(temp_total_number_of_simplified_meals, temp);
                // The per-meal amount is hard-coded here and also printed as the "X $23" label in
                // both painters, so the three must be changed together.
                decimal maximum_meal_claim_per_meal = 23;
                eligible_meal_claim = (max_meals * maximum_meal_claim_per_meal);
            }
            // The ternary repeats the simplified test so the assigned value is 0 under the
            // detailed method even though eligible_meal_claim already is; the result is the same
            // either way.
            var final = (simplified ? eligible_meal_claim : 0);
            Context.Assign("T1_M2", "T1Mmealsimp", Context.CurrentMultiple(), final);
        }
        
        public static void T1_M2_SanCalc3995_Script(CurrentContextCS Context) {
            decimal temp_lodgings = Context.GetValue("T1_M2", "T1MTempLodgings");
            decimal temp_meals = Context.GetValue("T1_M2", "T1MTempMeals");
            decimal final_sum = (temp_lodgings + temp_meals);
            Context.Assign("T1_M2", "SanCalc3995", Context.CurrentMultiple(), final_sum);
        }
        
        /// <summary>
        /// Sets T1_M2CostVacantResidence to true only when the vacant-residence cost is strictly
        /// above 5,000; exactly 5,000 gives false. The same 5,000 limit is applied as a cap in
        /// SanCalc3996 and T1_M_61, and printed as "(max $5,000)" in both painters.
        /// </summary>
        public static void T1_M2_T1_M2CostVacantResidence_Script(CurrentContextCS Context) {
            decimal temp_vacancy = Context.GetValue("T1_M2", "T1MVacant");
            bool cap = (temp_vacancy > 5000);
            Context.Assign("T1_M2", "T1_M2CostVacantResidence", Context.CurrentMultiple(), cap);
        }
        
        /// <summary>
        /// Builds the subtotal for the lease-cancellation, incidental and vacant-residence rows,
        /// capping the vacant cost at 5,000. Example: lease 800, incidental 150, vacant 6,200 gives
        /// 800 + 150 + 5,000 = 5,950; with vacant 4,000 the sum is 4,950.
        /// </summary>
        public static void T1_M2_SanCalc3996_Script(CurrentContextCS Context) {
            decimal lease = Context.GetValue("T1_M2", "T1MLease");
            decimal incidental = Context.GetValue("T1_M2", "T1MIncidental");
            decimal vacant = Context.GetValue("T1_M2", "T1MVacant");
            decimal temp_sum = (lease + incidental + (vacant > 5000 ? 5000 : vacant));
            Context.Assign("T1_M2", "SanCalc3996", Context.CurrentMultiple(), temp_sum);
        }
        
        public static void T1_M2_SanCalc3997_Script(CurrentContextCS Context) {
            decimal other_costs = Context.GetValue("T1_M2", "T1MOtherCosts");
            decimal commissions = Context.GetValue("T1_M2", "T1MCommissions");
            decimal legal_sale = Context.GetValue("T1_M2", "T1MLegalSale");
            decimal adverts = Context.GetValue("T1_M2", "T1MAdverts");
            decimal final = (commissions + legal_sale + adverts + other_costs);
            Context.Assign("T1_M2", "SanCalc3997", Context.CurrentMultiple(), final);
        }
        
        public static void T1_M2_CostPurchaseEx_Script(CurrentContextCS Context) {
            decimal purchase_fees = Context.GetValue("T1_M2", "T1MLegalPurchase");
            decimal taxes = Context.GetValue("T1_M2", "T1MTaxes");
            decimal final = (purchase_fees + taxes);
            Context.Assign("T1_M2", "CostPurchaseEx", Context.CurrentMultiple(), final);
        }
        
        /// <summary>
        /// Computes the total moving expenses. It sums household transport, travel, the simplified
        /// travel amount, lodgings, meals, the simplified meal claim, temporary lodgings and meals,
        /// lease, incidental, capped vacant cost, the four selling costs and the two purchase
        /// costs. It then keeps the total only when T1_M_22 on T1_M is at least 40. It reads raw
        /// input fields instead of the SanCalc subtotals, so those subtotal scripts need not run
        /// first, but T1_M_36 and T1Mmealsimp must.
        /// </summary>
        public static void T1_M2_T1_M_61_Script(CurrentContextCS Context) {
            bool detailed = Context.GetValueBool("T1_M2", "T1Mdetailed");
            // True when the detailed flag matches ToBool(1); this gates the detailed travel and
            // detailed meal inputs so their amounts count only under the detailed method.
            bool detailed_bool = detailed == Context.ToBool(1);
            decimal temp_moving_costs = Context.GetValue("T1_M2", "T1MMovingCosts");
            // Under the simplified method the detailed travel entry is replaced by 0, while
            // T1_M_36 read below carries the simplified kilometre amount; T1_M_36 is already zero
            // under the detailed method because its rate is scaled by the simplified flag.
            decimal travel = (detailed_bool ? Context.GetValue("T1_M2", "T1MTravelCosts") : 0);
            decimal moving = Context.GetValue("T1_M2", "T1_M_36");
            decimal lodgings = Context.GetValue("T1_M2", "T1MLodgings");
            // Same gating as travel: detailed meal expenses count only under the detailed method,
            // and T1Mmealsimp, which is 0 unless simplified, supplies the simplified claim.
            decimal meals = (detailed_bool ? Context.GetValue("T1_M2", "T1MMeals") : 0);
            decimal mealsimp = Context.GetValue("T1_M2", "T1Mmealsimp");
            decimal temp_lodgings = Context.GetValue("T1_M2", "T1MTempLodgings");
            decimal temp_meals = Context.GetValue("T1_M2", "T1MTempMeals");
            decimal temp_lease = Context.GetValue("T1_M2", "T1MLease");
            decimal temp_incidental = Context.GetValue("T1_M2", "T1MIncidental");
            decimal temp_vacant = Context.GetValue("T1_M2", "T1MVacant");
            // Applies the same 5,000 ceiling as SanCalc3996, so a vacant cost of 7,000 contributes
            // 5,000 to the total while 3,200 contributes 3,200.
            decimal temp_vacant2 = (temp_vacant > 5000 ? 5000 : temp_vacant);
            decimal temp_commissions = Context.GetValue("T1_M2", "T1MCommissions");
            decimal temp_legal_sale = Context.GetValue("T1_M2", "T1MLegalSale");
            decimal temp_adverts = Context.GetValue("T1_M2", "T1MAdverts");
            decimal temp_other_costs = Context.GetValue("T1_M2", "T1MOtherCosts");
            decimal temp_legal_purchase = Context.GetValue("T1_M2", "T1MLegalPurchase");
            decimal temp_taxes = Context.GetValue("T1_M2", "T1MTaxes");
            // All seventeen amounts are passed to Context.Sum together with the form name; adding
            // a new expense row to the total means adding its value to this argument list.
            decimal temp_sum = Context.Sum("T1_M2", temp_moving_costs, travel, moving, lodgings, meals, mealsimp, temp_lodgings, temp_meals, temp_lease, temp_incidental, temp_vacant2, temp_commissions, temp_legal_sale, temp_adverts, temp_other_costs, temp_legal_purchase, temp_taxes);
            decimal allowable = Context.GetValue("T1_M", "T1_M_22");
            // The threshold compare is inclusive: a T1_M_22 value of 40 passes and 39 does not.
            bool allowable_bool = allowable >= 40;
            decimal final_sum = temp_sum*Context.ToDouble(allowable_bool);
            Context.Assign("T1_M2", "T1_M_61", Context.CurrentMultiple(), final_sum);
        }
        
        /// <summary>
        /// Computes the net moving expenses as the T1_M_61 total minus the T1MAllowance amount,
        /// floored at zero. Example: 3,000 − 3,500 = −500, which the floor turns into 0; 5,000 −
        /// 1,200 gives 3,800. T1_M_61 must be current before this runs.
        /// </summary>
        public static void T1_M2_T1_M_63_Script(CurrentContextCS Context) {
            decimal temp_final_sum = Context.GetValue("T1_M2", "T1_M_61");
            decimal temp_check = Context.GetValue("T1_M2", "T1MAllowance");
            decimal temp_deducted_value = (temp_final_sum - temp_check);
            // The floor at zero matches the printed instruction on the net line, "if negative,
            // enter 0", so an allowance larger than the total never yields a negative amount.
            decimal final_declarable_amount = Context.Maximum(0, temp_deducted_value);
            Context.Assign("T1_M2", "T1_M_63", Context.CurrentMultiple(), final_declarable_amount);
        }
        
        /// <summary>
        /// Sets a print flag on the T1_M form, not on T1_M2, to true only when the T1_M_61 total is
        /// strictly positive; a total of 0, including one zeroed by the threshold in T1_M_61,
        /// leaves the flag false.
        /// </summary>
        public static void T1_M2_T1MPrint_2_Script(CurrentContextCS Context) {
            decimal temp_check = Context.GetValue("T1_M2", "T1_M_61");
            bool print_2_check = temp_check > 0;
            Context.Assign("T1_M", "T1MPrint_2", Context.CurrentMultiple(), print_2_check);
        }
        
        /// <summary>
        /// Reads the two-digit year from T1_D and passes it to FormatLabel for the screen label; it
        /// assigns no field, so the label's text comes from whatever FormatLabel does with that
        /// number.
        /// </summary>
        public static void T1_M2_SanScrLabel2485_Script(CurrentContextCS Context) {
            decimal temp_2digit_year = Context.GetValue("T1_D", "Year2Digit");
            Context.FormatLabel(temp_2digit_year);
        }
        
        /// <summary>
        /// Draws the English version of the page in fixed page coordinates. Labels start at x 49 or
        /// 65, amount entry boxes sit at x 667 with width 81, and line numbers sit at x 750–754.
        /// The StringFormat is shared by every call and changed in place, so each DrawString uses
        /// whatever alignment the most recent assignment left. Inserting or reordering a call means
        /// checking which alignment is in force at that point. The method leaves sf with Far
        /// alignment and Center line alignment for the caller.
        /// </summary>
        public static void T1_M2_Paint(IPrint g, StringFormat sf) {
            // Sets right alignment, vertically centred, for the header text; the doubled
            // semicolons are empty statements and change nothing.
            sf.Alignment = StringAlignment.Far; ;
            sf.LineAlignment = StringAlignment.Center; ;
            // The two header pieces sit side by side at y 26, right-aligned in adjacent rectangles
            // so the second ends at x 771, the right edge of the frame drawn next.
            g.DrawString("Protected B", TaxFonts.Font2, Brushes.Black, new RectangleF(599.0f, 26.0f, 81.0f, 15.0f), sf, false);
            g.DrawString("when completed", TaxFonts.Font3, Brushes.Black, new RectangleF(681.0f, 26.0f, 90.0f, 15.0f), sf, false);
            // Draws the framed section box from (47, 52) with size 724 × 929 and the part title in
            // the TaxColors palette; every later element is placed inside this box, whose bottom
            // edge is at y 981.
            g.DrawRectangle(47, 52, 724, 929, 2, 0, "Part 4 – Calculation of allowable moving expenses (keep all your receipts", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Detailed", TaxFonts.Font4, Brushes.Black, new RectangleF(84.0f, 83.0f, 103.0f, 16.0f), sf, false);
            g.DrawString("Simplified Method", TaxFonts.Font4, Brushes.Black, new RectangleF(237.0f, 83.0f, 115.0f, 16.0f), sf, false);
            // Switches to left alignment for the row labels; most rows below reuse this setting
            // until a right-aligned caption needs Far again.
            sf.Alignment = StringAlignment.Near;
            // Each amount row follows the same pattern: a dotted label ending near x 655, an entry
            // box at (667, y, 81, 16), an operator sign at x 652 and the row number at x 750–754,
            // with a rule under the box at y + 15 drawn at the end of the method.
            g.DrawString("Transportation and storage costs for household effects . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 106.0f, 606.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 106, 81, 16, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 107.0f, 16.0f, 15.0f), sf, false);
            // Wide text entry for a name next to its label; it is drawn before the label and
            // passes true as its last argument, unlike the numeric boxes in the amount column.
            g.FillUserEntryField(221, 134, 289, 16, true);
            g.DrawString("Name of mover (if applicable):", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 135.0f, 172.0f, 15.0f), sf, true);
            g.DrawString("Travelling expenses (from old residence to new residence)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 158.0f, 382.0f, 16.0f), sf, false);
            g.DrawString("Travel Costs (Detailed)   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 182.0f, 603.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 182, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 183.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 183.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Number of household members in move . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 206.0f, 313.0f, 16.0f), sf, false);
            g.FillUserEntryField(361, 206, 53, 16, false);
            // The travel-method label is drawn top-aligned; line alignment goes back to Center two
            // calls later, so every later row is vertically centred again.
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Method of travel:", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 230.0f, 102.0f, 16.0f), sf, false);
            g.FillUserEntryField(146, 230, 191, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            // The simplified-travel row combines a kilometre entry box at x 470, the "x $" sign
            // and the computed amount at x 667; the rate between them is not drawn as text here,
            // and the rule at x 572–653 drawn below marks its place.
            g.DrawString("Travel Costs (Simplified) . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 259.0f, 328.0f, 16.0f), sf, false);
            // Right alignment lets the kilometre caption end flush against the entry box at x 470;
            // alignment goes back to Near before the "=" sign.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("No. of Kilometers", TaxFonts.Font4, Brushes.Black, new RectangleF(358.0f, 259.0f, 111.0f, 16.0f), sf, false);
            g.FillUserEntryField(470, 259, 70, 16, false);
            g.DrawString("x  $", TaxFonts.Font4, Brushes.Black, new RectangleF(537.0f, 260.0f, 33.0f, 15.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 260.0f, 13.0f, 15.0f), sf, false);
            // Accommodation and meal rows are indented to x 65 and pair a count box at x 309 with
            // a right-aligned caption ending at x 646 and the amount box at x 667.
            g.DrawString("Accommodation - number of nights . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 287.0f, 277.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 287, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Accommodation expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(491.0f, 287.0f, 155.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 287, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 288.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 288.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Meals - number of days . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 311.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 311, 81, 16, false);
            g.DrawString("\u00A0(Detailed)  ", TaxFonts.Font4, Brushes.Black, new RectangleF(390.0f, 311.0f, 95.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Meal expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(491.0f, 311.0f, 155.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 311, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 312.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 312.0f, 16.0f, 15.0f), sf, false);
            // The simplified meal row has a days box at x 309, a meal-count box at x 481 and the
            // per-meal label; the "X $23" text must match the 23 used in T1_M2_T1Mmealsimp_Script.
            g.DrawString("Meals - number of days . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 335.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 335, 81, 16, false);
            g.DrawString("No. of Meals", TaxFonts.Font4, Brushes.Black, new RectangleF(390.0f, 335.0f, 95.0f, 16.0f), sf, false);
            g.FillUserEntryField(481, 335, 40, 16, false);
            // Centre alignment is used only for the per-meal label, then restored to Near for the
            // row number.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("X $23", TaxFonts.Font4, Brushes.Black, new RectangleF(537.0f, 335.0f, 42.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 336.0f, 16.0f, 15.0f), sf, false);
            // Section heading for temporary living costs; its rows 9 and 10 use the same
            // count-box, caption and amount-box layout as rows 6 and 7, with the row number
            // shifted to x 754.
            g.DrawString("Temporary living expenses near new or old location (maximum 15 days)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 359.0f, 463.0f, 16.0f), sf, false);
            g.DrawString("Number of nights . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 383.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 383, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Accommodation expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(492.0f, 383.0f, 155.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 383, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 384.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754.0f, 384.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Number of days . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 407.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 407, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Meal expenses", TaxFonts.Font6, Brushes.Navy, new RectangleF(492.0f, 407.0f, 155.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 407, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 408.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(754.0f, 408.0f, 20.0f, 15.0f), sf, false);
            // Subtotal rows such as this one draw a label and row number but no entry box at x
            // 667; the horizontal rule drawn at y 445 later marks where the subtotal sits.
            g.DrawString("Line 9 plus line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 430.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(754.0f, 431.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Cost of cancelling the lease for your old residence   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 463.0f, 600.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 463, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 464.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 464.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Incidental costs related to the move:", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 487.0f, 203.0f, 16.0f), sf, false);
            g.FillUserEntryField(252, 487, 395, 16, true);
            g.FillUserEntryField(667, 487, 81, 16, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 487.0f, 20.0f, 16.0f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 488.0f, 13.0f, 15.0f), sf, false);
            // The "(max $5,000)" text states the same ceiling applied in SanCalc3996,
            // T1_M2CostVacantResidence and T1_M_61; the label and those constants must change
            // together.
            g.DrawString("Costs to maintain your old residence when vacant (max $5,000)   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 511.0f, 600.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 511, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 512.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 512.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Add lines 12 to 14", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 535.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 536.0f, 20.0f, 15.0f), sf, false);
            // Section headings for selling and purchasing use Font5 in navy, unlike the Font6 navy
            // headings above; the price boxes at x 309 in these sections sit outside the amount
            // column and carry a vertical rule at x 372.
            g.DrawString("Cost of selling old residence", TaxFonts.Font5, Brushes.Navy, new RectangleF(49.0f, 561.0f, 244.0f, 16.0f), sf, false);
            g.DrawString("Selling Price: . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 582.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 582, 81, 16, false);
            g.DrawString("Real estate commission   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 601.0f, 588.0f, 17.0f), sf, false);
            g.FillUserEntryField(667, 602, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 603.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 603.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Legal or notarial fees  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 626.0f, 588.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 626, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 627.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 627.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Advertising   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 650.0f, 588.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 650, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 651.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 651.0f, 20.0f, 15.0f), sf, false);
            // Free-text box for describing other selling costs, spanning x 240 to 653, separate
            // from the numeric amount box at x 667 on the same row.
            g.DrawString("Other selling costs.  Specify:", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 674.0f, 170.0f, 16.0f), sf, true);
            g.FillUserEntryField(240, 674, 413, 16, true);
            g.FillUserEntryField(667, 674, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 675.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 675.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Add lines 16 to 19", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 698.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 699.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Cost of purchasing new residence", TaxFonts.Font5, Brushes.Navy, new RectangleF(49.0f, 726.0f, 247.0f, 16.0f), sf, false);
            // A two-line-high rectangle (height 32) holds this note so the long sentence can wrap
            // under the purchase heading.
            g.DrawString("You can claim the expenses at lines 17 and 18 only if you or your spouse or common-law partner sold your old residence as a result of your move", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 750.0f, 701.0f, 32.0f), sf, false);
            g.DrawString("Purchase Price: . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 784.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 784, 81, 16, false);
            g.DrawString("Legal or notarial fees   . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 808.0f, 588.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 808, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 809.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 809.0f, 20.0f, 15.0f), sf, false);
            // Uses Font11 instead of Font4, so this long label fits in the same 588-wide rectangle
            // as the other purchase rows.
            g.DrawString("Taxes paid for the registration or transfer of title (do not include GST/HST or property taxes) . . . . . . . . . . . . . . . . .", TaxFonts.Font11, Brushes.Black, new RectangleF(65.0f, 832.0f, 588.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 832, 81, 16, false);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 832.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 833.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("Line 21 plus line 22 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 855.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 856.0f, 20.0f, 15.0f), sf, false);
            // The grand-total row pairs a left-aligned instruction with a right-aligned caption
            // ending at x 647 and an "=" sign; its amount corresponds to T1_M_61, which adds the
            // same groups of inputs.
            g.DrawString("Add lines 4, 8, 11, 15, 20 and 23", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 876.0f, 463.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total moving expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(442.0f, 876.0f, 205.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 877.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 877.0f, 20.0f, 15.0f), sf, false);
            // The reimbursement row uses the smaller Font3 and a "-" sign at x 655; its box holds
            // the amount subtracted in T1_M_63.
            g.DrawString("Less: amount received as a reimbursement or an allowance not included in income  ", TaxFonts.Font3, Brushes.Black, new RectangleF(49.0f, 898.0f, 611.0f, 16.0f), sf, true);
            g.FillUserEntryField(667, 898, 81, 16, false);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 898.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655.0f, 899.0f, 10.0f, 15.0f), sf, false);
            // The net row's number and captions sit at y 921–923 with no entry box of its own; the
            // rules at y 937 and x 730 drawn below mark the amount position, and the value
            // corresponds to T1_M_63.
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 921.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Line 24 minus line 25 (if negative, enter \"0\")", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 922.0f, 450.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Net moving expenses", TaxFonts.Font6, Brushes.Black, new RectangleF(435.0f, 922.0f, 212.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 923.0f, 13.0f, 15.0f), sf, false);
            // Footer text is centred across nearly the full frame width at y 1017, below the
            // frame's bottom edge at y 981; the page number is then right-aligned at x 767.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("(Ce formulaire est disponible en français.)", TaxFonts.Font3, Brushes.Black, new RectangleF(45.0f, 1017.0f, 725.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 5 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(696.0f, 1018.0f, 71.0f, 15.0f), sf, false);
            // Rule lines are drawn last so they sit on top of the filled entry boxes. Horizontal
            // rules under amount boxes run from x 667 to 748 at the box top plus 15.
            g.DrawLine(TaxPens.Regular, 667, 121, 748, 121);
            g.DrawLine(TaxPens.Regular, 667, 197, 748, 197);
            // Vertical rule at x 730 inside the amount column, spanning rows 4 and 5 (y 106 to
            // 198); similar verticals further down cover each group of amount rows.
            g.DrawLine(TaxPens.Regular, 730, 106, 730, 198);
            g.DrawLine(TaxPens.Regular, 361, 221, 414, 221);
            // Rule under the kilometre box at x 470–540; the next rule at x 481–521 underlines the
            // meal-count box on the simplified meal row.
            g.DrawLine(TaxPens.Regular, 470, 274, 540, 274);
            g.DrawLine(TaxPens.Regular, 309, 302, 390, 302);
            g.DrawLine(TaxPens.Regular, 309, 326, 390, 326);
            g.DrawLine(TaxPens.Regular, 309, 350, 390, 350);
            g.DrawLine(TaxPens.Regular, 481, 350, 521, 350);
            g.DrawLine(TaxPens.Regular, 309, 398, 390, 398);
            g.DrawLine(TaxPens.Regular, 309, 422, 390, 422);
            // Rule at x 572–653 on the simplified-travel row, between the "x $" sign and the "="
            // sign.
            g.DrawLine(TaxPens.Regular, 572, 274, 653, 274);
            g.DrawLine(TaxPens.Regular, 667, 274, 748, 274);
            g.DrawLine(TaxPens.Regular, 667, 302, 748, 302);
            g.DrawLine(TaxPens.Regular, 667, 326, 748, 326);
            g.DrawLine(TaxPens.Regular, 667, 350, 748, 350);
            // Vertical at x 730 spanning rows 6 through 8 (y 259 to 351), matching the three
            // amount rules just above.
            g.DrawLine(TaxPens.Regular, 730, 259, 730, 351);
            g.DrawLine(TaxPens.Regular, 667, 398, 748, 398);
            g.DrawLine(TaxPens.Regular, 667, 422, 748, 422);
            g.DrawLine(TaxPens.Regular, 667, 478, 748, 478);
            g.DrawLine(TaxPens.Regular, 667, 502, 748, 502);
            g.DrawLine(TaxPens.Regular, 667, 526, 748, 526);
            g.DrawLine(TaxPens.Regular, 667, 550, 748, 550);
            g.DrawLine(TaxPens.Regular, 730, 383, 730, 551);
            g.DrawLine(TaxPens.Regular, 667, 445, 748, 445);
            g.DrawLine(TaxPens.Regular, 730, 430, 730, 446);
            // Rule and short vertical at x 372 under the selling-price box; the same pair at y
            // 799/784 appears later for the purchase-price box.
            g.DrawLine(TaxPens.Regular, 309, 597, 390, 597);
            g.DrawLine(TaxPens.Regular, 372, 582, 372, 598);
            g.DrawLine(TaxPens.Regular, 667, 617, 748, 617);
            g.DrawLine(TaxPens.Regular, 667, 641, 748, 641);
            g.DrawLine(TaxPens.Regular, 667, 665, 748, 665);
            g.DrawLine(TaxPens.Regular, 667, 689, 748, 689);
            g.DrawLine(TaxPens.Regular, 730, 602, 730, 690);
            g.DrawLine(TaxPens.Regular, 667, 713, 748, 713);
            g.DrawLine(TaxPens.Regular, 730, 698, 730, 714);
            g.DrawLine(TaxPens.Regular, 309, 799, 390, 799);
            g.DrawLine(TaxPens.Regular, 372, 784, 372, 800);
            g.DrawLine(TaxPens.Regular, 667, 823, 748, 823);
            g.DrawLine(TaxPens.Regular, 667, 847, 748, 847);
            g.DrawLine(TaxPens.Regular, 667, 870, 748, 870);
            g.DrawLine(TaxPens.Regular, 667, 891, 748, 891);
            g.DrawLine(TaxPens.Regular, 730, 808, 730, 892);
            g.DrawLine(TaxPens.Regular, 667, 913, 748, 913);
            g.DrawLine(TaxPens.Regular, 667, 937, 748, 937);
            // Closing vertical for the reimbursement and net rows (y 898 to 938), paired with the
            // rules at y 913 and 937.
            g.DrawLine(TaxPens.Regular, 730, 898, 730, 938);
        }
        
        /// <summary>
        /// Draws the French layout of the same page with the same frame, row positions, amount
        /// boxes and rule lines as T1_M2_Paint, so a change to field placement in one painter needs
        /// the same change in the other. Label texts, some label widths and the positions of a few
        /// free-text boxes differ to fit the French wording. The StringFormat is mutated in the
        /// same order and left with Far alignment and Center line alignment.
        /// </summary>
        public static void T1_M2_PaintFr(IPrint g, StringFormat sf) {
            sf.Alignment = StringAlignment.Far; ;
            sf.LineAlignment = StringAlignment.Center; ;
            // Header pieces sit at y 24 instead of 26, with wider rectangles for the French words,
            // still ending at x 771.
            g.DrawString("Protégé B", TaxFonts.Font2, Brushes.Black, new RectangleF(574.0f, 24.0f, 103.0f, 15.0f), sf, false);
            g.DrawString("une fois rempli", TaxFonts.Font3, Brushes.Black, new RectangleF(676.0f, 24.0f, 95.0f, 15.0f), sf, false);
            // Same frame rectangle and palette as the English page; only the title text differs.
            g.DrawRectangle(47, 52, 724, 929, 2, 0, "Partie 4 - Calcul des frais de déménagement admissibles( conservez tous vos reçus)", TaxFonts.Font5, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
            g.DrawString("Méthode détaillée", TaxFonts.Font4, Brushes.Black, new RectangleF(84.0f, 83.0f, 103.0f, 16.0f), sf, false);
            g.DrawString("Méthode simplifiée :", TaxFonts.Font4, Brushes.Black, new RectangleF(237.0f, 83.0f, 115.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Frais de transport et d'entreposage du mobilier", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 106.0f, 320.0f, 17.0f), sf, false);
            g.FillUserEntryField(667, 106, 81, 16, false);
            g.DrawString("4", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 107.0f, 16.0f, 15.0f), sf, false);
            // The mover-name box starts at x 253 instead of 221, making room for the longer French
            // label drawn right after it.
            g.FillUserEntryField(253, 134, 289, 16, true);
            g.DrawString("Nom du déménageur (s'il y a lieu) :", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 135.0f, 199.0f, 15.0f), sf, true);
            g.DrawString("Frais de déplacement (de l'ancienne résidence à la nouvelle résidence)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 158.0f, 492.0f, 16.0f), sf, false);
            g.DrawString("Frais de déplacement (méthode détaillée). . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 182.0f, 612.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 182, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 183.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("5", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 183.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Nombre de membres de votre famille qui ont déménagé :", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 206.0f, 356.0f, 16.0f), sf, false);
            g.FillUserEntryField(361, 206, 53, 16, false);
            sf.LineAlignment = StringAlignment.Near;
            g.DrawString("Moyen de transport", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 230.0f, 138.0f, 16.0f), sf, false);
            // The travel-method box is shorter and starts later than in the English layout (x 171,
            // width 80), because the label before it takes more width.
            g.FillUserEntryField(171, 230, 80, 16, true);
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Frais de déplacement (méthode simplifiée)", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 259.0f, 278.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Distance en kilomètres :", TaxFonts.Font4, Brushes.Black, new RectangleF(358.0f, 259.0f, 137.0f, 16.0f), sf, false);
            g.FillUserEntryField(470, 259, 70, 16, false);
            // Only "x" is drawn here, where the English page draws "x $", in the same rectangle.
            g.DrawString("x", TaxFonts.Font4, Brushes.Black, new RectangleF(537.0f, 260.0f, 33.0f, 15.0f), sf, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 260.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("Logement - Nombre de nuits . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 287.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 287, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de logement", TaxFonts.Font6, Brushes.Navy, new RectangleF(492.0f, 287.0f, 142.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 287, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 288.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("6", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 288.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Repas - Nombre de jours . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 311.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 311, 81, 16, false);
            g.DrawString("(méthode détaillée)", TaxFonts.Font4, Brushes.Black, new RectangleF(390.0f, 311.0f, 120.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de repas", TaxFonts.Font6, Brushes.Navy, new RectangleF(492.0f, 311.0f, 142.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 311, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 312.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("7", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 312.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Repas - Nombre de jours . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 335.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 335, 81, 16, false);
            g.DrawString("Nbre de repas", TaxFonts.Font4, Brushes.Black, new RectangleF(390.0f, 335.0f, 86.0f, 15.0f), sf, false);
            g.FillUserEntryField(481, 335, 40, 16, false);
            sf.Alignment = StringAlignment.Center;
            // The per-meal label rectangle is wider here (67) than in English (42) but shows the
            // same "X $23" text, which must still match the constant in T1_M2_T1Mmealsimp_Script.
            g.DrawString("X $23", TaxFonts.Font4, Brushes.Black, new RectangleF(537.0f, 335.0f, 67.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("8", TaxFonts.Font6, Brushes.Black, new RectangleF(751.0f, 336.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Frais de subsistance temporaires près de la nouvelle ou de l'ancienne résidence (maximum 15 jours)", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 359.0f, 597.0f, 16.0f), sf, false);
            g.DrawString("Nombre de nuitées . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 383.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 383, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de logement", TaxFonts.Font6, Brushes.Navy, new RectangleF(492.0f, 383.0f, 142.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 383, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 384.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("9", TaxFonts.Font6, Brushes.Black, new RectangleF(754.0f, 384.0f, 16.0f, 15.0f), sf, false);
            g.DrawString("Nombre de jours . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 407.0f, 271.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 407, 81, 16, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de repas", TaxFonts.Font6, Brushes.Navy, new RectangleF(492.0f, 407.0f, 142.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 407, 81, 16, false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 408.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("10", TaxFonts.Font6, Brushes.Black, new RectangleF(754.0f, 408.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Line 9 plus line 10", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 430.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("11", TaxFonts.Font6, Brushes.Black, new RectangleF(754.0f, 431.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Frais de résiliation du bail de votre ancienne résidence . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 463.0f, 597.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 463, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 464.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("12", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 464.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Frais accessoires liés au déménagement (précisez) :", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 487.0f, 305.0f, 16.0f), sf, false);
            // The incidental-cost description box starts at x 350 with width 290, since the French
            // label runs to x 354.
            g.FillUserEntryField(350, 487, 290, 16, true);
            g.FillUserEntryField(667, 487, 81, 16, false);
            g.DrawString("13", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 487.0f, 20.0f, 16.0f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 488.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("Frais d'entretien de l'ancienne résidence lorsque vacante (max 5 000 $)   . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font6, Brushes.Navy, new RectangleF(49.0f, 511.0f, 597.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 511, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 512.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("14", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 512.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Add lines 12 to 14", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 535.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("15", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 536.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Frais de vente de l'ancienne résidence", TaxFonts.Font5, Brushes.Navy, new RectangleF(49.0f, 561.0f, 303.0f, 16.0f), sf, false);
            g.DrawString("Prix de vente : . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 582.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 582, 81, 16, false);
            g.DrawString("Commission versée à l'agent immobilier . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 601.0f, 581.0f, 17.0f), sf, false);
            g.FillUserEntryField(667, 602, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 603.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("16", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 603.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Honoraires payés au notaire ou à l'avocat . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 626.0f, 581.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 626, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 627.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("17", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 627.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Frais de publicité . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 650.0f, 581.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 650, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 651.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("18", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 651.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Autres frais de vente (précisez) :", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 674.0f, 285.0f, 16.0f), sf, true);
            // The other-costs description box keeps the English start at x 240 but narrows to
            // width 388; its label rectangle here is 285 wide.
            g.FillUserEntryField(240, 674, 388, 16, true);
            g.FillUserEntryField(667, 674, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 675.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("19", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 675.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Additionnez les lignes 16 à 19.", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 698.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("20", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 699.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Frais d'achat de la nouvelle résidence", TaxFonts.Font5, Brushes.Navy, new RectangleF(49.0f, 726.0f, 303.0f, 16.0f), sf, false);
            // The note rectangle is 715 wide and 28 high, slightly different from the English one,
            // to hold the longer French sentence.
            g.DrawString("Vous pouvez demander les dépenses aux lignes 17 et 18 seulement si vous ou votre époux ou conjoint de fait avez vendu votre ancienne résidence en raison de votre déménagement.", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 750.0f, 715.0f, 28.0f), sf, false);
            g.DrawString("Prix d'achat: . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 784.0f, 238.0f, 16.0f), sf, false);
            g.FillUserEntryField(309, 784, 81, 16, false);
            g.DrawString("Honoraires de notaire ou d'avocat  . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxFonts.Font4, Brushes.Black, new RectangleF(65.0f, 808.0f, 581.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 808, 81, 16, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 809.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("21", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 809.0f, 20.0f, 15.0f), sf, false);
            // Font11 is used again for the long title-transfer label, as in the English layout,
            // within a 581-wide rectangle.
            g.DrawString("Taxes sur le transfert ou l'enregistrement du droit de propriété (n'incluez pas les impôts fonciers ni la TPS/TVH)", TaxFonts.Font11, Brushes.Black, new RectangleF(65.0f, 832.0f, 581.0f, 16.0f), sf, false);
            g.FillUserEntryField(667, 832, 81, 16, false);
            g.DrawString("22", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 832.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("+", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 833.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("Line 21 plus line 22 ", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 855.0f, 606.0f, 16.0f), sf, true);
            g.DrawString("23", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 856.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Additionnez les lignes 4, 8, 11, 15, 20 et 23.", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 876.0f, 611.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total des frais de déménagement", TaxFonts.Font6, Brushes.Black, new RectangleF(442.0f, 876.0f, 205.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 877.0f, 13.0f, 15.0f), sf, false);
            g.DrawString("24", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 877.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Moins montant reçu comme remboursement ou une allocation qui n'est pas incluse dans votre revenu ", TaxFonts.Font3, Brushes.Black, new RectangleF(49.0f, 898.0f, 611.0f, 16.0f), sf, true);
            g.FillUserEntryField(667, 898, 81, 16, false);
            g.DrawString("25", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 898.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("-", TaxFonts.Font4, Brushes.Black, new RectangleF(655.0f, 899.0f, 10.0f, 15.0f), sf, false);
            g.DrawString("26", TaxFonts.Font6, Brushes.Black, new RectangleF(750.0f, 921.0f, 20.0f, 15.0f), sf, false);
            g.DrawString("Ligne 24 moins ligne 25 (si négatif, inscrivez « 0 »)", TaxFonts.Font4, Brushes.Black, new RectangleF(49.0f, 922.0f, 390.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Frais de déménagement nets", TaxFonts.Font6, Brushes.Black, new RectangleF(435.0f, 922.0f, 212.0f, 16.0f), sf, true);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("=", TaxFonts.Font4, Brushes.Black, new RectangleF(652.0f, 923.0f, 13.0f, 15.0f), sf, false);
            sf.Alignment = StringAlignment.Center;
            // The footer here is an English-language line, the counterpart of the French-language
            // footer on the English page, centred in the same rectangle.
            g.DrawString("You can get this form in English at www.cra.gc.ca/forms or by calling 1-800-959-8281", TaxFonts.Font3, Brushes.Black, new RectangleF(45.0f, 1017.0f, 725.0f, 16.0f), sf, false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Page 5 of 6", TaxFonts.Font3, Brushes.Black, new RectangleF(696.0f, 1018.0f, 71.0f, 15.0f), sf, false);
            // The rule lines below are the same list, with the same coordinates, as in
            // T1_M2_Paint; keeping them identical keeps the boxes and columns aligned in both
            // languages.
            g.DrawLine(TaxPens.Regular, 667, 121, 748, 121);
            g.DrawLine(TaxPens.Regular, 667, 197, 748, 197);
            g.DrawLine(TaxPens.Regular, 730, 106, 730, 198);
            g.DrawLine(TaxPens.Regular, 361, 221, 414, 221);
            g.DrawLine(TaxPens.Regular, 470, 274, 540, 274);
            g.DrawLine(TaxPens.Regular, 309, 302, 390, 302);
            g.DrawLine(TaxPens.Regular, 309, 326, 390, 326);
            g.DrawLine(TaxPens.Regular, 309, 350, 390, 350);
            g.DrawLine(TaxPens.Regular, 481, 350, 521, 350);
            g.DrawLine(TaxPens.Regular, 309, 398, 390, 398);
            g.DrawLine(TaxPens.Regular, 309, 422, 390, 422);
            g.DrawLine(TaxPens.Regular, 572, 274, 653, 274);
            g.DrawLine(TaxPens.Regular, 667, 274, 748, 274);
            g.DrawLine(TaxPens.Regular, 667, 302, 748, 302);
            g.DrawLine(TaxPens.Regular, 667, 326, 748, 326);
            g.DrawLine(TaxPens.Regular, 667, 350, 748, 350);
            g.DrawLine(TaxPens.Regular, 730, 259, 730, 351);
            g.DrawLine(TaxPens.Regular, 667, 398, 748, 398);
            g.DrawLine(TaxPens.Regular, 667, 422, 748, 422);
            g.DrawLine(TaxPens.Regular, 667, 478, 748, 478);
            g.DrawLine(TaxPens.Regular, 667, 502, 748, 502);
            g.DrawLine(TaxPens.Regular, 667, 526, 748, 526);
            g.DrawLine(TaxPens.Regular, 667, 550, 748, 550);
            g.DrawLine(TaxPens.Regular, 730, 383, 730, 551);
            g.DrawLine(TaxPens.Regular, 667, 445, 748, 445);
            g.DrawLine(TaxPens.Regular, 730, 430, 730, 446);
            g.DrawLine(TaxPens.Regular, 309, 597, 390, 597);
            g.DrawLine(TaxPens.Regular, 372, 582, 372, 598);
            g.DrawLine(TaxPens.Regular, 667, 617, 748, 617);
            g.DrawLine(TaxPens.Regular, 667, 641, 748, 641);
            g.DrawLine(TaxPens.Regular, 667, 665, 748, 665);
            g.DrawLine(TaxPens.Regular, 667, 689, 748, 689);
            g.DrawLine(TaxPens.Regular, 730, 602, 730, 690);
            g.DrawLine(TaxPens.Regular, 667, 713, 748, 713);
            g.DrawLine(TaxPens.Regular, 730, 698, 730, 714);
            g.DrawLine(TaxPens.Regular, 309, 799, 390, 799);
            g.DrawLine(TaxPens.Regular, 372, 784, 372, 800);
            g.DrawLine(TaxPens.Regular, 667, 823, 748, 823);
            g.DrawLine(TaxPens.Regular, 667, 847, 748, 847);
            g.DrawLine(TaxPens.Regular, 667, 870, 748, 870);
            g.DrawLine(TaxPens.Regular, 667, 891, 748, 891);
            g.DrawLine(TaxPens.Regular, 730, 808, 730, 892);
            g.DrawLine(TaxPens.Regular, 667, 913, 748, 913);
            g.DrawLine(TaxPens.Regular, 667, 937, 748, 937);
            g.DrawLine(TaxPens.Regular, 730, 898, 730, 938);
        }
    }
}
