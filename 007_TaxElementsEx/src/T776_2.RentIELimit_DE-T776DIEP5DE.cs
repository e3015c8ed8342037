/*
 * Static scripts for the T776_2 form. Each takes a CurrentContextCS, reads fields by form and
 * field name, and either assigns one computed field of the current multiple or formats a label.
 * The rental limit chain runs from T776_9946BeforeCCA into RentIELimit_DE, whose result is read by
 * the running total RentIELimit_Prev and by the period-prorated RentIELimit. A script sees
 * whatever its inputs hold when it runs, so producers must be evaluated before the scripts that
 * read them. CCAConstrained2 flags any class claimed below its balance times rate, and
 * CCAConstrained carries that flag forward from the previous copy. The QC string scripts build
 * lists of two-digit column codes, and the numbered DIEP scripts cap per-class results of the T1G
 * functions FuncCCACol4 and FuncCCACol6.
 */
using System;
using System.Data;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class T776_2
    {

        /// <summary>
        /// Computes this copy's share of the limit as a fraction of the IELimit system value. The
        /// share is capped by what earlier copies and other forms have already taken, then divided
        /// by the year's proration factor. Example: IELimit 1000, SumIE 0.25 and R70 400 give 250
        /// used, 750 remaining, UpTo200k 400 and Col9 0.4. With PartialYear 0.5 the stored result
        /// is 0.8.
        /// </summary>
        public static void T776_2_RentIELimit_DE_Script(CurrentContextCS Context)
        {
            decimal IELimit = Context.GetSystemValue("IELimit");
            decimal R67 = Context.GetValue("T776_2", "T776_9946BeforeCCA");
            // The seven T776Col8 columns come from the related T776_2 record through
            // GetRelatedValue, not from this record.
            decimal RC = Context.GetRelatedValue("T776_2", "T776Col8_1");
            decimal RF = Context.GetRelatedValue("T776_2", "T776Col8_2");
            decimal RH = Context.GetRelatedValue("T776_2", "T776Col8_3");
            decimal RJ = Context.GetRelatedValue("T776_2", "T776Col8_4");
            decimal RL = Context.GetRelatedValue("T776_2", "T776Col8_5");
            decimal RN = Context.GetRelatedValue("T776_2", "T776Col8_6");
            decimal RP = Context.GetRelatedValue("T776_2", "T776Col8_7");
            decimal R68 = RC + RF + RH + RJ + RL + RN + RP;
            // The eligible amount is the smaller of the pre-CCA amount and the column total. It is
            // then floored at zero, so a negative R67 or R68 gives a share of zero rather than a
            // negative one.
            decimal R69 = Context.Minimum(R67, R68);
            decimal R70 = Context.Maximum(0, R69);
            // The ImmediateExpensing total, the running RentIELimit_Prev of the previous copy, and
            // the limit fields summed across the T2125_4, T2121_2 and T2042_3 records are all
            // treated as fractions of IELimit. The sum is multiplied by IELimit below to get an
            // amount.
            decimal Tentative = Context.GetValue("ImmediateExpensing", "OtherEPOPTotal");
            decimal PrevRentIE = Context.GetPrevious("T776_2", "RentIELimit_Prev");
            decimal BusEPOP = Context.SumAllCondionally("T2125_4", "BusIELimit_DE", "", "=", 0);
            decimal FishEPOP = Context.SumAllCondionally("T2121_2", "FishIELimit_DE", "", "=", 0);
            decimal FarmEPOP = Context.SumAllCondionally("T2042_3", "FarmIELimit_DE", "", "=", 0);
            decimal SumIE = Tentative + PrevRentIE + BusEPOP + FishEPOP + FarmEPOP;
            // Turns the used fraction back into an amount and subtracts it from the limit. If
            // earlier uses exceed the limit, the remainder goes negative. Maximum then floors it
            // at zero, so this copy gets nothing.
            decimal AppPartNum = SumIE * IELimit;
            decimal Remaining200 = IELimit - AppPartNum;
            decimal NonConstrainedRIE = Context.Maximum(0, Remaining200);
            // This copy takes the smaller of its eligible amount and what remains of the limit, so
            // the copies together cannot go past IELimit.
            decimal UpTo200k = Context.Minimum(R70, NonConstrainedRIE);
            // Col9 turns the capped amount back into a fraction of IELimit. That fraction is the
            // unit RentIELimit_Prev accumulates.
            decimal Col9 = Context.Divide(UpTo200k, IELimit);
            decimal YOR = Context.GetSystemValue("YOR");
            // The window starts just after YOR and ends at YOR plus DaysinYOR. The
            // FuncLimitProration factor for that window divides Col9 here. RentIELimit_Script
            // multiplies the stored result by the same function's factor for the T776_1 dates.
            decimal YearDateStart = YOR + 0.001m;
            decimal YearOfReturn = Context.GetSystemValue("DaysinYOR");
            decimal YearDateEnd = YOR + YearOfReturn;
            decimal PartialYear = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", YearDateStart, YearDateEnd);
            decimal ProratedMaxRIE = Context.Divide(Col9, PartialYear);
            // Kept to 8 decimal places because the stored value is a fraction of the limit, not a
            // currency amount.
            decimal R71 = Context.Round(ProratedMaxRIE, 8);
            Context.Assign("T776_2", "RentIELimit_DE", Context.CurrentMultiple(), R71);
        }

        /// <summary>
        /// Keeps a running total of limit fractions: the previous copy's RentIELimit_Prev plus this
        /// copy's RentIELimit_DE. RentIELimit_DE reads this field from the previous copy, so each
        /// copy is capped by what the copies before it used. Example: shares of 0.3 and then 0.5
        /// give running totals of 0.3 and 0.8.
        /// </summary>
        public static void T776_2_RentIELimit_Prev_Script(CurrentContextCS Context)
        {
            decimal PrevRIE = Context.GetPrevious("T776_2", "RentIELimit_Prev");
            decimal CurrentRentIE = Context.GetValue("T776_2", "RentIELimit_DE");
            decimal MaxRent = PrevRIE + CurrentRentIE;
            Context.Assign("T776_2", "RentIELimit_Prev", Context.CurrentMultiple(), MaxRent);
        }

        /// <summary>
        /// Converts the stored fraction into this rental's limit. It multiplies by the
        /// FuncLimitProration factor for the T776_1 span from FromDate to ToDate and rounds to 8
        /// decimals. Example: RentLimit 0.8 with a factor of 0.5 gives 0.4.
        /// </summary>
        public static void T776_2_RentIELimit_Script(CurrentContextCS Context)
        {
            decimal RentLimit = Context.GetValue("T776_2", "RentIELimit_DE");
            decimal FromD = Context.GetRelatedValue("T776_1", "FromDate");
            decimal ToD = Context.GetRelatedValue("T776_1", "ToDate");
            decimal Duration = Context.GetFunctionValueDouble("T1G", "FuncLimitProration", FromD, ToD);
            decimal Val = RentLimit * Duration;
            decimal Prorated = Context.Round(Val, 8);
            Context.Assign("T776_2", "RentIELimit", Context.CurrentMultiple(), Prorated);
        }

        /// <summary>
        /// Sets CCAConstrained2 true when any of the seven classes has its REMaxCCA_claimed amount
        /// strictly below its balance field times its rate, or when ExpensesA3 on T776_1 is
        /// positive. Each class follows the same read, multiply and compare steps. The flags are
        /// ORed through CCACon1 to CCACon5 before the last class and the expense test join them.
        /// </summary>
        public static void T776_2_CCAConstrained2_Script(CurrentContextCS Context)
        {
            decimal Max1c = Context.GetValue("T776_2", "REMaxCCA_claimed1");
            decimal Balance1 = Context.GetValue("T776_2", "T776_2_8");
            decimal Rate1 = Context.GetValue("T776_2", "ReRate1");
            decimal Max1 = Balance1 * Rate1;
            // The comparison is strictly less-than, so a claim equal to the maximum does not set
            // the flag. Example: a balance of 10000 at rate 0.04 gives 400. A claim of 300 sets
            // Con1, but a claim of 400 does not.
            bool Con1 = Max1c < Max1;
            decimal Max2c = Context.GetValue("T776_2", "REMaxCCA_claimed2");
            decimal Balance2 = Context.GetValue("T776_2", "T776_2_26");
            decimal Rate2 = Context.GetValue("T776_2", "ReRate2");
            decimal Max2 = Balance2 * Rate2;
            bool Con2 = Max2c < Max2;
            bool CCACon1 = Con1 || Con2;
            decimal Max3c = Context.GetValue("T776_2", "REMaxCCA_claimed3");
            decimal Balance3 = Context.GetValue("T776_2", "T776_2_44");
            decimal Rate3 = Context.GetValue("T776_2", "ReRate3");
            decimal Max3 = Balance3 * Rate3;
            bool Con3 = Max3c < Max3;
            bool CCACon2 = CCACon1 || Con3;
            decimal Max4c = Context.GetValue("T776_2", "REMaxCCA_claimed4");
            decimal Balance4 = Context.GetValue("T776_2", "T776_2_62");
            decimal Rate4 = Context.GetValue("T776_2", "ReRate4");
            decimal Max4 = Balance4 * Rate4;
            bool Con4 = Max4c < Max4;
            bool CCACon3 = CCACon2 || Con4;
            decimal Max5c = Context.GetValue("T776_2", "REMaxCCA_claimed5");
            decimal Balance5 = Context.GetValue("T776_2", "T776_2_80");
            decimal Rate5 = Context.GetValue("T776_2", "ReRate5");
            decimal Max5 = Balance5 * Rate5;
            bool Con5 = Max5c < Max5;
            bool CCACon4 = CCACon3 || Con5;
            decimal Max6c = Context.GetValue("T776_2", "REMaxCCA_claimed6");
            decimal Balance6 = Context.GetValue("T776_2", "T776_2_98");
            decimal Rate6 = Context.GetValue("T776_2", "ReRate6");
            decimal Max6 = Balance6 * Rate6;
            bool Con6 = Max6c < Max6;
            bool CCACon5 = CCACon4 || Con6;
            decimal Max7c = Context.GetValue("T776_2", "REMaxCCA_claimed7");
            decimal Balance7 = Context.GetValue("T776_2", "T776_2_116");
            decimal Rate7 = Context.GetValue("T776_2", "ReRate7");
            decimal Max7 = Balance7 * Rate7;
            bool Con7 = Max7c < Max7;
            // A positive ExpensesA3 alone makes the result true, even when every class is claimed
            // at its maximum.
            decimal A27 = Context.GetRelatedValue("T776_1", "ExpensesA3");
            bool A27Con = A27 > 0;
            bool CCACon = (CCACon5 || Con7 || A27Con) ? true : false;
            Context.Assign("T776_2", "CCAConstrained2", Context.CurrentMultiple(), CCACon);
        }
        /// <summary>
        /// Produces the amount that RentIELimit_DE caps against. When RentalPartners is zero or
        /// negative, the result is T776Subtotal3 unchanged. Otherwise it is this owner's rounded
        /// share, less T776L9943, plus T776_9974.
        /// </summary>
        public static void T776_2_T776_9946BeforeCCA_Script(CurrentContextCS Context)
        {
           decimal R9946 = Context.GetRelatedValue("T776_1", "T776Subtotal3");
            decimal Rental = Context.GetRelatedValue("T776_1", "RentalPartners");
            decimal LimitedRental = 0;
            if (Rental > 0)
            {
                decimal PAOU = Context.GetRelatedValue("T776_1", "T776_1_NORRANIAPercent");
                // The share is T776Subtotal3 times the T776_1_NORRANIAPercent value times
                // RentalPartners, rounded to 2 decimals before the adjustments. Example: 10000 x
                // 0.8 x 0.5 gives 4000.00. Taking off 500 and adding 200 gives 3700.
                decimal Val = R9946 * PAOU;
                decimal T = Val * Rental;
                decimal Claimed = Context.Round(T, 2);
                decimal Reduce = Context.GetRelatedValue("T776_1", "T776L9943");
                decimal PartnRent = Claimed - Reduce;
                decimal ReducePartnershipRent = Context.GetRelatedValue("T776_1", "T776_9974");
                LimitedRental = PartnRent + ReducePartnershipRent;
            }
            // This repeats the test of the if above: LimitedRental keeps its initial 0 unless
            // RentalPartners is positive, and it is only chosen in that case.
            decimal Limted = (Rental > 0) ? LimitedRental : R9946;
            Context.Assign("T776_2", "T776_9946BeforeCCA", Context.CurrentMultiple(), Limted);
        }
        /// <summary>
        /// Makes the constrained flag carry forward across copies. It is true if the previous
        /// copy's CCAConstrained is true or this record's CCAConstrained2 is true. Once any copy is
        /// constrained, every later copy reports true.
        /// </summary>
        public static void T776_2_CCAConstrained_Script(CurrentContextCS Context)
        {
            decimal Previous = Context.GetPrevious("T776_2", "CCAConstrained");
            decimal CCACon2 = Context.GetRelatedValue("T776_2", "CCAConstrained2");
            // The previous value arrives as a decimal and goes through ToBool before the OR.
            bool Total = (Context.ToBool(Previous) || Context.ToBool(CCACon2)) ? true : false;
            Context.Assign("T776_2", "CCAConstrained", Context.CurrentMultiple(), Total);
        }
        /// <summary>
        /// Formats this label with the TheYear system text. The three label scripts below do the
        /// same for their own labels.
        /// </summary>
        public static void T776_2_sanScrLabel1896_Script(CurrentContextCS Context)
        {
            string Year = Context.GetSystemText("TheYear");
            Context.FormatLabel(Year);
        }
        /// <summary>
        /// Same year-label formatting as sanScrLabel1896.
        /// </summary>
        public static void T776_2_sanScrLabel1826_Script(CurrentContextCS Context)
        {
            string Year = Context.GetSystemText("TheYear");
            Context.FormatLabel(Year);
        }
        /// <summary>
        /// Same year-label formatting as sanScrLabel1896.
        /// </summary>
        public static void T776_2_SanScrLabel2443_Script(CurrentContextCS Context)
        {
            string Year = Context.GetSystemText("TheYear");
            Context.FormatLabel(Year);
        }
        /// <summary>
        /// Same year-label formatting as sanScrLabel1896.
        /// </summary>
        public static void T776_2_sanScrLabel1827_Script(CurrentContextCS Context)
        {
            string Year = Context.GetSystemText("TheYear");
            Context.FormatLabel(Year);
        }
        /// <summary>
        /// When the Province system value is 13, builds a string of the two-digit codes 01 to 07
        /// for the T776Col9 columns that are positive, in column order. For any other value the
        /// result is empty. Example: if only columns 1, 3 and 7 are positive, the result is
        /// "010307". If no column is positive, it is an empty string.
        /// </summary>
        public static void T776_2_QC_RIEString_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            string Zero = String.Empty;
            string OneZero = String.Empty;
            string Two = String.Empty;
            string TwoZero = String.Empty;
            string Three = String.Empty;
            string ThreeZero = String.Empty;
            string Four = String.Empty;
            string FourZero = String.Empty;
            string Five = String.Empty;
            string FiveZero = String.Empty;
            // The PEI flag gates every column read, so for other province values no T776Col9
            // column is read at all.
            bool PEI = Province == 13;
            string Result = String.Empty;
            if (PEI)
            {
                decimal Col9_1 = Context.GetValue("T776_2", "T776Col9_1");
                bool Zero1 = Col9_1 > 0;
                if (Zero1)
                {
                    Zero = "01";
                }
                // OneZero holds "01" or nothing. Each later step either appends the next code to
                // the string built so far or passes that string on unchanged.
                OneZero = Zero1 ? Zero : "";
                Two = "02";
                string TwoTotal = Context.Concatenate(OneZero, Two);
                decimal Col9_2 = Context.GetValue("T776_2", "T776Col9_2");
                // TwoTotal already has "02" appended, so it is chosen only when T776Col9_2 is
                // positive. Otherwise the column 1 result passes through.
                Three = (Col9_2 > 0) ? TwoTotal : OneZero;
                decimal Col9_3 = Context.GetValue("T776_2", "T776Col9_3");
                bool ThreeVal = Col9_3 > 0;
                if (ThreeVal)
                {
                    string ThreeNum = "03";
                    TwoZero = Context.Concatenate(Three, ThreeNum);
                }
                // TwoZero is only filled when column 3 is positive, and only then is it chosen. An
                // unfilled TwoZero is never used.
                Four = ThreeVal ? TwoZero : Three;
                string FourNum = "04";
                string FourTotal = Context.Concatenate(Four, FourNum);
                decimal Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
                decimal Col9_4 = Context.GetValue("T776_2", "T776Col9_4");
                // Col9_5 is read before Col9_4, but "04" is applied first and "05" after it, so
                // the codes stay in column order.
                Five = (Col9_4 > 0) ? FourTotal : Four;
                string FiveNum = "05";
                string FiveTotal = Context.Concatenate(Five, FiveNum);
                bool Col9_5Val = Col9_5 > 0;
                decimal Col9_6 = Context.GetValue("T776_2", "T776Col9_6");
                string SixNum = "06";
                FourZero = Col9_5Val ? FiveTotal : Five;
                bool Col9_6Val = Col9_6 > 0;
                if (Col9_6Val)
                {
                    FiveZero = Context.Concatenate(FourZero, SixNum);
                }
                // Two is reused here to hold the string through column 6, replacing its earlier
                // "02" value.
                Two = Col9_6Val ? FiveZero : FourZero;
                decimal Col9_7 = Context.GetValue("T776_2", "T776Col9_7");
                bool Col9_7Val = Col9_7 > 0;
                if (Col9_7Val)
                {
                    string Seven = "07";
                    ThreeZero = Context.Concatenate(Two, Seven);
                }
                // The same append-or-pass step for column 7 gives the final list.
                Result = Col9_7Val ? ThreeZero : Two;
            }
            string QCRIE = (PEI) ? Result : "";
            Context.Assign("T776_2", "QC_RIEString", Context.CurrentMultiple(), QCRIE);
        }
        /// <summary>
        /// Mirrors QC_RIEString with every test changed to equal zero, so it lists the codes of
        /// columns that are exactly zero. A negative column matches neither script and appears in
        /// neither string. Example: if only columns 2 and 5 are zero, the result is "0205".
        /// </summary>
        public static void T776_2_QC_NonRIEString_Script(CurrentContextCS Context)
        {
            decimal Province = Context.GetSystemValue("Province");
            string Zero = String.Empty;
            string OneZero = String.Empty;
            string Two = String.Empty;
            string TwoZero = String.Empty;
            string Three = String.Empty;
            string ThreeZero = String.Empty;
            string Four = String.Empty;
            string FourZero = String.Empty;
            string Five = String.Empty;
            string FiveZero = String.Empty;
            bool PEI = Province == 13;
            string Result = String.Empty;
            if (PEI)
            {
                decimal Col9_1 = Context.GetValue("T776_2", "T776Col9_1");
                // Column 1 contributes "01" here only when its value is exactly 0.
                bool Zero1 = Col9_1 == 0;
                if (Zero1)
                {
                    Zero = "01";
                }
                OneZero = Zero1 ? Zero : "";
                Two = "02";
                string TwoTotal = Context.Concatenate(OneZero, Two);
                decimal Col9_2 = Context.GetValue("T776_2", "T776Col9_2");
                Three = (Col9_2 == 0) ? TwoTotal : OneZero;
                decimal Col9_3 = Context.GetValue("T776_2", "T776Col9_3");
                bool ThreeVal = Col9_3 == 0;
                if (ThreeVal)
                {
                    string ThreeNum = "03";
                    TwoZero = Context.Concatenate(Three, ThreeNum);
                }
                Four = ThreeVal ? TwoZero : Three;
                string FourNum = "04";
                string FourTotal = Context.Concatenate(Four, FourNum);
                decimal Col9_5 = Context.GetValue("T776_2", "T776Col9_5");
                decimal Col9_4 = Context.GetValue("T776_2", "T776Col9_4");
                // Column 4 contributes "04" only when it is exactly zero. Column 5 is tested after
                // it, keeping column order.
                Five = (Col9_4 == 0) ? FourTotal : Four;
                string FiveNum = "05";
                string FiveTotal = Context.Concatenate(Five, FiveNum);
                bool Col9_5Val = Col9_5 == 0;
                decimal Col9_6 = Context.GetValue("T776_2", "T776Col9_6");
                string SixNum = "06";
                FourZero = Col9_5Val ? FiveTotal : Five;
                bool Col9_6Val = Col9_6 == 0;
                if (Col9_6Val)
                {
                    FiveZero = Context.Concatenate(FourZero, SixNum);
                }
                Two = Col9_6Val ? FiveZero : FourZero;
                decimal Col9_7 = Context.GetValue("T776_2", "T776Col9_7");
                bool Col9_7Val = Col9_7 == 0;
                if (Col9_7Val)
                {
                    string Seven = "07";
                    ThreeZero = Context.Concatenate(Two, Seven);
                }
                Result = Col9_7Val ? ThreeZero : Two;
            }
            // Outside the Province 13 case the assigned string is empty, the same as in
            // QC_RIEString.
            string QCNonRIE = (PEI) ? Result : "";
            Context.Assign("T776_2", "QC_NonRIEString", Context.CurrentMultiple(), QCNonRIE);
        }
        /// <summary>
        /// Caps the class 1 FuncCCACol4 result by the stored T776DIEP1DE field. Additions1 and the
        /// numeric value of the T776_Combo1 selection go to the T1G function. Minimum keeps the
        /// result from exceeding T776DIEP1DE.
        /// </summary>
        public static void T776_2_T776DIEP1_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions1");
            string Combo = Context.GetValueStr("T776_2", "T776_Combo1");
            // Context.Value turns the combo's text into the number passed as the function's second
            // argument.
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            decimal DE = Context.GetValue("T776_2", "T776DIEP1DE");
            decimal MaxAdd = Context.Minimum(Val, DE);
            Context.Assign("T776_2", "T776DIEP1", Context.CurrentMultiple(), MaxAdd);
        }
        /// <summary>
        /// Takes the larger of Additions1 and T776DIEP1DE. T776DIEP1_Script, by contrast, takes the
        /// smaller of its computed value and the same field.
        /// </summary>
        public static void T776_2_T776DIEP1_QC_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions1");
            decimal DE = Context.GetValue("T776_2", "T776DIEP1DE");
            decimal Val = Context.Maximum(Additions, DE);
            Context.Assign("T776_2", "T776DIEP1_QC", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Passes the capped T776DIEP1 and Proceeds1 to FuncCCACol6. T776DIEP1 must already be
        /// computed for this value to match current inputs.
        /// </summary>
        public static void T776_2_T776DIEP_POD1DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "T776DIEP1");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds1");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", Additions, Proceeds);
            Context.Assign("T776_2", "T776DIEP_POD1DE", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Computes the same FuncCCACol4 value as T776DIEP1_Script but without the cap, and assigns
        /// it to T776DIEP1S.
        /// </summary>
        public static void T776_2_T776DIEP1DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions1");
            string Combo = Context.GetValueStr("T776_2", "T776_Combo1");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            Context.Assign("T776_2", "T776DIEP1S", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Recomputes FuncCCACol6 from T776DIEP1 and Proceeds1 and keeps the smaller of that and
        /// the stored T776DIEP_POD1DE. The result therefore never exceeds that field.
        /// </summary>
        public static void T776_2_T776DIEP_POD1_Script(CurrentContextCS Context)
        {
            decimal DE = Context.GetValue("T776_2", "T776DIEP_POD1DE");
            decimal DIEP = Context.GetValue("T776_2", "T776DIEP1");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds1");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            decimal Max = Context.Minimum(DE, Val);
            Context.Assign("T776_2", "T776DIEP_POD1", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Class 2 repeats the class 1 cap, reading Additions2 and the Category2 selection in place
        /// of Additions1 and T776_Combo1.
        /// </summary>
        public static void T776_2_T776DIEP2_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions2");
            string Combo = Context.GetValueStr("T776_2", "Category2");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            decimal DE = Context.GetValue("T776_2", "T776DIEP2DE");
            decimal MaxAdd = Context.Minimum(Val, DE);
            Context.Assign("T776_2", "T776DIEP2", Context.CurrentMultiple(), MaxAdd);
        }
        /// <summary>
        /// Larger of Additions2 and T776DIEP2DE, as for class 1.
        /// </summary>
        public static void T776_2_T776DIEP2_QC_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions2");
            decimal DE = Context.GetValue("T776_2", "T776DIEP2DE");
            decimal Val = Context.Maximum(Additions, DE);
            Context.Assign("T776_2", "T776DIEP2_QC", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// FuncCCACol6 of the capped T776DIEP2 and Proceeds2, stored without a further cap.
        /// </summary>
        public static void T776_2_T776DIEP_POD2DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "T776DIEP2");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds2");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", Additions, Proceeds);
            Context.Assign("T776_2", "T776DIEP_POD2DE", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Uncapped class 2 FuncCCACol4 value, assigned to T776DIEP2S.
        /// </summary>
        public static void T776_2_T776DIEP2DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions2");
            string Combo = Context.GetValueStr("T776_2", "Category2");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            Context.Assign("T776_2", "T776DIEP2S", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Smaller of the stored T776DIEP_POD2DE and FuncCCACol6 recomputed from T776DIEP2 and
        /// Proceeds2.
        /// </summary>
        public static void T776_2_T776DIEP_POD2_Script(CurrentContextCS Context)
        {
            decimal DE = Context.GetValue("T776_2", "T776DIEP_POD2DE");
            decimal DIEP = Context.GetValue("T776_2", "T776DIEP2");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds2");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            decimal Max = Context.Minimum(DE, Val);
            Context.Assign("T776_2", "T776DIEP_POD2", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Class 3 cap, using Additions3 and the Category3 selection, bounded by T776DIEP3DE.
        /// </summary>
        public static void T776_2_T776DIEP3_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions3");
            string Combo = Context.GetValueStr("T776_2", "Category3");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            decimal DE = Context.GetValue("T776_2", "T776DIEP3DE");
            decimal MaxAdd = Context.Minimum(Val, DE);
            Context.Assign("T776_2", "T776DIEP3", Context.CurrentMultiple(), MaxAdd);
        }
        /// <summary>
        /// Larger of Additions3 and T776DIEP3DE.
        /// </summary>
        public static void T776_2_T776DIEP3_QC_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions3");
            decimal DE = Context.GetValue("T776_2", "T776DIEP3DE");
            decimal Val = Context.Maximum(Additions, DE);
            Context.Assign("T776_2", "T776DIEP3_QC", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Uncapped class 3 FuncCCACol4 value, assigned to T776DIEP3S.
        /// </summary>
        public static void T776_2_T776DIEP3DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions3");
            string Combo = Context.GetValueStr("T776_2", "Category3");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            Context.Assign("T776_2", "T776DIEP3S", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// FuncCCACol6 of the capped T776DIEP3 and Proceeds3, stored in T776DIEP_POD3DE.
        /// </summary>
        public static void T776_2_T776DIEP_POD3DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "T776DIEP3");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds3");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", Additions, Proceeds);
            Context.Assign("T776_2", "T776DIEP_POD3DE", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Smaller of the stored T776DIEP_POD3DE and the recomputed FuncCCACol6 value for class 3.
        /// </summary>
        public static void T776_2_T776DIEP_POD3_Script(CurrentContextCS Context)
        {
            decimal DE = Context.GetValue("T776_2", "T776DIEP_POD3DE");
            decimal DIEP = Context.GetValue("T776_2", "T776DIEP3");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds3");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            decimal Max = Context.Minimum(DE, Val);
            Context.Assign("T776_2", "T776DIEP_POD3", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Class 4 cap, using Additions4 and the Category4 selection, bounded by T776DIEP4DE.
        /// </summary>
        public static void T776_2_T776DIEP4_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions4");
            string Combo = Context.GetValueStr("T776_2", "Category4");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            decimal DE = Context.GetValue("T776_2", "T776DIEP4DE");
            decimal MaxAdd = Context.Minimum(Val, DE);
            Context.Assign("T776_2", "T776DIEP4", Context.CurrentMultiple(), MaxAdd);
        }
        /// <summary>
        /// Larger of Additions4 and T776DIEP4DE.
        /// </summary>
        public static void T776_2_T776DIEP4_QC_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions4");
            decimal DE = Context.GetValue("T776_2", "T776DIEP4DE");
            decimal Val = Context.Maximum(Additions, DE);
            Context.Assign("T776_2", "T776DIEP4_QC", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Uncapped class 4 FuncCCACol4 value, assigned to T776DIEP4S.
        /// </summary>
        public static void T776_2_T776DIEP4DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions4");
            string Combo = Context.GetValueStr("T776_2", "Category4");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            Context.Assign("T776_2", "T776DIEP4S", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// FuncCCACol6 of the capped T776DIEP4 and Proceeds4, stored in T776DIEP_POD4DE.
        /// </summary>
        public static void T776_2_T776DIEP_POD4DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "T776DIEP4");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds4");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", Additions, Proceeds);
            Context.Assign("T776_2", "T776DIEP_POD4DE", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Smaller of the stored T776DIEP_POD4DE and the recomputed FuncCCACol6 value for class 4.
        /// </summary>
        public static void T776_2_T776DIEP_POD4_Script(CurrentContextCS Context)
        {
            decimal DE = Context.GetValue("T776_2", "T776DIEP_POD4DE");
            decimal DIEP = Context.GetValue("T776_2", "T776DIEP4");
            decimal Proceeds = Context.GetValue("T776_2", "Proceeds4");
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol6", DIEP, Proceeds);
            decimal Max = Context.Minimum(DE, Val);
            Context.Assign("T776_2", "T776DIEP_POD4", Context.CurrentMultiple(), Max);
        }
        /// <summary>
        /// Class 5 cap, using Additions5 and the Category5 selection, bounded by T776DIEP5DE.
        /// </summary>
        public static void T776_2_T776DIEP5_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions5");
            string Combo = Context.GetValueStr("T776_2", "Category5");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            decimal DE = Context.GetValue("T776_2", "T776DIEP5DE");
            decimal MaxAdd = Context.Minimum(Val, DE);
            Context.Assign("T776_2", "T776DIEP5", Context.CurrentMultiple(), MaxAdd);
        }
        /// <summary>
        /// Larger of Additions5 and T776DIEP5DE.
        /// </summary>
        public static void T776_2_T776DIEP5_QC_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions5");
            decimal DE = Context.GetValue("T776_2", "T776DIEP5DE");
            decimal Val = Context.Maximum(Additions, DE);
            Context.Assign("T776_2", "T776DIEP5_QC", Context.CurrentMultiple(), Val);
        }
        /// <summary>
        /// Uncapped class 5 FuncCCACol4 value, assigned to T776DIEP5S.
        /// </summary>
        public static void T776_2_T776DIEP5DE_Script(CurrentContextCS Context)
        {
            decimal Additions = Context.GetValue("T776_2", "Additions5");
            string Combo = Context.GetValueStr("T776_2", "Category5");
            decimal PerRule = Context.Value(Combo);
            decimal Val = Context.GetFunctionValueDouble("T1G", "FuncCCACol4", Additions, PerRule);
            Context.Assign("T776_2", "T776DIEP5S", Context.CurrentMultiple(), Val);
        }
    }
}
