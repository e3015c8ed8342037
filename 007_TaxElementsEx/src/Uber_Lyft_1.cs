/*
 * Computes the fields of the Uber_Lyft_1 form and draws its printed page in English and French.
 * Every *_Script method takes a CurrentContextCS, reads inputs from this form, from other forms
 * such as MotorVehicleExpenses_UL, T2125UL_3 and T1G, or from system values, and assigns one
 * result at Context.CurrentMultiple(). The class keeps no state, so scripts pass data only through
 * context fields and rely on the scripts they read from having assigned first. Quarterly totals
 * feed Lyft_Income and UL_Lyft_Total9, which feed UL_TotalSales and the taxable/exempt split,
 * while the HST, ITC and CCA_GST pieces feed UL_HST_Paid and UL_Total.
 */
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only public static methods and no fields, so nothing carries over between calls and
    /// each script works entirely from the context it is given.
    /// </summary>
    sealed class Uber_Lyft_1
    {
        /// <summary>
        /// Keeps a running total: the value GetPrevious returns for BusIELimit_Prev_UL plus this
        /// form's UberIELimit_DE, written back into BusIELimit_Prev_UL. UberIELimit_DE in turn
        /// reads GetPrevious of this same field, so the two scripts form a chain. For example, a
        /// previous value of 0.25 and a current ratio of 0.40 store 0.65.
        /// </summary>
        public static void Uber_Lyft_1_BusIELimit_Prev_UL_Script(CurrentContextCS Context)
        {
            decimal prevValue = Context.GetPrevious("Uber_Lyft_1", "BusIELimit_Prev_UL");
            decimal busIELimit = Context.GetValue("Uber_Lyft_1", "UberIELimit_DE");
            decimal prevPlusBusIELimit = prevValue + busIELimit;
            // The sum replaces the field it was read from, so a later GetPrevious of this field
            // can return the accumulated total rather than the single UberIELimit_DE ratio.
            Context.Assign("Uber_Lyft_1", "BusIELimit_Prev_UL", Context.CurrentMultiple(), prevPlusBusIELimit);
        }

        /// <summary>
        /// Sets the start date that FiscalPeriod_UL, BusIELimit_UL and UL_Date2 read. When the
        /// system flag bProfessional is positive, the result is YOR + 0.001, the same start form
        /// UberIELimit_DE builds for its full-year span. Otherwise it is 0, which UL_Date2 also
        /// yields in that case, so both ends of the period read as zero.
        /// </summary>
        public static void Uber_Lyft_1_UL_Date1_Script(CurrentContextCS Context)
        {
            decimal bUberDriver = Context.GetSystemValue("bProfessional");
            decimal currentDate = 0.00M;
            decimal yor;

            // Any positive value of bProfessional counts as set. Zero or a negative value leaves
            // currentDate at its 0.00 default.
            if (bUberDriver > 0.00M)
            {
                yor = Context.GetSystemValue("YOR");
                currentDate = yor + 0.001M;
            }
            
            decimal cond2 = (bUberDriver > 0.00M) ? currentDate :  0.00M;
            Context.Assign("Uber_Lyft_1", "UL_Date1", Context.CurrentMultiple(), cond2);   
        }
        /// <summary>
        /// Derives the end date from UL_Date1 when bProfessional is positive. The candidate is
        /// UL_Date1 passed to YearMath with 1, then to DayMath with -1. If Context.Year of the
        /// candidate equals YOR, the candidate is kept; otherwise T1G's YorDec31 replaces it. When
        /// the flag is not positive, the result is 0.
        /// </summary>
        public static void Uber_Lyft_1_UL_Date2_Script(CurrentContextCS Context)
        {
            decimal nextyeardatepreresult = 0.00M;
            decimal sdatejandec31 = 0.00M;
            decimal bUberDriver1 = Context.GetSystemValue("bProfessional");
            decimal nextyeardate = 0.00M;
            decimal bool1;
            decimal dateonedec31;
            decimal yornewdate;
            decimal Yearmath;
            decimal daymat;
            decimal yornew;
            bool condtest;
        
            if (bUberDriver1 > 0.00M)
            {
                // Reads the value UL_Date1_Script assigned, so that script has to have run for the
                // candidate to be current.
                bool1 = Context.GetValue("Uber_Lyft_1", "UL_Date1");
                dateonedec31 = -1;
                // Two steps: YearMath(UL_Date1, 1), then DayMath(result, -1). The locals
                // dateonedec31 and daymat only carry the constant -1 into the second call.
                Yearmath = Context.YearMath(bool1,1);
                daymat = dateonedec31;
                nextyeardatepreresult = Context.DayMath(Yearmath,daymat);
                yornewdate = Context.Year(nextyeardatepreresult);
                yornew = Context.GetSystemValue("YOR");
                // Year() of the candidate is compared with YOR itself, not with a date built from
                // YOR. The comparison chooses between the computed candidate and the T1G fallback.
                condtest = yornewdate == yornew;
                // YorDec31 is fetched from T1G only when the years differ. When condtest is true,
                // sdatejandec31 keeps its 0 default and the ternary below does not use it.
                if (!condtest) {
                    sdatejandec31 = Context.GetValue("T1G", "YorDec31");
                }
                nextyeardate = condtest ? nextyeardatepreresult : sdatejandec31;
            }
            decimal cond2 = bUberDriver1 > 0.00M ? nextyeardate : 0.00M;
            Context.Assign("Uber_Lyft_1", "UL_Date2", Context.CurrentMultiple(), cond2);

        }
        /// <summary>
        /// Flags the period from UL_Date1 to UL_Date2 when it fails any of five tests: true means
        /// at least one test tripped, false means all passed. Both dates come through
        /// GetRelatedValue, not the GetValue used by most scripts here. The bounds come from the
        /// system values YOR, YAYOR and YBYOR, each offset by 0.001 or 1.001 in the same form
        /// UL_Date1 is built from YOR.
        /// </summary>
        public static void Uber_Lyft_1_FiscalPeriod_UL_Script(CurrentContextCS Context)
        {
            decimal BusFrom = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
            decimal BusTo = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");  

            // The local named YOR holds the system value YAYOR. The bound for bFiscalPeriod3 reads
            // the system value YOR directly, so the tests below compare against different system
            // values.
            decimal YOR = Context.GetSystemValue ("YAYOR");

            // End on or before start. This is also true when both dates read as 0, which is what
            // the date scripts assign when bProfessional is not positive, so that case yields
            // true.
            bool bFiscalPeriod1 = BusTo <= BusFrom;

            // bFiscalPeriod3 trips when the end is earlier than YOR + 0.001. bFiscalPeriod2 (next
            // line) trips when the start is at or after YAYOR + 0.001. Either one makes
            // bFiscalPeriod5 true.
            bool bFiscalPeriod3 = BusTo < (Context.GetSystemValue ("YOR") + 0.001M);
            bool bFiscalPeriod2 = BusFrom >= (YOR + 0.001M);
            bool bFiscalPeriod5 = bFiscalPeriod3 || bFiscalPeriod2;
            // Any DaysinPeriod value above 371 trips bFiscalPeriod6. Since this is a decimal
            // comparison, 371 itself passes and anything larger fails.
            decimal DaysinPeriod = Context.DaysinPeriod (BusFrom, BusTo);
            bool bFiscalPeriod6 = DaysinPeriod > 371;
            // bFiscalPeriod8 trips when the end reaches YAYOR + 1.001 or later. bFiscalPeriod4
            // trips when the start is earlier than YBYOR + 0.001.
            bool bFiscalPeriod8 = BusTo >= YOR + 1.001M;
            bool bFiscalPeriod4 = Context.GetSystemValue ("YBYOR") + 0.001M > BusFrom;

            // Short-circuit OR of the five flags. Because every flag was already computed above,
            // the order of the operands changes nothing. The result is assigned as a bool.
            bool bPeriod =
                bFiscalPeriod1 || bFiscalPeriod5 || bFiscalPeriod6 || bFiscalPeriod8 || bFiscalPeriod4;
            
            Context.Assign("Uber_Lyft_1", "FiscalPeriod_UL", Context.CurrentMultiple(), bPeriod);
        }
        /// <summary>
        /// Produces a ratio rather than an amount, in four steps. First it takes the smaller of the
        /// floored Bus_IE_9946_UL and the sum of the three UCCDiep_UL values. It caps that by what
        /// IELimit leaves after OtherEPOPTotal plus the previous BusIELimit_Prev_UL is applied as a
        /// fraction. It then divides by IELimit and by the T1G proration for the whole YOR, and
        /// rounds to 8 places. BusIELimit_UL later multiplies this ratio by the proration for the
        /// actual dates, and BusIELimit_Prev_UL adds it to its running total.
        /// </summary>
        public static void Uber_Lyft_1_UberIELimit_DE_Script(CurrentContextCS Context)
        {
            Context.GetSystemValue("ResidencyCode");
        
            decimal IELimit2025 = Context.GetSystemValue("IELimit");
            decimal UberIE = Context.GetValue("Uber_Lyft_1", "Bus_IE_9946_UL");
            // A negative Bus_IE_9946_UL is floored at 0 here; that script also floors its own
            // result before assigning it.
            decimal maxUberIE = Context.Maximum(0, UberIE);

            // pull 3 values from MotorVehicleExpenses_UL
            decimal aux1 =  Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_1");
            decimal aux2 =  Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_2");
            decimal aux3 =  Context.GetValue("MotorVehicleExpenses_UL", "UCCDiep_UL_3");

            // The three MotorVehicleExpenses_UL amounts are added before the Minimum. For example,
            // 100, 200 and 300 give 600, and with Bus_IE_9946_UL at 400, minValues is 400.
            decimal sumAux = aux1+aux2+aux3;
            decimal minValues = Context.Minimum(maxUberIE, sumAux);
            
            // calcTotal is used as a fraction of IELimit: OtherEPOPTotal plus the previous
            // BusIELimit_Prev_UL, which accumulates earlier UberIELimit_DE ratios.
            decimal epopTotal = Context.GetValue("ImmediateExpensing", "OtherEPOPTotal");
            decimal totalEPOP = Context.GetPrevious("Uber_Lyft_1", "BusIELimit_Prev_UL");
            decimal calcTotal = (epopTotal + totalEPOP);

            // IELimit - IELimit × calcTotal equals IELimit × (1 - calcTotal). With IELimit 1000
            // and calcTotal 0.25, this gives 750. When calcTotal exceeds 1, the difference is
            // negative, Maximum floors it at 0, and the whole result becomes 0.
            decimal epopCalcTotal = IELimit2025 * calcTotal;
            decimal IELTemp =  (IELimit2025 - epopCalcTotal);
            decimal maxIELTemp = Context.Maximum(0, IELTemp);
            // Caps the remaining room by minValues: min(400, 750) = 400 in the running example.
            // Dividing by IELimit on the next line turns it back into the ratio 0.4.
            decimal minmaxIELTemp = Context.Minimum(minValues, maxIELTemp);
            decimal divIELTemp = Context.Divide(minmaxIELTemp,IELimit2025);

            // date1 and date2 span YOR + 0.001 to YOR + DaysinYOR. The proration over that full
            // span divides the ratio here, and BusIELimit_UL multiplies by the proration over
            // UL_Date1..UL_Date2. If the function returns 1 for the full span, 0.4 stays 0.4.
            decimal yor = Context.GetSystemValue("YOR");
            decimal date1 = yor + 0.001M;
            decimal daysYOR = Context.GetSystemValue("DaysinYOR");
            decimal date2 = yor + daysYOR;
            decimal funcLimitProration = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", date1, date2);
            decimal divIELTempPror = Context.Divide(divIELTemp, funcLimitProration);
            // Rounded to 8 places because the value is a ratio that BusIELimit_UL multiplies
            // again. Money amounts elsewhere in the class are rounded to 2.
            decimal roundIELTemp = Context.Round(divIELTempPror,8);
            
            Context.Assign("Uber_Lyft_1", "UberIELimit_DE", Context.CurrentMultiple(), roundIELTemp);
        }
        /// <summary>
        /// Copies the system text FullName into UL_BusName unchanged, using the same Assign call
        /// the numeric scripts use.
        /// </summary>
        public static void Uber_Lyft_1_UL_BusName_Script(CurrentContextCS Context)
        {
            var fullname = Context.GetSystemText("FullName");
            Context.Assign("Uber_Lyft_1", "UL_BusName", Context.CurrentMultiple(), fullname);
        }

        /// <summary>
        /// Net amount that UberIELimit_DE starts from. It is T2125UL_3's T2125_UL_4A minus five
        /// T2125UL_3 expense lines and the terminal loss from MotorVehicleExpenses_UL, rounded to 2
        /// places and floored at 0.
        /// </summary>
        public static void Uber_Lyft_1_Bus_IE_9946_UL_Script(CurrentContextCS Context)
        {
            decimal Tln0 = Context.GetValue("T2125UL_3", "T2125_UL_4A");
            
            decimal Tln1 = Context.GetValue("T2125UL_3", "T2125UL_Supplies");
            decimal Tln2 = Context.GetValue("T2125UL_3", "T2125UL_ActFees");
            decimal Tln3 = Context.GetValue("T2125UL_3", "T2125UL_AdministrationFees");
            decimal Tln4 = Context.GetValue("T2125UL_3", "T2125UL_Utilities");
            decimal Tln5 = Context.GetValue("T2125UL_3", "T2125UL_VehicleExpenses");

            decimal Tln7 = Context.GetValue("MotorVehicleExpenses_UL", "BusAutoCCATerminalLoss_UL");

            // Example: 4A of 10000 minus 500 + 200 + 100 + 300 + 2000 + 400 = 3500 leaves 6500. If
            // the subtracted lines exceed 4A, the negative difference is floored to 0 further
            // down.
            decimal sumall = Tln1 + Tln2 + Tln3 + Tln4 + Tln5 + Tln7;
            decimal suballs = Tln0 - sumall;
            decimal div = 1.00M;
            decimal multsum = suballs * div;
            // Rounding to 2 places happens before the floor, so the floor applies to the rounded
            // amount.
            decimal busIE2025 = Context.Round(multsum, 2);

            decimal zerof = 0.00M;
            decimal minBusIE2025 = busIE2025 - zerof - zerof;
            // The floor keeps the assigned field at 0 or above, which UberIELimit_DE also enforces
            // on its side.
            decimal maxMinBusIE2025 = Context.Maximum(0, minBusIE2025);
            
            Context.Assign("Uber_Lyft_1", "Bus_IE_9946_UL", Context.CurrentMultiple(), maxMinBusIE2025);
        }
        /// <summary>
        /// Returns true only when UL_GrossIncome + UL_Lyft_Total9 is above 0 and both
        /// GST_Registrant_UL_Yes and GST_Registrant_UL_No equal Context.ToBool(0.00M). Either box
        /// differing from that value, or a combined income of 0 or less, gives false.
        /// </summary>
        public static void Uber_Lyft_1_Diag_UL_GST_Script(CurrentContextCS Context)
        {
            decimal grossIncome = Context.GetValue("Uber_Lyft_1", "UL_GrossIncome");
            decimal lyftTotal9 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total9");
            decimal sumBoth = grossIncome + lyftTotal9;
            // Uses the combined sum, so a negative amount in one field can cancel the other: 100
            // and -100 give 0, and the check stays false.
            bool boolUL  = sumBoth > 0.0M;
            bool bFalse = false;
            if (boolUL) {
                bool gstYes = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
                // Each box is compared with the bool Context.ToBool returns for 0, not with a
                // literal, so the test follows whatever that conversion yields.
                bool gstYesZero = gstYes == Context.ToBool(0.00M);
                bool gstNo = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_No");
                bool gstNoZero = gstNo == Context.ToBool(0.00M);
                bFalse = (gstYesZero && gstNoZero) ? true : false;
            }

            // bFalse keeps its false default when income is not positive, so this ternary assigns
            // the same value bFalse already holds.
            bool boolCond1 = (boolUL) ? bFalse : false;
            Context.Assign("Uber_Lyft_1", "Diag_UL_GST", Context.CurrentMultiple(), boolCond1);

        }
        /// <summary>
        /// Turns the UberIELimit_DE ratio back into a limit for the actual period: the ratio times
        /// the T1G FuncLimitProration over UL_Date1..UL_Date2, rounded to 8 places. For example, a
        /// ratio of 0.4 and a period proration of 0.5 give 0.2.
        /// </summary>
        public static void Uber_Lyft_1_BusIELimit_UL_Script(CurrentContextCS Context)
        {
            decimal uberIeLimitdecimal = Context.GetValue("Uber_Lyft_1", "UberIELimit_DE");
            decimal busFrom = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date1");
            decimal busTo = Context.GetRelatedValue("Uber_Lyft_1", "UL_Date2");
            // The dates come through GetRelatedValue, as in FiscalPeriod_UL, whereas
            // UberIELimit_DE builds its full-year span from YOR.
            decimal funcLimitProrationTruth = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", busFrom, busTo);

            decimal truthBILimit = uberIeLimitdecimal * funcLimitProrationTruth;
            decimal busIeLimitRound = Context.Round(truthBILimit, 8);
            
            Context.Assign("Uber_Lyft_1", "BusIELimit_UL", Context.CurrentMultiple(), busIeLimitRound);
        }

        /// <summary>
        /// Copies MotorVehicleExpenses_UL's BusAutoCCATerminalLoss_UL into this form.
        /// Bus_IE_9946_UL reads the same source field directly rather than this copy.
        /// </summary>
        public static void Uber_Lyft_1_BusTLoss_UL_Script(CurrentContextCS Context)
        {
            decimal busTLoss = Context.GetValue("MotorVehicleExpenses_UL", "BusAutoCCATerminalLoss_UL");
            
            Context.Assign("Uber_Lyft_1", "BusTLoss_UL", Context.CurrentMultiple(), busTLoss);
        }
        /// <summary>
        /// Returns true when GST_Registrant_UL_No reads true and UL_Fee10 + UL_Eats3 + UL_Other3 +
        /// UL_Lyft_Total3 + UL_Lyft_Total7 is above 0. UL_HST_Script adds the same five fields, so
        /// this matches UL_HST being positive while the No box is set.
        /// </summary>
        public static void Uber_Lyft_1_NoGST_Income_Diag_Script(CurrentContextCS Context) {
            
            var bNoGSTCheck = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_No");
            bool bFalse2 = false;
            if (bNoGSTCheck) {
                decimal ulFee10 = Context.GetValue("Uber_Lyft_1", "UL_Fee10");
                decimal ulGSTFare = Context.GetValue("Uber_Lyft_1", "UL_Eats3");
                decimal ulGSTOtherip = Context.GetValue("Uber_Lyft_1", "UL_Other3");
                decimal ulLyftTotal3 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total3");
                decimal ulLyftTotal7 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total7");
                // Only a positive sum counts, so a negative entry can cancel a positive one: 50
                // and -50 give 0 and no flag.
                var sumAll = (ulFee10 + ulGSTFare + ulGSTOtherip + ulLyftTotal3 + ulLyftTotal7);
                bFalse2 = sumAll > 0.00M; 
            }

            var rtnExpression = (bNoGSTCheck) ? bFalse2 : false;
            Context.Assign("Uber_Lyft_1", "NoGST_Income_Diag", Context.CurrentMultiple(), rtnExpression);
        }
        /// <summary>
        /// Adds UL_Other1..3 into UL_OtherSum, one of the three parts of UL_GrossIncome. UL_Other3
        /// is also part of UL_HST, so it counts both as income and as tax collected.
        /// </summary>
        public static void Uber_Lyft_1_UL_OtherSum_Script(CurrentContextCS Context)
        {
            decimal ulOther1 = Context.GetValue("Uber_Lyft_1", "UL_Other1");
            decimal ulOther2 = Context.GetValue("Uber_Lyft_1", "UL_Other2");
            decimal ulOther3 = Context.GetValue("Uber_Lyft_1", "UL_Other3");

            decimal ulOtherSum = ulOther1 + ulOther2 + ulOther3;
            Context.Assign("Uber_Lyft_1", "UL_OtherSum", Context.CurrentMultiple(), ulOtherSum);
        }
        /// <summary>
        /// Extracts the tax inside UL_Deductions1, 2 and 4 at HST_GSTRate_UL as sum × rate / (1 +
        /// rate). At 0.13 with a sum of 226, the factor is about 0.115044 and the result is 26. No
        /// rounding is applied. UL_Deductions3 is not in this sum; UL_HSTPaid reads it directly.
        /// </summary>
        public static void Uber_Lyft_1_Deductions_UL_HST_Script(CurrentContextCS Context)
        {
            decimal ULDeduction1 = Context.GetValue("Uber_Lyft_1", "UL_Deductions1");
            decimal ULDeduction2 = Context.GetValue("Uber_Lyft_1", "UL_Deductions2");
            decimal ULDeduction4 = Context.GetValue("Uber_Lyft_1", "UL_Deductions4");
            decimal ULDeductionSum = ULDeduction1 + ULDeduction2 + ULDeduction4;

            decimal GSTRates = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");
            decimal GSTRatesInc = GSTRates + 1;
            // Rate over 1 + rate recovers the tax contained in a tax-inclusive amount.
            // HST_GSTRate_UL_Script has to assign the rate first, and a rate of 0 gives 0.
            decimal DeductHST12 = Context.Divide(GSTRates, GSTRatesInc);
            decimal DeductionHST = ULDeductionSum * DeductHST12;
            Context.Assign("Uber_Lyft_1", "Deductions_UL_HST", Context.CurrentMultiple(), DeductionHST);
        }

        /// <summary>
        /// Single-input total: UL_ShoppingSum equals UL_ShoppingReimbursements.
        /// </summary>
        public static void Uber_Lyft_1_UL_ShoppingSum_Script(CurrentContextCS Context)
        {
            decimal ULShop1 = Context.GetValue("Uber_Lyft_1", "UL_ShoppingReimbursements");
            decimal ULShoppingSum = ULShop1;
            Context.Assign("Uber_Lyft_1", "UL_ShoppingSum", Context.CurrentMultiple(), ULShoppingSum);
        }
        /// <summary>
        /// Adds UL_Fee1 through UL_Fee10 into UL_FeeSum, a part of UL_GrossIncome. UL_Fee10 is also
        /// read by UL_HST_Script and NoGST_Income_Diag_Script, so the same amount counts as income
        /// here and as tax collected there.
        /// </summary>
        public static void Uber_Lyft_1_UL_FeeSum_Script(CurrentContextCS Context)
        {
            decimal ulFee1 = Context.GetValue("Uber_Lyft_1", "UL_Fee1");
            decimal ulFee2 = Context.GetValue("Uber_Lyft_1", "UL_Fee2");
            decimal ulFee3 = Context.GetValue("Uber_Lyft_1", "UL_Fee3");
            decimal ulFee4 = Context.GetValue("Uber_Lyft_1", "UL_Fee4");
            decimal ulFee5 = Context.GetValue("Uber_Lyft_1", "UL_Fee5");
            decimal ulFee6 = Context.GetValue("Uber_Lyft_1", "UL_Fee6");
            decimal ulFee7 = Context.GetValue("Uber_Lyft_1", "UL_Fee7");
            decimal ulFee8 = Context.GetValue("Uber_Lyft_1", "UL_Fee8");
            decimal ulFee9 = Context.GetValue("Uber_Lyft_1", "UL_Fee9");
            decimal ulFee10 = Context.GetValue("Uber_Lyft_1", "UL_Fee10");
            decimal ulFeeSum = ulFee1 + ulFee2 + ulFee3 + ulFee4 + ulFee5 + ulFee6 + ulFee7 + ulFee8 + ulFee9 + ulFee10;

            Context.Assign("Uber_Lyft_1", "UL_FeeSum", Context.CurrentMultiple(), ulFeeSum);
        }

        /// <summary>
        /// Combines the deductions as 1 + 2 + 3 - 4 and floors at 0, so UL_Deductions4 reduces the
        /// total. For example, 100 + 50 + 10 - 30 = 130, while a fourth amount larger than the
        /// other three gives 0. Deductions_UL_HST adds field 4 instead of subtracting it.
        /// </summary>
        public static void Uber_Lyft_1_UL_DeductionsSum_Script(CurrentContextCS Context)
        {
            decimal ULDeduction1 = Context.GetValue("Uber_Lyft_1", "UL_Deductions1");
            decimal ULDeduction2 = Context.GetValue("Uber_Lyft_1", "UL_Deductions2");
            decimal ULDeduction3 = Context.GetValue("Uber_Lyft_1", "UL_Deductions3");
            decimal ULDeduction4 = Context.GetValue("Uber_Lyft_1", "UL_Deductions4");
            decimal ULDeductionSum = ULDeduction1 + ULDeduction2 + ULDeduction3 - ULDeduction4;

            decimal UL1280 = Context.Maximum(0, ULDeductionSum);
            Context.Assign("Uber_Lyft_1", "UL_DeductionsSum", Context.CurrentMultiple(), UL1280);
        }
        /// <summary>
        /// Adds UL_Eats1..3 into UL_EatsSum, the third part of UL_GrossIncome. UL_Eats3 also feeds
        /// UL_HST.
        /// </summary>
        public static void Uber_Lyft_1_UL_EatsSum_Script(CurrentContextCS Context)
        {
            decimal ulEats1 = Context.GetValue("Uber_Lyft_1", "UL_Eats1");
            decimal ulEats2 = Context.GetValue("Uber_Lyft_1", "UL_Eats2");
            decimal ulEats3 = Context.GetValue("Uber_Lyft_1", "UL_Eats3");
            decimal ulEatsSum = ulEats1 + ulEats2 + ulEats3;
            Context.Assign("Uber_Lyft_1", "UL_EatsSum", Context.CurrentMultiple(), ulEatsSum);
        }
        /// <summary>
        /// Gross income is UL_FeeSum + UL_OtherSum + UL_EatsSum as assigned by their own scripts,
        /// so those three must be current first. No UL_Lyft_Total value is included. UL_TotalSales
        /// adds Lyft_Income on top, and the print and diagnostic scripts test UL_Lyft_Total9
        /// separately.
        /// </summary>
        public static void Uber_Lyft_1_UL_GrossIncome_Script(CurrentContextCS Context)
        {
            decimal ulFeeSum = Context.GetValue("Uber_Lyft_1", "UL_FeeSum");
            decimal ulOtherSum = Context.GetValue("Uber_Lyft_1", "UL_OtherSum");
            decimal ulEatsSum = Context.GetValue("Uber_Lyft_1", "UL_EatsSum");
            decimal ulGrossIncome = ulFeeSum + ulOtherSum + ulEatsSum;

            Context.Assign("Uber_Lyft_1", "UL_GrossIncome", Context.CurrentMultiple(), ulGrossIncome);
        }
        /// <summary>
        /// Each UL_Lyft_TotalN script adds the four fields UL_LyftQ1_N through UL_LyftQ4_N for one
        /// suffix N. This one handles suffix 1, which both Lyft_Income and UL_Lyft_Total9 include.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total1_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_1");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_1");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_1");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_1");
            decimal ulLyfTotal1 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;

            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total1", Context.CurrentMultiple(), ulLyfTotal1);
        }
        
        /// <summary>
        /// The same four-field sum for suffix 8, which is also part of both Lyft_Income and
        /// UL_Lyft_Total9.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total8_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_8");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_8");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_8");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_8");
            decimal ulLyfTotal1 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total8", Context.CurrentMultiple(), ulLyfTotal1);
        }
        /// <summary>
        /// The same four-field sum for suffix 5, also part of both Lyft_Income and UL_Lyft_Total9.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total5_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_5");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_5");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_5");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_5");
            decimal ulLyfTotal1 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total5", Context.CurrentMultiple(), ulLyfTotal1);
        }
        /// <summary>
        /// The same four-field sum for suffix 2. Neither Lyft_Income nor UL_Lyft_Total9 adds this
        /// total.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total2_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_2");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_2");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_2");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_2");
            decimal ulLyfTotal2 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total2", Context.CurrentMultiple(), ulLyfTotal2);
        }
        /// <summary>
        /// The same four-field sum for suffix 3. Lyft_Income, UL_HST and NoGST_Income_Diag read it,
        /// but UL_Lyft_Total9 does not.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total3_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_3");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_3");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_3");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_3");
            decimal ulLyfTotal3 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total3", Context.CurrentMultiple(), ulLyfTotal3);
        }
        /// <summary>
        /// The same four-field sum for suffix 7, read by the same three scripts as total 3.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total7_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_7");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_7");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_7");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_7");
            decimal ulLyfTotal7 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total7", Context.CurrentMultiple(), ulLyfTotal7);
        }
        /// <summary>
        /// The same four-field sum for suffix 6. UL_HSTPaid adds it as tax paid.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total6_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_6");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_6");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_6");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_6");
            decimal ulLyfTotal6 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total6", Context.CurrentMultiple(), ulLyfTotal6);
        }
        /// <summary>
        /// The same four-field sum for suffix 10. Neither Lyft_Income nor UL_Lyft_Total9 adds this
        /// total.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total10_Script(CurrentContextCS Context)
        {
            decimal ulLyftQ21 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ1_10");
            decimal ulLyftQ22 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ2_10");
            decimal ulLyftQ23 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ3_10");
            decimal ulLyftQ24 = Context.GetValue("Uber_Lyft_1", "UL_LyftQ4_10");
            decimal ulLyfTotal10 = ulLyftQ21 + ulLyftQ22 + ulLyftQ23 + ulLyftQ24;
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total10", Context.CurrentMultiple(), ulLyfTotal10);
        }
        /// <summary>
        /// Lyft_Income is totals 1, 5, 8, 3 and 7, that is UL_Lyft_Total9 plus totals 3 and 7.
        /// Totals 3 and 7 are also in UL_HST, so UL_TotalSales, which adds Lyft_Income and
        /// subtracts UL_HST, nets them back out.
        /// </summary>
        public static void Uber_Lyft_1_Lyft_Income_Script(CurrentContextCS Context)
        {
            decimal lyftTotal1 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total1");
            decimal lyftTotal5 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total5");
            decimal lyftTotal8 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total8");
            decimal lyftTotal3 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total3");
            decimal lyftTotal7 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total7");
            decimal lyftIncome = lyftTotal1 + lyftTotal5 + lyftTotal8 + lyftTotal3 + lyftTotal7;
            
            Context.Assign("Uber_Lyft_1", "Lyft_Income", Context.CurrentMultiple(), lyftIncome);
        }
        /// <summary>
        /// Sums totals 1, 5 and 8 without 3 and 7. Diag_UL_GST and Uber_LyftPrint1 test this value,
        /// so the totals that also feed UL_HST do not count toward those checks.
        /// </summary>
        public static void Uber_Lyft_1_UL_Lyft_Total9_Script(CurrentContextCS Context)
        {
            decimal lyftTotal1 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total1");
            decimal lyftTotal5 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total5");
            decimal lyftTotal8 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total8");
            decimal lyftIncome = lyftTotal1 + lyftTotal5 + lyftTotal8 ;
            
            Context.Assign("Uber_Lyft_1", "UL_Lyft_Total9", Context.CurrentMultiple(), lyftIncome);
        }
        
        /// <summary>
        /// When GST_Registrant_UL_Yes is true, backs the tax out of the tax-inclusive UL_Accounting
        /// as amount × (rate × 100) / (100 + rate × 100), rounded to 2 places; otherwise it assigns
        /// 0. At rate 0.13 with 113.00 entered, guard is 13, stage1 is 1469, stage2 is 113 and the
        /// result is 13.00.
        /// </summary>
        public static void Uber_Lyft_1_UL_AccountingHST_Script(CurrentContextCS Context)
        {
            //HST calc for expenses; Gross-Amount - Net; we need to find amount - Wanted.
            //Accounting; Gross <> Wanted = Net

            decimal guard = 0.00M;
            bool gstYes = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
            decimal truthExpr = 0.00M;

            if (gstYes)
            {
                //ConvertToHST
                decimal gstRates = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");
                // Working in percent gives the same result as rate / (1 + rate): 13/113 equals
                // 0.13/1.13.
                guard = gstRates * 100.00M;
                decimal total = Context.GetValue("Uber_Lyft_1", "UL_Accounting");
                decimal stage1 = total * guard;
                decimal stage2 = 100.00M + guard;
                // HST_GSTRate_UL_Script only assigns 0.05, 0.13 or 0.15, so stage2 ranges from 105
                // to 115 for the rates it produces.
                truthExpr = Context.Divide(stage1, stage2);       
            }
            // Rounding happens after the branch, so a non-registrant's 0 also passes through Round
            // and stays 0.
            decimal tempTruthExpression = gstYes ? truthExpr : 0.00M;
            decimal roundHST = Context.Round(tempTruthExpression, 2);
        
            Context.Assign("Uber_Lyft_1", "UL_AccountingHST", Context.CurrentMultiple(), roundHST);
        }
        /// <summary>
        /// Net expense is UL_Accounting minus UL_AccountingHST, floored at 0: 113.00 - 13.00 =
        /// 100.00. For a non-registrant the HST is 0, so the net equals the gross amount.
        /// </summary>
        public static void Uber_Lyft_1_UL_AccountingNet_Script(CurrentContextCS Context)
        {
            decimal ulAccounting = Context.GetValue("Uber_Lyft_1", "UL_Accounting");
            decimal ulAccountingHST = Context.GetValue("Uber_Lyft_1", "UL_AccountingHST");

            decimal accountingTemp = ulAccounting - ulAccountingHST;
            decimal result = Context.Maximum(0, accountingTemp);
            
            Context.Assign("Uber_Lyft_1", "UL_AccountingNet", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// The same tax-inclusive extraction as UL_AccountingHST, applied to UL_Telephone. For
        /// example, 56.50 at 0.13 gives 13 × 56.50 / 113 = 6.50. The result is 0 when
        /// GST_Registrant_UL_Yes is false.
        /// </summary>
        public static void Uber_Lyft_1_UL_TelephoneHST_Script(CurrentContextCS Context)
        {
            //HST calc for expenses; Gross-Amount - Net; we need to find amount - Wanted.
            //Accounting; Gross <> Wanted = Net

            decimal guard = 0.00M;
            bool gstYes = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
            decimal truthExpr = 0.00M;

            if (gstYes) {
                //ConvertToHST
                var gstRates = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");
                guard = gstRates * 100.00M;
                var total = Context.GetValue("Uber_Lyft_1", "UL_Telephone");
                var stage1 = total * guard;
                var stage2 = 100.00M + guard;    
                truthExpr = Context.Divide(stage1, stage2);               
            }
            decimal tempTruthExpression = gstYes ? truthExpr : 0.00M;
            decimal roundHST = Context.Round(tempTruthExpression,2);
        
            Context.Assign("Uber_Lyft_1", "UL_TelephoneHST", Context.CurrentMultiple(), roundHST); 
        }
        /// <summary>
        /// UL_Telephone minus UL_TelephoneHST, floored at 0: 56.50 - 6.50 = 50.00.
        /// UL_TelephoneHST_Script must have assigned first.
        /// </summary>
        public static void Uber_Lyft_1_UL_TelephoneNet_Script(CurrentContextCS Context)
        {
            decimal ulTelephone = Context.GetValue("Uber_Lyft_1", "UL_Telephone");
            decimal ulTelephoneHST = Context.GetValue("Uber_Lyft_1", "UL_TelephoneHST");

            decimal accountingTemp = ulTelephone - ulTelephoneHST;
            decimal result = Context.Maximum(0, accountingTemp);
            
            Context.Assign("Uber_Lyft_1", "UL_TelephoneNet", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// The same extraction for UL_Supplies. At rate 0.05, 21.00 gives 5 × 21 / 105 = 1.00. The
        /// result is 0 when the Yes box is false.
        /// </summary>
        public static void Uber_Lyft_1_UL_SuppliesHST_Script(CurrentContextCS Context)
        {
            //HST calc for expenses; Gross-Amount - Net; we need to find amount - Wanted.
            //Accounting; Gross <> Wanted = Net

            decimal guard = 0.00M;
            bool gstYes = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
            decimal truthExpr = 0.00M;

            if (gstYes) {
                //ConvertToHST
                var gstRates = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");
                guard = gstRates * 100.00M;
                var total = Context.GetValue("Uber_Lyft_1", "UL_Supplies");
                var stage1 = total * guard;
                var stage2 = 100.00M + guard;    
                truthExpr = Context.Divide(stage1,  stage2); 
            }
            decimal tempTruthExpression = gstYes ? truthExpr : 0.00M;
            decimal roundHST = Context.Round(tempTruthExpression,2);
        
            Context.Assign("Uber_Lyft_1", "UL_SuppliesHST", Context.CurrentMultiple(), roundHST); 
        }
        /// <summary>
        /// UL_Supplies minus UL_SuppliesHST, floored at 0: 21.00 - 1.00 = 20.00.
        /// </summary>
        public static void Uber_Lyft_1_UL_SuppliesNet_Script(CurrentContextCS Context)
        {
            decimal ulSupplies = Context.GetValue("Uber_Lyft_1", "UL_Supplies");
            decimal ulSuppliesHST = Context.GetValue("Uber_Lyft_1", "UL_SuppliesHST");

            decimal suppliesTemp = ulSupplies - ulSuppliesHST;
            decimal result = Context.Maximum(0, suppliesTemp);
            
            Context.Assign("Uber_Lyft_1", "UL_SuppliesNet", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Assigns a fixed label string to sanCalc3075. No input is read, so every call stores the
        /// same text.
        /// </summary>
        public static void Uber_Lyft_1_sanCalc3075_Script(CurrentContextCS Context)
        {
            string clickHere = "Click here";
            Context.Assign("Uber_Lyft_1", "sanCalc3075", Context.CurrentMultiple(), clickHere);
        }
        /// <summary>
        /// Adds the gross, tax-inclusive telephone, supplies and accounting amounts. The *HST and
        /// *Net fields are not used, so this total still includes the tax those scripts extract.
        /// </summary>
        public static void Uber_Lyft_1_UL_TotalDepenses_Script(CurrentContextCS Context)
        {
            decimal ulTelephone = Context.GetValue("Uber_Lyft_1", "UL_Telephone");
            decimal ulSupplies = Context.GetValue("Uber_Lyft_1", "UL_Supplies");
            decimal ulAccounting = Context.GetValue("Uber_Lyft_1", "UL_Accounting");
            decimal sumDep = ulTelephone + ulSupplies + ulAccounting;

            Context.Assign("Uber_Lyft_1", "UL_TotalDepenses", Context.CurrentMultiple(), sumDep);
        }

        /// <summary>
        /// Divides KMDriven_UL_1 by TotalKMDriven_UL_1 through Context.Divide; 8000 of 10000 gives
        /// 0.8. ITC_UL_1 multiplies running costs by this ratio, and CCA_GST_1 compares it with
        /// 0.90. It is not clamped, so a KMDriven value above the total gives a ratio above 1.
        /// </summary>
        public static void Uber_Lyft_1_BusinessUse_UL_1_Script(CurrentContextCS Context)
        {
            decimal ulBus1 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_1");
            decimal ulBusTotal1 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_1");
            decimal busUse1 = Context.Divide(ulBus1, ulBusTotal1);

            Context.Assign("Uber_Lyft_1", "BusinessUse_UL_1", Context.CurrentMultiple(), busUse1);
        }
        /// <summary>
        /// The same ratio for KMDriven_UL_2 over TotalKMDriven_UL_2, read by ITC_UL_2 and
        /// CCA_GST_2.
        /// </summary>
        public static void Uber_Lyft_1_BusinessUse_UL_2_Script(CurrentContextCS Context)
        {
            decimal ulBus2 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_2");
            decimal ulBusTotal2 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_2");
            decimal busUse2 = Context.Divide(ulBus2, ulBusTotal2);

            Context.Assign("Uber_Lyft_1", "BusinessUse_UL_2", Context.CurrentMultiple(), busUse2);
        }

        /// <summary>
        /// Maps the value of T2125UL_1's sanCombo61 to a rate: ON gives 0.13; NB, NL, NS or PE give
        /// 0.15; AB, BC, MB, NT, NU, QC, SK or YT give 0.05; any other value falls through to 0.13.
        /// The *HST scripts, Deductions_UL_HST, ITC_UL_Sum, Uber_ExemptSales and the three CCA_GST
        /// scripts read this field, so it has to be assigned before them.
        /// </summary>
        public static void Uber_Lyft_1_HST_GSTRate_UL_Script(CurrentContextCS Context)
        {
            string province = Context.GetValueStr("T2125UL_1", "sanCombo61");
            decimal truth0HST = 0.00M;
            // ON short-circuits: the nested tests run only for other values, and rstCondition
            // picks 0.13 for ON at the end.
            bool bon = province == "ON";
            decimal truth0GST = 0.00M;
            if (!bon) {
                bool bnb = province == "NB";
                bool bnl = province == "NL";
                bool bns = province == "NS";
                bool bpe = province == "PE";
                // The eight-code list is checked only when none of the four 0.15 codes matched.
                // Otherwise truth0GST stays 0, which never reaches the result because the 0.15
                // branch below takes over.
                if (!(bnb || bnl || bns || bpe)) {
                    bool bab = province == "AB";
                    bool bbc = province == "BC";
                    bool bmb = province == "MB";
                    bool bnt = province == "NT";
                    bool bnu = province == "NU";
                    bool bqc = province == "QC";
                    bool bsk = province == "SK";
                    bool byt = province == "YT";
                    // A value matching neither list gets 0.13 here, the same rate as ON.
                    truth0GST = (bab || bbc || bmb || bnt || bnu || bqc || bsk || byt) ? 0.05M : 0.13M;
                }
                // NB, NL, NS or PE take 0.15 here; anything else passes on truth0GST, which is
                // 0.05 or 0.13.
                truth0HST = (bnb || bnl || bns || bpe) ? 0.15M : truth0GST; 
            }
            decimal  rstCondition = (bon) ? 0.13M : truth0HST ;
            Context.Assign("Uber_Lyft_1", "HST_GSTRate_UL", Context.CurrentMultiple(), rstCondition);
        }
        /// <summary>
        /// Exempt sales are UL_TotalSalesDiscount minus the sales base implied by the collected
        /// tax, UL_HST / rate rounded to 2 places, floored at 0. With UL_HST of 130 at 0.13, the
        /// base is 1000.00, so sales of 1500 leave 500. UL_HST, HST_GSTRate_UL and
        /// UL_TotalSalesDiscount must be current first.
        /// </summary>
        public static void Uber_Lyft_1_Uber_ExemptSales_Script(CurrentContextCS Context)
        {
            // we need to extract Exept sales from the UL_HST
            decimal TotalSalesDiscount = Context.GetValue("Uber_Lyft_1", "UL_TotalSalesDiscount");
            decimal UL_HST = Context.GetValue("Uber_Lyft_1", "UL_HST");
            decimal HST_GSTRate_UL = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");

            // The quotient is rounded before the subtraction, so 100 / 0.13 = 769.2307… becomes
            // 769.23.
            decimal Stage2 = Context.Divide(UL_HST, HST_GSTRate_UL);
            decimal roundStage2 = Context.Round(Stage2, 2);

            decimal StageFinal = TotalSalesDiscount - roundStage2;

            // If the collected tax implies a base larger than total sales, the difference is
            // negative, and the floor turns it into 0 exempt sales.
            decimal rttExemptSales = Context.Maximum(0, StageFinal);
            
            Context.Assign("Uber_Lyft_1", "Uber_ExemptSales", Context.CurrentMultiple(), rttExemptSales);
        }
        public static void Uber_Lyft_1_BusinessUse_UL_3_Script(CurrentContextCS Context)
        {
            decimal ulBus3 = Context.GetValue("MotorVehicleExpenses_UL", "KMDriven_UL_3");
            decimal ulBusTotal3 = Context.GetValue("MotorVehicleExpenses_UL", "TotalKMDriven_UL_3");
            decimal busUse3 = Context.Divide(ulBus3, ulBusTotal3);

            Context.Assign("Uber_Lyft_1", "BusinessUse_UL_3", Context.CurrentMultiple(), busUse3);
        }
        /// <summary>
        /// Taxable sales are UL_TotalSales minus UL_TaxExemptSales, floored at 0. Both inputs add
        /// the same positive amount when Uber_ManagementFees is negative, so that term cancels
        /// here. For example, with fees of -50, both rise by 50 and taxable sales are unchanged.
        /// </summary>
        public static void Uber_Lyft_1_UL_TaxableSales_Script(CurrentContextCS Context)
        {
            decimal ulTotalSales = Context.GetValue("Uber_Lyft_1", "UL_TotalSales");
            decimal ulTaxExempt = Context.GetValue("Uber_Lyft_1", "UL_TaxExemptSales");
                            
            decimal taxableSales =  ulTotalSales - ulTaxExempt;
            
            decimal result = Context.Maximum(0, taxableSales);
            
            Context.Assign("Uber_Lyft_1", "UL_TaxableSales", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// Exempt sales are Uber_ExemptSales plus the absolute value of T2125UL_3's
        /// Uber_ManagementFees when that field is negative; a zero or positive fee adds nothing.
        /// For example, exempt sales of 500 and fees of -50 give 550.
        /// </summary>
        public static void Uber_Lyft_1_UL_TaxExemptSales_Script(CurrentContextCS Context)
        {
            decimal ubexsales = Context.GetValue("Uber_Lyft_1", "Uber_ExemptSales");
        
            decimal uber_lyft = Context.GetValue("T2125UL_3", "Uber_ManagementFees");
            // Only a negative fee is used, and multiplying by -1 makes it positive, so -50 becomes
            // 50. UL_TotalSales repeats this exact step, which keeps the two fields consistent for
            // UL_TaxableSales.
            bool bEmFee = uber_lyft < 0.00M;
            decimal rttEmFee = 0.00M;
            if (bEmFee) {
                decimal presult= -1;
                rttEmFee = presult * uber_lyft; 
            }
            
            decimal tempult  = bEmFee ? rttEmFee : 0.00M;

            decimal exempSales =  ubexsales + tempult;
        
            Context.Assign("Uber_Lyft_1", "UL_TaxExemptSales", Context.CurrentMultiple(), exempSales);
        
        }

        /// <summary>
        /// Builds the tax-inclusive vehicle cost for suffix 1 that ITC_UL_Sum later turns into a
        /// tax amount. Fuel, maintenance, ZeroEmission, leasing, other and Expense_UL_1 are scaled
        /// by BusinessUse_UL_1; then SupInsurance, ParkExpenses and Tolls are added at full value.
        /// For example, 1000 × 0.8 = 800, plus 100 + 50 + 20, gives 970.
        /// </summary>
        public static void Uber_Lyft_1_ITC_UL_1_Script(CurrentContextCS Context)
        {
            decimal ulFuel1 = Context.GetValue("MotorVehicleExpenses_UL", "Fuel_UL_1");
            decimal ulMaint1 = Context.GetValue("MotorVehicleExpenses_UL", "Maintenance_UL_1");
            decimal ulZero1 = Context.GetValue("MotorVehicleExpenses_UL", "ZeroEmission_UL_1");
            decimal ulLease1 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingCost_UL_1");
            decimal ulOther1 = Context.GetValue("MotorVehicleExpenses_UL", "OtherExp_UL_1");
            decimal ulExpense1 = Context.GetValue("MotorVehicleExpenses_UL", "Expense_UL_1");
            decimal sum1 = ulFuel1 + ulMaint1 + ulZero1 + ulLease1 + ulOther1 + ulExpense1;
            
            decimal ulBusUse1 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_1");
            decimal bus1 = sum1 * ulBusUse1;
            
            decimal ulIns1 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_1");
            // ulExpense1 is reused. Its Expense_UL_1 value is already inside sum1, and from here
            // it holds ParkExpenses_UL_1, which is added unscaled below.
            ulExpense1 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_1");
            decimal ulTolls1 = Context.GetValue("MotorVehicleExpenses_UL", "Tolls_UL_1");
            decimal itcTotal1 = bus1 + ulIns1 + ulExpense1 + ulTolls1;
            
            Context.Assign("Uber_Lyft_1", "ITC_UL_1", Context.CurrentMultiple(), itcTotal1);
        }
        /// <summary>
        /// Total sales are UL_GrossIncome + Lyft_Income + UberAddIncome - UL_HST, plus the absolute
        /// value of a negative Uber_ManagementFees. Subtracting UL_HST removes the five
        /// tax-collected fields that gross income and Lyft_Income contain. For example, 2000 + 1000
        /// + 0 - 130 with fees of -50 gives 2920.
        /// </summary>
        public static void Uber_Lyft_1_UL_TotalSales_Script(CurrentContextCS Context)
        {
            decimal ulGI = Context.GetValue("Uber_Lyft_1", "UL_GrossIncome");
            decimal ulLyft = Context.GetValue("Uber_Lyft_1", "Lyft_Income");
            decimal ulAI = Context.GetValue("Uber_Lyft_1", "UberAddIncome");
            decimal ulGHST = Context.GetValue("Uber_Lyft_1", "UL_HST");

            decimal uber_lyft = Context.GetValue("T2125UL_3", "Uber_ManagementFees");
            bool bEmFee = uber_lyft < 0.00M;
            decimal rttEmFee = 0.00M;
            if (bEmFee) {
                decimal presult= -1;
                rttEmFee = presult * uber_lyft; 
            }
            decimal tempult  = bEmFee ? rttEmFee : 0.00M;
    
            decimal result = (ulGI + ulLyft + ulAI - ulGHST) + tempult;
            Context.Assign("Uber_Lyft_1", "UL_TotalSales", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// The same sum as UL_TotalSales without the management-fee term. Uber_ExemptSales uses
        /// this figure, and UL_TaxExemptSales adds the fee term afterwards, so the fee enters
        /// exempt sales once.
        /// </summary>
        public static void Uber_Lyft_1_UL_TotalSalesDiscount_Script(CurrentContextCS Context)
        {
            decimal ulGI = Context.GetValue("Uber_Lyft_1", "UL_GrossIncome");
            decimal ulLyft = Context.GetValue("Uber_Lyft_1", "Lyft_Income");
            decimal ulAI = Context.GetValue("Uber_Lyft_1", "UberAddIncome");
            decimal ulGHST = Context.GetValue("Uber_Lyft_1", "UL_HST");

            decimal result = (ulGI + ulLyft + ulAI - ulGHST);
            Context.Assign("Uber_Lyft_1", "UL_TotalSalesDiscount", Context.CurrentMultiple(), result);
        }

        
        /// <summary>
        /// The suffix-2 version of ITC_UL_1. The _UL_2 running costs are scaled by
        /// BusinessUse_UL_2, then SupInsurance, ParkExpenses and Tolls for suffix 2 are added
        /// unscaled. The locals keep their suffix-1 names while reading _2 fields.
        /// </summary>
        public static void Uber_Lyft_1_ITC_UL_2_Script(CurrentContextCS Context)
        {
            decimal ulFuel1 = Context.GetValue("MotorVehicleExpenses_UL", "Fuel_UL_2");
            decimal ulMaint1 = Context.GetValue("MotorVehicleExpenses_UL", "Maintenance_UL_2");
            decimal ulZero1 = Context.GetValue("MotorVehicleExpenses_UL", "ZeroEmission_UL_2");
            decimal ulLease1 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingCost_UL_2");
            decimal ulOther1 = Context.GetValue("MotorVehicleExpenses_UL", "OtherExp_UL_2");
            decimal ulExpense1 = Context.GetValue("MotorVehicleExpenses_UL", "Expense_UL_2");
            decimal sum2 = ulFuel1 + ulMaint1 + ulZero1 + ulLease1 + ulOther1 + ulExpense1;

            decimal ulBusUse2 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_2");
            decimal bus2 = sum2 * ulBusUse2;
            
            decimal ulIns2 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_2");
            ulExpense1 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_2");
            decimal ulTolls2 = Context.GetValue("MotorVehicleExpenses_UL", "Tolls_UL_2");
            decimal itcTotal2 = bus2 + ulIns2 + ulExpense1 + ulTolls2;
            
            Context.Assign("Uber_Lyft_1", "ITC_UL_2", Context.CurrentMultiple(), itcTotal2);
        }
        /// <summary>
        /// Tax collected is the sum of UL_Fee10, UL_Other3, UL_Eats3 and Lyft totals 3 and 7. Each
        /// of these is also counted inside UL_GrossIncome or Lyft_Income, which is why
        /// UL_TotalSales and UL_TotalSalesDiscount subtract UL_HST. UL_Total starts from this
        /// value.
        /// </summary>
        public static void Uber_Lyft_1_UL_HST_Script(CurrentContextCS Context)
        {
            decimal ulFee10 = Context.GetValue("Uber_Lyft_1", "UL_Fee10");
            decimal ulOther3 = Context.GetValue("Uber_Lyft_1", "UL_Other3");
            decimal ulGSTFare = Context.GetValue("Uber_Lyft_1", "UL_Eats3");
            decimal ulLyftTotal3 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total3");
            decimal ulLyftTotal7 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total7");
                            
            decimal result = ulFee10 + ulOther3 + ulGSTFare + ulLyftTotal3 + ulLyftTotal7;
                
            Context.Assign("Uber_Lyft_1", "UL_HST", Context.CurrentMultiple(), result);
        }
        /// <summary>
        /// The suffix-3 version of ITC_UL_1, reading the _UL_3 fields and BusinessUse_UL_3. Its
        /// result joins suffixes 1 and 2 in ITC_UL_Sum.
        /// </summary>
        public static void Uber_Lyft_1_ITC_UL_3_Script(CurrentContextCS Context)
        {
            decimal ulFuel1 = Context.GetValue("MotorVehicleExpenses_UL", "Fuel_UL_3");
            decimal ulMaint1 = Context.GetValue("MotorVehicleExpenses_UL", "Maintenance_UL_3");
            decimal ulZero1 = Context.GetValue("MotorVehicleExpenses_UL", "ZeroEmission_UL_3");
            decimal ulLease1 = Context.GetValue("MotorVehicleExpenses_UL", "LeasingCost_UL_3");
            decimal ulOther1 = Context.GetValue("MotorVehicleExpenses_UL", "OtherExp_UL_3");
            decimal ulExpense1 = Context.GetValue("MotorVehicleExpenses_UL", "Expense_UL_3");
            decimal sum3 = ulFuel1 + ulMaint1 + ulZero1 + ulLease1 + ulOther1 + ulExpense1;

            decimal ulBusUse3 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_3");
            decimal bus3 = sum3 * ulBusUse3;
            
            decimal ulIns3 = Context.GetValue("MotorVehicleExpenses_UL", "SupInsurance_UL_3");
            ulExpense1 = Context.GetValue("MotorVehicleExpenses_UL", "ParkExpenses_UL_3");
            decimal ulTolls3 = Context.GetValue("MotorVehicleExpenses_UL", "Tolls_UL_3");
            decimal itcTotal3 = bus3 + ulIns3 + ulExpense1 + ulTolls3;
            
            Context.Assign("Uber_Lyft_1", "ITC_UL_3", Context.CurrentMultiple(), itcTotal3);
        }
        /// <summary>
        /// Tax paid outside the vehicle lines: UL_Deductions3, Lyft total 6, and the three rounded
        /// HST amounts from accounting, telephone and supplies. There is no registrant check here.
        /// The three *HST inputs are already 0 when the Yes box is false, but Deductions3 and total
        /// 6 count regardless.
        /// </summary>
        public static void Uber_Lyft_1_UL_HSTPaid_Script(CurrentContextCS Context)
        {
            decimal ulExpenses1 = Context.GetValue("Uber_Lyft_1", "UL_Deductions3");
            var ulLyftTotal6 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total6");
            var ulAccountHST = Context.GetValue("Uber_Lyft_1", "UL_AccountingHST");
            var ulTelephoneHST = Context.GetValue("Uber_Lyft_1", "UL_TelephoneHST");
            var ulSuppliesHST = Context.GetValue("Uber_Lyft_1", "UL_SuppliesHST");                
            decimal ulExpenses = (ulExpenses1 + ulLyftTotal6 + ulAccountHST + ulTelephoneHST + ulSuppliesHST);
                
            Context.Assign("Uber_Lyft_1", "UL_HSTPaid", Context.CurrentMultiple(), ulExpenses);
        }
        /// <summary>
        /// Converts the tax-inclusive ITC_UL_1..3 into their tax portion with the same rate / (1 +
        /// rate) factor as Deductions_UL_HST; 1130 at 0.13 gives 130. The result is not rounded.
        /// UL_HST_VehicleExpenses passes it on only for registrants.
        /// </summary>
        public static void Uber_Lyft_1_ITC_UL_Sum_Script(CurrentContextCS Context)
        {
            decimal itc1 = Context.GetValue("Uber_Lyft_1", "ITC_UL_1");
            decimal itc2 = Context.GetValue("Uber_Lyft_1", "ITC_UL_2");
            decimal itc3 = Context.GetValue("Uber_Lyft_1", "ITC_UL_3");
            decimal itcTotal = itc1 + itc2 + itc3;

            // Applying ITC credit
            decimal SASHTPer = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL");
            decimal SASHTPerRateInc = SASHTPer + 1;
            decimal ITCPer = Context.Divide(SASHTPer, SASHTPerRateInc);
            decimal itc = itcTotal * ITCPer;

            Context.Assign("Uber_Lyft_1", "ITC_UL_Sum", Context.CurrentMultiple(), itc);
        }
        /// <summary>
        /// Passes ITC_UL_Sum through when GST_Registrant_UL_Yes is true and assigns 0 otherwise.
        /// ITC_UL_Sum is read only inside the true branch.
        /// </summary>
        public static void Uber_Lyft_1_UL_HST_VehicleExpenses_Script(CurrentContextCS Context)
        {
            bool bGST = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
            
            decimal truthcheck = 0.00M;
            if (bGST) {
                truthcheck = Context.GetValue("Uber_Lyft_1", "ITC_UL_Sum");
            }
                
            decimal tempFinalAss = (bGST) ? truthcheck  : 0.00M; 
                            
            Context.Assign("Uber_Lyft_1", "UL_HST_VehicleExpenses", Context.CurrentMultiple(), tempFinalAss);
        }
        /// <summary>
        /// Gates the sum of CCA_GST_1..3 on the Yes box the same way. Each part is already rounded
        /// to 2 places, so the sum carries at most 2 decimals.
        /// </summary>
        public static void Uber_Lyft_1_UL_HST_CCA_Script(CurrentContextCS Context)
        {
            bool gstTruth = Context.GetValueBool("Uber_Lyft_1", "GST_Registrant_UL_Yes");
            decimal tempCalc = 0.00M;
            if (gstTruth) {
                decimal cca1 = Context.GetValue("Uber_Lyft_1", "CCA_GST_1");
                decimal cca2 = Context.GetValue("Uber_Lyft_1", "CCA_GST_2");
                decimal cca3 = Context.GetValue("Uber_Lyft_1", "CCA_GST_3");
                tempCalc = cca1 + cca2 + cca3;
            }
                                    
            decimal bAssignment = (gstTruth) ? tempCalc : 0.00M;
            
            Context.Assign("Uber_Lyft_1", "UL_HST_CCA", Context.CurrentMultiple(), bAssignment);
        }
        
        /// <summary>
        /// GSTPaid_UL_1, capped at rate × 61000 when CCAClass_UL_1 equals 54 and at rate × 36000
        /// when it equals 10.1; for any other class it is taken as entered. The result is scaled by
        /// BusinessUse_UL_1 when that ratio is below 0.90, kept whole at 0.90 or more, and rounded
        /// to 2 places.
        /// </summary>
        public static void Uber_Lyft_1_CCA_GST_1_Script(CurrentContextCS Context)
        {
            decimal ccaClass1 = 0.00M;
            ccaClass1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_1");
            bool classGood = ccaClass1 == 54.00M;
            decimal gstVehTer1 = 0.00M;
            if (!classGood) {
                gstVehTer1 =  Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_1");
            }

            // Example for class 54 at 0.13: 61000 × 0.13 = 7930, so a GSTPaid_UL_1 of 9000 is
            // capped to 7930, while 5000 stays 5000.
            decimal BusAutoTerminalLossTaxInfo_UL_1 = classGood ? 61000.00M : gstVehTer1;
            decimal gstPerc1 = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL"); 
            decimal gstVehTer2 = BusAutoTerminalLossTaxInfo_UL_1 * gstPerc1;

            decimal gstPayCAR1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_1");
            // Class matching is exact decimal equality, so 10.10 matches 10.1 but 10 does not.
            bool bClass1Good = ccaClass1 == 10.1M;
            decimal gstPoss1 = Context.Minimum(gstPayCAR1, gstVehTer2);
            decimal busUse_UL_1 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_1");
            decimal BusAutoTerminalLossTaxInfo_UL_1Rule = bClass1Good ? 36000.00M : BusAutoTerminalLossTaxInfo_UL_1;

            decimal check1 = classGood ? gstPoss1 : gstPayCAR1;

            decimal check2 = 0.00M;
            // Class 10.1 example at 0.13: 36000 × 0.13 = 4680, so a GSTPaid_UL_1 of 6000 becomes
            // 4680. For this class, check2 replaces check1 entirely.
            if (bClass1Good) {
                decimal GSTVehTer = BusAutoTerminalLossTaxInfo_UL_1Rule * gstPerc1;
                check2 = Context.Minimum(gstPayCAR1, GSTVehTer);
            }
            decimal Check_CCA1 = bClass1Good ? check2 : check1;
            // Scaling applies only strictly below 0.90. A ratio of 0.8 turns 7930 into 6344.00,
            // while 0.90 or more keeps the full amount.
            bool bBusUse1Less = busUse_UL_1 < 0.90M;
            decimal truthusse1 = 0.00M;
            if (bBusUse1Less) {
                truthusse1 = Check_CCA1 * busUse_UL_1;
            }                          
            decimal scar1 =  bBusUse1Less ? truthusse1 : Check_CCA1 ;
            
            // Rounding is the last step, after capping and scaling, so UL_HST_CCA adds values
            // already at 2 places.
            decimal roundSCar = Context.Round(scar1, 2);
            Context.Assign("Uber_Lyft_1", "CCA_GST_1", Context.CurrentMultiple(), roundSCar);
        }
        /// <summary>
        /// Total tax paid in one field: UL_HST_VehicleExpenses + UL_HSTPaid + UL_HST_CCA. UL_Total
        /// subtracts the same three inputs one by one, so UL_Total equals UL_HST - UL_HST_Paid -
        /// UL_Instalments.
        /// </summary>
        public static void Uber_Lyft_1_UL_HST_Paid_Script(CurrentContextCS Context)
        {
            var UL_HST_VehicleExpenses = Context.GetValue("Uber_Lyft_1", "UL_HST_VehicleExpenses");
            var UL_HST_Paid = Context.GetValue("Uber_Lyft_1", "UL_HSTPaid");
            var UL_HST_CCA = Context.GetValue("Uber_Lyft_1", "UL_HST_CCA");

            decimal pay1 = (UL_HST_VehicleExpenses + UL_HST_Paid + UL_HST_CCA);

            Context.Assign("Uber_Lyft_1", "UL_HST_Paid", Context.CurrentMultiple(), pay1);
        }
        
        /// <summary>
        /// Suffix-2 copy of CCA_GST_1, reading CCAClass_UL_2, TotalAdditionsUL_2, GSTPaid_UL_2 and
        /// BusinessUse_UL_2. It uses the same 54/61000 and 10.1/36000 branches, the 0.90 cut-off
        /// and rounding to 2 places; its locals keep suffix-1 names.
        /// </summary>
        public static void Uber_Lyft_1_CCA_GST_2_Script(CurrentContextCS Context)
        {
            decimal ccaClass1 = 0.00M;
            ccaClass1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_2");
            bool classGood = ccaClass1 == 54.00M;
            decimal gstVeh2 = 0.00M;
            if (!classGood) {
                gstVeh2 =  Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_2");
            }

            decimal BusAutoTerminalLossTaxInfo_UL_1 = classGood ? 61000.00M : gstVeh2;
            decimal gstPerc1 = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL"); 
            decimal gstVeh3 = BusAutoTerminalLossTaxInfo_UL_1 * gstPerc1;

            decimal gstPayCAR1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_2");
            bool bClass1Good = ccaClass1 == 10.1M;
            decimal gstPoss1 = Context.Minimum(gstPayCAR1, gstVeh3);
            decimal busUse_UL2 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_2");
            decimal BusAutoTerminalLossTaxInfo_UL_1Rule = bClass1Good ? 36000.00M : BusAutoTerminalLossTaxInfo_UL_1;

            decimal check1 = classGood ? gstPoss1 : gstPayCAR1;

            decimal check2 = 0.00M;
            if (bClass1Good) {
                decimal GSTVehTer = BusAutoTerminalLossTaxInfo_UL_1Rule * gstPerc1;
                check2 = Context.Minimum(gstPayCAR1, GSTVehTer);
            }
            decimal Check_CCA_2 = bClass1Good ? check2 : check1;
            bool gstBus2 = busUse_UL2 < 0.90M;
            decimal truth2 = 0.00M;
            if (gstBus2) {
                truth2 = Check_CCA_2 * busUse_UL2;
            }                          
            decimal scar2 =  gstBus2 ? truth2 : Check_CCA_2 ;
            
            decimal gstSolution2 = Context.Round(scar2, 2);
            Context.Assign("Uber_Lyft_1", "CCA_GST_2", Context.CurrentMultiple(), gstSolution2);
        }
        /// <summary>
        /// Suffix-3 copy of the same logic over the _UL_3 fields and BusinessUse_UL_3. Only the
        /// suffix and local names differ from CCA_GST_1.
        /// </summary>
        public static void Uber_Lyft_1_CCA_GST_3_Script(CurrentContextCS Context)
        {
            decimal ccaClass1 = Context.GetValue("MotorVehicleExpenses_UL", "CCAClass_UL_3");
            bool classGood = ccaClass1 == 54.00M;
            decimal scar3 = 0.00M;
            if (!classGood) {
                scar3 =  Context.GetValue("MotorVehicleExpenses_UL", "TotalAdditionsUL_3");
            }

            decimal BusAutoTerminalLossTaxInfo_UL_1 = classGood ? 61000.00M : scar3;
            decimal gstPerccar3 = Context.GetValue("Uber_Lyft_1", "HST_GSTRate_UL"); 
            decimal gstVeh3 = BusAutoTerminalLossTaxInfo_UL_1 * gstPerccar3;

            decimal gstPayCAR1 = Context.GetValue("MotorVehicleExpenses_UL", "GSTPaid_UL_3");
            bool bClass1Good = ccaClass1 == 10.1M;
            decimal gstPosscar3 = Context.Minimum(gstPayCAR1, gstVeh3);
            decimal busUse_UL3 = Context.GetValue("Uber_Lyft_1", "BusinessUse_UL_3");
            decimal BusAutoTerminalLossTaxInfo_UL_1Rule = bClass1Good ? 36000.00M : BusAutoTerminalLossTaxInfo_UL_1;

            decimal check1 = classGood ? gstPosscar3 : gstPayCAR1;

            decimal check2 = 0.00M;
            if (bClass1Good) {
                decimal GSTVehTer = BusAutoTerminalLossTaxInfo_UL_1Rule * gstPerccar3;
                check2 = Context.Minimum(gstPayCAR1, GSTVehTer);
            }
            decimal Check_CCA_3 = bClass1Good ? check2 : check1;
            bool gstBus3 = busUse_UL3 < 0.90M;
            decimal truth3 = 0.00M;
            if (gstBus3) {
                truth3 = Check_CCA_3 * busUse_UL3;
            }                          
            decimal gstResult =  gstBus3 ? truth3 : Check_CCA_3 ;
            
            decimal roundscar3 = Context.Round(gstResult, 2);
            Context.Assign("Uber_Lyft_1", "CCA_GST_3", Context.CurrentMultiple(), roundscar3);
        }
        /// <summary>
        /// Net tax owing: UL_HST less UL_HSTPaid, UL_Instalments, UL_HST_VehicleExpenses and
        /// UL_HST_CCA. It is not floored, so a negative result is kept. For example, 500 - 120 -
        /// 100 - 80 - 60 = 140.
        /// </summary>
        public static void Uber_Lyft_1_UL_Total_Script(CurrentContextCS Context)
        {
            decimal ulHSTTax = Context.GetValue("Uber_Lyft_1", "UL_HST");
            decimal ulHSTPaid = Context.GetValue("Uber_Lyft_1", "UL_HSTPaid");
            decimal ulInstalments = Context.GetValue("Uber_Lyft_1", "UL_Instalments");
            decimal ulHSTVehEx = Context.GetValue("Uber_Lyft_1", "UL_HST_VehicleExpenses");
            decimal ulHST_CCA = Context.GetValue("Uber_Lyft_1", "UL_HST_CCA");
            decimal ulTotal =  ulHSTTax - ulHSTPaid - ulInstalments - ulHSTVehEx - ulHST_CCA;

            Context.Assign("Uber_Lyft_1", "UL_Total", Context.CurrentMultiple(), ulTotal);
        }

        /// <summary>
        /// Stores the constant 0 in UberLyftNoPrint1 on every call and reads nothing.
        /// </summary>
        public static void Uber_Lyft_1_UberLyftNoPrint1_Script(CurrentContextCS Context)
        {
            decimal uberLyftNoPrint = 0.00M;
            
            Context.Assign("Uber_Lyft_1", "UberLyftNoPrint1", Context.CurrentMultiple(), uberLyftNoPrint);
        }
        
        /// <summary>
        /// True when any of UL_GrossIncome, UL_Lyft_Total9 or UberAddIncome is above 0. Each is
        /// tested separately, so unlike Diag_UL_GST, a negative value in one cannot cancel a
        /// positive value in another.
        /// </summary>
        public static void Uber_Lyft_1_Uber_LyftPrint1_Script(CurrentContextCS Context)
        {
            decimal ulGrossIncome = Context.GetValue("Uber_Lyft_1", "UL_GrossIncome");
            bool grossTruth = ulGrossIncome > 0.00M;

            decimal ulLyft9 = Context.GetValue("Uber_Lyft_1", "UL_Lyft_Total9");
            bool lyftTruth = ulLyft9 > 0.00M;

            decimal ubenlyfAddInc = Context.GetValue("Uber_Lyft_1", "UberAddIncome");
            bool extraIncTru = ubenlyfAddInc > 0.00M;
            bool printUberLyft = (grossTruth || lyftTruth || extraIncTru);
        
            Context.Assign("Uber_Lyft_1", "Uber_LyftPrint1", Context.CurrentMultiple(), printUberLyft);
        }

        /// <summary>
        /// Draws the English layout top to bottom through IPrint: header lines, then sections
        /// opened by DrawRectangle with a title, labels via DrawString and entry areas via
        /// FillUserEntryField. A single closing run of DrawLine calls draws every underline and
        /// divider. It reads no context values; all coordinates and text are literals.
        /// </summary>
        public static void Uber_Lyft_1_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
        
            // sf is changed in place, and every later DrawString uses the Alignment last assigned.
            // Moving a call across one of the Alignment changes therefore changes its placement,
            // and the caller gets sf back with Near and Center set.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("UBER/LYFT Income and Expenses", TaxElementsEx.TaxFonts.Font59, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50.0F, 27.0F, 720.0F, 30.0F), sf);
            g.DrawString("Tax Summary for the period . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 70.0F, 340.0F, 16.0F), sf);
            // Fields and underlines are paired by coordinates. This 94-wide field at y 70 matches
            // the DrawLine from 394 to 488 at y 85, that is from x to x + width at y + 15. Moving
            // a field means moving its line in the DrawLine block too.
            g.FillUserEntryField(394, 70, 94, 16);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("to ", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500.0F, 70.0F, 33.0F, 16.0F), sf);
            g.FillUserEntryField(549, 70, 94, 16);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Business Name . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 97.0F, 340.0F, 16.0F), sf);
            g.DrawString("Are you GST/HST registrant? . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 125.0F, 340.0F, 16.0F), sf);
            g.DrawString("Yes", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(433.0F, 125.0F, 28.0F, 16.0F), sf);
            g.DrawString("No", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500.0F, 125.0F, 28.0F, 16.0F), sf);
            // Far alignment places the number label against its field at x 649. Near is restored
            // after the next section box.
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("GST/HST Number", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(528.0F, 126.0F, 115.0F, 16.0F), sf);
            g.FillUserEntryField(649, 126, 122, 16);
            // Opens the first titled section. The rows that follow, 24 units apart from y 234, run
            // until the next DrawRectangle.
            g.DrawRectangle(47, 174, 724, 480, 2, 0, "UBER Income and Expenses: Please enter the information from Tax Summary as provided by Uber", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("UBER TRIPS - FARES", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0F, 210.0F, 186.0F, 16.0F), sf);
            g.DrawString("OTHER INCOME BREAKDOWN", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(423.0F, 210.0F, 255.0F, 16.0F), sf);
            // Left-column rows have labels at x 48 and fields at x 271, while right-column rows
            // have labels at x 423 and fields at x 661. Rows step 24, so inserting a row means
            // shifting the y of every row below it and of their underlines.
            g.DrawString("Gross Uber trip fares . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 234.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 234, 81, 16);
            g.DrawString("Referral/Incentives . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 234.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(661, 234, 81, 16);
            g.DrawString("Green surcharge . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 258.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 258, 81, 16);
            g.DrawString("Miscellaneous . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 258.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(661, 258, 81, 16);
            g.DrawString("Booking fee . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 282.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 282, 81, 16);
            g.DrawString("GST/HST Collected . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 282.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(661, 282, 81, 16);
            g.DrawString("Regulatory recovery fee . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 306.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 306, 81, 16);
            // The Total row has no FillUserEntryField call, but its underline at y 321 is still
            // drawn in the DrawLine block.
            g.DrawString("Total . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(423.0F, 306.0F, 210.0F, 16.0F), sf);
            g.DrawString("Airport fee . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 330.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 330, 81, 16);
            g.DrawString("SHOPPING", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(423.0F, 349.0F, 255.0F, 16.0F), sf);
            g.DrawString("Split fare fee . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 354.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 354, 81, 16);
            g.DrawString("Shopping Reimbursements . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 373.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(661, 373, 81, 16);
            g.DrawString("Miscellaneous . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 378.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 378, 81, 16);
            g.DrawString("Tolls . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 402.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 402, 81, 16);
            g.DrawString("Tips . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 426.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 426, 81, 16);
            g.DrawString("OTHER POTENTIAL DEDUCTIONS", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(423.0F, 435.0F, 275.0F, 16.0F), sf);
            g.DrawString("GST/HST from riders . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 450.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 450, 81, 16);
            g.DrawString("Service Fee . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 459.0F, 230.0F, 16.0F), sf);
            g.FillUserEntryField(661, 459, 81, 16);
            g.DrawString("Other amounts . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 483.0F, 230.0F, 16.0F), sf);
            g.FillUserEntryField(661, 483, 81, 16);
            g.DrawString("UBER EATS - FARES", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0F, 495.0F, 186.0F, 16.0F), sf);
            g.DrawString("GST/HST Paid . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 507.0F, 230.0F, 16.0F), sf);
            g.FillUserEntryField(661, 507, 81, 16);
            g.DrawString("Uber Eats fares . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 519.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 519, 81, 16);
            g.DrawString("Discount in Fee (report positive value) .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 531.0F, 236.0F, 16.0F), sf);
            g.FillUserEntryField(661, 531, 81, 16);
            g.DrawString("Tips . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 543.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 543, 81, 16);
            g.DrawString("GST/HST from uber . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 567.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 567, 81, 16);
            g.DrawString("On Trip Mileage . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 579.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(661, 579, 81, 16);
            g.DrawString("On Line Mileage . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(423.0F, 603.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(661, 603, 81, 16);
            // A caption with no field of its own; the underline at x 271, y 630 sits under it at y
            // + 15.
            g.DrawString("Gross Income Including GST/HST", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0F, 615.0F, 210.0F, 16.0F), sf);
            
            // Opens the grid section: eight label rows, each with four fields at x 320, 410, 501
            // and 594 under the headers drawn next. The fifth header column at 693 has no fields;
            // only underlines at x 686 mark it.
            g.DrawRectangle(48, 681, 724, 283, 2, 0, "LYFT/HOPP: Please enter the information from Tax Summary as provided by LYFT OR HOPP", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            // Headers are centred over 70-wide rectangles, and Near is set again before the row
            // labels.
            g.DrawString("Q1", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(327.0F, 707.0F, 70.0F, 16.0F), sf);
            g.DrawString("Q2", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 707.0F, 70.0F, 16.0F), sf);
            g.DrawString("Q3", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(505.0F, 707.0F, 70.0F, 16.0F), sf);
            g.DrawString("Q4", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(599.0F, 707.0F, 70.0F, 16.0F), sf);
            g.DrawString("Total", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(693.0F, 707.0F, 70.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // The first grid row. Each row repeats the same four FillUserEntryField x positions 24
            // units lower than the one before.
            g.DrawString("Gross fares . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 737.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 737, 81, 16);
            g.FillUserEntryField(410, 737, 81, 16);
            g.FillUserEntryField(501, 737, 81, 16);
            g.FillUserEntryField(594, 737, 81, 16);
            g.DrawString("Bonuses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 761.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 761, 81, 16);
            g.FillUserEntryField(410, 761, 81, 16);
            g.FillUserEntryField(501, 761, 81, 16);
            g.FillUserEntryField(594, 761, 81, 16);
            g.DrawString("Tips . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 785.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 785, 81, 16);
            g.FillUserEntryField(410, 785, 81, 16);
            g.FillUserEntryField(501, 785, 81, 16);
            g.FillUserEntryField(594, 785, 81, 16);
            g.DrawString("Lyft and 3rd party fees . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 809.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 809, 81, 16);
            g.FillUserEntryField(410, 809, 81, 16);
            g.FillUserEntryField(501, 809, 81, 16);
            g.FillUserEntryField(594, 809, 81, 16);
            g.DrawString("GST/HST received from passengers . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 833.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 833, 81, 16);
            g.FillUserEntryField(410, 833, 81, 16);
            g.FillUserEntryField(501, 833, 81, 16);
            g.FillUserEntryField(594, 833, 81, 16);
            g.DrawString("GST/HST received on bonuses . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 857.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 857, 81, 16);
            g.FillUserEntryField(410, 857, 81, 16);
            g.FillUserEntryField(501, 857, 81, 16);
            g.FillUserEntryField(594, 857, 81, 16);
            g.DrawString("GST/HST paid on Lyft and 3rd party fees . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 881.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 881, 81, 16);
            g.FillUserEntryField(410, 881, 81, 16);
            g.FillUserEntryField(501, 881, 81, 16);
            g.FillUserEntryField(594, 881, 81, 16);
            g.DrawString("Tolls (reported as Motor Vehicle expenses) . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 905.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 905, 81, 16);
            g.FillUserEntryField(410, 905, 81, 16);
            g.FillUserEntryField(501, 905, 81, 16);
            g.FillUserEntryField(594, 905, 81, 16);
            // The final grid row has only a label; its underline exists only in the x 686 column,
            // at y 944.
            g.DrawString("Total Earnings including GST/HST", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50.0F, 929.0F, 625.0F, 16.0F), sf);
            // A single-row section: one label and one field at x 686, matched by the line at y
            // 1022 and the short divider at x 749.
            g.DrawRectangle(48, 984, 724, 50, 2, 0, "Income from other similar business (including GST/HST)", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            g.DrawString("Additonal Income which is not declared anywhere . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1007.0F, 630.0F, 16.0F), sf);
            g.FillUserEntryField(686, 1007, 81, 16);
            // The expense section has three column headings. Each expense row has fields at x 423
            // and 562, while the third column at x 686 gets only underlines.
            g.DrawRectangle(47, 1054, 724, 230, 2, 0, "Expenses which are not part of these statements", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            g.DrawString("Gross expenses (including GST/HST)", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(394.0F, 1078.0F, 128.0F, 48.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("GST/HST portion of expenses", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(539.0F, 1078.0F, 128.0F, 48.0F), sf);
            g.DrawString("Net expense ", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(673.0F, 1078.0F, 95.0F, 48.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Professional fees (includes legal and accounting fees) . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1141.0F, 351.0F, 16.0F), sf);
            g.FillUserEntryField(423, 1141, 81, 16);
            g.FillUserEntryField(562, 1141, 81, 16);
            g.DrawString("Telephone . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1165.0F, 351.0F, 16.0F), sf);
            g.FillUserEntryField(423, 1165, 81, 16);
            g.FillUserEntryField(562, 1165, 81, 16);
            g.DrawString("Supplies . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1189.0F, 351.0F, 16.0F), sf);
            g.FillUserEntryField(423, 1189, 81, 16);
            g.FillUserEntryField(562, 1189, 81, 16);
            // These two rows have labels only. The total row gets an underline at x 423, y 1252;
            // the row before it gets none.
            g.DrawString("Motor Vehicle Expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1213.0F, 351.0F, 16.0F), sf);
            g.DrawString("Total gross expenses . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1237.0F, 359.0F, 16.0F), sf);
            // The last section holds rate, sales and tax rows, with fields at x 414 and at x 328
            // for the three indented rows. The rate label has no field or underline, while the two
            // label-only total rows get underlines at y 1609 and 1657.
            g.DrawRectangle(47, 1308, 724, 380, 2, 0, "SALES TAX BREAKDOWN: GST/HST Return must be filed separately from income tax return", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            g.DrawString("GST/HST return must be filed by logging online on CRA's website. The GST/HST return is filed seperately from the income tax return.", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53.0F, 1336.0F, 675.0F, 32.0F), sf);
            g.DrawString("Applicable GST/HST rate . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0F, 1384.0F, 200.0F, 16.0F), sf);
            g.DrawString("Taxable sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1422.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1422, 81, 16);
            g.DrawString("Tax exempt sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1447.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1447, 81, 16);
            g.DrawString("Total sales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1471.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1471, 81, 16);
            g.DrawString("GST/HST Collected . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0F, 1495.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1495, 81, 16);
            g.DrawString("GST/HST paid out . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76.0F, 1519.0F, 250.0F, 16.0F), sf);
            g.FillUserEntryField(328, 1519, 81, 16);
            g.DrawString("GST/HST paid out on vehicle expenses . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76.0F, 1543.0F, 250.0F, 16.0F), sf);
            g.FillUserEntryField(328, 1543, 81, 16);
            g.DrawString("GST/HST paid on purchase of the car . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76.0F, 1567.0F, 250.0F, 16.0F), sf);
            g.FillUserEntryField(328, 1567, 81, 16);
            g.DrawString("Total GST/HST paid out . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(66.0F, 1594.0F, 342.0F, 16.0F), sf);
            g.DrawString("Instalments . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1618.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1618, 81, 16);
            g.DrawString("Tax owing to Government . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52.0F, 1642.0F, 356.0F, 16.0F), sf);
            // Underline block. Each horizontal line spans a field's width at its y + 15, and each
            // vertical line sits at x + 63 inside an 81-wide column, spanning that column's rows.
            // For example, 271 + 63 = 334 and 686 + 63 = 749.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 394, 85, 488, 85);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 549, 85, 643, 85);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 649, 141, 771, 141);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 249, 352, 249);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 273, 352, 273);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 297, 352, 297);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 321, 352, 321);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 345, 352, 345);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 369, 352, 369);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 393, 352, 393);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 417, 352, 417);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 441, 352, 441);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 465, 352, 465);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 489, 352, 489);
            // Divider at x 334 from y 234 to 490, running through the left-column fields of the
            // first section.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 334, 234, 334, 490);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 249, 742, 249);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 273, 742, 273);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 297, 742, 297);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 321, 742, 321);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 388, 742, 388);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 412, 742, 412);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 724, 234, 724, 413);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 474, 742, 474);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 498, 742, 498);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 522, 742, 522);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 546, 742, 546);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 570, 742, 570);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 724, 459, 724, 571);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 534, 352, 534);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 558, 352, 558);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 582, 352, 582);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 606, 352, 606);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 630, 352, 630);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 334, 519, 334, 631);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 594, 742, 594);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 618, 742, 618);
            // The grid underlines are not listed in row order; a row's lines at x 320, 410, 501
            // and 594 can appear in different parts of this block. Search by y (752 to 920, step
            // 24) when moving a row.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 752, 401, 752);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 776, 401, 776);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 776, 491, 776);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 776, 582, 776);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 776, 675, 776);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 800, 401, 800);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 824, 401, 824);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 848, 401, 848);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 872, 401, 872);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 872, 491, 872);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 872, 582, 872);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 872, 675, 872);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 896, 401, 896);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 920, 401, 920);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 383, 737, 383, 921);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 752, 491, 752);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 800, 491, 800);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 824, 491, 824);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 848, 491, 848);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 896, 491, 896);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 920, 491, 920);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 473, 737, 473, 921);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 752, 582, 752);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 800, 582, 800);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 824, 582, 824);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 848, 582, 848);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 896, 582, 896);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 920, 582, 920);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 564, 737, 564, 921);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 752, 675, 752);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 800, 675, 800);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 824, 675, 824);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 848, 675, 848);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 896, 675, 896);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 920, 675, 920);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 657, 737, 657, 921);
            // The x 686 column gets nine underlines, one per grid row plus the label-only row at
            // 944. Its divider at x 749 runs to 945.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 752, 767, 752);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 776, 767, 776);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 800, 767, 800);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 824, 767, 824);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 848, 767, 848);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 872, 767, 872);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 896, 767, 896);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 920, 767, 920);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 944, 767, 944);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 749, 737, 749, 945);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1022, 767, 1022);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 749, 1007, 749, 1023);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1156, 504, 1156);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1180, 504, 1180);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1204, 504, 1204);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 486, 1141, 486, 1205);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 562, 1156, 643, 1156);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 562, 1180, 643, 1180);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 562, 1204, 643, 1204);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 625, 1141, 625, 1205);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1156, 767, 1156);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1180, 767, 1180);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1204, 767, 1204);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 749, 1141, 749, 1205);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1252, 504, 1252);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 486, 1237, 486, 1253);
            // Sales-section lines: y 1437 to 1510 under the x 414 fields, 1534 to 1582 under the x
            // 328 fields, and 1609 to 1657 for the last three rows.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1437, 495, 1437);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1462, 495, 1462);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1486, 495, 1486);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1510, 495, 1510);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 477, 1422, 477, 1511);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1534, 409, 1534);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1558, 409, 1558);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1582, 409, 1582);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 391, 1519, 391, 1583);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1609, 495, 1609);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1633, 495, 1633);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1657, 495, 1657);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 477, 1594, 477, 1658);
        }
        /// <summary>
        /// French counterpart of Paint with the same structure: header, titled sections, labels,
        /// fields, then one closing block of DrawLine calls. Its sections sit higher (first box at
        /// y 158 instead of 174, grid rows from 692 instead of 737), so coordinates cannot be
        /// copied between the two methods. Each underline still sits at its field's y + 15.
        /// </summary>
        public static void Uber_Lyft_1_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
            
            // The same shared-StringFormat rule as Paint applies: Alignment changes persist across
            // the following DrawString calls, and sf is left at Near and Center.
            sf.Alignment = System.Drawing.StringAlignment.Near;
            sf.LineAlignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Revenus et dépenses pour UBER/LYFT", TaxElementsEx.TaxFonts.Font59, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50.0F, 27.0F, 720.0F, 26.0F), sf);
            g.DrawString("Sommaire fiscal pour la période . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 70.0F, 340.0F, 16.0F), sf);
            g.FillUserEntryField(394, 70, 94, 16);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("à", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(500.0F, 70.0F, 33.0F, 16.0F), sf);
            g.FillUserEntryField(549, 70, 94, 16);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("Nom de l'entreprise . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 97.0F, 340.0F, 16.0F), sf);
            g.DrawString("Êtes-vous inscrit à la TPS/TVH? . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 125.0F, 340.0F, 16.0F), sf);
            g.DrawString("Oui", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(418.0F, 126.0F, 28.0F, 16.0F), sf);
            g.DrawString("Non", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(478.0F, 125.0F, 28.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Far;
            g.DrawString("Numéro de TPS/TVH", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(512.0F, 126.0F, 131.0F, 16.0F), sf);
            g.FillUserEntryField(649, 126, 122, 16);
            // The first section's rows start at y 212 and step 24, with fields at x 271 and 661 as
            // in the English layout.
            g.DrawRectangle(47, 158, 724, 471, 2, 0, "Revenus et dépenses pour UBER/LYFT: Veuillez inscrire les informations du sommaire fiscal provenant de Uber", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            g.DrawString("TRAJETS UBER - TARIFS", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0F, 188.0F, 186.0F, 16.0F), sf);
            g.DrawString("RÉPARTITION DES AUTRES REVENUS", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(415.0F, 188.0F, 255.0F, 16.0F), sf);
            g.DrawString("Tarifs bruts des trajets Uber . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 212.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 212, 81, 16);
            g.DrawString("Recommandations/Incitations . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 212.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 212, 81, 16);
            g.DrawString("Surcharge verte . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 236.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 236, 81, 16);
            g.DrawString("Divers . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 236.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 236, 81, 16);
            g.DrawString("Frais de réservation . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 260.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 260, 81, 16);
            g.DrawString("TPS/TVH perçue . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 260.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 260, 81, 16);
            g.DrawString("Frais de recouvrement réglementaire", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 284.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 284, 81, 16);
            g.DrawString("Total . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(415.0F, 284.0F, 240.0F, 16.0F), sf);
            g.DrawString("Frais de l'aéroport . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 308.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 308, 81, 16);
            // Here the right-column heading shares y 332 with the left-column row, whereas Paint
            // draws its heading at 349.
            g.DrawString("SHOPPING . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(415.0F, 332.0F, 240.0F, 16.0F), sf);
            g.DrawString("Frais de fractionnement du tarif . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 332.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 332, 81, 16);
            g.DrawString("Remboursements du shopping . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 356.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 356, 81, 16);
            g.DrawString("Divers . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 356.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 356, 81, 16);
            g.DrawString("Péages . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 380.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 380, 81, 16);
            g.DrawString("Pourboires . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 404.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 404, 81, 16);
            g.DrawString("AUTRES DÉDUCTIONS POTENTIELLES", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(415.0F, 418.0F, 275.0F, 16.0F), sf);
            g.DrawString("TPS/TVH des voyageurs . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 428.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 428, 81, 16);
            g.DrawString("Frais de service . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 442.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 442, 81, 16);
            g.DrawString("Autre montants . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 466.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 466, 81, 16);
            g.DrawString("UBER EATS - TARIFS . . . . .", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0F, 473.0F, 186.0F, 16.0F), sf);
            g.DrawString("TPS/TVH payée . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 490.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 490, 81, 16);
            g.DrawString("Tarifs du Uber Eats . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 497.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 497, 81, 16);
            g.DrawString("Rabais du tarif (déclarer la valeur négative)", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 514.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 514, 81, 16);
            g.DrawString("Pourboires . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 521.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 521, 81, 16);
            g.DrawString("TPS/TVH provenant de Uber . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(48.0F, 545.0F, 210.0F, 16.0F), sf);
            g.FillUserEntryField(271, 545, 81, 16);
            g.DrawString("Kilométrage sur le trajet . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 562.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 562, 81, 16);
            g.DrawString("Kilométrage en ligne . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 586.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(661, 586, 81, 16);
            g.DrawString("Revenu brut", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(48.0F, 593.0F, 210.0F, 16.0F), sf);
            g.DrawRectangle(48, 637, 724, 277, 2, 0, "LYFT/HOPP\u00A0: Veuillez saisir les informations figurant dans le récapitulatif fiscal fourni par LYFT OU HOPP", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Q1", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(327.0F, 662.0F, 70.0F, 16.0F), sf);
            g.DrawString("Q2", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(415.0F, 662.0F, 70.0F, 16.0F), sf);
            g.DrawString("Q3", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(505.0F, 662.0F, 70.0F, 16.0F), sf);
            g.DrawString("Q4", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(599.0F, 662.0F, 70.0F, 16.0F), sf);
            g.DrawString("Total", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(693.0F, 662.0F, 70.0F, 16.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // Grid rows start at y 692, with four fields per row at x 320, 410, 501 and 594, the
            // same columns as Paint.
            g.DrawString("Salaires bruts . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 692.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 692, 81, 16);
            g.FillUserEntryField(410, 692, 81, 16);
            g.FillUserEntryField(501, 692, 81, 16);
            g.FillUserEntryField(594, 692, 81, 16);
            g.DrawString("Primes . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 716.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 716, 81, 16);
            g.FillUserEntryField(410, 716, 81, 16);
            g.FillUserEntryField(501, 716, 81, 16);
            g.FillUserEntryField(594, 716, 81, 16);
            g.DrawString("Pourboires . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 740.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 740, 81, 16);
            g.FillUserEntryField(410, 740, 81, 16);
            g.FillUserEntryField(501, 740, 81, 16);
            g.FillUserEntryField(594, 740, 81, 16);
            g.DrawString("Frais de Lyft et de tiers . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 764.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 764, 81, 16);
            g.FillUserEntryField(410, 764, 81, 16);
            g.FillUserEntryField(501, 764, 81, 16);
            g.FillUserEntryField(594, 764, 81, 16);
            g.DrawString("TPS/TVH reçue des passagers . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 788.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 788, 81, 16);
            g.FillUserEntryField(410, 788, 81, 16);
            g.FillUserEntryField(501, 788, 81, 16);
            g.FillUserEntryField(594, 788, 81, 16);
            g.DrawString("TPS/TVH reçue sur les primes . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 812.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 812, 81, 16);
            g.FillUserEntryField(410, 812, 81, 16);
            g.FillUserEntryField(501, 812, 81, 16);
            g.FillUserEntryField(594, 812, 81, 16);
            g.DrawString("TPS/TVH payée sur les frais de Lyft et de tiers", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 836.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 836, 81, 16);
            g.FillUserEntryField(410, 836, 81, 16);
            g.FillUserEntryField(501, 836, 81, 16);
            g.FillUserEntryField(594, 836, 81, 16);
            g.DrawString("Péages . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 860.0F, 266.0F, 16.0F), sf);
            g.FillUserEntryField(320, 860, 81, 16);
            g.FillUserEntryField(410, 860, 81, 16);
            g.FillUserEntryField(501, 860, 81, 16);
            g.FillUserEntryField(594, 860, 81, 16);
            g.DrawString("Revenu total incluant TPS/TVH", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(50.0F, 884.0F, 266.0F, 16.0F), sf);
            g.DrawRectangle(48, 941, 724, 50, 2, 0, "Revenu provenant d'autres sources (incluant TPS/TVH)", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            g.DrawString("Revenu additionnel pas déclaré ailleurs", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 964.0F, 630.0F, 16.0F), sf);
            g.FillUserEntryField(686, 964, 81, 16);
            g.DrawRectangle(47, 1013, 724, 230, 2, 0, "Dépenses qui ne font pas partie de ces relevés", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            g.DrawString("Dépenses imposables (incluant TPS / TVH)", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(394.0F, 1037.0F, 128.0F, 48.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Center;
            g.DrawString("Part de la TPS/TVH dans les dépenses", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(539.0F, 1037.0F, 128.0F, 48.0F), sf);
            g.DrawString("Dépenses totales", TaxElementsEx.TaxFonts.Font6, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(673.0F, 1037.0F, 95.0F, 48.0F), sf);
            sf.Alignment = System.Drawing.StringAlignment.Near;
            // This label gets a 32-high rectangle, giving room for two lines. Its field stays 16
            // high at y 1100, and the next row starts at 1140 rather than 1124.
            g.DrawString("Honoraires professionnels (y compris les frais comptables et juridiques) . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1100.0F, 351.0F, 32.0F), sf);
            g.FillUserEntryField(423, 1100, 81, 16);
            g.FillUserEntryField(562, 1100, 81, 16);
            g.DrawString("Téléphone . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1140.0F, 351.0F, 16.0F), sf);
            g.FillUserEntryField(423, 1140, 81, 16);
            g.FillUserEntryField(562, 1140, 81, 16);
            g.DrawString("Fournitures . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1164.0F, 351.0F, 16.0F), sf);
            g.FillUserEntryField(423, 1164, 81, 16);
            g.FillUserEntryField(562, 1164, 81, 16);
            g.DrawString("Dépenses relatives aux véhicules à moteur . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1188.0F, 351.0F, 16.0F), sf);
            g.DrawString("Total du revenu . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(50.0F, 1212.0F, 338.0F, 16.0F), sf);
            // Sales section with rows from y 1384. The paid-out fields are at x 328, except the
            // car row at x 333, whose underline runs from 333 to 414.
            g.DrawRectangle(47, 1270, 724, 388, 2, 0, "RÉPARTITION DE LA TAXE DE VENTE: Déclaration de TPS/TVH doit être déposée séparément", TaxElementsEx.TaxFonts.Font5, TaxElementsEx.TaxColors.Color1, TaxElementsEx.TaxColors.Color2, TaxElementsEx.TaxColors.Color3, 1);
            g.DrawString("La déclaration deTPS/TVH doit être déposée en se connectant sur le site web de l'ARC. La déclaration de TPS/TVH est produite séparément de la déclaration d'impôt sur le revenu.", TaxElementsEx.TaxFonts.Font12, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(53.0F, 1298.0F, 709.0F, 32.0F), sf);
            g.DrawString("Taux de TPS/TVH applicable . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0F, 1346.0F, 200.0F, 16.0F), sf);
            g.DrawString("Ventes taxables . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1384.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1384, 81, 16);
            g.DrawString("Ventes exonérées d'impôts . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1409.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1409, 81, 16);
            g.DrawString("Ventes totales . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1433.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1433, 81, 16);
            g.DrawString("TPS/TVH collectée . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(53.0F, 1457.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1457, 81, 16);
            g.DrawString("TPS/TVH payée . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76.0F, 1481.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(328, 1481, 81, 16);
            // Another 32-high label rectangle, so the following row moves down to y 1545.
            g.DrawString("TPS/TVH payée sur les dépenses liées aux véhicules . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76.0F, 1505.0F, 240.0F, 32.0F), sf);
            g.FillUserEntryField(328, 1505, 81, 16);
            g.DrawString("TPS/TVH payée à l'achat de la voiture . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(76.0F, 1545.0F, 240.0F, 16.0F), sf);
            g.FillUserEntryField(333, 1545, 81, 16);
            g.DrawString("Total de la TPS/TVH payée . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(66.0F, 1572.0F, 342.0F, 16.0F), sf);
            g.DrawString("Versements . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Black, new System.Drawing.RectangleF(52.0F, 1596.0F, 356.0F, 16.0F), sf);
            g.FillUserEntryField(414, 1596, 81, 16);
            g.DrawString("Impôt dû au gouvernement . . . . . . . . . . . . . . . . . . . . . . . . . . . . .", TaxElementsEx.TaxFonts.Font4, System.Drawing.Brushes.Navy, new System.Drawing.RectangleF(52.0F, 1620.0F, 356.0F, 16.0F), sf);
            // Underline block with the same pairing rule as Paint: a horizontal line at field y +
            // 15 across the field's width, and vertical dividers at x + 63.
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 394, 85, 488, 85);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 549, 85, 643, 85);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 649, 141, 771, 141);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 227, 352, 227);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 251, 352, 251);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 275, 352, 275);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 299, 352, 299);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 323, 352, 323);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 347, 352, 347);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 371, 352, 371);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 395, 352, 395);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 419, 352, 419);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 443, 352, 443);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 467, 352, 467);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 334, 212, 334, 468);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 227, 742, 227);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 251, 742, 251);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 275, 742, 275);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 299, 742, 299);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 371, 742, 371);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 395, 742, 395);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 724, 212, 724, 396);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 457, 742, 457);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 481, 742, 481);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 505, 742, 505);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 529, 742, 529);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 553, 742, 553);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 724, 442, 724, 554);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 512, 352, 512);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 536, 352, 536);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 560, 352, 560);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 584, 352, 584);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 271, 608, 352, 608);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 334, 497, 334, 609);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 577, 742, 577);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 661, 601, 742, 601);
            // The grid underlines run from y 707 to 875, plus the total column's line at 899. Each
            // is 45 units above its Paint counterpart (752 → 707, 944 → 899).
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 707, 401, 707);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 731, 401, 731);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 731, 491, 731);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 731, 582, 731);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 731, 675, 731);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 755, 401, 755);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 779, 401, 779);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 803, 401, 803);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 827, 401, 827);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 827, 491, 827);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 827, 582, 827);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 827, 675, 827);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 851, 401, 851);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 320, 875, 401, 875);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 383, 692, 383, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 707, 491, 707);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 755, 491, 755);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 779, 491, 779);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 803, 491, 803);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 851, 491, 851);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 410, 875, 491, 875);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 473, 692, 473, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 707, 582, 707);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 755, 582, 755);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 779, 582, 779);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 803, 582, 803);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 851, 582, 851);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 501, 875, 582, 875);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 564, 692, 564, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 707, 675, 707);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 755, 675, 755);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 779, 675, 779);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 803, 675, 803);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 851, 675, 851);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 594, 875, 675, 875);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 657, 692, 657, 876);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 707, 767, 707);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 731, 767, 731);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 755, 767, 755);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 779, 767, 779);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 803, 767, 803);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 827, 767, 827);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 851, 767, 851);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 875, 767, 875);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 899, 767, 899);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 749, 692, 749, 900);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 979, 767, 979);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 749, 964, 749, 980);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1115, 504, 1115);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1155, 504, 1155);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1179, 504, 1179);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 486, 1100, 486, 1180);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 562, 1115, 643, 1115);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 562, 1155, 643, 1155);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 562, 1179, 643, 1179);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 625, 1100, 625, 1180);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1115, 767, 1115);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1155, 767, 1155);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 686, 1179, 767, 1179);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 749, 1100, 749, 1180);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 423, 1227, 504, 1227);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 486, 1212, 486, 1228);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1399, 495, 1399);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1424, 495, 1424);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1448, 495, 1448);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1472, 495, 1472);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 477, 1384, 477, 1473);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1496, 409, 1496);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 328, 1520, 409, 1520);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 333, 1560, 414, 1560);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 391, 1481, 396, 1561);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1587, 495, 1587);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1611, 495, 1611);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 414, 1635, 495, 1635);
            g.DrawLine(TaxElementsEx.TaxPens.Regular, 477, 1572, 477, 1636);
        }
    }
}
