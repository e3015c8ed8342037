namespace TaxElementsEx {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    sealed partial class T1023WS {
        /// <summary>
        /// Decides whether the worksheet prints: it does when either the deduction limit or the
        /// unused deduction room is non-zero, so both of those must be computed before this script
        /// runs.
        /// </summary>
        public static void T1023WS_T1023WS_43_Script(TaxElements.CurrentContextCS Context)
        {



            decimal RRSPLimit = Context.GetValue("T1023WS", "RRSPLimit");
            decimal UnusedDednRoom = Context.GetValue("T1023WS", "UnusedDednRoom");

            // ToBool is taken to treat any non-zero amount as true; a negative unused room
            // therefore still prints the worksheet.
            bool PrintWorksheet = (Context.ToBool(RRSPLimit) || Context.ToBool(UnusedDednRoom));

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_43", Context.CurrentMultiple(), PrintWorksheet);

        }
        public static void T1023WS_T1023WS_52_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string TheYear;

            // Assignment of the local variables
            TheYear = Context.GetSystemText("TheYear");

        // The year label has a single placeholder, filled from the TheYear system text.
        Context.FormatLabel(TheYear);
        }
        public static void T1023WS_T1023WS_53_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string YAYOR;

            // Assignment of the local variables
            YAYOR = Context.GetSystemText("YAYOR");

        // The label is formatted with the YAYOR system text only.
        Context.FormatLabel(YAYOR);
        }
        public static void T1023WS_T1023WS_1_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal RRSPEarnedIncome;
            // Earned income is read only when the plan-specific figure is zero or negative;
            // otherwise it stays 0 and is never used.
            decimal EarnedIncome;
            decimal Value;

            // Assignment of the local variables
            RRSPEarnedIncome = Context.GetValue("T1023", "RRSPEarnedIncome");

            // Both branches together mean a positive RRSPEarnedIncome always wins, even over a
            // larger EarnedIncome.
            if(RRSPEarnedIncome <= 0)

                EarnedIncome = Context.GetValue("T1023", "EarnedIncome");
            else
                EarnedIncome = 0;

            if (RRSPEarnedIncome > 0)
                Value = RRSPEarnedIncome;
            else
                Value = EarnedIncome;


            // Eighteen percent of earned income, rounded to cents. For example, 55,000.00 gives
            // 9,900.00, and 12,345.67 gives 2,222.2206, which rounds to 2,222.22.
            decimal PerOfEI = Value*.18m;
            decimal T1023WS_1 = Context.Round(PerOfEI, 2);

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_1", Context.CurrentMultiple(), T1023WS_1);

        }
        /// <summary>
        /// Set T1023_WS_2
        /// </summary>
        public static void T1023WS_T1023WS_2_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal EarnedIncome;
            // Unlike line 1, this line always uses EarnedIncome, so lines 1 and 2 differ whenever
            // RRSPEarnedIncome is positive.
            decimal Value;

            // Assignment of the local variables
            EarnedIncome = Context.GetValue("T1023", "EarnedIncome");

            // A negative earned income passes straight through and gives a negative line 2, which
            // the minimum in line 6 then keeps.
            Value = EarnedIncome;


            decimal PerOfEI = Value*.18m;
            decimal T1023WS_2 = Context.Round(PerOfEI, 2);

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_2", Context.CurrentMultiple(), T1023WS_2);

        }
        /// <summary>
        /// Set T1023_WS_3
        /// </summary>
        public static void T1023WS_T1023WS_3_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023WS_3;

            // Assignment of the local variables
            T1023WS_3 = Context.GetSystemValue("kRRSPYARAnnuallimit");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_3", Context.CurrentMultiple(), T1023WS_3);

        }
        /// <summary>
        /// Set T1023_WS_4
        /// </summary>
        public static void T1023WS_T1023WS_4_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_4;

            // Assignment of the local variables
            T1023_WS_4 = Context.GetSystemValue("kRRSPYARAnnuallimit");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_4", Context.CurrentMultiple(), T1023_WS_4);

        }
        /// <summary>
        /// Set T1023_WS_5
        /// </summary>
        public static void T1023WS_T1023WS_5_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_1;
            // Both inputs must already be assigned, because line 5 reads lines 1 and 3 and does
            // not compute them.
            decimal T1023_WS_3;
            decimal T1023_WS_5;

            // Assignment of the local variables
            T1023_WS_1 = Context.GetValue("T1023WS", "T1023WS_1");
            T1023_WS_3 = Context.GetValue("T1023WS", "T1023WS_3");

            // The lesser of 18% of income and the annual dollar limit. For example, with 9,900.00
            // and a limit of 30,000.00 the result is 9,900.00.
            T1023_WS_5 = Context.Minimum(T1023_WS_1,T1023_WS_3);

            Context.Assign("T1023WS", "T1023WS_5", Context.CurrentMultiple(), T1023_WS_5);

        }
        /// <summary>
        /// Set T1023_WS_6
        /// </summary>
        public static void T1023WS_T1023WS_6_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_2;
            // This is the second-column counterpart of line 5: it pairs lines 2 and 4 instead of
            // lines 1 and 3.
            decimal T1023_WS_4;
            decimal T1023_WS_6;

            // Assignment of the local variables
            T1023_WS_2 = Context.GetValue("T1023WS", "T1023WS_2");
            T1023_WS_4 = Context.GetValue("T1023WS", "T1023WS_4");

            // A negative line 2 makes this minimum negative; line 10 later clamps the difference
            // at zero.
            T1023_WS_6 = Context.Minimum(T1023_WS_2,T1023_WS_4);

            Context.Assign("T1023WS", "T1023WS_6", Context.CurrentMultiple(), T1023_WS_6);
                 

        }
        public static void T1023WS_T1023WS_63_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string YBYOR;
            string TheYear;

            // Assignment of the local variables
            YBYOR = Context.GetSystemText("YBYOR");
            TheYear = Context.GetSystemText("TheYear");

        // YBYOR fills two placeholders and TheYear fills a third, so the label text must take
        // exactly three arguments in that order.
        Context.FormatLabel(YBYOR,YBYOR,TheYear);
        }
        public static void T1023WS_T1023WS_65_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string YBYOR;

            // Assignment of the local variables
            YBYOR = Context.GetSystemText("YBYOR");

        // This label takes only YBYOR.
        Context.FormatLabel(YBYOR);
        }
        public static void T1023WS_T1023WS_8_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal Line206G;
            decimal Line206Q;
            // The sum of the general and Quebec amounts for line 206; either may be zero when that
            // form does not apply.
            decimal T1023WS_8;

            // Assignment of the local variables
            Line206G = Context.GetValue("T1_4", "Line206G");
            Line206Q = Context.GetValue("T1_4Q", "Line206Q");

            // The two amounts are added unclamped, so a negative input lowers the total.
            T1023WS_8 = Line206G + Line206Q;

            Context.Assign("T1023WS", "T1023WS_8", Context.CurrentMultiple(), T1023WS_8);

        }
                 public static void T1023WS_T1023WS_9_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023WS_5;
            // PreviousPA is read from this worksheet, not from line 8, so the two columns subtract
            // different adjustments.
            decimal PreviousPA;
            decimal T1023_WS_9;
            decimal Value;

            // Assignment of the local variables
            T1023WS_5 = Context.GetValue("T1023WS", "T1023WS_5");
            PreviousPA = Context.GetValue("T1023WS", "PreviousPA");

            // For example, 9,900 less a PreviousPA of 12,000 gives -2,100, which is clamped to 0.
            Value = T1023WS_5 - PreviousPA;

            T1023_WS_9 = Context.Maximum(0, Value);

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_9", Context.CurrentMultiple(), T1023_WS_9);
        }
                 public static void T1023WS_T1023WS_10_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_6;
            // Line206 here is line 8 of this worksheet, which is the combined general and Quebec
            // total, not the raw line 206.
            decimal Line206;
            decimal T1023_WS_10;
            decimal Value;
 
            // Assignment of the local variables
            Line206 = Context.GetValue("T1023WS", "T1023WS_8");
            T1023_WS_6 = Context.GetValue("T1023WS", "T1023WS_6");

            // For example, a line 6 of 9,900 less 4,000 gives 5,900; if line 8 exceeds line 6 the
            // result becomes 0.
            Value = T1023_WS_6 - Line206;

            T1023_WS_10 = Context.Maximum(0, Value);

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_10", Context.CurrentMultiple(), T1023_WS_10);


         }
                 public static void T1023WS_T1023WS_70_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string TheYear;

            // Assignment of the local variables
            TheYear = Context.GetSystemText("TheYear");

        // The year label has a single placeholder, filled from the TheYear system text.
        Context.FormatLabel(TheYear);
        }
        public static void T1023WS_T1023WS_13_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023WS_9;
            // Line 11 is read as a stored value; none of the scripts here computes it.
            decimal T1023_WS_11;
            decimal T1023WS_13;
 
            // Assignment of the local variables
            T1023WS_9 = Context.GetValue("T1023WS", "T1023WS_9");
            T1023_WS_11 = Context.GetValue("T1023WS", "T1023WS_11");

            // Line 13 carries into line 27 and, through it, into line 29 and the deduction limit.
            T1023WS_13 = T1023WS_9 + T1023_WS_11;

            Context.Assign("T1023WS", "T1023WS_13", Context.CurrentMultiple(), T1023WS_13);

        }
                 public static void T1023WS_T1023WS_14_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_10;
            // Line 12 is likewise read as a stored value and is not computed here.
            decimal T1023_WS_12;
            decimal T1023WS_14;
 
            // Assignment of the local variables
           T1023_WS_10 = Context.GetValue("T1023WS", "T1023WS_10");
            T1023_WS_12 = Context.GetValue("T1023WS", "T1023WS_12");

            // Line 14 carries into line 28 and then into line 30.
            T1023WS_14 = T1023_WS_10 + T1023_WS_12;

            Context.Assign("T1023WS", "T1023WS_14", Context.CurrentMultiple(), T1023WS_14);


        }
        public static void T1023WS_T1023WS_77_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string TheYear;

            // Assignment of the local variables
            TheYear = Context.GetSystemText("TheYear");

        // The year label has a single placeholder, filled from the TheYear system text.
        Context.FormatLabel(TheYear);
        }
        public static void T1023WS_T1023WS_19_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023WS_17;
            // The local named T1023_WS_19 first holds line 15 and is then increased by line 17, so
            // line 19 equals line 15 plus line 17.
            decimal T1023_WS_19;

            // Assignment of the local variables
            T1023_WS_19 = Context.GetValue("T1023WS", "T1023WS_15");
            T1023WS_17 = Context.GetValue("T1023WS", "T1023WS_17");

            // Lines 15 and 17 are read as stored values; none of the scripts here computes them.
            T1023_WS_19 = T1023_WS_19 + T1023WS_17;

            Context.Assign("T1023WS", "T1023WS_19", Context.CurrentMultiple(), T1023_WS_19);


         }
                 public static void T1023WS_T1023WS_20_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_20;
            // The same pattern as line 19 applies to the second column: line 20 equals line 16
            // plus line 18.
            decimal T1023WS_18;

            // Assignment of the local variables
            T1023_WS_20 = Context.GetValue("T1023WS", "T1023WS_16");
            T1023WS_18 = Context.GetValue("T1023WS", "T1023WS_18");

            T1023_WS_20 = T1023_WS_20 + T1023WS_18;

            Context.Assign("T1023WS", "T1023WS_20", Context.CurrentMultiple(), T1023_WS_20);


         }
                 public static void T1023WS_T1023WS_23_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_19;
            // Line 21 is subtracted without a floor, so line 23 can be negative, and that sign
            // carries into line 31.
            decimal T1023_WS_21;
            decimal T1023_WS_23;

            // Assignment of the local variables
            T1023_WS_19 = Context.GetValue("T1023WS", "T1023WS_19");
            T1023_WS_21 = Context.GetValue("T1023WS", "T1023WS_21");

            // For example, 5,000 less 7,000 gives -2,000 on line 23.
            T1023_WS_23 = T1023_WS_19 - T1023_WS_21;

            Context.Assign("T1023WS", "T1023WS_23", Context.CurrentMultiple(), T1023_WS_23);


         }
                 public static void T1023WS_T1023WS_24_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_20;
            // Line 24 mirrors line 23 for the second column and is likewise unclamped.
            decimal T1023_WS_22;
            decimal T1023_WS_24;

            // Assignment of the local variables
            T1023_WS_20 = Context.GetValue("T1023WS", "T1023WS_20");
            T1023_WS_22 = Context.GetValue("T1023WS", "T1023WS_22");

            T1023_WS_24 = T1023_WS_20 - T1023_WS_22;

            Context.Assign("T1023WS", "T1023WS_24", Context.CurrentMultiple(), T1023_WS_24);

        }
        public static void T1023WS_T1023WS_93_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string TheYear;

            // Assignment of the local variables
            TheYear = Context.GetSystemText("TheYear");

        // The year label has a single placeholder, filled from the TheYear system text.
        Context.FormatLabel(TheYear);
        }
        public static void T1023WS_T1023WS_95_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string YBYOR;

            // Assignment of the local variables
            YBYOR = Context.GetSystemText("YBYOR");

        // This label takes only YBYOR.
        Context.FormatLabel(YBYOR);
        }
        /// <summary>
        /// Copies the unused room from the T1023 form into line 25 unchanged.
        /// </summary>
        public static void T1023WS_T1023WS_25_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal UnusedRRSPRoom;

            // Assignment of the local variables
            UnusedRRSPRoom = Context.GetValue("T1023", "UnusedRRSPRoom");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_25", Context.CurrentMultiple(), UnusedRRSPRoom);

        }
        /// <summary>
        /// Copies this worksheet's own UnusedDednRoom into line 26. Line 26 feeds line 30 and
        /// NewRRSPLimit, so those values depend on the order in which the scripts run.
        /// </summary>
        public static void T1023WS_T1023WS_26_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal UnusedDednRoom;

            // Assignment of the local variables
            UnusedDednRoom = Context.GetValue("T1023WS", "UnusedDednRoom");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_26", Context.CurrentMultiple(), UnusedDednRoom);

        }
        /// <summary>
        /// Line 27 repeats line 13 so that the figure appears again lower down the page.
        /// </summary>
        public static void T1023WS_T1023WS_27_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_13;

            // Assignment of the local variables
            T1023_WS_13 = Context.GetValue("T1023WS", "T1023WS_13");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_27", Context.CurrentMultiple(), T1023_WS_13);

        }
        /// <summary>
        /// Line 28 repeats line 14 so that the figure appears again lower down the page.
        /// </summary>
        public static void T1023WS_T1023WS_28_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_14;

            // Assignment of the local variables
            T1023_WS_14 = Context.GetValue("T1023WS", "T1023WS_14");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_28", Context.CurrentMultiple(), T1023_WS_14);

        }
        /// <summary>
        /// Set T1023_WS_29
        /// </summary>
        public static void T1023WS_T1023WS_29_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_25;
            // Line 29 is the unused room plus the first-column amount. For example, 3,000 + 9,900
            // = 12,900.
            decimal T1023_WS_27;
            decimal T1023WS_29;
            decimal Value;

            // Assignment of the local variables
            T1023_WS_25 = Context.GetValue("T1023WS", "T1023WS_25");
            T1023_WS_27 = Context.GetValue("T1023WS", "T1023WS_27");

            // Negative inputs are not clamped here; the floor is applied only later, when
            // RRSPLimit is computed.
            Value = (T1023_WS_25 + T1023_WS_27);

            T1023WS_29 = Value;


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_29", Context.CurrentMultiple(), T1023WS_29);

        }
        /// <summary>
        /// This is the second-column counterpart of line 29, built from UnusedDednRoom (line 26)
        /// plus line 28.
        /// </summary>
        public static void T1023WS_T1023WS_30_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_26;
            decimal T1023_WS_28;
            decimal Value;

            // Assignment of the local variables
            T1023_WS_26 = Context.GetValue("T1023WS", "T1023WS_26");
            T1023_WS_28 = Context.GetValue("T1023WS", "T1023WS_28");

            // Negative inputs are not clamped here; the floor is applied only in NewRRSPLimit.
            Value = T1023_WS_26 + T1023_WS_28;

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_30", Context.CurrentMultiple(), Value);


        }
        /// <summary>
        /// Set T1023_WS_31
        /// </summary>
        public static void T1023WS_T1023WS_31_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_23;
            // Line 31 repeats line 23 and may be negative.
            decimal T1023_WS_31;

            // Assignment of the local variables
            T1023_WS_23 = Context.GetValue("T1023WS", "T1023WS_23");

            // Because line 23 is unclamped, a negative line 31 raises RRSPLimit when it is
            // subtracted.
            T1023_WS_31 = T1023_WS_23;


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_31", Context.CurrentMultiple(), T1023_WS_31);

        }
        /// <summary>
        /// Set T1023_WS_32
        /// </summary>
        public static void T1023WS_T1023WS_32_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_24;
            // Line 32 repeats line 24 and may be negative.
            decimal T1023_WS_32;

            // Assignment of the local variables
            T1023_WS_24 = Context.GetValue("T1023WS", "T1023WS_24");

            // As with line 31, a negative value here raises NewRRSPLimit.
            T1023_WS_32 = T1023_WS_24;


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_32", Context.CurrentMultiple(), T1023_WS_32);

        }
        /// <summary>
        /// Set T1023_WS_33RRSPDedLimit
        /// </summary>
        public static void T1023WS_RRSPLimit_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_29;
            // RRSPLimit is both printed and read by the print flag and by UnusedDednRoom's inputs,
            // so it must be computed first.
            decimal T1023_WS_31;
            decimal RRSPLimit;
            decimal Value;

            // Assignment of the local variables
            T1023_WS_29 = Context.GetValue("T1023WS", "T1023WS_29");
            T1023_WS_31 = Context.GetValue("T1023WS", "T1023WS_31");

            // For example, 12,900 less 2,000 gives 10,900; 12,900 less -2,000 gives 14,900.
            Value = T1023_WS_29 - T1023_WS_31;

            // The deduction limit never falls below zero.
            RRSPLimit = Context.Maximum(0, Value);

            // Assign the value to the target element
            Context.Assign("T1023WS", "RRSPLimit", Context.CurrentMultiple(), RRSPLimit);

        }
        /// <summary>
        /// This is the second-column counterpart of RRSPLimit; its result goes to NewRRSPLimit and
        /// does not feed UnusedDednRoom.
        /// </summary>
        public static void T1023WS_NewRRSPLimit_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_30;
            decimal T1023_WS_32;
            decimal RRSPLimitNew;
            decimal Value;

            // Assignment of the local variables
            T1023_WS_30 = Context.GetValue("T1023WS", "T1023WS_30");
            T1023_WS_32 = Context.GetValue("T1023WS", "T1023WS_32");

            // For example, 4,000 less 6,000 gives -2,000, which is clamped to 0.
            Value = T1023_WS_30 - T1023_WS_32;

            RRSPLimitNew = Context.Maximum(0, Value);

            // Assign the value to the target element
            Context.Assign("T1023WS", "NewRRSPLimit", Context.CurrentMultiple(), RRSPLimitNew);

        }
        /// <summary>
        /// Line 35 repeats line 29 rather than RRSPLimit, so the zero floor applied to RRSPLimit
        /// does not reach it.
        /// </summary>
        public static void T1023WS_T1023WS_35_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_29;

            // Assignment of the local variables
            T1023_WS_29 = Context.GetValue("T1023WS", "T1023WS_29");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_35", Context.CurrentMultiple(), T1023_WS_29);

        }
        /// <summary>
        /// Line 36 repeats line 31 and may be negative.
        /// </summary>
        public static void T1023WS_T1023WS_36_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_31;

            // Assignment of the local variables
            T1023_WS_31 = Context.GetValue("T1023WS", "T1023WS_31");


            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_36", Context.CurrentMultiple(), T1023_WS_31);

        }
        /// <summary>
        /// Line 37 is unclamped: for example, 12,900 less 14,000 gives -1,100.
        /// </summary>
        public static void T1023WS_T1023WS_37_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_35;
            decimal T1023_WS_36;
            // Line 37 equals RRSPLimit whenever that limit was not clamped to zero.
            decimal T1023_WS_37;

            // Assignment of the local variables
            T1023_WS_35 = Context.GetValue("T1023WS", "T1023WS_35");
            T1023_WS_36 = Context.GetValue("T1023WS", "T1023WS_36");

            T1023_WS_37 = T1023_WS_35 - T1023_WS_36;

            // Assign the value to the target element
            Context.Assign("T1023WS", "T1023WS_37", Context.CurrentMultiple(), T1023_WS_37);

        }
        /// <summary>
        /// TheYear fills both placeholders in this label.
        /// </summary>
        public static void T1023WS_sanScrLabel1461_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            string TheYear;

            // Assignment of the local variables
            TheYear = Context.GetSystemText("TheYear");

            // The label text must take exactly two arguments.
            Context.FormatLabel(TheYear, TheYear);

        }
        public static void T1023WS_T1023WS_38_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_38;
            // The general and Quebec line 208 amounts are combined, less the transfers recorded on
            // T2097.
            decimal Line208G;
            decimal Line208Q;
            decimal SchedRRSPTransfers;

            // Assignment of the local variables
            Line208G = Context.GetValue("T1_4", "Line208G");
            Line208Q = Context.GetValue("T1_4Q", "Line208Q");
            SchedRRSPTransfers = Context.GetValue("T2097", "RRSPTransfers");
            // The result can be negative when the transfers exceed the combined contributions.
            T1023_WS_38 = Line208G + Line208Q - SchedRRSPTransfers;

            Context.Assign("T1023WS", "T1023WS_38", Context.CurrentMultiple(), T1023_WS_38);

        }
        /// <summary>
        /// Unused room carried forward is line 37 less line 38, with no floor. A negative result
        /// still counts as true in the print flag.
        /// </summary>
        public static void T1023WS_UnusedDednRoom_Script(TaxElements.CurrentContextCS Context)
        {
            // Declaration of the local variables
            decimal T1023_WS_37;
            decimal T1023_WS_38;
            decimal UnusedDednRoom;

            // Assignment of the local variables
            T1023_WS_37 = Context.GetValue("T1023WS", "T1023WS_37");
            T1023_WS_38 = Context.GetValue("T1023WS", "T1023WS_38");

            // For example, 10,900 less 4,000 gives 6,900; 3,000 less 4,000 gives -1,000.
            UnusedDednRoom = (T1023_WS_37 - T1023_WS_38);


            // Assign the value to the target element
            Context.Assign("T1023WS", "UnusedDednRoom", Context.CurrentMultiple(), UnusedDednRoom);

        }
    }
}
